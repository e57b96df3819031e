// Stands in for DevExpress DevExpress.Data.SummaryItemType.
namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        Sum, Min, Max, Count, Average, Custom, None
    }
}
