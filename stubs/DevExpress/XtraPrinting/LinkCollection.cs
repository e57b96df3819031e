// Stands in for DevExpress.XtraPrinting.LinkCollection: the links of a printing system.
using System.Collections.ObjectModel;

namespace DevExpress.XtraPrinting
{
    public class LinkCollection : Collection<PrintableComponentLink>
    {
        private readonly PrintingSystem owner;

        internal LinkCollection(PrintingSystem owner)
        {
            this.owner = owner;
        }

        public void AddRange(object[] links)
        {
            foreach (object link in links) Add((PrintableComponentLink)link);
        }

        protected override void InsertItem(int index, PrintableComponentLink item)
        {
            item.PrintingSystem = owner;
            base.InsertItem(index, item);
        }
    }
}
