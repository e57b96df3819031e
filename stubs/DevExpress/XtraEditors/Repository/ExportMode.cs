// Stands in for DevExpress.XtraEditors.Repository.ExportMode.
namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }
}
