// Stands in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        /// <summary>
        /// Has far fewer values than the DevExpress enum.
        /// </summary>
        None, Row, RowCell, RowIndicator, Column, ColumnPanel, EmptyRow, Footer, GroupPanel, RowDetail
    }
}
