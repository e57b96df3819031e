// Stands in for DevExpress.XtraReports.UI.DetailReportBand.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A nested report printed after each row of its parent (its rows: the child rows of DataMember's relation).</summary>
    public class DetailReportBand : XtraReportBase
    {
        public override BandKind BandKind { get { return BandKind.DetailReport; } }
        public int Level { get; set; }
    }
}
