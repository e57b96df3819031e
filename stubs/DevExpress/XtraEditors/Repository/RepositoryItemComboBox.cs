// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public bool HighlightedItemStyle { get; set; }
        public AutoCompleteMode AutoComplete { get; set; }
        public bool HotTrackItems { get; set; } = true;

        public event System.EventHandler SelectedIndexChanged;
        public event System.EventHandler SelectedValueChanged;

        protected internal void RaiseSelectedIndexChanged(object sender)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(sender, System.EventArgs.Empty);
        }

        protected internal void RaiseSelectedValueChanged(object sender)
        {
            if (SelectedValueChanged != null) SelectedValueChanged(sender, System.EventArgs.Empty);
        }

        protected override BaseEdit CreateEditorCore() { return new ComboBoxEdit(); }

        /// <summary>
        /// Only Items and DropDownRows are copied here; Sorted, AutoComplete, CycleOnDblClick and
        /// the other settings keep their old values, unlike DevExpress, whose Assign copies them.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemComboBox c = item as RepositoryItemComboBox;
            if (c == null) return;
            Items.BeginUpdate();
            Items.Clear();
            foreach (object o in c.Items) Items.Add(o);
            Items.EndUpdate();
            DropDownRows = c.DropDownRows;
        }
    }
}
