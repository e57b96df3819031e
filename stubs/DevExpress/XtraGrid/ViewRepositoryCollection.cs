// Stands in for DevExpress.XtraGrid.ViewRepositoryCollection: the views a grid owns.
using System.Collections;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl grid;

        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }

        public BaseView this[int index] { get { return (BaseView)List[index]; } }

        public void Add(BaseView view)
        {
            if (view == null || List.Contains(view)) return;
            List.Add(view);
            view.SetGridControl(grid);
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views) Add(v);
        }

        public bool Contains(BaseView view) { return List.Contains(view); }
        public void Remove(BaseView view) { List.Remove(view); }
    }
}
