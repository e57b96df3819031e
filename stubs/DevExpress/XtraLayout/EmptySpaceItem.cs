// Stands in for DevExpress.XtraLayout.EmptySpaceItem.
namespace DevExpress.XtraLayout
{
    /// <summary>An empty cell of a layout.</summary>
    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem()
        {
            TextVisible = false;
        }
    }
}
