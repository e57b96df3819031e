// Stands in for DevExpress.XtraPrinting.LinkCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraPrinting
{
    public class LinkCollection : Collection<Link>
    {
        readonly PrintingSystem owner;

        public LinkCollection() { }
        public LinkCollection(PrintingSystem owner) { this.owner = owner; }

        public void AddRange(object[] links)
        {
            foreach (object o in links)
            {
                Link l = o as Link;
                if (l != null) Add(l);
            }
        }

        protected override void InsertItem(int index, Link item)
        {
            base.InsertItem(index, item);
            if (owner != null && item.PrintingSystem == null) item.PrintingSystem = owner;
        }
    }
}
