// Stands in for DevExpress.XtraReports.UI.XRLine.
using System.Drawing.Drawing2D;

namespace DevExpress.XtraReports.UI
{
    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public int LineWidth { get; set; } = 1;
        public DashStyle LineStyle { get; set; }
    }
}
