// Stands in for DevExpress.XtraPrinting.Drawing.PageWatermark (the files name this namespace; nothing of it is printed).
namespace DevExpress.XtraPrinting.Drawing
{
    public class PageWatermark
    {
        public string Text { get; set; } = "";
    }
}
