// Stands in for DevExpress.XtraReports.UI.XRTableCellCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow owner;

        public XRTableCellCollection(XRTableRow owner) { this.owner = owner; }

        public void AddRange(XRTableCell[] cells)
        {
            foreach (XRTableCell c in cells) Add(c);
        }

        protected override void InsertItem(int index, XRTableCell item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
        }
    }
}
