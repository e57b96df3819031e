// Stands in for Excel.Worksheet over an NPOI sheet.
using NPOI.SS.UserModel;

namespace Excel
{
    public class Worksheet
    {
        private readonly ISheet sheet;

        internal Worksheet(ISheet sheet)
        {
            this.sheet = sheet;
        }

        public Range Cells
        {
            get { return new Range(sheet, 0, 0); }
        }
    }
}
