// Stands in for DevExpress.XtraReports.UI.XRCrossBandLine.
using System.Drawing.Drawing2D;

namespace DevExpress.XtraReports.UI
{
    public class XRCrossBandLine : XRCrossBandControl
    {
        public XRCrossBandLine() { Width = 1; }
        public DashStyle LineStyle { get; set; }
    }
}
