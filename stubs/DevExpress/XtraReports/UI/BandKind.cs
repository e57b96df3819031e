// Stands in for DevExpress.XtraReports.UI.BandKind.
namespace DevExpress.XtraReports.UI
{
    public enum BandKind { None, TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin }
}
