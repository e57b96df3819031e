// Stands in for DevExpress.XtraGrid.GridControlNavigator (the grid's embedded record navigator; not shown here).
namespace DevExpress.XtraGrid
{
    public class GridControlNavigator
    {
        public string Name { get; set; }
        public bool Visible { get; set; }
    }
}
