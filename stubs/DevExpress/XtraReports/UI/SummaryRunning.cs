// Stands in for DevExpress.XtraReports.UI.SummaryRunning.
namespace DevExpress.XtraReports.UI
{
    public enum SummaryRunning { None, Group, Page, Report }
}
