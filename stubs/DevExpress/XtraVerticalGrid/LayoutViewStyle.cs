// Stands in for DevExpress DevExpress.XtraVerticalGrid.LayoutViewStyle.
namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle
    {
        BandsView, SingleRecordView, MultiRecordView
    }
}
