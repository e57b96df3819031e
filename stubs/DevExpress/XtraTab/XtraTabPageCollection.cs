// Stands in for DevExpress.XtraTab.XtraTabPageCollection: all pages of a tab control, shown or hidden.
using System.Collections.ObjectModel;

namespace DevExpress.XtraTab
{
    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages) Add(page);
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            item.TabControlOwner = owner;
            base.InsertItem(index, item);
            owner.RefreshPages();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.RefreshPages();
        }
    }
}
