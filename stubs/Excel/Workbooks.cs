// Stands in for Excel.Workbooks: new and opened .xls workbooks.
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;

namespace Excel
{
    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        /// <summary>A new workbook with one empty sheet (the argument is Excel's template, unused).</summary>
        public Workbook Add(object template)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            Workbook wb = new Workbook(book);
            open.Add(wb);
            return wb;
        }

        /// <summary>
        /// Only fileName is used and only .xls files load, while Excel honors the password and
        /// other arguments and also opens .xlsx files.
        /// </summary>
        public Workbook Open(string fileName, object updateLinks, object readOnly, object format, object password,
            object writeResPassword, object ignoreReadOnlyRecommended, object origin, object delimiter, object editable,
            object notify, object converter, object addToMru, object local, object corruptLoad)
        {
            HSSFWorkbook book;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                book = new HSSFWorkbook(fs);
            }
            Workbook wb = new Workbook(book);
            open.Add(wb);
            return wb;
        }

        internal void CloseAll()
        {
            open.Clear();
        }
    }
}
