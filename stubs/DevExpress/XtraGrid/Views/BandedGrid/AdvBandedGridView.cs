// Stands in for DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView: a banded view whose columns may sit on several lines of a band.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl ownerGrid) : base(ownerGrid) { }
    }
}
