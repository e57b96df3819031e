// Stands in for DevExpress.XtraReports.UI.TopMarginBand.
namespace DevExpress.XtraReports.UI
{
    public class TopMarginBand : Band
    {
        public override BandKind BandKind { get { return BandKind.TopMargin; } }
    }
}
