// Stands in for DevExpress.XtraPrinting.BrickGraphics.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    /// <summary>Collects the bricks drawn into one area of a link's document (report header, footer ...).</summary>
    public class BrickGraphics
    {
        readonly List<Brick> bricks = new List<Brick>();

        public BrickGraphics() { Font = new Font("Arial", 9f); }

        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1f;
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat();
        public BrickModifier Modifier { get; set; }
        public float ClientPageWidth { get; set; } = 1000f;

        public IList<Brick> Bricks { get { return bricks; } }

        public TextBrick DrawString(string text, RectangleF rect)
        {
            return DrawString(text, ForeColor, rect, BorderSide.None);
        }

        public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            TextBrick b = new TextBrick
            {
                Text = text ?? "", ForeColor = foreColor, Rect = rect, Sides = sides, Font = Font,
                BackColor = BackColor, BorderColor = BorderColor, BorderWidth = BorderWidth,
                StringFormat = new BrickStringFormat(StringFormat.Alignment, StringFormat.LineAlignment)
            };
            bricks.Add(b);
            return b;
        }

        public VisualBrick DrawRect(RectangleF rect, BorderSide sides, Color backColor, Color borderColor)
        {
            VisualBrick b = new VisualBrick { Rect = rect, Sides = sides, BackColor = backColor, BorderColor = borderColor };
            bricks.Add(b);
            return b;
        }

        public Brick DrawBrick(Brick brick, RectangleF rect)
        {
            brick.Rect = rect;
            bricks.Add(brick);
            return brick;
        }
    }
}
