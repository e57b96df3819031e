// Stands in for DevExpress.XtraEditors.IStyleController.
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
    }
}
