// Stands in for DevExpress.XtraGrid.Views.Base.ViewFilter: a view's active filter.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewFilter
    {
        readonly ColumnView view;

        internal ViewFilter(ColumnView view) { this.view = view; }

        public bool IsEmpty { get { return string.IsNullOrEmpty(view.ActiveFilterString); } }

        public void Clear() { view.ClearColumnsFilter(); }
    }
}
