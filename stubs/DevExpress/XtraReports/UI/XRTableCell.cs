// Stands in for DevExpress.XtraReports.UI.XRTableCell.
namespace DevExpress.XtraReports.UI
{
    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1d;
    }
}
