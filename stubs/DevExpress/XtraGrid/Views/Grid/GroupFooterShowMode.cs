// Stands in for DevExpress DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode
    {
        Hidden, VisibleIfExpanded, VisibleAlways
    }
}
