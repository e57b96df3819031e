// Stands in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn: a column that belongs to a band.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
        public int RowCount { get; set; } = 1;
        public bool AutoFillDown { get; set; }
        public new BandedGridView View { get { return base.View as BandedGridView; } }
    }
}
