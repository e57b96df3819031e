// Stands in for the DevExpress.XtraGrid.Views.Layout.ViewInfo namespace, which files name in using directives without using a type of it.
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}
