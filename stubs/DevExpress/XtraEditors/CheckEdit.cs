// Stands in for DevExpress.XtraEditors.CheckEdit.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box; EditValue is Properties.ValueChecked / ValueUnchecked. A click asks EditValueChanging first.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox checkBox;

        public CheckEdit()
        {
            checkBox = new CheckBox { AutoCheck = false, ThreeState = true };
            checkBox.Click += OnCheckBoxClick;
            SetInnerControl(checkBox);
            EditValue = Properties.ValueUnchecked;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.ConvertToCheckState(EditValue); }
            set { EditValue = Properties.ConvertFromCheckState(value); }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        void OnCheckBoxClick(object sender, EventArgs e)
        {
            Toggle();
        }

        /// <summary>Moves to the next check state as a click does (EditValueChanging may cancel it).</summary>
        public void Toggle()
        {
            if (Properties.ReadOnly) return;
            CheckState next;
            switch (CheckState)
            {
                case CheckState.Unchecked: next = CheckState.Checked; break;
                case CheckState.Checked: next = Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked; break;
                default: next = CheckState.Unchecked; break;
            }
            SetEditValue(Properties.ConvertFromCheckState(next), true);
        }

        CheckState shownState = CheckState.Unchecked;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            // Like the real check box: Checked/CheckState change events only when the state changes
            // (a bound null becoming unchecked is no change).
            CheckState state = CheckState;
            if (state == shownState) return;
            shownState = state;
            if (CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
            if (CheckStateChanged != null) CheckStateChanged(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
        }

        protected override void ApplyReadOnly(bool readOnly) { }

        protected override void UpdateDisplayCore()
        {
            if (checkBox == null) return;
            checkBox.Text = Properties.Caption;
            checkBox.CheckState = Properties.ConvertToCheckState(EditValue);
        }
    }
}
