// Stands in for DevExpress.XtraPrinting.BrickStringFormat.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickStringFormat
    {
        public BrickStringFormat() : this(StringAlignment.Near, StringAlignment.Near) { }
        public BrickStringFormat(StringAlignment alignment) : this(alignment, StringAlignment.Near) { }
        public BrickStringFormat(StringAlignment alignment, StringAlignment lineAlignment)
        {
            Alignment = alignment;
            LineAlignment = lineAlignment;
        }
        public BrickStringFormat(StringFormatFlags options) : this() { FormatFlags = options; }

        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public StringFormatFlags FormatFlags { get; set; }

        public StringFormat Value
        {
            get { return new StringFormat(FormatFlags) { Alignment = Alignment, LineAlignment = LineAlignment }; }
        }
    }
}
