// Stands in for DevExpress.XtraLayout.LayoutGroupItemCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    /// <summary>The items of a group; adding one makes the group its parent.</summary>
    public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutGroup owner;

        public LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem i in items) Add(i);
        }

        public int ItemCount { get { return Count; } }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.OnItemsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
            owner.OnItemsChanged();
        }

        protected override void ClearItems()
        {
            foreach (BaseLayoutItem i in this) i.Parent = null;
            base.ClearItems();
            owner.OnItemsChanged();
        }
    }
}
