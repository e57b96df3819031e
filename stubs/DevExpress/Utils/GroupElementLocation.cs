// Stands in for DevExpress.Utils.GroupElementLocation.
namespace DevExpress.Utils
{
    public enum GroupElementLocation { Default, BeforeText, AfterText }
}
