/*
 * Keeps the product issue form's grid figures in step, prints its reports and labels, and runs its
 * lookup dialogs. Edits to length, defect length or pack count in gridView2 rewrite the quantity,
 * and an edit to the quantity column rewrites the outgoing meters, either by unit conversion or by
 * dividing by the row's unit factor. CalAmount then multiplies tax-inclusive price by those
 * meters. The pack view gridView4 is taken from the focused gridView2 row, seeded from it on new
 * rows, and saved through its table adapter on deletion. Export and print both read the note id
 * from the binding source's current row, and export first requires the verify state to equal 1.
 */
using System;
using System.Data;
using System.Windows.Forms;

using kanban.Common;
using kanban.Management;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    public partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// Branches on which column changed. The quantity this writes is the value the
        /// colgpod_n_QTY branch below reads when that column changes, so a length or pack edit can
        /// lead on to new outgoing meters.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(Object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colgpod_n_grossMeter || e.Column == colgpod_n_badmeter || e.Column == colgpod_n_packs)
            {
                // The type is matched by substring on the displayed text, so any outcome type
                // whose text contains "半成品" takes the second branch.
                if (!gpo_t_outcomeType_lookUpEdit1.Text.Contains("半成品"))
                {
                    decimal tmp_d_grossMeter = (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_grossMeter)) ? GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_grossMeter)) : 0);//匹长
                    decimal tmp_d_badMeter = (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_badmeter)) ? GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_badmeter)) : 0);//次匹长
                    decimal tmp_d_packs = (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_packs)) ? GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_packs)) : 0);//支数
                    // Empty cells count as 0 and the result is rounded to 2 places, e.g. gross
                    // 100, defect 2.5, packs 3 gives (100 − 2.5) × 3 = 292.50.
                    gridView2.SetRowCellValue(e.RowHandle, colgpod_n_QTY, Decimal.Round((tmp_d_grossMeter - tmp_d_badMeter) * tmp_d_packs, 2));//计算自动算出数量
                }
                else if (gpo_t_outcomeType_lookUpEdit1.Text.Contains("半成品"))
                {
                    // Here quantity is length × coursePiece × packs, read from the focused row and
                    // not rounded, e.g. 10 × 4 × 2 = 80.
                    gridView2.SetFocusedRowCellValue(colgpod_n_QTY, (GetObjectDecimal(gridView2.GetFocusedRowCellValue(colgpod_n_LENGTH).ToString()) * GetObjectDecimal(gridView2.GetFocusedRowCellValue(colgpl_n_coursePiece).ToString())) * GetObjectDecimal(gridView2.GetFocusedRowCellValue(colgpod_n_packs).ToString()));//计算自动算出出便数量
                }
            }
            else if (e.Column == colgpod_n_QTY)
            {
                // When the gpl_t_unit2 cell holds a value but gpl_t_unit is empty, no conversion
                // is possible, so the quantity is copied as is and the unit is filled in from
                // unit21.
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gpl_t_unit2")) && IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gpl_t_unit")))
                {
                    gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, gridView2.GetFocusedRowCellValue(colgpod_n_QTY));//数量等于出库米数
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, gridView2.GetFocusedRowCellValue(colgpl_t_unit21));//副单位等于单位
                }
                else
                {
                    // With no usable factor (empty, or zero so it cannot divide), the quantity is
                    // rounded to 3 places, converted from unit21 to unit by ConvUnits, and the
                    // returned value is rounded to 3 places again. Both unit cells must be
                    // non-null, because ToString is called on them.
                    if (IsObjectNullOrEmptyOrZero(gridView2.GetFocusedRowCellValue(colgpl_t_unit_factor)))
                    {
                        string fromunit = gridView2.GetFocusedRowCellValue(colgpl_t_unit21).ToString().ToLower();
                        string tounit = gridView2.GetFocusedRowCellValue(colgpl_t_unit).ToString().ToLower();
                        decimal fromnum = decimal.Round(IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_n_QTY)) ? 0 : decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_n_QTY).ToString()), 3);
                        decimal davale = GlobalManager.ConvUnits(fromunit, tounit, fromnum);
                        gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, Decimal.Round(davale, 3));
                    }
                    else
                    {
                        // With a factor, outgoing meters are quantity ÷ factor rounded to 3
                        // places, e.g. 100 ÷ 0.9144 = 109.361. The factor cell must parse as a
                        // decimal.
                        decimal tmpVal = 0;
                        string fromunit = gridView2.GetFocusedRowCellValue(colgpl_t_unit21).ToString().ToLower();
                        string tounit = gridView2.GetFocusedRowCellValue(colgpl_t_unit).ToString().ToLower();
                        if (tmpVal == 0)
                            tmpVal = decimal.Round((IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpod_n_QTY)) ? 0 : decimal.Parse(gridView2.GetFocusedRowCellValue(colgpod_n_QTY).ToString())) / decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_t_unit_factor).ToString()), 3);
                        gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, tmpVal);
                    }
                }
            }
        }
        /// <summary>
        /// Sets amountInTax = priceInTax × outcomeMeter for one row, unrounded, e.g. 12.5 × 80 =
        /// 1000.0. If either cell is empty, the existing amount is left as it was.
        /// </summary>
        private void CalAmount(int rowHandle)
        {
            if (!(IsObjectNullOrEmpty(gridView2.GetRowCellValue(rowHandle, colgpod_d_outcomeMeter)) ||
                    IsObjectNullOrEmpty(gridView2.GetRowCellValue(rowHandle, colgpod_n_priceInTax))))
            {
                gridView2.SetRowCellValue(rowHandle, colgpod_n_amountInTax,
                    decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgpod_n_priceInTax).ToString())
                    * decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgpod_d_outcomeMeter).ToString()));
            }
        }

        /// <summary>
        /// Fills the destination and outcome-type lookup tables when the form loads.
        /// </summary>
        private void FrmCPCK_Load(object sender, System.EventArgs e)
        {
            destination_listTableAdapter.Fill(ds_CPCK.destination_list);
            product_outcomeTypeTableAdapter.Fill(ds_CPCK.product_outcomeType);
        }
        private void textEdit2_EditValueChanged(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Recomputes the amount for each row handle from 0 to RowCount − 1 through CalAmount.
        /// </summary>
        private void calAllTax()
        {
            if (gridView2.RowCount > 0)
            {
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    CalAmount(i);
                }
            }

        }

        /// <summary>
        /// Opens one of two reports for the current issue note.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, System.EventArgs e)
        {
            // Equals(1) compares against a boxed int, so the check passes only when the editor's
            // value is the integer 1.
            if (!verifyStateCheckEdit.EditValue.Equals(1))
            {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
                return;
            }
            Stock.DB.ds_CPCK.gh_product_outcomeRow dr = (Stock.DB.ds_CPCK.gh_product_outcomeRow)((DataRowView)ghproductoutcomeBindingSource.Current).Row;
            // iNeg becomes -1 if any row in the whole detail table has negative outgoing meters,
            // and stays 0 otherwise. The report receives it as the string "-1" or "0".
            int iNeg = 0;
            foreach(Stock.DB.ds_CPCK.gh_product_outcomedetailRow dr1 in ds_CPCK.gh_product_outcomedetail.Rows)
                if (dr1.gpod_d_outcomeMeter < 0)
                {
                    iNeg = -1;
                    break;
                }
            // The export flag decides which variant the packing-detail report shows.
            bool tmp_i_typeID = dr.gpo_b_export_flag;
            string tmp_n_ID =  dr.gpo_a_id.ToString();
            FrmSelectXrpt frm = new FrmSelectXrpt();
            frm.arrItems.Add("销货单");
            frm.arrItems.Add("PACKING DETAILES");
            frm.ShowDialog();
            // Select_value follows the order in which the items were added: 1 is the sales note
            // and 2 is the packing detail. Any other value opens no report.
            if (frm.Select_value == 1)
            {
                XrptCPCK report = new XrptCPCK(tmp_n_ID,iNeg.ToString());

                report.ShowPreview();
            }
            else if (frm.Select_value ==2)
            {
                Stock.XrptProductDetail report = new Stock.XrptProductDetail(dr.gpo_a_id.ToString(), tmp_i_typeID);
                report.ShowPreview();
            }
        }
        /// <summary>
        /// Offers three label layouts for the current note. The first is built with tmp_b_ns false,
        /// the other two with it true.
        /// </summary>
        protected override void com_btn_print_Click(object sender, System.EventArgs e)
        {
            bool tmp_b_ns = false;
            Stock.DB.ds_CPCK.gh_product_outcomeRow dr = (Stock.DB.ds_CPCK.gh_product_outcomeRow)((DataRowView)ghproductoutcomeBindingSource.Current).Row;
            string tmp_n_ID = dr.gpo_a_id.ToString();
            FrmSelectXrpt frm = new FrmSelectXrpt();
            frm.arrItems.Add("ARTEX标签");
            frm.arrItems.Add("ISCO标签");
            frm.arrItems.Add("无名标签");
            frm.ShowDialog();
            if (frm.Select_value == 1)
            {
                Stock.xrptProductLab report = new Stock.xrptProductLab(tmp_n_ID, tmp_b_ns);
                report.ShowPreview();
            }
            else if (frm.Select_value == 2)
            {
                tmp_b_ns = true;
                Stock.xrptProductLab1 report = new Stock.xrptProductLab1(tmp_n_ID, tmp_b_ns);
                report.ShowPreview();
            }
            else if (frm.Select_value == 3)
            {
                tmp_b_ns = true;
                Stock.xrptProductLab2 report = new Stock.xrptProductLab2(tmp_n_ID, tmp_b_ns);
                report.ShowPreview();
            }
        }

        private void gpo_i_verify_state_checkEdit_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void gcl_a_id_lookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
        /// <summary>
        /// Lets the user pick a stock batch code for the focused detail row, filtered by that row's
        /// material id and the chosen warehouse id.
        /// </summary>
        private void gsu_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Stock.FrmSelectProductPos currentDialog = new Stock.FrmSelectProductPos();
            try
            {
                int tmpGl_A_ID = -1; int tmpGSL_A_ID = -1;//部门ID、仓库ID
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)) || IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
                {
                    ShowWarninggMessage("请首先指定仓库与材料!");
                    return;
                }
                // int.Parse throws on text that is not an integer. The catch below shows an error
                // and rethrows, and finally still disposes the dialog, including on the early
                // return above.
                tmpGl_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                tmpGSL_A_ID = int.Parse(gsl_a_id_lookUpEdit.EditValue.ToString());
                // FormParameters is shared across this form's lookups, so it is cleared to keep
                // keys from an earlier dialog from reaching this one.
                FormParameters.Clear();
                FormParameters.Add("GPL_A_ID", tmpGl_A_ID);
                FormParameters.Add("GSL_A_ID", tmpGSL_A_ID);
                currentDialog.FormParameters = FormParameters;

                if (DialogResult.OK == currentDialog.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = currentDialog.FormResults;
                    // When no data row has focus and nothing is being edited, a new row is added
                    // so the chosen code has a row to land in.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                        gridView2.AddNewRow();
                    gridView2.SetFocusedRowCellValue(colgsu_t_code, FormResults["gsu_t_code"]);
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取生胚收货批号时出错");
                throw ex;
            }
            finally
            {
                currentDialog.Dispose();
            }
        }
        /// <summary>
        /// Adjusts the grid columns and the customer field to suit the chosen outcome type.
        /// </summary>
        private void gpo_t_outcomeType_lookUpEdit1_EditValueChanged(object sender, System.EventArgs e)
        {
            // Sample issues ("样品出库") hide the carton number and lot number columns. All other
            // types show them again.
            if (!IsObjectNullOrEmpty(gpo_t_outcomeType_lookUpEdit1.EditValue) && gpo_t_outcomeType_lookUpEdit1.EditValue.Equals("样品出库"))
            {
                colgpod_C_NO.Visible = false;
                colgpod_t_lotNumber.Visible = false;
            }
            else
            {
                colgpod_C_NO.Visible = true;
                colgpod_t_lotNumber.Visible = true;
            }
            // For the two transfer types the customer field is relabelled. Only the semi-finished
            // transfer also locks the customer lookup; the product transfer leaves its Enabled
            // state untouched.
            if ((gpo_t_outcomeType_lookUpEdit1.Text == "半成品转移出库") || (gpo_t_outcomeType_lookUpEdit1.Text == "产品转移出库"))
            {
                if ((gpo_t_outcomeType_lookUpEdit1.Text == "半成品转移出库"))
                    gcl_a_id_lookUpEdit.Enabled = false;
                layoutControlItem4.Text = "转出客户";
            }
            else
            {
                layoutControlItem4.Text = "客户名称";
                // Reads the verify state from header row 0, so the header table must already hold
                // a row when the type changes. A verified note keeps the customer locked.
                if (1.Equals(ds_CPCK.gh_product_outcome.Rows[0]["gpo_i_verify_state"]))
                    gcl_a_id_lookUpEdit.Enabled = false;
                else gcl_a_id_lookUpEdit.Enabled = true;
            }
        }
        /// <summary>
        /// Picks a delivery address for the chosen customer and writes its destination into the
        /// address editor.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectAddr currentDialog = new FrmSelectAddr();//地址选择窗口
            try
            {
                FormParameters.Clear();
                if (!(IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue)))
                    FormParameters.Add("GCL_A_ID", int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString()));
                else
                {
                    ShowWarninggMessage("提示:客户不能为空!");
                    return;
                }

                currentDialog.FormParameters = FormParameters;
                if (DialogResult.OK == currentDialog.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = currentDialog.FormResults;
                    gcl_t_address_buttonEdit.EditValue = FormResults["godp_t_destination"];


                    Stock.DB.ds_CPCK.gh_product_outcomeRow dr = (Stock.DB.ds_CPCK.gh_product_outcomeRow)ds_CPCK.gh_product_outcome.Rows[0];
                    // Only when the customer value differs from its previous value are the contact
                    // details copied into header row 0. Empty phone, fax or contact results leave
                    // the stored values as they were.
                    if (gcl_a_id_lookUpEdit.OldEditValue != gcl_a_id_lookUpEdit.EditValue)
                    {
                        dr.BeginEdit();

                        if (!IsObjectNullOrEmpty(FormResults["godp_t_phone"]))
                            dr.gcl_t_phone = FormResults["godp_t_phone"].ToString();
                        if (!IsObjectNullOrEmpty(FormResults["godp_t_fax"]))
                            dr.gcl_t_fax = FormResults["godp_t_fax"].ToString();
                        if (!IsObjectNullOrEmpty(FormResults["godp_t_contact"]))
                            dr.gcl_t_person = FormResults["godp_t_contact"].ToString();
                        

                    }

                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取发货地址信息时出错");
                throw ex;
            }
        }
        /// <summary>
        /// Handles the Delete key in the pack view, deleting after a yes/no confirmation.
        /// </summary>
        private void gridView4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView tmp_gridView4 = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            if (e.KeyCode == Keys.Delete && ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes)
            {
                tmp_gridView4.DeleteRow(tmp_gridView4.FocusedRowHandle);
                // Update on the whole pack table writes every pending change in it to the
                // database, not just this deletion.
                gh_product_outcome_packTableAdapter.Update(ds_CPCK.gh_product_outcome_pack);
            }
        }
        /// <summary>
        /// Gross meters of a new pack default to the parent detail row's length. The pack view is
        /// the first detail (relation index 0) of the focused gridView2 row.
        /// </summary>
        private void gridView4_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView gridView4 = (GridView)gridView2.GetDetailView(gridView2.FocusedRowHandle, 0);
            gridView4.SetRowCellValue(e.RowHandle, colgpop_n_grossmeter, gridView2.GetFocusedRowCellValue(colgpod_n_LENGTH));
            // A pack belongs to the issue note too: the pack adapter reads a note's packs by gpo_a_id.
            gridView4.SetRowCellValue(e.RowHandle, colgpo_a_id3, gpo_a_id_textEdit.EditValue);
        }
        /// <summary>
        /// Net incoming meters = gross − defect, set only when both cells hold values, e.g. 50 −
        /// 1.5 = 48.5.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView gridView4 = (GridView)gridView2.GetDetailView(gridView2.FocusedRowHandle, 0);
            if (e.Column == gridView4.Columns["gpop_n_grossmeter"] || e.Column == gridView4.Columns["gpop_n_badmeter"])
            {
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgpop_n_grossmeter)) && !IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgpop_n_badmeter)))
                {
                    gridView4.SetFocusedRowCellValue(colgpop_d_incomeMeter, GetObjectDecimal(gridView4.GetFocusedRowCellValue(colgpop_n_grossmeter).ToString()) - GetObjectDecimal(gridView4.GetFocusedRowCellValue(colgpop_n_badmeter).ToString()));
                }
            }
        }
        private void gridView2_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {

        }
        /// <summary>
        /// Assigns a new detail row its id from GetDetailID before it is saved. Only a positive id
        /// is written, otherwise the id cell keeps its default. PostEditor then commits the active
        /// editor's value to the row.
        /// </summary>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            int gpod_a_id = GetDetailID();//从数据库中获取新增记录的ID
            if (gpod_a_id > 0)
            {
                gridView2.SetRowCellValue(e.RowHandle, colgpod_a_id, gpod_a_id);
                gridView2.PostEditor();
            }
        }

    }
}
