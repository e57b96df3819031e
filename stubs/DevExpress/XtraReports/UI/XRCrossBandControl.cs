// Stands in for DevExpress.XtraReports.UI.XRCrossBandControl.
using System.Drawing;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A line/box drawn from StartPoint in StartBand down to EndPoint in EndBand (points in report units).</summary>
    public class XRCrossBandControl : XRControl
    {
        int width = 10;

        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; }

        public override int Width
        {
            get { return width; }
            set { width = value; }
        }
    }
}
