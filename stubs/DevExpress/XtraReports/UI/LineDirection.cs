// Stands in for DevExpress.XtraReports.UI.LineDirection.
namespace DevExpress.XtraReports.UI
{
    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }
}
