// Stands in for DevExpress.XtraCharts.LineSeriesView.
using System.Windows.Forms.DataVisualization.Charting;

namespace DevExpress.XtraCharts
{
    public class LineSeriesView : SeriesViewBase
    {
        internal override SeriesChartType ChartType { get { return SeriesChartType.Line; } }
    }
}
