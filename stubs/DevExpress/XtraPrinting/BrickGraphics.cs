// Stands in for DevExpress.XtraPrinting.BrickGraphics: collects the bricks drawn into a document area.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickGraphics
    {
        private readonly List<TextBrick> bricks = new List<TextBrick>();

        public List<TextBrick> Bricks
        {
            get { return bricks; }
        }

        public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            TextBrick brick = new TextBrick();
            brick.Text = text;
            brick.ForeColor = foreColor;
            brick.Rect = rect;
            brick.Sides = sides;
            bricks.Add(brick);
            return brick;
        }
    }
}
