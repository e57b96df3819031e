// Stands in for DevExpress.XtraEditors.Repository.VistaTimeProperties.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The time part settings of a DateEdit's drop-down.</summary>
    public class VistaTimeProperties : RepositoryItemTimeEdit
    {
    }
}
