// Stands in for DevExpress.XtraReports.UI.XRLabel.
namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
        public float Angle { get; set; }
        public string NullValueText { get; set; } = "";
        public bool AutoWidth { get; set; }
    }
}
