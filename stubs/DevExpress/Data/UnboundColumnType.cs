// Stands in for DevExpress DevExpress.Data.UnboundColumnType.
namespace DevExpress.Data
{
    public enum UnboundColumnType
    {
        Bound, Integer, Decimal, DateTime, String, Boolean, Object
    }
}
