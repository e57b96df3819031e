// Stands in for DevExpress.Utils.Locations.
namespace DevExpress.Utils
{
    public enum Locations { Default, Left, Top, Right, Bottom }
}
