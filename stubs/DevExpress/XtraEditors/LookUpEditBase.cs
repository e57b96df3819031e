// Stands in for DevExpress.XtraEditors.LookUpEditBase.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down list of the rows of Properties.DataSource showing DisplayMember; EditValue is the row's ValueMember.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        ComboBox combo;
        object[] keys = new object[0];

        protected override Control CreateEditorControl()
        {
            // The drop-down is a plain list of display texts, not the column grid that
            // DevExpress's lookup popup shows.
            combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false };
            combo.SelectedIndexChanged += OnComboSelectedIndexChanged;
            combo.DropDown += (s, e) => EnsureItems();
            return combo;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }

        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        public override bool IsPopupOpen { get { return combo != null && combo.DroppedDown; } }

        /// <summary>The display text of the chosen row; setting it chooses the row showing that text.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { EditValue = Properties.GetKeyValueByDisplayText(value); }
        }

        /// <summary>The index in the data source of the row EditValue names (-1 when none).</summary>
        public int ItemIndex
        {
            get { return Properties.GetDataSourceRowIndexByKeyValue(EditValue); }
            set { EditValue = Properties.GetKeyValue(value); }
        }

        protected override bool ShowPopupCore()
        {
            if (combo == null || Properties.ReadOnly) return false;
            EnsureItems();
            combo.DroppedDown = true;
            return true;
        }

        protected override bool ClosePopupCore()
        {
            if (combo == null || !combo.DroppedDown) return false;
            combo.DroppedDown = false;
            return true;
        }

        protected override void ApplyReadOnly(bool readOnly)
        {
            if (combo != null) combo.Enabled = !readOnly;
        }

        RepositoryItemLookUpEditBase watchedItem;
        bool itemsDirty = true, rebuildPosted;

        protected override void OnPropertiesChanged()
        {
            RepositoryItemLookUpEditBase p = base.Properties as RepositoryItemLookUpEditBase;
            if (p != watchedItem)
            {
                if (watchedItem != null) watchedItem.DataChanged -= OnDataChanged;
                watchedItem = p;
                if (p != null && !InplaceType) p.DataChanged += OnDataChanged;
            }
            itemsDirty = true;
            base.OnPropertiesChanged();
        }

        /// <summary>The rows changed: the list is rebuilt once, after the current batch of changes.</summary>
        void OnDataChanged(object sender, EventArgs e)
        {
            itemsDirty = true;
            if (rebuildPosted || !IsHandleCreated) return;
            rebuildPosted = true;
            BeginInvoke((Action)(() =>
            {
                rebuildPosted = false;
                UpdateDisplay();
            }));
        }

        /// <summary>Fills the combo box with the rows' display texts (keys kept beside them).</summary>
        void EnsureItems()
        {
            if (!itemsDirty || combo == null || watchedItem == null) return;
            itemsDirty = false;
            RepositoryItemLookUpEditBase p = watchedItem;
            bool was = updatingDisplay;
            updatingDisplay = true;
            try
            {
                int n = p.RowCount;
                keys = new object[n];
                combo.BeginUpdate();
                combo.Items.Clear();
                for (int i = 0; i < n; i++)
                {
                    keys[i] = p.GetKeyValue(i);
                    combo.Items.Add(p.GetRowDisplayText(i));
                }
                combo.EndUpdate();
                if (p.PopupWidth > 0) combo.DropDownWidth = Math.Max(p.PopupWidth, Math.Max(1, combo.Width));
            }
            finally { updatingDisplay = was; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watchedItem != null) watchedItem.DataChanged -= OnDataChanged;
            base.Dispose(disposing);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (itemsDirty) UpdateDisplay();
        }

        protected override void UpdateDisplayCore()
        {
            if (combo == null) return;
            EnsureItems();
            int index = -1;
            object v = EditValue;
            if (!RepositoryItem.IsNullValue(v))
                for (int i = 0; i < keys.Length; i++)
                    if (RepositoryItem.ValuesEqual(keys[i], v)) { index = i; break; }
            if (combo.SelectedIndex != index) combo.SelectedIndex = index;
        }

        void OnComboSelectedIndexChanged(object sender, EventArgs e)
        {
            if (updatingDisplay) return;
            int i = combo.SelectedIndex;
            if (i >= 0 && i < keys.Length) SetEditValue(keys[i], true);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Delete && e.Control && !Properties.ReadOnly)
            {
                SetEditValue(null, true);
                e.Handled = true;
            }
        }
    }
}
