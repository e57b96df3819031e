// Stands in for DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection: the view's sorted (and grouped) columns.
using System.Collections;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSortInfoCollection : CollectionBase
    {
        readonly ColumnView view;

        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }

        public void Add(GridColumnSortInfo info)
        {
            List.Add(info);
            info.Column.SortIndex = List.Count - 1;
            info.Column.SortOrder = info.SortOrder;
            if (view != null && List.Count <= view.DesignGroupCount) info.Column.GroupIndex = List.Count - 1;
        }

        public void Add(GridColumn column, ColumnSortOrder sortOrder) { Add(new GridColumnSortInfo(column, sortOrder)); }

        public void AddRange(GridColumnSortInfo[] infos)
        {
            foreach (GridColumnSortInfo i in infos) Add(i);
        }

        public void ClearAndAddRange(GridColumnSortInfo[] infos)
        {
            ClearSorting();
            AddRange(infos);
        }

        public void ClearSorting()
        {
            List.Clear();
            if (view != null) view.ClearSorting();
        }
    }
}
