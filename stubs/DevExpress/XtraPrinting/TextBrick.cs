// Stands in for DevExpress.XtraPrinting.TextBrick: a text drawn into a document area.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class TextBrick
    {
        public string Text { get; set; }
        public Color ForeColor { get; set; }
        public RectangleF Rect { get; set; }
        public BorderSide Sides { get; set; }
        public Font Font { get; set; }
        public BrickStringFormat StringFormat { get; set; }
    }
}
