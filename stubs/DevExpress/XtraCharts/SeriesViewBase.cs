// Stands in for DevExpress.XtraCharts.SeriesViewBase.
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;

namespace DevExpress.XtraCharts
{
    public class SeriesViewBase : ISupportInitialize
    {
        /// <summary>
        /// WinForms chart type used for this view; the real DevExpress views have no such member.
        /// </summary>
        internal virtual SeriesChartType ChartType { get { return SeriesChartType.Column; } }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
