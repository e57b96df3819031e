// Stands in for DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler.
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);
}
