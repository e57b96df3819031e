// Stands in for DevExpress.XtraReports.UI.BandCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class BandCollection : Collection<Band>
    {
        readonly XRControl owner;

        public BandCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands) Add(b);
        }

        public Band this[BandKind kind]
        {
            get
            {
                foreach (Band b in this)
                    if (b.BandKind == kind) return b;
                return null;
            }
        }

        public Band GetBandByType(System.Type type)
        {
            foreach (Band b in this)
                if (type.IsInstanceOfType(b)) return b;
            return null;
        }

        protected override void InsertItem(int index, Band item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }
    }
}
