// Stands in for the DevExpress.XtraGrid.DetailRelations namespace, which files name in using directives without using a type of it.
namespace DevExpress.XtraGrid.DetailRelations
{
    internal static class NamespaceMarker
    {
    }
}
