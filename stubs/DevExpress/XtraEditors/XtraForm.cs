// Stands in for DevExpress.XtraEditors.XtraForm.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Neither is applied to the form in this stub, while DevExpress skins an XtraForm from
        /// them.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
