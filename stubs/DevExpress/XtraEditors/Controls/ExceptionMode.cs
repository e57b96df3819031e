// Stands in for DevExpress.XtraEditors.Controls.ExceptionMode.
namespace DevExpress.XtraEditors.Controls
{
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }
}
