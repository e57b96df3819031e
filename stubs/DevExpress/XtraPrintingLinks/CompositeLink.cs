// Stands in for DevExpress.XtraPrintingLinks.CompositeLink.
using System.ComponentModel;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrintingLinks
{
    /// <summary>One document made of several links, one after another, BreakSpace apart.</summary>
    public class CompositeLink : Link
    {
        public CompositeLink() { }
        public CompositeLink(IContainer container) : base(container) { }
        public CompositeLink(PrintingSystem ps) : base(ps) { }

        public LinkCollection Links { get; } = new LinkCollection();
        public int BreakSpace { get; set; }

        internal override void AddParts(Document doc, float spaceBefore)
        {
            base.AddParts(doc, spaceBefore);
            foreach (Link link in Links)
                link.AddParts(doc, BreakSpace);
        }
    }
}
