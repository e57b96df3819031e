// Stands in for DevExpress.XtraLayout.HiddenItemsCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    /// <summary>Items kept out of a layout (shown only in a customization list).</summary>
    public class HiddenItemsCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutControl owner;

        public HiddenItemsCollection(LayoutControl owner) { this.owner = owner; }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem i in items) Add(i);
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.IsInHiddenItems = true;
            if (owner != null)
            {
                item.Owner = owner;
                owner.OnItemChanged();
            }
        }

        protected override void RemoveItem(int index)
        {
            this[index].IsInHiddenItems = false;
            base.RemoveItem(index);
            if (owner != null) owner.OnItemChanged();
        }
    }
}
