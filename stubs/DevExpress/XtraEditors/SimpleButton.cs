// Stands in for DevExpress.XtraEditors.SimpleButton.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseFont) Font = Appearance.Font;
                if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
                if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Nothing in this class reads AllowFocus, while in DevExpress false keeps the button from
        /// taking focus.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
        public string ToolTip { get; set; }
    }
}
