// Stands in for DevExpress.XtraReports.UI.SummaryFunc.
namespace DevExpress.XtraReports.UI
{
    public enum SummaryFunc { Avg, Count, Sum, RecordNumber, Percentage, Max, Min, Median, Var, VarP, StdDev, StdDevP, DCount, DSum, DAvg, DVar, DVarP, DStdDev, DStdDevP, RunningSum, Custom }
}
