// Stands in for DevExpress.XtraEditors.PanelControl.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// This is only stored: the panel draws no DevExpress border style here.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
