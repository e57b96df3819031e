// Stands in for DevExpress DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None, CellFocus, RowFocus, RowFullFocus
    }
}
