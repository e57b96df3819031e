// Stands in for DevExpress.XtraCharts.Designer.ChartDesigner.
namespace DevExpress.XtraCharts.Designer
{
    /// <summary>The chart designer window; the stand-in has none to show.</summary>
    public class ChartDesigner
    {
        public ChartDesigner(ChartControl chart) { Chart = chart; }
        public ChartControl Chart { get; private set; }
    }
}
