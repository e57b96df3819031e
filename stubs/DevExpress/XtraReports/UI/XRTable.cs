// Stands in for DevExpress.XtraReports.UI.XRTable.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Rows stacked top to bottom, each row's cells side by side.</summary>
    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; private set; }
    }
}
