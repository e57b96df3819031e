/*
 * Runs the verify and cancel-verify steps of a material income document, along with the picker
 * dialogs that fill its detail grid, quantity conversion in that grid, the virtual outcome action,
 * report preview and the income-type lookup. The checks pair with the writes that follow them:
 * VerifyState records the current user as minister, and IsCancelVerifyStateOk compares the
 * logged-in user against that field. Picker handlers open a modal dialog, take its FormResults and
 * copy named values into the focused row of gridView2, adding a row first when focus is on the
 * new-item row. The virtual outcome path takes a key from gh_material_outcome_seq, copies the
 * income details into a new outcome document, flags the income record and runs the inventory
 * procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using kanban.Stock;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CLRKTableAdapters;

namespace kanban
{
    public partial class FrmCLRK : ComInputForm
    {
        /// <summary>
        /// Opens the related-material picker and, on OK, fills the material identity, description,
        /// unit and unit-factor columns of the focused detail row from the dialog's results; any
        /// exception is reported and rethrown.
        /// </summary>
        private void SelRelationMaterial()
        {
            using (FrmSelectRelationMaterial frmSelectMaterial = new FrmSelectRelationMaterial())
            {
                try
                {
                    if (DialogResult.OK == frmSelectMaterial.ShowDialog())
                    {
                        FormResults.Clear();
                        // From here FormResults refers to the dialog's result set, so the key
                        // lookups below read what the user picked.
                        FormResults = frmSelectMaterial.FormResults;
                        //新建明细记录
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                            gridView2.AddNewRow();
                        // A negative focused handle with no pending edits means focus is on the
                        // new-item row, so a real row is added first; otherwise the picked values
                        // overwrite the focused existing row.
                        gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                        // The type column is filled from the gmt_t_name key, not from a gmc_ key.
                        gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                        // The unit factor is written only when the picker returned one, so an
                        // empty result leaves the row's existing factor in place; that factor
                        // later drives the fallback division in CalDetailCellValueChangedMoney.
                        if (!IsObjectNullOrEmpty((FormResults["gmc_t_unit_factor"])))
                            gridView2.SetFocusedRowCellValue(colgmc_t_unit_factor, FormResults["gmc_t_unit_factor"]);
                        gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    }
                }
                catch (Exception Err)
                {
                    ShowErrorMessage("获取商品贸易方式信息时出错");
                    throw Err;
                }
            }
        }

        /// <summary>
        /// Cancelling is refused until the principal field is filled (an empty one is treated as
        /// unsaved) and a user is logged in; a user other than the minister recorded by VerifyState
        /// may cancel only when the branch code parses to 32.
        /// </summary>
        protected override bool IsCancelVerifyStateOk() 
        {
            bool bResult = true;
            if (IsObjectNullOrEmpty(gmi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // string.Equals(object) is true only when the editor holds a string equal to the user
            // name; a null or non-string EditValue counts as a different user.
            if (!GlobalManager.UserName.Equals(gmi_t_minister_textEdit.EditValue))
                
            {

                // int.Parse throws on a branch code that is empty or not numeric, and nothing here
                // catches it.
                if (32 != int.Parse(GlobalManager.BranchCode))
                {
                    ShowWarninggMessage("只能由审核人员取消审核");
                    return false;
                }

            }
            return bResult;
        }

        protected override void CancelVerifyState(int keyCode) 
        {
            // Clears the minister recorded by VerifyState and resets the verify flag to 0, so the
            // next verify stores whoever performs it.
            string sSql = "update gh_material_income set gmi_t_minister = '',gmi_i_verify_state = 0 where gmi_a_id = " + keyCode;
            ExecuteUpdate(sSql);
        }

        /// <summary>
        /// Verifying needs only a filled principal field; unlike cancelling, no user check is made
        /// here.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool bResult = true;
            if (IsObjectNullOrEmpty(gmi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return bResult;
        }

        protected override void VerifyState(int keyCode) 
        {
            // Records the current user as minister; IsCancelVerifyStateOk later compares the
            // logged-in user against this value.
            string sSql = "update gh_material_income set gmi_t_minister = '" + EscapeSql(GlobalManager.UserName) + "',gmi_i_verify_state = 1 where gmi_a_id = " + keyCode;
            ExecuteUpdate(sSql);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Acts only when the yard number column changes, deriving gmid_d_num from it. With a main
        /// unit but no auxiliary unit (gmc_t_unit_b empty), the number is copied unchanged and the
        /// auxiliary unit is set to the main unit; otherwise the value is converted from unit_b to
        /// unit.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)  
        {
            string strSourceUnit;
            string strDestUnit;
            decimal decUnitRatio;
            //[用小单位计算数量]
            if (e.Column == colgmid_d_yardnum) 
            {
                //没有辅助单位
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_t_unit")) &&
                    IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_t_unit_b")))
                {
                    // Example: yard number 25 with unit set and unit_b empty gives num 25 and
                    // unit_b equal to unit; the return skips the conversion below.
                    gridView2.SetFocusedRowCellValue(colgmid_d_num, gridView2.GetFocusedRowCellValue(colgmid_d_yardnum));
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit_b, gridView2.GetFocusedRowCellValue(colgmc_t_unit));
                    return;
                }
                else
                {
                    // This branch is also reached when gmc_t_unit is empty; a cleared yard number
                    // leaves num untouched.
                    if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmid_d_yardnum)))
                        return;
                    // With a zero, null or empty factor, the quantity is used as ConvUnits returns
                    // it, rounded to 3 places, with no fallback.
                    if (IsObjectNullOrEmptyOrZero(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor)))
                    {
                        strSourceUnit = Convert.ToString(gridView2.GetFocusedRowCellValue(colgmc_t_unit_b)).ToLower();
                        strDestUnit = Convert.ToString(gridView2.GetFocusedRowCellValue(colgmc_t_unit)).ToLower();
                        // The input is rounded to 3 decimals before conversion; decimal.Parse
                        // throws on text that is not a number in the current culture.
                        decimal dQty = kanban.Common.GlobalManager.ConvUnits(strSourceUnit, strDestUnit, decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgmid_d_yardnum).ToString()), 3));

                        gridView2.SetFocusedRowCellValue(colgmid_d_num,
                            decimal.Round(dQty, 3));
                    }
                    else
                    {
                        decimal dQty = 0;
                        strSourceUnit = Convert.ToString(gridView2.GetFocusedRowCellValue(colgmc_t_unit_b)).ToLower();
                        strDestUnit = Convert.ToString(gridView2.GetFocusedRowCellValue(colgmc_t_unit)).ToLower();
                        dQty = kanban.Common.GlobalManager.ConvUnits(strSourceUnit, strDestUnit, decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgmid_d_yardnum).ToString()), 3));
                        // When ConvUnits yields 0 for this unit pair, the yard number is divided
                        // by the row's factor instead, e.g. 100 / 0.9144 = 109.3613… rounded to
                        // 109.361.
                        if (dQty == 0)
                        {
                            dQty = decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgmid_d_yardnum).ToString()) /
                                decimal.Parse(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor).ToString()), 3);   
                        }    
                        gridView2.SetFocusedRowCellValue(colgmid_d_num, dQty);
                    }
                }
            }
        }
        private void CalAmount(int rowHandle)
        {

        }

        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Visits row handles 0 to RowCount-1 and passes each one to CalAmount.
        /// </summary>
        private void calAllTax()
        {            
            if (gridView2.RowCount > 0)
            {
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    //给每一行金额赋值
                    CalAmount(i);
                }
            }
        } 

        /// <summary>
        /// Opens the staff picker with the GBI_A_ID filter string passed as given and, on OK,
        /// writes the chosen gei_t_name into the handler field, which VirtualOutcome later copies
        /// into the outcome header.
        /// </summary>
        private void gmi_t_handler_textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectStaff frmSelectStaff = new FrmSelectStaff();
            try
            {
                // FormParameters is shared with the other pickers on this form (the location
                // picker also fills it), so it is cleared first to drop keys left from an earlier
                // dialog.
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", "16;33;0");										
                frmSelectStaff.FormParameters = FormParameters;					
                if (DialogResult.OK == frmSelectStaff.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelectStaff.FormResults;
                    gmi_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                }
            }
            catch (Exception Err)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw Err;
            }
        }

        //选择客供产品
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the order product picker and, on OK, copies customer, order and product
            // columns into the focused detail row, adding a row when focus is on the new-item row;
            // these are the same columns the virtual outcome detail insert reads.
            using (FrmSelectOrderProduct frmSelectProducet = new FrmSelectOrderProduct())
            {
                try
                {
                    if (DialogResult.OK == frmSelectProducet.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frmSelectProducet.FormResults;
                        //新建明细记录
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                            gridView2.AddNewRow();
                        gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                        gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                        gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                        gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                        // The unit type column takes the gut_t_name key.
                        gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                        gridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]);
                    }
                }
                catch (Exception Err)
                {
                    ShowErrorMessage("获取客户产品信息时出错");
                    throw Err;
                }
            }
        }

        /// <summary>
        /// PostEditor commits any value still open in the detail grid's editor before the checks
        /// run; on success the outcome is created, the related page is reloaded with the current
        /// key, and focus returns to the grid.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                gridViewDetailData.PostEditor();
                if (IsVirtualOutcomeOk())
                {
                    VirtualOutcome();
                    FreshRelationPageData(GetRelationPageRelationKeyCode());
                    ShowMessage("虚拟出库成功");
                }
                gridViewDetailData.Focus();
            }
            catch (Exception Err)
            {
                ShowErrorMessage("虚拟出库时时发生错误");
                throw Err;

            }
        }

        /// <summary>
        /// Requires the verify check box to be ticked and the first income row not yet flagged as
        /// virtually issued, then defers to IsRelationInputOk.
        /// </summary>
        protected virtual bool IsVirtualOutcomeOk()
        {
            bool bResult = true;
            bool check = gmi_i_verify_state_checkEdit.Checked;
            if (!check)
            {
                ShowWarninggMessage("请先审核");
                return false;
            }
            // 1.Equals(object) is true only for a boxed Int32 of 1, so DBNull, 0 or a value stored
            // as another numeric type all count as not yet issued; Rows[0] throws when the income
            // table is empty.
            check = !1.Equals(ds_CLRK.gh_material_income.Rows[0]["gmi_i_virtualoutcome_state"]);
            if (!check)
            {
                ShowWarninggMessage("已虚拟出库");
                return false;

            }
            bResult = IsRelationInputOk();

            return bResult;
        }

        protected virtual void VirtualOutcome()
        {
            // The new issue key is the stored sequence value plus one. For example, a stored ID of
            // 57 gives issue 58, and 58 is written back before any insert, so the next caller
            // starts from 58. The write succeeds only while the sequence still holds 57; when
            // another user has taken a key meanwhile, the key is taken again from the new value.
            int nKeyCode = GetRelationPageRelationKeyCode();
            int nOutcome = -1;
            string sSql = string.Empty;
            // Reads the current sequence value; the table, row and null checks guard against an
            // empty result or an empty ID.
            DataSet dsOutcomeId = GetDataSetFromDB("select ID from gh_material_outcome_seq", "OutcomeId");
            if (dsOutcomeId.Tables.Count > 0 && dsOutcomeId.Tables[0].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOutcomeId.Tables[0].Rows[0]["ID"]))
            {
                nOutcome = int.Parse(dsOutcomeId.Tables[0].Rows[0]["ID"].ToString()) + 1;
                sSql = "update gh_material_outcome_seq set ID = " + nOutcome.ToString() + " where ID = " + (nOutcome - 1).ToString();
                if (0 == ExecuteUpdate(sSql))
                {
                    // The return stops this call from carrying on with the stale key once the
                    // retry has done the whole job.
                    VirtualOutcome();
                    return;
                }

                // The header gets a fixed department, the income code with a 虚拟出库 suffix, the
                // income date, storage id 1, the form's handler, the current user as principal and
                // verify state 0; ToString throws if any of these editors holds null.
                sSql = "insert into gh_material_outcome(gmo_a_id,gmo_t_department,gmo_t_code,gmo_da_outcome,gsl_a_id,gmo_t_handler,gmo_t_principal,gmo_i_verify_state) values(" +
                    nOutcome.ToString() + ",'生产车间','" + EscapeSql(gmi_t_code_textEdit.EditValue.ToString()) + "虚拟出库','" + EscapeSql(gmi_da_income_dateEdit.EditValue.ToString()) + "',1,'" +
                    EscapeSql(gmi_t_handler_textEdit.EditValue.ToString()) + "','" + EscapeSql(GlobalManager.UserName) + "',0)";
                ExecuteUpdate(sSql);

                // Copies every detail line of this income document into the new outcome, using
                // gmid_d_num for both the requested and the issued quantity and the income lot
                // number as the outcome lot number.
                sSql = "insert into gh_material_outcomedetail(gmo_a_id, gmc_a_id, gmc_t_name, " +
                  "gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, " +
                  "gtm_a_id, gmod_t_lotNumber, gmod_d_requestnum, gmod_d_num, gcl_a_id,gcl_t_name,goi_a_id,goi_t_code," +
                  "gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,goi_t_principal) " +

                  "select " + nOutcome.ToString() + " as gmo_a_id,gmc_a_id, gmc_t_name, " +
                  "gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, " +
                  "gtm_a_id,gmid_t_lotNumber as gmod_t_lotNumber,gmid_d_num as gmod_d_requestnum, gmid_d_num as gmod_d_num, gcl_a_id,gcl_t_name," +
                  "goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,goi_t_principal from " +
                  "gh_material_incomedetail where gmi_a_id = " + nKeyCode.ToString();
                ExecuteUpdate(sSql);
            }
            // Also runs when the sequence read gave no value, in which case no outcome rows were
            // inserted above; afterwards the stored procedure UpdatePMaterialInventory is executed
            // with no arguments.
            sSql = "update gh_material_income set gmi_i_virtualoutcome_state = 1 where gmi_a_id = " + nKeyCode.ToString();
            ExecuteUpdate(sSql);

            ExecuteUpdate("exec UpdatePMaterialInventory");
           
        }
        /// <summary>
        /// 设置按钮的状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // Only List, Detail and Trace are handled, and any other state leaves the buttons as
            // they were; every handled case hides the detail-delete and change-fill buttons.
            switch (state)
            {
                // List: new and delete are usable, save is shown but disabled, and export is
                // hidden.
                case ComButtonState.List://添加状态
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Detail: delete is shown but disabled and export is enabled; save's Enabled is
                // not set here, so it keeps its previous value.
                case ComButtonState.Detail://当前状态
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Trace: only export stays visible and enabled; new, delete and save are hidden.
                case ComButtonState.Trace://已审核状态
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;                
            }
        }

        /// <summary>
        /// Always allows export; the dialog is not inspected.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bResult = true;
            return bResult;
        }

        /// <summary>
        /// Instead of exporting to Excel, previews an XrptCLRK report for the current income
        /// record, but only when the verify-state editor holds 1.
        /// </summary>
        protected override void  com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Equals(1) matches only a boxed Int32 1, and a null EditValue throws here.
            if (this.verifyStateCheckEdit.EditValue.Equals(1))
            {
                if (ds_CLRK.gh_material_income.Rows.Count > 0)
                {
                    // The record comes from the binding source's current position, not from
                    // Rows[0].
                    ds_CLRK.gh_material_incomeRow row = (ds_CLRK.gh_material_incomeRow)((DataRowView)this.ghmaterialincomeBindingSource.Current).Row;
                    int series = 0;
                    // series becomes -1 as soon as any detail row has a negative yard number,
                    // otherwise it stays 0; e.g. rows 12, -3, 5 give -1. The report receives it as
                    // text together with the income id.
                    foreach (ds_CLRK.gh_material_incomedetailRow drv in ds_CLRK.gh_material_incomedetail.Rows)
                    {
                        if (drv.gmid_d_yardnum < 0)
                        {
                            series = -1;
                            break;
                        }
                    }
                    XrptCLRK xtReport = new XrptCLRK(row.gmi_a_id.ToString(), series.ToString());
                    xtReport.ShowPreview();
                }
                else
                {
                    MessageBox.Show("表格内没有数据，打印被终止.", "提示", MessageBoxButtons.OK);
                }
            }else
            {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");  
            }
        }

        private void gmi_t_currenceType_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void FrmCLRK_Load(object sender, EventArgs e)
        {
            // Loads the income type table that the type lookup offers.
            this.material_incomeTypeTableAdapter.Fill(this.ds_CLRK.material_incomeType);
        }

        /// <summary>
        /// Rebinds gpc_a_id_lookUpEdit to the catalogue matching the chosen income type text:
        /// providers, outsourcing partners, customers or storage locations. The previous value is
        /// cleared first because it would refer to a row of the old source. Any other type text
        /// leaves the source and columns as they were.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            this.gpc_a_id_lookUpEdit.EditValue = null;
            // ToString throws when the type editor's EditValue is null.
            if (this.gmi_t_incomeType_lookUpEdit.EditValue.ToString() == "采购商品入库")
            {
                this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
                this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
                this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";

                // Each branch rebuilds the popup columns from scratch: code, name and a hidden id
                // column.
                LookUpColumnInfoCollection coll = gpc_a_id_lookUpEdit.Properties.Columns;
                coll.Clear();
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "供应商编码", 0));
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "供应商名称", 0));
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_a_id", "供应商id", 0);
                col.Visible = false;
                coll.Add(col);
                
                gpc_a_id_lookUpEdit.Properties.BestFit();
                gpc_a_id_lookUpEdit.Properties.PopupWidth = 300;
                // Searching happens only inside the open popup and starts on the code column
                // (index 0).
                gpc_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                gpc_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;
            }
            else if (this.gmi_t_incomeType_lookUpEdit.EditValue.ToString() == "外协商品入库")
            {
                this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
                this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
                this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";

                LookUpColumnInfoCollection coll = gpc_a_id_lookUpEdit.Properties.Columns;
                coll.Clear();
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_code", "委外方编码", 0));
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "委外方名称", 0));
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "委外方id", 0);
                col.Visible = false;
                coll.Add(col);

                gpc_a_id_lookUpEdit.Properties.BestFit();
                gpc_a_id_lookUpEdit.Properties.PopupWidth = 300;
                gpc_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                gpc_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;

            }
            else if (this.gmi_t_incomeType_lookUpEdit.EditValue.ToString() == "客供商品入库")
            {
                this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
                this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
                this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";

                LookUpColumnInfoCollection coll = gpc_a_id_lookUpEdit.Properties.Columns;
                coll.Clear();
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户编码", 0));
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称", 0));
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "客户id", 0);
                col.Visible = false;
                coll.Add(col);

                gpc_a_id_lookUpEdit.Properties.BestFit();
                gpc_a_id_lookUpEdit.Properties.PopupWidth = 300;
                gpc_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                gpc_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;
            }
            else if (this.gmi_t_incomeType_lookUpEdit.EditValue.ToString() == "仓库货位调整")
            {
                this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
                this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
                this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";

                LookUpColumnInfoCollection coll = gpc_a_id_lookUpEdit.Properties.Columns;
                coll.Clear();
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_code", "仓库编码", 0));
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库名称", 0));
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_a_id", "仓库id", 0);
                col.Visible = false;
                coll.Add(col);

                gpc_a_id_lookUpEdit.Properties.BestFit();
                gpc_a_id_lookUpEdit.Properties.PopupWidth = 300;
                // For storage locations the editor autocompletes as the user types, matching on
                // the name column (index 1).
                gpc_a_id_lookUpEdit.Properties.SearchMode = SearchMode.AutoComplete;
                gpc_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 1;
            }

            // Only location adjustment shows the second location column, placed at visible index
            // 7; every other type hides it.
            if (this.gmi_t_incomeType_lookUpEdit.EditValue.ToString() == "仓库货位调整")
            {//增加货位调整功能
                this.colgsu_t_code1.Visible = true;
                this.colgsu_t_code1.VisibleIndex = 7;
            }
            else 
            {
                this.colgsu_t_code1.Visible = false;
            }
        }

        private void gpc_a_id_lookUpEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            
        }

        /// <summary>
        /// Only warns when no income type is chosen; nothing is cancelled here.
        /// </summary>
        private void gpc_a_id_lookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // ToString throws for a null EditValue, so only an empty-string value reaches the
            // warning.
            if (this.gmi_t_incomeType_lookUpEdit.EditValue.ToString().Length == 0)
            {
                ShowWarninggMessage("请先选择入库类别!");
            }
        }

        /// <summary>
        /// Opens the location-and-lot picker for the focused row's material in the chosen warehouse
        /// and writes back the location code and lot number.
        /// </summary>
        private void gsu_t_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FrmSelectMaterialPos frmSelectWarehouse = new FrmSelectMaterialPos())
            {
                try
                {
                    int nCmcAId = -1, nGslAId = -1;
                    // Both ids must be present before the picker opens: the warehouse comes from
                    // the header and the material from the focused detail row.
                    if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)) || IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
                    {
                        ShowWarninggMessage("请首先指定仓库与商品!");
                        return;
                    }
                    // Both ids must parse as integers; a parse failure lands in the catch below.
                    nCmcAId = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                    nGslAId = int.Parse(gsl_a_id_lookUpEdit.EditValue.ToString());
                    FormParameters.Clear();
                    FormParameters.Add("GMC_A_ID", nCmcAId);
                    FormParameters.Add("GSL_A_ID", nGslAId);
                    frmSelectWarehouse.FormParameters = FormParameters;
                    if (DialogResult.OK == frmSelectWarehouse.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frmSelectWarehouse.FormResults;
                        //新建明细记录
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                            gridView2.AddNewRow();
                        gridView2.SetFocusedRowCellValue(colgsu_t_code, FormResults["gsu_t_code"]);
                        gridView2.SetFocusedRowCellValue(colgmid_t_lotNumber, FormResults["lotnumber"]);
                    }
                }
                catch (Exception)
                {
                    // Unlike the other pickers, this handler reports the error without rethrowing,
                    // so the form carries on.
                    ShowErrorMessage("获取商品货位批号时出错");
                }
            }
        }
        
    }
}
