// Stands in for DevExpress.XtraPrinting.VerticalContentSplitting.
namespace DevExpress.XtraPrinting
{
    public enum VerticalContentSplitting { Exact, Smart }
}
