// Stands in for DevExpress.XtraReports.UI.DetailBand.
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
        public override BandKind BandKind { get { return BandKind.Detail; } }
    }
}
