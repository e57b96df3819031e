using System;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Windows.Forms;
using kanban.Stock.DB;

namespace kanban
{
    public partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// 添加detail按键和删除detail按键
        /// </summary>
        /// <param name="addkey"></param>
        /// <param name="delkey"></param>
        private void ChangeDetailView(string addkey, string delkey)
        {
            gridView3.PostEditor();
            if (addkey != null)
            {
                string[] str = addkey.Split(',');
                if (str.Length == 5)//通过入库单
                {
                    string Sqlstring = "select * from gh_product_incomeDetail where goi_a_id = " + int.Parse(str[0]) + "  and gpl_a_id = " + int.Parse(str[2]) + "  and gpi_a_id = " + int.Parse(str[3]) + "  and gpi_t_caseNo = '" + str[4].Replace("'", "''") + "'";
                    DataTable dt = this.GetDataSetFromDB(Sqlstring, "incomeDetail").Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow drow in dt.Rows)
                        {
                            kanban.Stock.DB.ds_CPCK.gh_product_outcomedetailRow ghRow = this.ds_CPCK.gh_product_outcomedetail.Newgh_product_outcomedetailRow();
                            ghRow.gpod_a_id = GetDetailID();//从数据库中获取新增记录的ID, as gridView2_InitNewRow does
                            ghRow.gcl_a_id = int.Parse(drow["gcl_a_id"].ToString());
                            ghRow.goi_a_id = int.Parse(drow["goi_a_id"].ToString());
                            ghRow.goi_t_code = drow["goi_t_code"].ToString();
                            ghRow.gpl_a_id = int.Parse(drow["gpl_a_id"].ToString());
                            ghRow.gpl_t_code = drow["gpl_t_code"].ToString();
                            ghRow.gpl_t_colorNo = drow["gpl_t_colorNo"].ToString();
                            ghRow.gpl_t_RL = drow["gpl_t_RL"].ToString();
                            ghRow.gpl_n_WIDTH = decimal.Parse(drow["gpl_n_width"].ToString());
                            ghRow.gpod_n_LENGTH = decimal.Parse(drow["gpl_n_length"].ToString());
                            ghRow.gtm_a_id = int.Parse(drow["gtm_a_id"].ToString());
                            ghRow.gpl_t_unit = drow["gpl_t_unit"].ToString();
                            ghRow.gpod_t_lotNumber = drow["gpid_t_lotNumber"].ToString();
                            ghRow.gpl_t_RL = drow["gpl_t_RL"].ToString();
                            if (!IsObjectNullOrEmpty(drow["gpi_a_id"])) ghRow.gpi_a_id = int.Parse(drow["gpi_a_id"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpi_t_caseNo"])) ghRow.gpod_C_NO = drow["gpi_t_caseNo"].ToString();
                            ghRow.gmt_a_id = 9;
                            if (!IsObjectNullOrEmpty(drow["gpid_d_incomeMeter"])) ghRow.gpod_d_outcomeMeter = decimal.Parse(drow["gpid_d_incomeMeter"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_d_incomeMeterA"])) ghRow.gpod_d_outcomeMeterA = decimal.Parse(drow["gpid_d_incomeMeterA"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_d_incomeMeterB"])) ghRow.gpod_d_outcomeMeterB = decimal.Parse(drow["gpid_d_incomeMeterB"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_d_incomeMeterC"])) ghRow.gpod_d_outcomeMeterC = decimal.Parse(drow["gpid_d_incomeMeterC"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_i_badcount"])) ghRow.gpod_i_badcount = int.Parse(drow["gpid_i_badcount"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_n_badmeter"])) ghRow.gpod_n_badmeter = decimal.Parse(drow["gpid_n_badmeter"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_n_grossmeter"])) ghRow.gpod_n_grossmeter = decimal.Parse(drow["gpid_n_grossmeter"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gpid_n_qty"])) ghRow.gpod_n_QTY = decimal.Parse(drow["gpid_n_qty"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gsu_t_code"])) ghRow.gsu_t_code = drow["gsu_t_code"].ToString();
                            if (!IsObjectNullOrEmpty(drow["gul_a_id"])) ghRow.gul_a_id = int.Parse(drow["gul_a_id"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gws_a_id"])) ghRow.gws_a_id = int.Parse(drow["gws_a_id"].ToString());
                            if (!IsObjectNullOrEmpty(drow["gws_t_code"])) ghRow.gws_t_code = drow["gws_t_code"].ToString();
                            ds_CPCK.gh_product_outcomedetail.Addgh_product_outcomedetailRow(ghRow);
                        }
                    }
                }
                else
                {
                    string Sqlstring = "select * from v_gh_order_sample where goi_a_id = " + int.Parse(str[0]) + "  and gmt_a_id = " + int.Parse(str[1]) + "  and gpl_a_id = " + int.Parse(str[2]);
                    DataTable dt = this.GetDataSetFromDB(Sqlstring, "sampleDetail").Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow drow in dt.Rows)
                        {
                            kanban.Stock.DB.ds_CPCK.gh_product_outcomedetailRow ghRow = this.ds_CPCK.gh_product_outcomedetail.Newgh_product_outcomedetailRow();
                            ghRow.gpod_a_id = GetDetailID();//从数据库中获取新增记录的ID, as gridView2_InitNewRow does
                            ghRow.gcl_a_id = int.Parse(drow["gcl_a_id"].ToString());
                            ghRow.goi_a_id = int.Parse(drow["goi_a_id"].ToString());                            
                            ghRow.gpl_a_id = int.Parse(drow["gpl_a_id"].ToString());                            
                            ghRow.gpl_t_code = drow["gpl_t_code"].ToString();
                            ghRow.gpl_t_colorNo = drow["gpl_t_colorNo"].ToString();
                            ghRow.gpl_t_RL = drow["gpl_t_rl"].ToString();
                            ghRow.gpl_n_WIDTH = decimal.Parse(drow["gpl_n_coursewidth"].ToString());                            
                            ghRow.gtm_a_id = int.Parse(drow["gtm_a_id"].ToString());                            
                            ghRow.gpl_t_unit = drow["gpl_t_unit"].ToString();
                            ghRow.gmt_a_id = int.Parse(drow["gmt_a_id"].ToString());
                            ghRow.gpod_d_outcomeMeter = decimal.Parse(drow["god_d_num"].ToString());
                            ds_CPCK.gh_product_outcomedetail.Addgh_product_outcomedetailRow(ghRow);
                        }
                    }
                }
                addkey = null;
            }
            //删除工程明细
            if (delkey != null)
            {
                string[] str = delkey.Split(',');
                string filterstr = "";
                if (str.Length == 5)
                {
                    filterstr = " goi_a_id = " + str[0] + "  and gmt_a_id = " + str[1] + "  and gpl_a_id = " + str[2] + "  and gpi_a_id = " + str[3] + "  and gpod_C_No = '" + str[4] + "'";
                }
                else
                {
                    filterstr = " goi_a_id =" + str[0] + "  and gmt_a_id = " + str[1] + "  and gpl_a_id = " + str[2];
                }
                DataRow[] detailrow = this.ds_CPCK.gh_product_outcomedetail.Select(filterstr);
                for (int i = detailrow.Length - 1; i >= 0; i--)
                {
                    detailrow[i].Delete();
                }
                delkey = null;
            }
            this.ghproductoutcomedetailBindingSource.EndEdit();
            gridControl2.Refresh();
        }
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == 46)
            {
                delKeyCode = this.NewKeyCodes();
                gridView3.DeleteRow(gridView3.FocusedRowHandle);
                ChangeDetailView(null, delKeyCode);
            }
        }
        #region 操作员检查相关事件
        protected override bool IsCancelVerifyStateOk()
        {
            bool return_flag = true;
            if (IsObjectNullOrEmpty(this.gpo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            else if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            else if (!GlobalManager.UserName.Equals(this.gpo_t_minister_textEdit.EditValue) && 32 != int.Parse(GlobalManager.BranchCode))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return return_flag;
        }
        protected override void CancelVerifyState(int keyCode)
        {
            string strSql = "update gh_product_outcome set gpo_t_minister = '',gpo_i_verify_state = 0 where gpo_a_id = " + keyCode;
            this.ExecuteUpdate(strSql);
        }
        protected override bool IsVerifyStateOk()
        {
            bool return_flag = true;
            if (IsObjectNullOrEmpty(this.gpo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return return_flag;
        }
        protected override void VerifyState(int keyCode)
        {
            string strSql = "update gh_product_outcome set gpo_t_minister = '" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gpo_i_verify_state = 1 where gpo_a_id = " + keyCode;
            this.ExecuteUpdate(strSql);
        }
        /// <summary>
        /// 操作员检查值改变时的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OperatorStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();
                foreach (GridView itemView in detailgvlist)
                {
                    itemView.PostEditor();
                }

                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                if (1.Equals(this.OperatorStateCheckEdit.EditValue))
                {
                    if (this.IsCancelOperatorStateOk())
                    {
                        CancelOperatorState(GetRelationPageRelationKeyCode());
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
                    if (this.IsOperatorStateOk())
                    {
                        OperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("经理审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        protected override bool IsCancelOperatorStateOk()
        {
            bool return_flag = true;
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("经理不能为空");
                return false;
            }
            else if (!GlobalManager.UserName.Equals(this.gpo_t_auditor_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由经理本人取消");
                return false;
            }
            return return_flag;
        }
        protected override void CancelOperatorState(int keyCode)
        {
            string strSql = "update gh_product_outcome set gpo_t_auditor = '',gpo_i_audit_state = 0 where gpo_a_id = " + keyCode;
            this.ExecuteUpdate(strSql);
        }
        protected override bool IsOperatorStateOk()
        {
            bool return_flag = true;
            if (IsObjectNullOrEmpty(this.gpo_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行主管审核");
                return false;
            }
            return return_flag;
        }
        protected override void OperatorState(int keyCode)
        {
            string strSql = "update gh_product_outcome set gpo_t_auditor ='" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gpo_i_audit_state = 1 where gpo_a_id = " + keyCode;
            this.ExecuteUpdate(strSql);
        }
        #endregion

        #region 客户事件
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            kanban.Stock.DB.ds_CPCK.gh_product_outcomeRow createRow = (kanban.Stock.DB.ds_CPCK.gh_product_outcomeRow)this.ds_CPCK.gh_product_outcome.Rows[0];
            if (this.gcl_a_id_lookUpEdit.OldEditValue != this.gcl_a_id_lookUpEdit.EditValue)
            {
                createRow.BeginEdit();
                object exportFlag = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_b_export_flag");
                createRow.gpo_b_export_flag = !IsObjectNullOrEmpty(exportFlag) && bool.Parse(exportFlag.ToString());
                createRow.gcl_t_phone = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone"));
                createRow.gcl_t_fax = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax"));
                createRow.gcl_t_address = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_address"));
            }
        }
        #endregion

        #region 出库明细货号事件
        private void colgpod_t_lotNumber_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            kanban.Common.FrmSelectProductLotnumber1 frm = new kanban.Common.FrmSelectProductLotnumber1();
            try
            {
                int gpl_a_id = -1;
                int gtm_a_id = -1;
                int goi_a_id = -1;
                if (IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgpl_a_id)) ||
                    IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgtm_a_id)) ||
                    IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    return;
                }
                gpl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                gtm_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgtm_a_id).ToString());
                goi_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgoi_a_id).ToString());
                FormParameters.Clear();
                FormParameters.Add("GPL_A_ID", gpl_a_id);
                FormParameters.Add("GTM_A_ID", gtm_a_id);
                FormParameters.Add("GOI_A_ID", goi_a_id);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (this.gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        this.gridView2.AddNewRow();
                    }
                    this.gridView2.SetFocusedRowCellValue(colgpod_t_lotNumber, FormResults["gard_t_lotNumber"]);
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("获取成品出库单批号时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        private void colgpod_t_principal_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            kanban.Common.FrmSelectStaff frm = new kanban.Common.FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", -4);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (this.gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        this.gridView2.AddNewRow();
                    }
                    this.gridView2.SetFocusedRowCellValue(colgpod_t_principal, FormResults["gei_t_name"]);
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        private void gpo_t_handler_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            kanban.Common.FrmSelectStaff frm = new kanban.Common.FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", -10);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    this.gpo_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        private void colgpod_t_place_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            kanban.Common.FrmSelectQzlQuestion frm = new kanban.Common.FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 11);
                FormParameters.Add("GDM_TEXT", "选择发货地点");
                FormParameters.Add("GDM_T_VALUE", "发货地点");
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (this.gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        this.gridView2.AddNewRow();
                    }
                    this.gridView2.SetFocusedRowCellValue(colgpod_t_place, FormResults["gdd_t_value"]);
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("获取发货地点时出错");
                throw ex;
            }
        }        
        #endregion

        #region 界面按键状态

        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_print.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_quanlity.Visible = false;
                    this.com_btn_product.Visible = false;
                    break;

                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_print.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_product.Visible = true;
                    if (GlobalManager.IsAdRole || 1 == int.Parse(GlobalManager.BranchCode)) this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = true;
                    this.com_btn_changedetailfill.Visible = false;


                    if (GlobalManager.BranchCode.Equals("3") || GlobalManager.BranchCode.Equals("16") || GlobalManager.BranchCode.Equals("33") || GlobalManager.UserName.ToUpper().Equals("ADMIN") || GlobalManager.BranchCode.Equals("2") || GlobalManager.UserName.ToUpper().Equals("40"))
                    {
                        //有权限的
                        this.com_btn_print.Enabled = true;
                        this.com_btn_export_excel.Enabled = true;
                    }
                    else
                    {
                        this.com_btn_print.Enabled = false;
                        this.com_btn_export_excel.Enabled = false;
                    }

                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_print.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_quanlity.Visible = false;
                    this.com_btn_product.Visible = false;
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
