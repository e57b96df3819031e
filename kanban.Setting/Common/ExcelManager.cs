/*
 * Drives Excel through COM automation: the constructor starts Excel with one new workbook, and the
 * current sheet is where GetCell and SetRowCellValue read and write. OpenExcelFile and
 * ChangeWorkSheetByIndex repoint the shared workbook and sheet fields. SaveCopyAs writes the
 * workbook out, and Dispose or close ends the session.
 */
using System;
using Excel;

namespace kanban.Common
{
    public class ExcelManager
    {
        private Excel.Application oApplication;     //使用Excel引用
        private Excel.Workbook oWorkBook;           //使用Workbook引用
        private Excel.Worksheet oWorkSheet;         //使用Worksheet引用

        public ExcelManager()
        {
            oApplication = new Excel.Application();
            oWorkBook = oApplication.Workbooks.Add(true);
            oWorkSheet = oWorkBook.ActiveSheet as Worksheet;
        }

        public virtual void Dispose()
        {
            if (null != oWorkSheet)
            {
                oWorkSheet = null;
            }

            if (null != oWorkBook)
            {
                // Marking the workbook as saved lets Close run without Excel asking about unsaved
                // changes.
                oWorkBook.Saved = true;
                oWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                oWorkBook = null;
            }

            if (null != oApplication)
            {
                // Quit ends the Excel application started in the constructor.
                oApplication.Quit();
                oApplication = null;
            }
        }

        public virtual void close()
        {
            Dispose();
        }

        public virtual void OpenExcelFile(string sFileName)
        {
            oWorkBook = oApplication.Workbooks.Open(sFileName, 
                Type.Missing, 
                Type.Missing,
                Type.Missing, 
                Type.Missing, 
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing, 
                Type.Missing, 
                Type.Missing, 
                Type.Missing, 
                Type.Missing);
            oWorkSheet = oWorkBook.ActiveSheet as Worksheet;
        }

        public virtual Excel.Range GetCell(int rowIndex, int columnIndex)
        {
            // Excel cell indices start at 1, so (1, 1) is cell A1.
            return oWorkSheet.Cells[rowIndex, columnIndex] as Excel.Range;
        }

        public virtual void SetRowCellValue(int rowIndex, int columnIndex, string[] values)
        {
            // Writes the values left to right across one row; for example, columnIndex 2 with
            // three values fills columns 2, 3 and 4 with values[0] to values[2].
            for (int iColumn = columnIndex; iColumn < columnIndex + values.Length; iColumn++)
            {
                GetCell(rowIndex, iColumn).Value2 = values[iColumn - columnIndex];
            }
        }

        public virtual void SaveCopyAs(string sNewFileName)
        {
            oWorkBook.Saved = true;
            oWorkBook.SaveCopyAs(sNewFileName);
        }

        public void ChangeWorkSheetByIndex(int nIndex)
        {
            // Sheets is indexed from 1.
            oWorkSheet = oWorkBook.Sheets[nIndex] as Worksheet;
        }
    }
}
