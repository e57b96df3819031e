// Stands in for DevExpress.Data.RowObjectEventHandler.
namespace DevExpress.Data
{
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}
