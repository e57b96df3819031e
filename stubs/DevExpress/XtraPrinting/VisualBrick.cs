// Stands in for DevExpress.XtraPrinting.VisualBrick.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class VisualBrick : Brick
    {
        public BorderSide Sides { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1f;
        public Color BackColor { get; set; } = Color.Transparent;
        public PaddingInfo Padding { get; set; }
    }
}
