// Stands in for the DevExpress.Data.Filtering namespace, which files name in using directives without using a type of it.
namespace DevExpress.Data.Filtering
{
    internal static class NamespaceMarker
    {
    }
}
