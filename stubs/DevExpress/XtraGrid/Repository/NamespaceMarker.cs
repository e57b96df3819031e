// Stands in for the DevExpress.XtraGrid.Repository namespace, which files name in using directives without using a type of it.
namespace DevExpress.XtraGrid.Repository
{
    internal static class NamespaceMarker
    {
    }
}
