// Stands in for DevExpress.XtraCharts.ViewType.
namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line, Pie, Point, Area }
}
