// Stands in for DevExpress.XtraEditors.SpinEdit.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor over a NumericUpDown; EditValue is a decimal kept within MinValue..MaxValue when they are set.</summary>
    public class SpinEdit : ButtonEdit
    {
        NumericUpDown spin;

        public SpinEdit()
        {
            EditValue = 0m;
        }

        protected override Control CreateEditorControl()
        {
            spin = new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue, DecimalPlaces = 2 };
            spin.ValueChanged += (s, e) => { if (!updatingDisplay) SetEditValue(Clamp(spin.Value), true); };
            return spin;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { object v = EditValue; return RepositoryItem.IsNullValue(v) ? 0m : Convert.ToDecimal(v); }
            set { EditValue = Clamp(value); }
        }

        decimal Clamp(decimal v)
        {
            RepositoryItemSpinEdit p = Properties;
            if (p.MinValue != 0 || p.MaxValue != 0)
            {
                if (v < p.MinValue) v = p.MinValue;
                if (v > p.MaxValue) v = p.MaxValue;
            }
            return p.IsFloatValue ? v : Math.Round(v);
        }

        protected override void ApplyReadOnly(bool readOnly)
        {
            if (spin != null) spin.ReadOnly = readOnly;
        }

        protected override void UpdateDisplayCore()
        {
            if (spin == null) return;
            RepositoryItemSpinEdit p = base.Properties as RepositoryItemSpinEdit;
            if (p == null) return;
            spin.Increment = p.Increment;
            // Float values always show two decimals here (1.234 shows as 1.23), whereas DevExpress
            // formats the text by the item's display format and mask.
            spin.DecimalPlaces = p.IsFloatValue ? 2 : 0;
            object v = EditValue;
            decimal d = 0m;
            if (!RepositoryItem.IsNullValue(v))
            {
                try { d = Convert.ToDecimal(v); } catch (FormatException) { } catch (InvalidCastException) { }
            }
            spin.Value = d;
        }
    }
}
