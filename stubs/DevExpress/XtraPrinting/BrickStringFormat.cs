// Stands in for DevExpress.XtraPrinting.BrickStringFormat.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickStringFormat
    {
        public BrickStringFormat(StringAlignment alignment)
        {
            Alignment = alignment;
        }

        public StringAlignment Alignment { get; set; }
    }
}
