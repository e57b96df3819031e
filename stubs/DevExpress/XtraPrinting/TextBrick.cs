// Stands in for DevExpress.XtraPrinting.TextBrick.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    public class TextBrick : VisualBrick
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat();
        public HorzAlignment HorzAlignment
        {
            get
            {
                switch (StringFormat.Alignment)
                {
                    case StringAlignment.Center: return HorzAlignment.Center;
                    case StringAlignment.Far: return HorzAlignment.Far;
                    default: return HorzAlignment.Near;
                }
            }
            set
            {
                StringFormat.Alignment = value == HorzAlignment.Center ? StringAlignment.Center
                    : value == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            }
        }
    }
}
