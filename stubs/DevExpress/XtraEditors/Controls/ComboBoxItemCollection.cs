// Stands in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection.
using System;
using System.Collections;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        int updateLock;

        public event EventHandler CollectionChanged;

        public void AddRange(ICollection items)
        {
            BeginUpdate();
            foreach (object o in items) Add(o);
            EndUpdate();
        }

        public void AddRange(object[] items)
        {
            AddRange((ICollection)items);
        }

        public void BeginUpdate() { updateLock++; }

        public void EndUpdate()
        {
            if (--updateLock <= 0) { updateLock = 0; OnChanged(); }
        }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        void OnChanged()
        {
            if (updateLock == 0 && CollectionChanged != null) CollectionChanged(this, EventArgs.Empty);
        }
    }
}
