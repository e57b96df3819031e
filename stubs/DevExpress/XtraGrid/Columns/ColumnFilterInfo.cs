// Stands in for DevExpress.XtraGrid.Columns.ColumnFilterInfo: a column's filter (the rows whose value equals the given one).
using System;
using System.Globalization;

namespace DevExpress.XtraGrid.Columns
{
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { FilterString = ""; DisplayText = ""; }

        public ColumnFilterInfo(string filterString) : this() { FilterString = filterString ?? ""; DisplayText = FilterString; }

        internal ColumnFilterInfo(string filterString, object value) : this(filterString) { Value = value; }

        public ColumnFilterInfo(GridColumn column, object value, string displayText) : this()
        {
            Value = value;
            DisplayText = displayText ?? "";
            if (column != null && value != null && !(value is DBNull))
                FilterString = "[" + column.FieldName + "] = " + Literal(value);
        }

        public object Value { get; private set; }
        public string FilterString { get; private set; }
        public string DisplayText { get; private set; }

        static string Literal(object value)
        {
            if (value is DateTime) return "#" + ((DateTime)value).ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is IConvertible && !(value is string) && !(value is char)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            return "'" + value.ToString().Replace("'", "''") + "'";
        }
    }
}
