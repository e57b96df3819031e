// Stands in for the DevExpress.XtraGrid.Events namespace, which files name in using directives without using a type of it.
namespace DevExpress.XtraGrid.Events
{
    internal static class NamespaceMarker
    {
    }
}
