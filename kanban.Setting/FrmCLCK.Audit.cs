/*
 * Manages three sign-off steps on a gh_material_outcome record: supervisor audit
 * (gmo_t_auditor1/gmo_b_audit1), manager audit (gmo_t_auditor2/gmo_b_audit2) and sign-off
 * (gmo_t_minister/gmo_i_verify_state). It also fills and recalculates cells in the gridView2
 * detail grid. Each check-edit EditValueChanging handler first commits pending grid edits and
 * refuses to act while base or detail data is unsaved. Depending on whether the box currently
 * holds 1, the handler runs either a cancel check and cancel update or an approve check and
 * approve update, keyed by GetRelationPageRelationKeyCode, and then reloads the page with
 * FreshRelationPageData. The manager audit needs the supervisor audit first, and sign-off needs
 * one of the two depending on the outcome type.
 */
using System;
using DevExpress.XtraEditors;
using kanban.Common;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;


namespace kanban
{
    public partial class FrmCLCK : ComInputForm 
    {
        #region 帮助方法

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, and turns
        /// null into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Opens the material picker and, on OK, copies the chosen material's fields into the
        /// focused gridView2 row, whose columns feed the lot-number lookup and the quantity
        /// calculation below.
        /// </summary>
        private void SelRelationMaterial()
        {
            FrmSelectRelationMaterial frm = new FrmSelectRelationMaterial();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Clear acts on the dictionary currently held, and the reference is then
                    // replaced by the dialog's own results, so later reads see only the picker's
                    // values.
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    // A new row is added only when no real data row is focused (negative handle)
                    // and the focused row holds no pending changes, so an existing row is
                    // overwritten instead of duplicated.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                    // The type column is filled from the gmt_t_name key, not a gmc_ key.
                    gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                    // The unit factor is written only when the picker returned one, so an existing
                    // factor in the row is kept otherwise.
                    if (!IsObjectNullOrEmpty(FormResults["gmc_t_unit_factor"]))
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit_factor, FormResults["gmc_t_unit_factor"]);
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                }

            }
            catch (Exception e)
            {
                ShowErrorMessage("获取商品贸易方式信息时出错");
                throw e;
            }
            finally
            {
                // The dialog is disposed on every path, including after the rethrow.
                frm.Dispose();
            }
        }

        #endregion

        #region 主管审核

        /// <summary>
        /// 主管审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OperatorStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // PostEditor commits the value still in an open cell editor, so the change checks
                // below also see edits the user typed but has not left yet.
                gridViewDetailData.PostEditor();
                foreach (GridView dgv in detailgvlist)
                {
                    dgv.PostEditor();
                }
                // Audit changes write straight to the database and then reload the page, so any
                // unsaved edits would be lost; the toggle is refused instead.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // 1.Equals(object) is true only for a boxed Int32 of 1, so any other value,
                // including null, takes the approve branch.
                if (1.Equals(OperatorStateCheckEdit.EditValue))
                {
                    if (IsCancelOperatorStateOk())
                    {
                        CancelOperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        // The toggle is cancelled even after success because FreshRelationPageData
                        // reloads the real state from the database into the check edit.
                        e.Cancel = true;
                        ShowMessage("取消主管审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }

                }
                else
                {
                    if (IsOperatorStateOk())
                    {
                        OperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("主管审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }

                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否取消审核成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelOperatorStateOk()
        {
            // Only the user whose name is stored as supervisor auditor may undo the supervisor
            // audit.
            bool ret = true;

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("审核主管不能为空");
                return false;
            }

            // string.Equals(object) is false when the edit value is null or not a string, so an
            // empty auditor field also blocks cancelling.
            if (!GlobalManager.UserName.Equals(gmo_t_auditor1_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核主管本人取消");
                return false;
            }

            return ret;
        }

        /// <summary>
        /// 取消审核人的名字
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelOperatorState(int keyCode)
        {
            // keyCode is an int, so concatenating it cannot break the SQL; clears both the name
            // and the flag so the record returns to unaudited.
            string sql = "update gh_material_outcome set gmo_t_auditor1 = '',gmo_b_audit1 = 0 where gmo_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 判断是否审核成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsOperatorStateOk()
        {
            bool ret = true;

            // A non-empty principal field is taken as proof that the record has been saved;
            // nothing else is required for the supervisor audit.
            if (IsObjectNullOrEmpty(gmo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            return ret;
        }

        /// <summary>
        /// 审核执行的热句
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void OperatorState(int keyCode)
        {
            // Stores the current user as auditor1 and sets the flag to 1; the name goes through
            // SqlText so quotes in it do not end the literal.
            string sql = "update gh_material_outcome set gmo_t_auditor1 ='" + SqlText(GlobalManager.UserName) + "',gmo_b_audit1 = 1 where gmo_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }

        #endregion

        #region 经理审核

        /// <summary>
        /// 经理审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void CloseStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                gridViewDetailData.PostEditor();
                foreach (GridView dgv in detailgvlist)
                {
                    dgv.PostEditor();
                }
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // Same flow as the supervisor handler, but on a successful approve e.Cancel is
                // left false, so the check edit keeps its new value as well as being reloaded.
                if (1.Equals(closeStateCheckEdit.EditValue))
                {
                    if (IsCancelCloseStateOk())
                    {
                        CancelCloseState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("取消经理审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }

                }
                else
                {
                    if (IsCloseStateOk())
                    {
                        CloseState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("经理审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }

                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否取消审核成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelCloseStateOk()
        {
            // Mirrors the supervisor rule: a non-empty current user who matches the stored
            // auditor2 name.
            bool ret = true;

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("审核人员不能为空");
                return false;
            }

            if (!GlobalManager.UserName.Equals(gmo_t_auditor2_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由经理本人取消审核！");
                return false;
            }

            return ret;
        }

        /// <summary>
        /// 取消审核人的名字
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelCloseState(int keyCode)
        {
            // Resets only the manager fields; the supervisor audit stays in place.
            string sql = "update gh_material_outcome set gmo_t_auditor2 = '',gmo_b_audit2 = 0 where gmo_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 判断是否审核成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsCloseStateOk()
        {
            bool ret = true;

            // Both checks must pass: the record is saved (principal set) and the supervisor audit
            // is present (auditor1 set), which enforces the supervisor-then-manager order.
            if (IsObjectNullOrEmpty(gmo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(gmo_t_auditor1_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行主管审核");
                return false;
            }

            return ret;
        }

        /// <summary>
        /// 审核执行的热句
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CloseState(int keyCode)
        {
            // Stores the current user as auditor2 with flag 1, quoted through SqlText.
            string sql = "update gh_material_outcome set gmo_t_auditor2 = '" + SqlText(GlobalManager.UserName) + "',gmo_b_audit2 =  1 where gmo_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }

        #endregion

        #region 签收

        /// <summary>
        /// 签收(发)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void VerifyStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                gridViewDetailData.PostEditor();
                foreach (GridView dgv in detailgvlist)
                {
                    dgv.PostEditor();
                }
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // When the sign-off edit value is null or empty, nothing is done: the change is
                // not cancelled and focus is not moved.
                if (!IsObjectNullOrEmpty(verifyStateCheckEdit.EditValue))
                {
                    if (1.Equals(verifyStateCheckEdit.EditValue))
                    {
                        if (IsCancelVerifyStateOk())
                        {
                            CancelVerifyState(GetRelationPageRelationKeyCode());
                            FreshRelationPageData(GetRelationPageRelationKeyCode());
                            e.Cancel = true;
                            ShowMessage("取消签收(发)成功");
                        }
                        else
                        {
                            e.Cancel = true;
                        }


                    }
                    else
                    {
                        if (IsVerifyStateOk())
                        {
                            VerifyState(GetRelationPageRelationKeyCode());
                            //添加单据通知相关的操作
                            int curkeycode = GetRelationPageRelationKeyCode();
                            FreshRelationPageData(curkeycode);
                            //设置通知
                            string wherestr = string.Empty;
                            // With an empty bill_key the filter stays empty; otherwise, for
                            // example, bill_key k and key 42 give "k = 42".
                            if (bill_key.Length > 0)
                                wherestr = bill_key + " = " + curkeycode.ToString();
                            string type = "业务通知";
                            // Counts the enabled (gas_i_state = 0) business-notice settings for
                            // this form's func_name; a COUNT query returns exactly one row, so
                            // Rows[0] exists even when the count is 0.
                            string sql = "select count(*) num from gh_awake_set where gas_t_function = '" + SqlText(func_name) + "' and gas_i_state = 0 and gas_t_type = '" + type + "'";
                            DataTable dt = GetDataSetFromDB(sql, "table0").Tables[0];
                            int num = int.Parse(dt.Rows[0]["num"].ToString());
                            // The user is asked about generating notices only when at least one
                            // setting exists; answering No still completes the sign-off.
                            if (num > 0 && MessageBox.Show("请确认是否生成该单相关的业务通知消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                GenAlertMsg(type, wherestr);
                            }
                            // Reloads the page again after any notice generation so the check edit
                            // reflects the stored state.
                            FreshRelationPageData(GetRelationPageRelationKeyCode());
                            e.Cancel = true;
                            ShowMessage("签收(发)成功");
                        }
                        else
                        {
                            e.Cancel = true;
                        }

                    }
                    gridViewDetailData.Focus();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 判断是否取消审核成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelVerifyStateOk()
        {
            // Cancelling sign-off requires a saved record, a non-empty current user, and a match
            // with the stored minister name, checked in that order so the first failure's message
            // is shown.
            bool ret = true;

            if (IsObjectNullOrEmpty(gmo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            if (!GlobalManager.UserName.Equals(gmo_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由签收人员取消签收");
                return false;
            }

            return ret;
        }

        /// <summary>
        /// 取消审核人的名字
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the signer and sets the verify state back to 0; the audit fields are left
            // unchanged.
            string sql = "update gh_material_outcome set gmo_t_minister = '',gmo_i_verify_state = 0 where gmo_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 判断是否审核成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsVerifyStateOk()
        {
            bool ret = true;

            // The outcome type decides which audit must come first: for "委外发出" the manager audit
            // (auditor2) is required; for every other type the supervisor audit (auditor1) is
            // required.
            if (!(gmo_t_outcomeType_lookUpEdit.EditValue).Equals("委外发出"))
            {
                if ((IsObjectNullOrEmpty(gmo_t_auditor1_textEdit.EditValue)))
                {
                    ShowWarninggMessage("请先进行主管审核");
                    return false;
                }
            }
            if ((gmo_t_outcomeType_lookUpEdit.EditValue).Equals("委外发出"))
            {
                if (IsObjectNullOrEmpty(gmo_t_auditor2_textEdit.EditValue))
                {
                    ShowWarninggMessage("请先进行经理审核");
                    return false;
                }
            }
            return ret;
        }

        /// <summary>
        /// 审核执行的热句
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void VerifyState(int keyCode)
        {
            // Records the current user as signer and sets the verify state to 1.
            string sql = "update gh_material_outcome set gmo_t_minister = '" + SqlText(GlobalManager.UserName) + "',gmo_i_verify_state = 1 where gmo_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }

        #endregion

        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the detail row's derived values consistent. Editing quantity or price recomputes
        /// the sum, for example 3 × 2.5 = 7.5. Editing the yard number recomputes the quantity.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colgmod_d_num)
            {
                // e.Value holds the new quantity, and the price is read from the focused row, so
                // the edited row is assumed to be the focused one; the sum is left untouched if
                // either value is empty.
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_d_price)))
                {
                    gridView2.SetFocusedRowCellValue(colgmod_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_price).ToString()));
                }
            }
            else if (e.Column == colgmod_d_price)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_d_num)))
                {
                    gridView2.SetFocusedRowCellValue(colgmod_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_num).ToString()));
                }
            }
            else if (e.Column == colgmod_d_yardnum)
            {
                // With a main unit but no secondary unit, the yard number is taken as already in
                // the main unit: it is copied to the quantity, and the main unit is copied into
                // unit_b.
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_t_unit")) && IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_t_unit_b")))
                {
                    gridView2.SetFocusedRowCellValue(colgmod_d_num, gridView2.GetFocusedRowCellValue(colgmod_d_yardnum));
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit_b, gridView2.GetFocusedRowCellValue(colgmc_t_unit));
                }
                else
                {
                    // An emptied yard number leaves the quantity as it was.
                    if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_d_yardnum)))
                        return;
                    // With no usable factor (empty or zero), ConvUnits converts the yard number,
                    // rounded to 3 decimals, from unit_b to the main unit; units are lowercased
                    // before the call.
                    if (IsObjectNullOrEmptyOrZero(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor)))
                    {
                        String from_unit = gridView2.GetFocusedRowCellValue(colgmc_t_unit_b).ToString().ToLower();
                        String to_unit = gridView2.GetFocusedRowCellValue(colgmc_t_unit).ToString().ToLower();
                        decimal num = GlobalManager.ConvUnits(from_unit, to_unit, decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_yardnum).ToString()), 3));
                        gridView2.SetFocusedRowCellValue(colgmod_d_num, decimal.Round(num, 3));
                    }
                    else
                    {
                        decimal num = 0;
                        String from_unit = gridView2.GetFocusedRowCellValue(colgmc_t_unit_b).ToString().ToLower();
                        String to_unit = gridView2.GetFocusedRowCellValue(colgmc_t_unit).ToString().ToLower();
                        num = GlobalManager.ConvUnits(from_unit, to_unit, decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_yardnum).ToString()), 3));
                        // When ConvUnits returns 0 (a unit pair it does not convert), the quantity
                        // falls back to yard number ÷ factor, for example 10 ÷ 2 = 5.000, rounded
                        // to 3 decimals.
                        if (num == 0)
                        {
                            num = decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_yardnum).ToString()) / decimal.Parse(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor).ToString()), 3);
                        }
                        gridView2.SetFocusedRowCellValue(colgmod_d_num, num);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the lot-number picker filtered by the focused row's material and trade-mode ids,
        /// and writes the chosen gmid_t_lotNumber into the row.
        /// </summary>
        private void colgmod_t_lotNumber_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectMaterialLotnumber frm = new FrmSelectMaterialLotnumber();

            try
            {
                int gmc_a_id = -1;
                int gtm_a_id = -1;
                // Both ids must be present; otherwise the handler returns without showing the
                // dialog, and the finally block still disposes it.
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id))
                    || IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    return;
                }

                // The ids are parsed as int, so a non-numeric cell value throws and goes to the
                // error message and rethrow.
                gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                gtm_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgtm_a_id).ToString());
                // FormParameters is shared form state; clearing it first keeps earlier dialog
                // parameters from reaching this picker.
                FormParameters.Clear();
                FormParameters.Add("GMC_A_ID", gmc_a_id);
                FormParameters.Add("GTM_A_ID", gtm_a_id);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    gridView2.SetFocusedRowCellValue(colgmod_t_lotNumber, FormResults["gmid_t_lotNumber"]);
                }

            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取商品出库单批号时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// Opens the staff picker with the fixed GBI_A_ID filter string and puts the chosen
        /// gei_t_name into the handler field.
        /// </summary>
        private void gmo_t_handler_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectStaff frmSelectStaff = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", "16;33;0");
                frmSelectStaff.FormParameters = FormParameters;
                if (DialogResult.OK == frmSelectStaff.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelectStaff.FormResults;
                    gmo_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        /// <summary>
        /// The product-code button only delegates to SelectWSProduct.
        /// </summary>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectWSProduct();
        }

    }
}
