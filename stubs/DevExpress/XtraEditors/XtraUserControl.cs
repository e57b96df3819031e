// Stands in for DevExpress.XtraEditors.XtraUserControl.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Neither is applied to the control in this stub, while DevExpress paints an
        /// XtraUserControl with them.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
