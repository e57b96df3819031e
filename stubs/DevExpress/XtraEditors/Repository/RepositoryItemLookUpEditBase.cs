// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A lookup's settings: the rows of DataSource map ValueMember (the EditValue) to DisplayMember (the text).</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        IBindingList watched;

        public override string EditorTypeName { get { return "LookUpEditBase"; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Watch(); OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnPropertiesChanged(); }
        }

        public int PopupWidth { get; set; }
        public bool ShowFooter { get; set; } = true;
        public bool CaseSensitiveSearch { get; set; }
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }

        void Watch()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = GetList() as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
        }

        /// <summary>Raised when the rows of DataSource change (editors rebuild their lists when next shown).</summary>
        internal event EventHandler DataChanged;

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (DataChanged != null) DataChanged(this, EventArgs.Empty);
        }

        /// <summary>The rows of DataSource (a DataTable's default view, a BindingSource's list ...).</summary>
        public IList GetList()
        {
            if (dataSource == null) return null;
            return ListBindingHelper.GetList(dataSource) as IList;
        }

        PropertyDescriptor FindProperty(IList list, string name)
        {
            if (list == null || string.IsNullOrEmpty(name)) return null;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            return props.Find(name, true);
        }

        public int RowCount
        {
            get { IList list = GetList(); return list == null ? 0 : list.Count; }
        }

        /// <summary>The value of a field of the row at an index of the list.</summary>
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList list = GetList();
            if (list == null || rowIndex < 0 || rowIndex >= list.Count) return null;
            PropertyDescriptor pd = FindProperty(list, fieldName);
            return pd == null ? null : pd.GetValue(list[rowIndex]);
        }

        public object GetDataSourceValue(string fieldName, object keyValue)
        {
            return GetDataSourceValue(fieldName, GetDataSourceRowIndexByKeyValue(keyValue));
        }

        public int GetDataSourceRowIndexByKeyValue(object keyValue)
        {
            IList list = GetList();
            if (list == null || IsNullValue(keyValue)) return -1;
            PropertyDescriptor key = FindProperty(list, valueMember);
            for (int i = 0; i < list.Count; i++)
            {
                object v = key != null ? key.GetValue(list[i]) : list[i];
                if (ValuesEqual(v, keyValue)) return i;
            }
            return -1;
        }

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            int i = GetDataSourceRowIndexByKeyValue(keyValue);
            return i < 0 ? null : GetList()[i];
        }

        public object GetKeyValue(int rowIndex)
        {
            IList list = GetList();
            if (list == null || rowIndex < 0 || rowIndex >= list.Count) return null;
            PropertyDescriptor key = FindProperty(list, valueMember);
            return key != null ? key.GetValue(list[rowIndex]) : list[rowIndex];
        }

        /// <summary>The display text of the row at an index (DisplayMember, or ValueMember when it is not set).</summary>
        public string GetRowDisplayText(int rowIndex)
        {
            IList list = GetList();
            if (list == null || rowIndex < 0 || rowIndex >= list.Count) return "";
            PropertyDescriptor pd = FindProperty(list, string.IsNullOrEmpty(displayMember) ? valueMember : displayMember);
            object v = pd != null ? pd.GetValue(list[rowIndex]) : list[rowIndex];
            return IsNullValue(v) ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public object GetDisplayValueByKeyValue(object keyValue)
        {
            int i = GetDataSourceRowIndexByKeyValue(keyValue);
            if (i < 0) return null;
            return GetDataSourceValue(string.IsNullOrEmpty(displayMember) ? valueMember : displayMember, i);
        }

        public object GetKeyValueByDisplayText(string displayText)
        {
            for (int i = 0; i < RowCount; i++)
                if (GetRowDisplayText(i) == displayText) return GetKeyValue(i);
            return null;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (IsNullValue(editValue)) return NullText ?? "";
            int i = GetDataSourceRowIndexByKeyValue(editValue);
            if (i < 0) return dataSource == null ? base.GetDisplayText(format, editValue) : (NullText ?? "");
            return GetRowDisplayText(i);
        }

        /// <summary>
        /// Only the two members, PopupWidth and DataSource are copied here; ShowFooter,
        /// CaseSensitiveSearch and ThrowExceptionOnInvalidLookUpEditValueType keep their old
        /// values, while DevExpress's Assign copies them.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemLookUpEditBase l = item as RepositoryItemLookUpEditBase;
            if (l == null) return;
            displayMember = l.displayMember;
            valueMember = l.valueMember;
            PopupWidth = l.PopupWidth;
            DataSource = l.dataSource;
        }
    }
}
