// Stands in for DevExpress.XtraEditors.NavigatorButton: one button of a data navigator.
namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        public NavigatorButton(NavigatorButtonType buttonType) { ButtonType = buttonType; }
        public NavigatorButtonType ButtonType { get; private set; }
    }
}
