// Stands in for DevExpress.XtraLayout.LayoutControlGroup.
namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup : LayoutGroup
    {
    }
}
