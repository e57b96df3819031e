// Stands in for DevExpress.XtraGrid.GridColumnSummaryItem: a column's footer summary.
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }

        internal GridColumn Column { get; set; }

        /// <summary>The summary worked out over the view's current rows.</summary>
        public object SummaryValue
        {
            get
            {
                if (Column == null || Column.View == null) return null;
                string field = string.IsNullOrEmpty(FieldName) ? Column.FieldName : FieldName;
                return Column.View.CalcSummary(SummaryType, field);
            }
        }
    }
}
