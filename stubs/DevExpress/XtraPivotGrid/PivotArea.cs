// Stands in for DevExpress DevExpress.XtraPivotGrid.PivotArea.
namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea
    {
        RowArea, ColumnArea, FilterArea, DataArea
    }
}
