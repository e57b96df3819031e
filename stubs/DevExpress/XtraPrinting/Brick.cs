// Stands in for DevExpress.XtraPrinting.Brick.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    /// <summary>An element drawn on a page area at Rect (in document units, 1/100 inch by default).</summary>
    public class Brick
    {
        public RectangleF Rect { get; set; }
        public bool Visible { get; set; } = true;
        public object Value { get; set; }
        public string Url { get; set; }
    }
}
