/*
 * Handles the button on the position-code editor: it opens a material-position picker for the
 * focused grid row's item and the chosen lookup value, then writes the picked code, lot number and
 * in-stock quantity back into that row. Inputs go to the picker through the shared FormParameters,
 * and its results come back through FormResults. Any exception along the way is reported as an
 * error message.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views;
using kanban.Common;

namespace kanban
{
    public partial class FrmCLRK : ComInputForm
    {
        private void gsu_t_code1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            using (Stock.FrmSelectMaterialPos _frmSelectMaterialPos = new Stock.FrmSelectMaterialPos())
            {
                try
                {
                    int _gmc_a_id = -1;
                    int _gsl_a_id = -1;
                    // Both the focused row's colgmc_a_id value and the lookup editor's value must
                    // be present before the picker can be opened; otherwise a warning is shown and
                    // nothing else happens.
                    if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)) || IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
                    {
                        ShowWarninggMessage("请首先指定转出仓库与商品!");
                        return;
                    }
                    // int.Parse throws on non-numeric text, and the catch below turns that into
                    // the error message.
                    _gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                    _gsl_a_id = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());

                    // The form-level dictionary is cleared first so that only these two keys reach
                    // the picker.
                    FormParameters.Clear();
                    FormParameters.Add("GMC_A_ID", _gmc_a_id);
                    FormParameters.Add("GSL_A_ID", _gsl_a_id);
                    _frmSelectMaterialPos.FormParameters = FormParameters;

                    if (DialogResult.OK == _frmSelectMaterialPos.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = _frmSelectMaterialPos.FormResults;
                        // When no data row has focus (a negative handle) and nothing has been
                        // edited yet, a new row is added so the picked values have a target row.
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(this.colgsu_t_code1, FormResults["gsu_t_code"]);
                        gridView2.SetFocusedRowCellValue(this.colgmid_t_lotNumber, FormResults["lotnumber"]);
                        gridView2.SetFocusedRowCellValue(this.colgmid_d_num, FormResults["instocknum"]);
                    }
                }
                catch (Exception)
                {
                    ShowErrorMessage("获取商品货位批号时出错");
                    // The error is shown to the user and handled here, so the click handler
                    // does not let it escape.
                    return;
                }
            }
        }
    }
}
