// Stands in for DevExpress.XtraEditors.CheckedListBoxControl.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            base.ItemCheck += (s, e) =>
            {
                if (ItemCheck != null) ItemCheck(this, new Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            };
        }

        public new event Controls.ItemCheckEventHandler ItemCheck;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
