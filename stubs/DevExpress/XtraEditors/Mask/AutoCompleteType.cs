// Stands in for DevExpress.XtraEditors.Mask.AutoCompleteType.
namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { Default, None, Strong, Optimistic }
}
