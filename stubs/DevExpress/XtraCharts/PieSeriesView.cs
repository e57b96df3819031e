// Stands in for DevExpress.XtraCharts.PieSeriesView.
using System.Windows.Forms.DataVisualization.Charting;

namespace DevExpress.XtraCharts
{
    public class PieSeriesView : SeriesViewBase
    {
        internal override SeriesChartType ChartType { get { return SeriesChartType.Pie; } }
    }
}
