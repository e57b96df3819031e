// Stands in for DevExpress.XtraReports.UI.BottomMarginBand.
namespace DevExpress.XtraReports.UI
{
    public class BottomMarginBand : Band
    {
        public override BandKind BandKind { get { return BandKind.BottomMargin; } }
    }
}
