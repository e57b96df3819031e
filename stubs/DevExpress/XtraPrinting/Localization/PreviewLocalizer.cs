// Stands in for DevExpress.XtraPrinting.Localization.PreviewLocalizer (the files name this namespace; the preview's texts are WinForms').
namespace DevExpress.XtraPrinting.Localization
{
    public class PreviewLocalizer
    {
        public static PreviewLocalizer Active { get; set; } = new PreviewLocalizer();
    }
}
