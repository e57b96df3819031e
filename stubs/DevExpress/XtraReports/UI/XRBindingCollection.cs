// Stands in for DevExpress.XtraReports.UI.XRBindingCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRBindingCollection : Collection<XRBinding>
    {
        readonly XRControl owner;

        public XRBindingCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding b in bindings) Add(b);
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            XRBinding b = new XRBinding(propertyName, dataSource, dataMember);
            Add(b);
            return b;
        }

        public XRBinding this[string propertyName]
        {
            get
            {
                foreach (XRBinding b in this)
                    if (b.PropertyName == propertyName) return b;
                return null;
            }
        }

        protected override void InsertItem(int index, XRBinding item)
        {
            base.InsertItem(index, item);
            item.Control = owner;
        }
    }
}
