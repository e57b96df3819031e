// Stands in for DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler.
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}
