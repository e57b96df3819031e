// Stands in for DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}
