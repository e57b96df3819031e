// Stands in for Excel.Sheets: the workbook's sheets, indexed from 1.
using NPOI.HSSF.UserModel;

namespace Excel
{
    public class Sheets
    {
        private readonly HSSFWorkbook book;

        internal Sheets(HSSFWorkbook book)
        {
            this.book = book;
        }

        public object this[object index]
        {
            get
            {
                int i = System.Convert.ToInt32(index) - 1;
                // Out-of-range indexes give null here, while Excel throws.
                if (i < 0 || i >= book.NumberOfSheets) return null;
                return new Worksheet(book.GetSheetAt(i));
            }
        }
    }
}
