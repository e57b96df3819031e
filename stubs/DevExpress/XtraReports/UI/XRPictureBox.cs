// Stands in for DevExpress.XtraReports.UI.XRPictureBox.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public string ImageUrl { get; set; } = "";
        public ImageSizeMode Sizing { get; set; }
    }
}
