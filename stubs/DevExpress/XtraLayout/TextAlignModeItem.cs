// Stands in for DevExpress.XtraLayout.TextAlignModeItem.
namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
}
