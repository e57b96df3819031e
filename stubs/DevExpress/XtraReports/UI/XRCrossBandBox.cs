// Stands in for DevExpress.XtraReports.UI.XRCrossBandBox.
namespace DevExpress.XtraReports.UI
{
    public class XRCrossBandBox : XRCrossBandControl
    {
        public XRCrossBandBox() { Borders = DevExpress.XtraPrinting.BorderSide.All; }
    }
}
