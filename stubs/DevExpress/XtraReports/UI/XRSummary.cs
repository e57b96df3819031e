// Stands in for DevExpress.XtraReports.UI.XRSummary.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Makes a bound label show an aggregate (Func) of its field over the rows of the Running range.</summary>
    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString)
        {
            Running = running;
            Func = func;
            FormatString = formatString;
        }

        public SummaryFunc Func { get; set; } = SummaryFunc.Sum;
        public SummaryRunning Running { get; set; } = SummaryRunning.None;
        public string FormatString { get; set; } = "";
        public bool IgnoreNullValues { get; set; }
    }
}
