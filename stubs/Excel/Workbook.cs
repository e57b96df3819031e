// Stands in for Excel.Workbook over an NPOI HSSFWorkbook.
using System.IO;
using NPOI.HSSF.UserModel;

namespace Excel
{
    public class Workbook
    {
        private readonly HSSFWorkbook book;

        internal Workbook(HSSFWorkbook book)
        {
            this.book = book;
        }

        public bool Saved { get; set; }

        public object ActiveSheet
        {
            get { return new Worksheet(book.GetSheetAt(book.ActiveSheetIndex)); }
        }

        public Sheets Sheets
        {
            get { return new Sheets(book); }
        }

        public void SaveCopyAs(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        /// <summary>
        /// Does nothing, unlike Excel, which closes the workbook and may save it.
        /// </summary>
        public void Close(object saveChanges, object fileName, object routeWorkbook)
        {
        }
    }
}
