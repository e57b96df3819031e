// Stands in for DevExpress.XtraEditors.Controls.CheckStyles.
namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles { Standard, Radio, UserDefined }
}
