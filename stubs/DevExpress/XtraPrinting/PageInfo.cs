// Stands in for DevExpress.XtraPrinting.PageInfo.
namespace DevExpress.XtraPrinting
{
    public enum PageInfo { None, Number, NumberOfTotal, RomNumber, DateTime, UserName }
}
