// Stands in for DevExpress.XtraEditors.Controls.EditorButtonCollection.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons) Add(b);
        }

        public EditorButton VisibleButton(int index)
        {
            int i = 0;
            foreach (EditorButton b in this)
                if (b.Visible && i++ == index) return b;
            return null;
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            Renumber();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Renumber();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Renumber();
        }

        protected override void SetItem(int index, EditorButton item)
        {
            base.SetItem(index, item);
            Renumber();
        }

        void Renumber()
        {
            for (int i = 0; i < Count; i++) this[i].Index = i;
            if (CollectionChanged != null) CollectionChanged(this, EventArgs.Empty);
        }
    }
}
