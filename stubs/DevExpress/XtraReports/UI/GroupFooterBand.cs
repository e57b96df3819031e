// Stands in for DevExpress.XtraReports.UI.GroupFooterBand.
namespace DevExpress.XtraReports.UI
{
    public class GroupFooterBand : Band
    {
        public override BandKind BandKind { get { return BandKind.GroupFooter; } }
        public int Level { get; set; }
    }
}
