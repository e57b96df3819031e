// Stands in for DevExpress.XtraEditors.SimpleButton.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public SimpleButton()
        {
            appearance.Changed += (s, e) => { if (appearance.Options.UseFont && appearance.Font != null) Font = appearance.Font; };
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public IStyleController StyleController { get; set; }
    }
}
