// Stands in for DevExpress.XtraPrinting.BrickModifier.
namespace DevExpress.XtraPrinting
{
    public enum BrickModifier { None, Detail, DetailHeader, DetailFooter, ReportHeader, ReportFooter, MarginalHeader, MarginalFooter, InnerPageHeader, InnerPageFooter }
}
