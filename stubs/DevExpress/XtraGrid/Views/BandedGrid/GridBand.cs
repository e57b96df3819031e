// Stands in for DevExpress.XtraGrid.Views.BandedGrid.GridBand: a captioned group of columns (and child bands).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand
    {
        readonly GridBandCollection children;
        readonly GridBandColumnCollection columns;
        readonly AppearanceObject appearanceHeader = new AppearanceObject();
        bool visible = true;
        string caption = "";

        public GridBand()
        {
            children = new GridBandCollection(null, this);
            columns = new GridBandColumnCollection(this);
        }

        internal GridBandCollection Collection { get; set; }
        public BandedGridView View { get { return Collection == null ? null : (Collection.View ?? (Collection.OwnerBand != null ? Collection.OwnerBand.View : null)); } }
        public GridBand ParentBand { get { return Collection == null ? null : Collection.OwnerBand; } }
        public GridBandCollection Children { get { return children; } }
        public GridBandColumnCollection Columns { get { return columns; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int RowCount { get; set; } = 1;
        public int VisibleIndex { get; set; }
        public int ImageIndex { get; set; }
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public bool HasChildren { get { return children.Count > 0; } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        internal void Changed()
        {
            BandedGridView v = View;
            if (v != null) v.OnColumnsChanged();
        }

        public override string ToString() { return caption; }
    }
}
