// Stands in for DevExpress.XtraEditors.GroupControl.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// This is only stored: false hides no caption here, unlike DevExpress.
        /// </summary>
        public bool ShowCaption { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
