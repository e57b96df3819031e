// Stands in for DevExpress.XtraReports.UI.ReportFooterBand.
namespace DevExpress.XtraReports.UI
{
    public class ReportFooterBand : Band
    {
        public override BandKind BandKind { get { return BandKind.ReportFooter; } }
    }
}
