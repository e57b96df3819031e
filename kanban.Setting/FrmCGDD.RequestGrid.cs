/*
 * Keeps stock detail totals in step with edits in the request grid. When a customer quantity or
 * yard count cell changes, the gh_stock_detail row with the focused row's gmc_a_id has the
 * difference between the edit's new and previous values added to its total, instead of recounting
 * every grid row.
 */
using System.Data;

namespace kanban
{
    partial class FrmCGDD
    {
        private void gridView6_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //客户数量
            if (e.Column.FieldName == "grom_i_requisitionnum")
            {
                string tlpid = gridView6.GetFocusedRowCellValue("gmc_a_id").ToString();
                DataRow[] drs = ds_CGDD.gh_stock_detail.Select("gmc_a_id = " + tlpid);
                // Only the first matching stock row is adjusted, and only while an editor is open,
                // because the previous and new values are read from that editor.
                if (drs.Length > 0 && gridView6.ActiveEditor != null)
                {                   
                    DataRow dr = drs[0];

                    decimal dOldValue = GetObjectDecimal(dr["gsd_d_num"]);
                    object newval = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor.OldEditValue;
                    object val = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor.EditValue;

                    decimal oldVale = GetObjectDecimal(newval);
                    decimal newValue = GetObjectDecimal(val);
                    // Adds the delta: a total of 10 with the cell changed from 3 to 5 becomes 12.
                    dOldValue += newValue - oldVale;
                    dr["gsd_d_num"] = dOldValue;
                }
            }

            //码单数量
            if (e.Column.FieldName == "grom_n_yardnums")
            {
                string tlpid = gridView6.GetFocusedRowCellValue("gmc_a_id").ToString();
                DataRow[] drs = ds_CGDD.gh_stock_detail.Select("gmc_a_id = " + tlpid);
                if (drs.Length > 0 && gridView6.ActiveEditor != null)
                {
                    DataRow dr = drs[0];
                    // Same delta rule as above, applied to the yard count total.
                    decimal dOldValue = GetObjectDecimal(dr["gsd_d_yardnum"]);
                    object newval = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor.OldEditValue;
                    object val = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor.EditValue;
                    decimal oldVale = GetObjectDecimal(newval);
                    decimal newValue = GetObjectDecimal(val);
                    dOldValue += newValue - oldVale;
                    dr["gsd_d_yardnum"] = dOldValue;
                }
            }
        }

        /// <summary>
        /// Empty, so nothing is adjusted while a value is still being typed.
        /// </summary>
        private void gridView6_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }
    }
}
