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
                // Relays the WinForms event, raised before the new state is stored; DevExpress
                // raises ItemCheck after the change.
                if (ItemCheck != null) ItemCheck(this, new Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            };
        }

        public new event Controls.ItemCheckEventHandler ItemCheck;

        public int ItemCount { get { return Items.Count; } }

        /// <summary>The item's ValueMember value (the item itself when unbound).</summary>
        public object GetItemValue(int index) { return FilterItemOnProperty(Items[index], ValueMember); }

        /// <summary>The checked items' values (ValueMember when bound), in list order.</summary>
        public new CheckedItemCollection CheckedItems
        {
            get
            {
                CheckedItemCollection c = new CheckedItemCollection();
                foreach (int i in CheckedIndices) c.Add(GetItemValue(i));
                return c;
            }
        }

        public class CheckedItemCollection : System.Collections.ObjectModel.Collection<object> { }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
