// Stands in for DevExpress.XtraLayout.TextAlignModeGroup.
namespace DevExpress.XtraLayout
{
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AutoSize, AlignWithChildren, CustomSize }
}
