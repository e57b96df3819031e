// Stands in for DevExpress.XtraCharts.XYDiagram.
namespace DevExpress.XtraCharts
{
    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public bool Rotated { get; set; }
    }
}
