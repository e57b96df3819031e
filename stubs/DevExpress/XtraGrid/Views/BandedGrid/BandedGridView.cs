// Stands in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView: a grid view whose columns sit under bands (column groups).
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        readonly GridBandCollection bands;

        public BandedGridView() { bands = new GridBandCollection(this, null); }
        public BandedGridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridBandCollection Bands { get { return bands; } }
        public new BandedGridColumnCollection Columns { get { return (BandedGridColumnCollection)base.Columns; } }

        protected internal override GridColumn CreateColumn() { return new BandedGridColumn(); }

        internal override GridColumnCollection CreateColumnCollection() { return new BandedGridColumnCollection(this); }

        /// <summary>A column shows only when its band (and the band's parents) are visible; the band's caption heads it.</summary>
        internal override bool IsColumnShown(GridColumn column)
        {
            BandedGridColumn bc = column as BandedGridColumn;
            if (bc == null || bc.OwnerBand == null) return base.IsColumnShown(column);
            for (GridBand b = bc.OwnerBand; b != null; b = b.ParentBand) if (!b.Visible) return false;
            return base.IsColumnShown(column);
        }

        /// <summary>Band by band (depth first), and within a band by the columns' order.</summary>
        internal override System.Collections.Generic.List<GridColumn> GetShownColumns()
        {
            System.Collections.Generic.List<GridColumn> shown = base.GetShownColumns();
            if (bands.Count == 0) return shown;
            System.Collections.Generic.List<GridBand> order = new System.Collections.Generic.List<GridBand>();
            AddBands(bands, order);
            System.Collections.Generic.List<GridColumn> result = new System.Collections.Generic.List<GridColumn>();
            foreach (GridBand b in order)
                foreach (BandedGridColumn c in b.Columns)
                    if (shown.Contains(c) && !result.Contains(c)) result.Add(c);
            foreach (GridColumn c in shown) if (!result.Contains(c)) result.Add(c);
            return result;
        }

        static void AddBands(GridBandCollection list, System.Collections.Generic.List<GridBand> order)
        {
            foreach (GridBand b in list) { order.Add(b); AddBands(b.Children, order); }
        }

        internal override string GetHeaderText(GridColumn column)
        {
            BandedGridColumn bc = column as BandedGridColumn;
            string caption = base.GetHeaderText(column);
            if (bc == null || bc.OwnerBand == null || string.IsNullOrEmpty(bc.OwnerBand.Caption) || !OptionsView.ShowBands) return caption;
            // DevExpress draws band captions in their own header row above the column headers.
            // Here the table has a single header row, so the band caption is put in front of the
            // column caption, as in "Address / City".
            return bc.OwnerBand.Caption + " / " + caption;
        }

        internal override void ApplyTableOptions(DataGridView t)
        {
            base.ApplyTableOptions(t);
            if (OptionsView.ShowBands && bands.Count > 0)
            {
                t.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                t.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            }
        }
    }
}
