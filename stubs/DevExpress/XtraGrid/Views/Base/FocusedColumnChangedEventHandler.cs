// Stands in for DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
}
