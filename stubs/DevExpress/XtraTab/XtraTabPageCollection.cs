// Stands in for DevExpress.XtraTab.XtraTabPageCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraTab
{
    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;

        public XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage p in pages) Add(p);
        }

        public XtraTabPage Add(string text)
        {
            XtraTabPage p = new XtraTabPage { Text = text };
            Add(p);
            return p;
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            item.TabControl = owner;
            owner.SyncPages();
        }

        protected override void RemoveItem(int index)
        {
            this[index].TabControl = null;
            base.RemoveItem(index);
            owner.SyncPages();
        }

        protected override void ClearItems()
        {
            foreach (XtraTabPage p in this) p.TabControl = null;
            base.ClearItems();
            owner.SyncPages();
        }
    }
}
