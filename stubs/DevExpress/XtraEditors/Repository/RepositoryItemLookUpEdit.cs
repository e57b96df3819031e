// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName { get { return "LookUpEdit"; } }

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public SearchMode SearchMode { get; set; } = SearchMode.AutoComplete;
        public int AutoSearchColumnIndex { get; set; }
        public HeaderClickMode HeaderClickMode { get; set; }
        public int DropDownRows { get; set; } = 7;
        public BestFitMode BestFitMode { get; set; }
        public int SortColumnIndex { get; set; }

        protected override BaseEdit CreateEditorCore() { return new LookUpEdit(); }

        /// <summary>Sizes the columns and the drop-down to their contents.</summary>
        public void BestFit()
        {
            // DevExpress measures text with the font, while this stub estimates: 12 per caption
            // character plus 8, 8 per value character plus 8, over the first 200 rows only, so
            // caption "Name" gives at least 56.
            int width = 0;
            foreach (LookUpColumnInfo c in Columns)
                if (c.Visible)
                {
                    int w = System.Math.Max(c.Width, (c.Caption ?? "").Length * 12 + 8);
                    for (int i = 0; i < RowCount && i < 200; i++)
                    {
                        object v = GetDataSourceValue(c.FieldName, i);
                        w = System.Math.Max(w, System.Convert.ToString(v).Length * 8 + 8);
                    }
                    c.Width = w;
                    width += w;
                }
            if (width > PopupWidth) PopupWidth = width;
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemLookUpEdit l = item as RepositoryItemLookUpEdit;
            if (l == null) return;
            Columns.Clear();
            foreach (LookUpColumnInfo c in l.Columns) Columns.Add(c);
            ShowHeader = l.ShowHeader;
            SearchMode = l.SearchMode;
            AutoSearchColumnIndex = l.AutoSearchColumnIndex;
            DropDownRows = l.DropDownRows;
        }
    }
}
