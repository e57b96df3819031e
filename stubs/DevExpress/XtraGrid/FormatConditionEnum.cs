// Stands in for DevExpress DevExpress.XtraGrid.FormatConditionEnum.
namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum
    {
        None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression
    }
}
