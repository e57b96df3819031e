// Stands in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutViewMode.
namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode
    {
        SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel
    }
}
