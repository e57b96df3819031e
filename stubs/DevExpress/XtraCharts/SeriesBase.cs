// Stands in for DevExpress.XtraCharts.SeriesBase.
namespace DevExpress.XtraCharts
{
    /// <summary>How a series takes its points from data: ArgumentDataMember (X) and ValueDataMembers (Y).</summary>
    public class SeriesBase
    {
        public string ArgumentDataMember { get; set; } = "";
        public string ValueDataMembersSerializable { get; set; } = "";
        public SeriesViewBase View { get; set; } = new SideBySideBarSeriesView();
        public TopNOptions TopNOptions { get; } = new TopNOptions();
        public string LegendText { get; set; } = "";
        public bool Visible { get; set; } = true;
    }
}
