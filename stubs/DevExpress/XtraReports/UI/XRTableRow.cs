// Stands in for DevExpress.XtraReports.UI.XRTableRow.
namespace DevExpress.XtraReports.UI
{
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }

        public XRTableCellCollection Cells { get; private set; }
        public double Weight { get; set; } = 1d;
    }
}
