// Stands in for DevExpress.XtraEditors.LabelControl.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public IStyleController StyleController { get; set; }
    }
}
