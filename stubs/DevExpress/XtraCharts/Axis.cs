// Stands in for DevExpress.XtraCharts.Axis.
namespace DevExpress.XtraCharts
{
    public class Axis
    {
        public AxisRange Range { get; } = new AxisRange();
        public AxisLabel Label { get; } = new AxisLabel();
        public string VisibleInPanesSerializable { get; set; } = "";
        public bool Visible { get; set; } = true;
    }
}
