// Stands in for DevExpress.XtraReports.UI.XRTableRowCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable owner;

        public XRTableRowCollection(XRTable owner) { this.owner = owner; }

        public void AddRange(XRTableRow[] rows)
        {
            foreach (XRTableRow r in rows) Add(r);
        }

        protected override void InsertItem(int index, XRTableRow item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }
    }
}
