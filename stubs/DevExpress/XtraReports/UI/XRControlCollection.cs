// Stands in for DevExpress.XtraReports.UI.XRControlCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;

        public XRControlCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls) Add(c);
        }

        public XRControl this[string name]
        {
            get
            {
                foreach (XRControl c in this)
                    if (c.Name == name) return c;
                return null;
            }
        }

        protected override void InsertItem(int index, XRControl item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }
    }
}
