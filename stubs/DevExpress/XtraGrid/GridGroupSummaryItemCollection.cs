// Stands in for DevExpress.XtraGrid.GridGroupSummaryItemCollection.
using System.Collections;
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridGroupSummaryItem this[int index] { get { return (GridGroupSummaryItem)List[index]; } }

        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, Columns.GridColumn showInColumn, string displayFormat)
        {
            GridGroupSummaryItem i = new GridGroupSummaryItem(summaryType, fieldName, showInColumn, displayFormat);
            List.Add(i);
            return i;
        }

        public void Add(GridGroupSummaryItem item) { List.Add(item); }

        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem i in items) List.Add(i);
        }
    }
}
