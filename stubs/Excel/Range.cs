// Stands in for Excel.Range: Cells[row, column] (from 1) and one cell's Value2.
using System;
using NPOI.SS.UserModel;

namespace Excel
{
    public class Range
    {
        private readonly ISheet sheet;
        private readonly int row;
        private readonly int column;

        internal Range(ISheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>
        /// Indexes count from the sheet's first cell, ignoring this range's own position, whereas
        /// Excel counts from the range's top-left cell.
        /// </summary>
        public object this[object rowIndex, object columnIndex]
        {
            get { return new Range(sheet, Convert.ToInt32(rowIndex), Convert.ToInt32(columnIndex)); }
        }

        private ICell Cell(bool create)
        {
            IRow r = sheet.GetRow(row - 1);
            if (r == null)
            {
                if (!create) return null;
                r = sheet.CreateRow(row - 1);
            }
            ICell c = r.GetCell(column - 1);
            if (c == null && create) c = r.CreateCell(column - 1);
            return c;
        }

        public object Value2
        {
            get
            {
                ICell c = Cell(false);
                if (c == null) return null;
                switch (c.CellType)
                {
                    case CellType.Numeric: return c.NumericCellValue;
                    case CellType.Boolean: return c.BooleanCellValue;
                    case CellType.Blank: return null;
                    // A formula cell yields its formula text here, whereas Excel's Value2 gives
                    // the computed result.
                    default: return c.ToString();
                }
            }
            set
            {
                ICell c = Cell(true);
                if (value == null || value is DBNull) c.SetCellType(CellType.Blank);
                else if (value is bool) c.SetCellValue((bool)value);
                else if (value is DateTime) c.SetCellValue((DateTime)value);
                else if (value is IConvertible && !(value is string) && !(value is char))
                    c.SetCellValue(Convert.ToDouble(value));
                else c.SetCellValue(value.ToString());
            }
        }
    }
}
