// Stands in for DevExpress.XtraVerticalGrid.Rows.BaseRow: a row (field) of a vertical grid.
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public abstract class BaseRow
    {
        bool visible = true, enabled = true;
        readonly RowProperties properties;

        protected BaseRow()
        {
            properties = new RowProperties(this);
            ChildRows = new VGridRows(null, this);
        }

        internal VGridRows Collection { get; set; }
        internal VGridControl Grid { get { return Collection == null ? null : (Collection.Grid ?? (Collection.ParentRow != null ? Collection.ParentRow.Grid : null)); } }
        public string Name { get; set; }
        public int Height { get; set; }
        public object Tag { get; set; }
        public RowProperties Properties { get { return properties; } }
        public VGridRows ChildRows { get; private set; }
        public BaseRow ParentRow { get { return Collection == null ? null : Collection.ParentRow; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool HasChildren { get { return ChildRows.Count > 0; } }
        /// <summary>
        /// Setting Expanded does not rebuild the grid here, so a collapse or expand shows only
        /// after the next rebuild, while DevExpress updates at once.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }

        internal void Changed() { if (Grid != null) Grid.OnRowsChanged(); }
    }
}
