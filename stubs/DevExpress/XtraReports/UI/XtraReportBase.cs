// Stands in for DevExpress.XtraReports.UI.XtraReportBase.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A band set printed once per row of DataSource/DataMember (the report itself or a detail report).</summary>
    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public object DataAdapter { get; set; }
        public string FilterString { get; set; } = "";
    }
}
