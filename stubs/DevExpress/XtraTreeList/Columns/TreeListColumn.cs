// Stands in for DevExpress.XtraTreeList.Columns.TreeListColumn: a field of a TreeList's rows.
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        bool visible;
        int visibleIndex = -1;
        string caption = "", fieldName = "";

        internal TreeListColumnCollection Collection { get; set; }
        public TreeList TreeList { get { return Collection == null ? null : Collection.TreeList; } }
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public object Tag { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public RepositoryItem ColumnEdit { get; set; }
        public int AbsoluteIndex { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = 0;
                if (!value) visibleIndex = -1;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        public string GetCaption() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }

        void Changed() { if (TreeList != null) TreeList.OnColumnsChanged(); }

        public override string ToString() { return GetCaption(); }
    }
}
