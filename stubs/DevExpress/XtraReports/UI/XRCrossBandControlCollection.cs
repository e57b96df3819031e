// Stands in for DevExpress.XtraReports.UI.XRCrossBandControlCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRCrossBandControlCollection : Collection<XRCrossBandControl>
    {
        readonly XtraReport owner;

        public XRCrossBandControlCollection(XtraReport owner) { this.owner = owner; }

        public void AddRange(XRCrossBandControl[] controls)
        {
            foreach (XRCrossBandControl c in controls) Add(c);
        }

        protected override void InsertItem(int index, XRCrossBandControl item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }
    }
}
