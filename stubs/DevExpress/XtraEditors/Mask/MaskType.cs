// Stands in for DevExpress.XtraEditors.Mask.MaskType.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
}
