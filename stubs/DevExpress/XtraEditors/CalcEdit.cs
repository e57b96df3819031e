// Stands in for DevExpress.XtraEditors.CalcEdit.
using System;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor; typed text becomes a decimal EditValue.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        public CalcEdit()
        {
            Properties.Mask.MaskType = MaskType.Numeric;
            Properties.Mask.EditMask = "n";
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }

        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        public decimal Value
        {
            get { object v = EditValue; return RepositoryItem.IsNullValue(v) ? 0m : Convert.ToDecimal(v); }
            set { EditValue = value; }
        }
    }
}
