// Stands in for DevExpress.XtraCharts.AxisRange.
namespace DevExpress.XtraCharts
{
    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; }
        public bool Auto { get; set; } = true;
    }
}
