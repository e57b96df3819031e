// Stands in for DevExpress.XtraGrid.GridSummaryItem: a summary (sum, count ...) of a field over a view's rows.
using System;
using System.Globalization;
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { DisplayFormat = ""; FieldName = ""; SummaryType = SummaryItemType.None; }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? "";
            DisplayFormat = displayFormat ?? "";
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }

        public virtual string GetDisplayText(object value)
        {
            if (value == null) return "";
            string fmt = DisplayFormat;
            if (string.IsNullOrEmpty(fmt)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (!fmt.Contains("{")) fmt = "{0:" + fmt + "}";
            try { return string.Format(CultureInfo.CurrentCulture, fmt, value); }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }
    }
}
