// Stands in for DevExpress.XtraEditors.ComboBoxEdit.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A combo box of Properties.Items; EditValue is the chosen item (or the typed text).</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        ComboBox combo;

        protected override Control CreateEditorControl()
        {
            combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
            combo.SelectedIndexChanged += OnComboSelectedIndexChanged;
            combo.TextChanged += OnComboTextChanged;
            return combo;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        protected ComboBox ComboBox { get { return combo; } }

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set { EditValue = value; }
        }

        public override bool IsPopupOpen { get { return combo != null && combo.DroppedDown; } }

        protected override bool ShowPopupCore()
        {
            if (combo == null || Properties.ReadOnly) return false;
            combo.DroppedDown = true;
            return true;
        }

        protected override bool ClosePopupCore()
        {
            if (combo == null || !combo.DroppedDown) return false;
            combo.DroppedDown = false;
            return true;
        }

        protected override void OnPropertiesChanged()
        {
            if (combo != null)
            {
                RepositoryItemComboBox p = base.Properties as RepositoryItemComboBox;
                if (p != null)
                {
                    updatingDisplay = true;
                    try
                    {
                        combo.DropDownStyle = p.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                        combo.Sorted = p.Sorted;
                        combo.MaxDropDownItems = Math.Max(1, p.DropDownRows);
                        combo.Items.Clear();
                        foreach (object o in p.Items) combo.Items.Add(o ?? "");
                    }
                    finally { updatingDisplay = false; }
                    // Read-only disables the combo here, graying it out; a read-only DevExpress
                    // editor is not grayed and its text can still be selected.
                    combo.Enabled = !p.ReadOnly && Enabled;
                }
            }
            base.OnPropertiesChanged();
        }

        protected override void ApplyReadOnly(bool readOnly)
        {
            if (combo != null) combo.Enabled = !readOnly;
        }

        protected override void UpdateDisplayCore()
        {
            if (combo == null) return;
            object v = EditValue;
            int i = -1;
            for (int k = 0; k < combo.Items.Count; k++)
                if (RepositoryItem.ValuesEqual(combo.Items[k], v)) { i = k; break; }
            if (combo.SelectedIndex != i) combo.SelectedIndex = i;
            if (i < 0 && combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = GetDisplayText();
        }

        void OnComboSelectedIndexChanged(object sender, EventArgs e)
        {
            if (updatingDisplay) return;
            if (combo.SelectedIndex >= 0)
            {
                if (!SetEditValue(combo.Items[combo.SelectedIndex], true)) return;
            }
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            Properties.RaiseSelectedIndexChanged(this);
            if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
            Properties.RaiseSelectedValueChanged(this);
        }

        void OnComboTextChanged(object sender, EventArgs e)
        {
            if (updatingDisplay || combo.DropDownStyle == ComboBoxStyle.DropDownList || combo.SelectedIndex >= 0) return;
            string text = combo.Text;
            object value = text;
            foreach (object o in Properties.Items)
                if (string.Equals(Convert.ToString(o), text)) { value = o; break; }
            if (text.Length == 0 && RepositoryItem.IsNullValue(EditValue)) return;
            SetEditValue(value, true);
        }
    }
}
