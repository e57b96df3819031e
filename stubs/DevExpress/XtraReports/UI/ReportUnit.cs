// Stands in for DevExpress.XtraReports.UI.ReportUnit.
namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
}
