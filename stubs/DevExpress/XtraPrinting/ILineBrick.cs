// Part of the DevExpress stand-in: a brick drawn as lines (report lines and boxes); no DevExpress type of this name.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public interface ILineBrick
    {
        void Draw(Graphics g, float ox, float oy, float scale);
    }
}
