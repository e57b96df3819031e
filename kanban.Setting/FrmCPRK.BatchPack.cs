/*
 * Wires the receipt form's two grids. The two batch button editors check that the focused
 * gridView2 row has a position id and that a stock is chosen. They pass both ids to a picker
 * dialog through the shared FormParameters and write the picked code back into that row. The pack
 * detail grid (gridView3) pre-fills new pack rows from the parent row and the receipt, and
 * recomputes income meters when meters change. Delete-key removals are saved at once. New
 * gridView2 rows take an id from GetDetailID.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using SoftwareLocker;

namespace kanban
{
    public partial class FrmCPRK : ComInputForm
    {
        #region 选择生胚批
        private void gsu_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var frmSelectProduct = new kanban.Stock.FrmSelectProductPos();

            try
            {
                var intPositionId = -1;

                var intStock = -1;

                // Both ids are needed before parsing. If either is empty the handler warns and
                // returns without opening the dialog, and the finally block still disposes it.
                if ((IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id))) || (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue)))
                {
                    ShowWarninggMessage("请首先指定仓库与材料!");
                    return;
                }

                // int.Parse on the text form throws for non-numeric values; catch shows the error
                // message and then rethrows.
                intPositionId = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());

                intStock = int.Parse(gsl_a_id_lookUpEdit.EditValue.ToString());

                // FormParameters is a form-level collection shared with the dialog, so it is
                // cleared first and each call starts with just these two keys.
                FormParameters.Clear(); FormParameters.Add("GPL_A_ID", intPositionId); FormParameters.Add("GSL_A_ID", intStock);

                frmSelectProduct.FormParameters = this.FormParameters;

                if (System.Windows.Forms.DialogResult.OK == frmSelectProduct.ShowDialog())
                {
                    // Clear empties the previous results collection, and the assignment then
                    // replaces it with the dialog's own collection.
                    FormResults.Clear(); FormResults = frmSelectProduct.FormResults;

                    // With no real row focused (negative handle) and no pending edits, a row is
                    // added so the picked code has a row to land in.
                    if (gridView2.FocusedRowHandle < 0 && gridView2.FocusedRowModified == false)
                    {
                        gridView2.AddNewRow();
                    }

                    gridView2.SetFocusedRowCellValue(colgsu_t_code, FormResults["gsu_t_code"]);                  
                }
            }
            catch (Exception ex) { ShowErrorMessage("获取生胚收货批号时出错"); throw ex; }

            finally
            {
                frmSelectProduct.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the handler above, but the picked code goes into the colgsu_t_code_old
        /// column.
        /// </summary>
        private void gsu_t_code_old_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var frmSelectProduct = new kanban.Stock.FrmSelectProductPos();

            try
            {
                var intPositionId = -1;

                var intStock = -1;

                if ((IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id))) || (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue)))
                {
                    ShowWarninggMessage("请首先指定仓库与材料!");
                    return;
                }

                intPositionId = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());

                intStock = int.Parse(gsl_a_id_lookUpEdit.EditValue.ToString());

                FormParameters.Clear(); FormParameters.Add("GPL_A_ID", intPositionId); FormParameters.Add("GSL_A_ID", intStock);

                frmSelectProduct.FormParameters = this.FormParameters;

                if (System.Windows.Forms.DialogResult.OK == frmSelectProduct.ShowDialog())
                {
                    FormResults.Clear(); FormResults = frmSelectProduct.FormResults;

                    if (gridView2.FocusedRowHandle < 0 && gridView2.FocusedRowModified == false)
                    {
                        gridView2.AddNewRow();
                    }

                    gridView2.SetFocusedRowCellValue(colgsu_t_code_old, FormResults["gsu_t_code"]);
                }
            }
            catch (Exception ex) { ShowErrorMessage("获取生胚收货批号时出错"); throw ex; }

            finally
            {
                frmSelectProduct.Dispose();
            }
        }

        #endregion
        #region 分类pos

        private void gridView3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var gvList = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            // The row is removed only after the user answers Yes.
            if (e.KeyCode == Keys.Delete && ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes)
            {
                gvList.DeleteRow(gvList.FocusedRowHandle);

               // The pack table is written through its adapter right away, so the deletion reaches
               // the database without the form's own save.
               gh_product_income_packTableAdapter.Update(ds_CPRK.gh_product_income_pack);
            }
        }

        #endregion
        #region 自动填充分类信息

        private void gridView3_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Relation index 0 of the focused master row is the pack view, so new packs attach to
            // whichever gridView2 row has focus.
            DevExpress.XtraGrid.Views.Grid.GridView detailView = (DevExpress.XtraGrid.Views.Grid.GridView)gridView2.GetDetailView(gridView2.FocusedRowHandle, 0);

            // Gross meters default to the parent row's length.
            detailView.SetRowCellValue(e.RowHandle, colgpip_n_grossmeter, gridView2.GetFocusedRowCellValue(colgpl_n_length));
            // A pack belongs to the receipt too: the pack adapter reads a receipt's packs by gpi_a_id.
            detailView.SetRowCellValue(e.RowHandle, colgpi_a_id2, gpi_a_id_textEdit.EditValue);
        }

        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView detailView = (DevExpress.XtraGrid.Views.Grid.GridView)gridView2.GetDetailView(gridView2.FocusedRowHandle, 0);

            // Only edits to gross or bad meters trigger a recompute.
            if (e.Column == detailView.Columns["gpip_n_grossmeter"] || e.Column == detailView.Columns["gpip_n_badmeter"])
            {
                if (!IsObjectNullOrEmpty(detailView.GetFocusedRowCellValue(colgpip_n_grossmeter)) && !IsObjectNullOrEmpty(detailView.GetFocusedRowCellValue(colgpip_n_badmeter)))
                {
                    // Income meters are gross minus bad, for example 120 gross and 5 bad give 115;
                    // nothing is set while either value is empty.
                    detailView.SetFocusedRowCellValue(colgpip_d_incomeMeter, (GetObjectDecimal(detailView.GetFocusedRowCellValue(colgpip_n_grossmeter).ToString()) - GetObjectDecimal(detailView.GetFocusedRowCellValue(colgpip_n_badmeter).ToString())));
                }
            }
        }
        #endregion

        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var intDetailID = GetDetailID();

            // Only a positive id from GetDetailID is written; otherwise the id cell is left
            // unchanged.
            if (intDetailID > 0) gridView2.SetFocusedRowCellValue(colgpid_a_id, intDetailID);
        }
    }
}
