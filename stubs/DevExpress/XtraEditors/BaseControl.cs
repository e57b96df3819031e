// Stands in for DevExpress.XtraEditors.BaseControl.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control, ISupportInitialize
    {
        public virtual UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public virtual IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}
