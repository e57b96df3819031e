// Stands in for DevExpress.XtraCharts.SideBySideBarSeriesView.
namespace DevExpress.XtraCharts
{
    public class SideBySideBarSeriesView : SeriesViewBase
    {
    }
}
