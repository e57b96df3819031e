// Stands in for DevExpress.Utils.WordWrap.
namespace DevExpress.Utils
{
    public enum WordWrap { Default, Wrap, NoWrap }
}
