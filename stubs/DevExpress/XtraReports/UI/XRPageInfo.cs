// Stands in for DevExpress.XtraReports.UI.XRPageInfo.
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Prints the page number ("{0}"), page of total ("{0} / {1}") or the date.</summary>
    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; } = "";
        public int StartPageNumber { get; set; } = 1;
    }
}
