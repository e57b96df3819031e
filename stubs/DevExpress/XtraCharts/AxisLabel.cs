// Stands in for DevExpress.XtraCharts.AxisLabel.
namespace DevExpress.XtraCharts
{
    public class AxisLabel
    {
        public int Angle { get; set; }
        public bool Visible { get; set; } = true;
    }
}
