/*
 * Drives a supplier payment and prepayment reconciliation form built on the shared ComInputForm
 * list/detail framework. A date-bounded query feeds the list grid, and a chosen or newly keyed
 * payment header is then loaded with its detail lines for editing and saving through typed table
 * adapters. A new record draws its key and bill code from a sequence row, with the update
 * conditioned on the old key. Four flags move each payment through saving, audit, reconciliation
 * and manager approval: each step checks earlier steps, writes the user's name with a direct SQL
 * update, and locks the matching editors on reload. Choosing supplier and currency fills a list of
 * open prepayments, and an invoice picker fills detail lines.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using kanban.Common;
using kanban.Business.DB;
using kanban.Business.DB.ds_GYSFKHXTableAdapters;

namespace kanban.Business
{
    public partial class PrepaymentReconciliationForm : ComInputForm
    {
        /// <summary>
        /// Reused by GetPrePaid for each supplier and currency lookup; its rows become the
        /// prepayment dropdown choices.
        /// </summary>
        private v_gh_provide_prepaidTableAdapter prepaid_Adapter = new v_gh_provide_prepaidTableAdapter();
        private PaymentDataSet.v_gh_provide_prepaidDataTable prepaid_table = new PaymentDataSet.v_gh_provide_prepaidDataTable();

        /// <summary>
        /// Builds the controls only while the license is neither flagged expired nor running as
        /// expired, and recomputes the trial flag when it disagrees with the current run type. The
        /// trace tab is taken off the tab control.
        /// </summary>
        public PrepaymentReconciliationForm()
        {
           if (GlobalManager.isExpired == false && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
               
        }
         
            com_tabControl.Controls.Remove(com_traceTabPage);
        }

        #region 虚基类方法实现
     
        #region 加载界面相关数据
        /// <summary>
        /// Loads the payment style list once, when the form first loads.
        /// </summary>
        private void FrmGYSFKHX_Load(object sender, EventArgs e)
        {
            this.pament_styleTableAdapter.Fill(this.paymentDataSet.pament_style);
        }
        /// <summary>
        /// Refills the supplier catalogue and currency lists each time the form is activated, so
        /// the lookups reflect rows added while the form was in the background.
        /// </summary>
        private void FrmGYSFKHX_Activated(object sender, EventArgs e)
        {
            gh_provide_catalogueTableAdapter.Fill(paymentDataSet.gh_provide_catalogue);
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
        }
        #endregion

        #region 加载界面时需要执行的数据操作
        /// <summary>
        /// Hands the framework its list grid, detail grid and layout, and registers the header,
        /// detail and sequence tables it works on. It also maps the audit, reconciliation and
        /// manager check boxes to the framework's verify, operator and close states.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;

            GetTable(paymentDataSet.gh_provide_payment, paymentDataSet.gh_provide_payment_detail, paymentDataSet.gh_provide_payment_seq);

            // String comparisons in the dataset ignore case, and unique, foreign-key and non-null
            // rules are not enforced while the tables are filled and edited.
            paymentDataSet.CaseSensitive = false;
            paymentDataSet.EnforceConstraints = false;

            isAuditCheck = false;

            // Preloads the sequence table that GetNewRelationKeyCode later reads again through
            // GetData.
            this.gh_provide_payment_seqTableAdapter.Fill(this.paymentDataSet.gh_provide_payment_seq);
            usedCheck = false;
            contextMenuStrip1.Enabled = false;

            verifyStateCheckEdit = gpp_i_audit_flag_checkEdit;
            OperatorStateCheckEdit = this.gpp_i_check_flag_checkEdit;
            closeStateCheckEdit = this.gpp_i_manager_flag_checkEdit;

            // Gives the framework the column name that holds the bill maker, not a user name.
            bill_maker = "gpp_t_operator";
        }
        #endregion

        #region 基础列表界面数据刷新
        /// <summary>
        /// 基础列表界面数据刷新
        /// </summary>
        protected override void FreshListPageData()
        {
            // Starts from the framework's default range and overrides each end only when the user
            // filled that date box.
            DateTime defaultStart = defaultStartTime;
            DateTime defaultEnd = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                defaultStart = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // The end bound is one day after the chosen end date, so payments made at any time
                // on that day are still within the range.
                defaultEnd = com_dateEdit_end.DateTime.AddDays(1);
            }
            gh_provide_payment_queryTableAdapter.Fill(paymentDataSet.gh_provide_payment_query, defaultStart, defaultEnd);
        }
        #endregion

        #region 数据更改判断
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes a value still being typed into the table first; without it,
            // GetChanges would miss that pending edit and report no change.
            ghprovidepaymentBindingSource.EndEdit();

            if (null != paymentDataSet.gh_provide_payment.GetChanges())
            {
                return true;
            }
            return false;
        }
        protected override bool IsDetailTableChanged()
        {
            ghprovidepaymentdetailBindingSource.EndEdit();

            if (null != paymentDataSet.gh_provide_payment_detail.GetChanges())
            {
                return true;
            }
            return false;
        }
        #endregion

        #region 取得页面数据KEY
        /// <summary>
        /// Takes the next key from the single sequence row and builds a bill code from the server
        /// date plus a three-digit daily counter. Returns -1 after an error message when the ID is
        /// empty or the conditional update does not change exactly one row.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable dt = gh_provide_payment_seqTableAdapter.GetData();
            if (false == IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int oldKeyCode = Int32.Parse(dt.Rows[0]["ID"].ToString());
                int newKeyCode = oldKeyCode + 1;

                // Reduces the server date to eight digits in yyyyMMdd order, which is compared
                // with the first eight characters of the last code.
                string oldServerDate = DateTime.Parse(dt.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string oldPageCode = string.Empty;

                if (false == IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    oldPageCode = dt.Rows[0]["PAGE_CODE"].ToString();
                }

                // A new day, or no earlier code, restarts the counter at 001; otherwise the last
                // three digits are incremented.
                if (oldPageCode.Equals(string.Empty) || false == oldServerDate.Equals(oldPageCode.Substring(0, 8)))
                {
                    newPageCode = oldServerDate + "001";
                }
                else
                {
                    // Left-pads the counter with zeros and keeps the last three digits. For
                    // example, a stored suffix 041 gives "00042", which is cut to 042. A suffix of
                    // 999 gives "0001000", which is cut to 000.
                    string num = "000" + (Int32.Parse(oldPageCode.Substring(8, 3)) + 1);
                    newPageCode = oldServerDate + num.Substring(num.Length - 3, 3);
                }
                // newPageCode also becomes the payment code of the blank header that
                // FreshRelationPageData creates for this key.
                bill_code = newPageCode;
                // The update is conditioned on the old ID, so it only succeeds while the stored ID
                // still equals the value read above. If another session took the key first, no row
                // changes and the method falls through to the error.
                if (1 == gh_provide_payment_seqTableAdapter.UpdateQuery(newKeyCode, newPageCode, oldKeyCode))
                {
                    return newKeyCode;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Reads the key of the focused list row, and returns -1 after an error message when no row
        /// is focused or the key cell is empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (false == IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpp_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgpp_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// The detail page holds a single header row, so its key is the key of the first row.
        /// Returns -1 when no header is loaded.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (paymentDataSet.gh_provide_payment.Rows.Count > 0)
            {
                int oldKeyCode = int.Parse(paymentDataSet.gh_provide_payment.Rows[0]["gpp_a_id"].ToString());
                return oldKeyCode;
            }
            return -1;
        }
        #endregion

        #region 关联界面数据刷新
        /// <summary>
        /// Loads the header for keyCode, or creates a blank unflagged header with zero prepayment
        /// when none exists. It then loads the detail lines and sets which editors can be changed
        /// from the audit and reconciliation flags.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            gh_provide_paymentTableAdapter.Fill(paymentDataSet.gh_provide_payment, keyCode);
            //新行的一些默认设置
            if (paymentDataSet.gh_provide_payment.Count < 1)
            {
                PaymentDataSet.gh_provide_paymentRow emRow = paymentDataSet.gh_provide_payment.Newgh_provide_paymentRow();
                emRow["gpp_a_id"] = keyCode;
                emRow["gpp_i_audit_flag"] = 0;
                emRow["gpp_i_check_flag"] = 0;
                emRow["gpp_i_manager_flag"] = 0;
                emRow["gpp_n_prepaid"] = 0;
                emRow["gpp_t_payment_code"] = newPageCode;
                paymentDataSet.gh_provide_payment.Addgh_provide_paymentRow(emRow);
                // Clears the prepayment choices left over from the previously shown payment.
                this.gpp_n_prepaid_textEdit.Properties.Items.Clear();
            }

            gh_provide_payment_detailTableAdapter.Fill(paymentDataSet.gh_provide_payment_detail, keyCode);

            // Once audited, the header fields and the detail grid are locked; otherwise they are
            // editable. This relies on a header row existing, which the blank-row branch above
            // ensures.
            if (int.Parse(paymentDataSet.gh_provide_payment.Rows[0]["gpp_i_audit_flag"].ToString()) == 1)
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_copydetail.Enabled = false;
                gpp_t_billtype_comboBoxEdit.Enabled = false;
                gpp_t_payment_code_textEdit.Enabled = false;
                gpp_da_operate_dateEdit.Enabled = false;
                gpc_a_id_lookUpEdit.Enabled = false;
                gpp_t_contact_textEdit.Enabled = false;
                gci_a_id_lookUpEdit.Enabled = false;
                gpc_t_phone_textEdit.Enabled = false;
                // The prepayment editor is disabled here and re-enabled in the unaudited branch
                // below.
                gpp_n_prepaid_textEdit.Enabled = false;
                gpp_n_total_amount_textEdit.Enabled = false;
                gpp_n_apply_amount_textEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_copydetail.Enabled = true;
                gpp_t_billtype_comboBoxEdit.Enabled = true;
                gpp_t_payment_code_textEdit.Enabled = true;
                gpp_da_operate_dateEdit.Enabled = true;
                gpc_a_id_lookUpEdit.Enabled = true;
                gpp_t_contact_textEdit.Enabled = true;
                gci_a_id_lookUpEdit.Enabled = true;
                gpc_t_phone_textEdit.Enabled = true;
                gpp_n_prepaid_textEdit.Enabled = true;
                gpp_n_total_amount_textEdit.Enabled = true;
                gpp_n_apply_amount_textEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
            }

            if (int.Parse(paymentDataSet.gh_provide_payment.Rows[0]["gpp_i_manager_flag"].ToString()) == 1)
            {
            }

            // Once reconciled, the bank, account, amount, style, date and remark fields are
            // locked, and so are the manager and audit check boxes.
            if (int.Parse(paymentDataSet.gh_provide_payment.Rows[0]["gpp_i_check_flag"].ToString()) == 1)
            {
                gpp_t_bank_textEdit.Enabled = false;
                gpp_t_pay_acount_textEdit.Enabled = false;
                gpp_t_acount_textEdit.Enabled = false;
                gpp_n_payment_amount_textEdit.Enabled = false;
                gpp_t_payment_style_textEdit.Enabled = false;
                gpp_da_payment_dateEdit.Enabled = false;
                gpp_t_remark_memoEdit.Properties.ReadOnly = true;
                gpp_i_manager_flag_checkEdit.Enabled = false;
                gpp_i_audit_flag_checkEdit.Enabled = false;
            }
            else
            {
                gpp_t_bank_textEdit.Enabled = true;
                gpp_t_pay_acount_textEdit.Enabled = true;
                gpp_t_acount_textEdit.Enabled = true;
                gpp_n_payment_amount_textEdit.Enabled = true;
                gpp_t_payment_style_textEdit.Enabled = true;
                gpp_da_payment_dateEdit.Enabled = true;
                gpp_t_remark_memoEdit.Properties.ReadOnly = false;
                gpp_i_manager_flag_checkEdit.Enabled = true;
                gpp_i_audit_flag_checkEdit.Enabled = true;
            }
        }
        #endregion

        #region 关联界面数据检查
        /// <summary>
        /// Stops at the first empty required field, namely bill type, payment code, supplier,
        /// currency or creation date, and shows a warning for that field only.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            if (IsObjectNullOrEmpty(gpp_t_billtype_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("单据类别不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gpp_t_payment_code_textEdit.EditValue))
            {
                ShowWarninggMessage("付款单号不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("公司名不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("币种不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gpp_da_operate_dateEdit.EditValue))
            {
                ShowWarninggMessage("制单日期不能为空！");
                return false;
            }

            return true;
        }
        #endregion

        #region 基础界面检索框取值
        protected override void GetSourceData()
        {
        }
        #endregion

        #region 关联界面关联字段设置
        /// <summary>
        /// Stamps the current user as operator and recalculates the header totals before saving. It
        /// then writes the header key into the detail lines.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            //关联界面关联字段 
            gpp_t_operator_textEdit.EditValue = GlobalManager.UserName;
            int pageCode = GetRelationPageRelationKeyCode();
            PaymentDataSet.gh_provide_paymentRow row2 = (PaymentDataSet.gh_provide_paymentRow)paymentDataSet.gh_provide_payment.Rows[0];

            // When detail lines exist, the total comes from the summary text of the payment amount
            // column, so it follows what the grid footer shows.
            if (paymentDataSet.gh_provide_payment_detail.Count > 0)
                row2.gpp_n_total_amount = GetObjectDecimal(colgppd_n_payment_amount1.SummaryText);
            // Amount to apply equals total minus the chosen prepayment; for example, a total of
            // 1000 with a prepayment of 300 gives 700. This is skipped when the total box is empty
            // or zero.
            if (!IsObjectNullOrEmptyOrZero(gpp_n_total_amount_textEdit.Text))
                row2.gpp_n_apply_amount = GetObjectDecimal(gpp_n_total_amount_textEdit.Text) - GetObjectDecimal(gpp_n_prepaid_textEdit.Text);//计算预付款应扣金额
            // Fills gpp_a_id on the detail rows with the header key, linking new lines to their
            // header before they are written.
            SetGridDefaultValue(gridView2, "gpp_a_id", pageCode);
        }
        #endregion

        #region 关联界面数据保存
        /// <summary>
        /// Validate and EndEdit commit pending editor and grid values first. The header is saved
        /// before the details, so a new header already exists when its lines are inserted.
        /// </summary>
        protected override void SaveRelationTable()
        {
            this.Validate();
            this.ghprovidepaymentBindingSource.EndEdit();
            this.ghprovidepaymentdetailBindingSource.EndEdit();

            this.gh_provide_paymentTableAdapter.Update(paymentDataSet.gh_provide_payment);
            this.gh_provide_payment_detailTableAdapter.Update(paymentDataSet.gh_provide_payment_detail);
        }
        #endregion

        #region 关联界面数据删除
        protected override bool IsDetailDeleteOk()
        {
            return true;
        }

        protected override void DeleteDetailTable()
        {
            // Deletes only the focused detail line.
            DataRow row = gridView2.GetDataRow(gridView2.FocusedRowHandle);
            this.Validate();
            this.ghprovidepaymentdetailBindingSource.EndEdit();
            // The row is marked deleted and only that one row is sent to the adapter, so other
            // unsaved detail edits stay pending.
            row.Delete();
            this.gh_provide_payment_detailTableAdapter.Update(new DataRow[] { row });
        }
        #endregion

        #region 基础界面数据删除
        protected override void DeleteBasicDetailTable()
        {
            // Deletes straight from the database by the focused list row's key. The payment code
            // is kept in bill_code for the framework.
            int focusedId = int.Parse(gridView1.GetFocusedRowCellValue(colgpp_a_id).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText(colgpp_t_payment_code);
            // Detail lines go before their header, so no detail rows are left pointing at a header
            // that has been removed.
            gh_provide_payment_detailTableAdapter.DeleteQuery(focusedId);
            gh_provide_paymentTableAdapter.DeleteQuery(focusedId);
        }
        #endregion

        #region 基础界面删除检查
        /// <summary>
        /// An empty audit flag counts as unaudited and the delete is allowed.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            // Checks that the focused list row has an audit flag, then reads the flag from that
            // same focused row.
            if (false == IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpp_i_audit_flag)))
            {
                if (int.Parse(gridView1.GetFocusedRowCellValue(colgpp_i_audit_flag).ToString()) == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Copies the selected supplier's phone, contact, bank and account into the header, then
        /// reloads the prepayments for the new supplier.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            this.gpc_t_phone_textEdit.EditValue = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_phone");
            this.gpp_t_contact_textEdit.EditValue = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_linkman");
            this.gpp_t_bank_textEdit.EditValue = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_bank");
            this.gpp_t_acount_textEdit.EditValue = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_account");

            GetPrePaid();
        }
        //预付款查询
        private void GetPrePaid()
        {
            // Prepayments depend on both supplier and currency. If either one is empty, the
            // existing list is kept.
            if (false == IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue) && false == IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                // Both lookup values are parsed as integer keys for the prepaid view query.
                int catalog = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
                int gci_id = int.Parse(this.gci_a_id_lookUpEdit.EditValue.ToString());
                prepaid_Adapter.Fill(prepaid_table, catalog, gci_id);
                // Choices are cleared only after a successful fill, so an empty result leaves an
                // empty list rather than the previous supplier's amounts.
                this.gpp_n_prepaid_textEdit.Properties.Items.Clear();
                if (prepaid_table.Rows.Count >0)
                {
                    for (int i = 0; i < prepaid_table.Rows.Count;i++)
                    {
                        this.gpp_n_prepaid_textEdit.Properties.Items.Add(prepaid_table.Rows[i]["prepaid_amount"]);
                    }
               }
            }
        }

        /// <summary>
        /// Doubles each single quote so a user name can be placed inside a quoted SQL literal; null
        /// becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 审核相关方法实现
        /// <summary>
        /// Only the user recorded as auditor may cancel the audit, except when the branch code
        /// parses to 32. An empty current user name is refused.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool flag = true;
            string userName = GlobalManager.UserName;
            if (false == IsObjectNullOrEmpty(userName))
            {
                if (userName.Equals(this.gpp_t_auditor_textEdit.EditValue) || 32 == int.Parse(GlobalManager.BranchCode))
                {
                    return flag;
                }
                else
                {
                    ShowWarninggMessage("只能由审核人员取消审核");
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
          
        }
        /// <summary>
        /// Clears the auditor and the audit flag for the header with this key.
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            string updateSql = "update gh_provide_payment set gpp_t_auditor='',gpp_i_audit_flag = 0 where gpp_a_id = " + keyCode;

            ExecuteUpdate(updateSql);
        }

        /// <summary>
        /// Auditing requires a saved record, shown by a filled operator field.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool flag = true;
            if (IsObjectNullOrEmpty(this.gpp_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return flag;
        }

        /// <summary>
        /// Sets the audit flag and records the current user as auditor.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {
            string updateSql = "update gh_provide_payment set gpp_t_auditor = '" + EscapeSqlText(GlobalManager.UserName) + "',gpp_i_audit_flag = 1 where gpp_a_id = " + keyCode;
            ExecuteUpdate(updateSql);
        }
        #endregion

        #region 核销相关方法实现
        /// <summary>
        /// Only the user recorded as payer, who did the reconciliation, may cancel it.
        /// </summary>
        protected override bool IsCancelOperatorStateOk()
        {
            bool flag = true;
            string userName = GlobalManager.UserName;
            if (false == IsObjectNullOrEmpty(userName))
            {
                if (userName.Equals(this.gpp_t_payer_textEdit.EditValue))
                {
                    return flag;
                }
                else
                {
                    ShowWarninggMessage("只能由核销人本人取消");
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("核销人不能为空");
                return false;
            }
        }

        /// <summary>
        /// Clears the payer and the reconciliation flag.
        /// </summary>
        protected override void CancelOperatorState(int keyCode)
        {
            string updateSql = "update gh_provide_payment set gpp_t_payer='',gpp_i_check_flag = 0 where gpp_a_id = " + keyCode;

            ExecuteUpdate(updateSql);
        }

        /// <summary>
        /// Reconciliation requires an audited record, shown by a filled auditor field.
        /// </summary>
        protected override bool IsOperatorStateOk()
        {
            bool flag = true;
            if (IsObjectNullOrEmpty(this.gpp_t_auditor_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行审核");
                return false;
            }
            return flag;
        }

        /// <summary>
        /// Sets the reconciliation flag and records the current user as payer.
        /// </summary>
        protected override void OperatorState(int keyCode)
        {
            string updateSql = "update gh_provide_payment set gpp_t_payer = '" + EscapeSqlText(GlobalManager.UserName) + "',gpp_i_check_flag = 1 where gpp_a_id = " + keyCode;
            ExecuteUpdate(updateSql);
        }
        #endregion

        #region 领导审核相关方法实现
        /// <summary>
        /// Blocks changing the manager check box unless the user code is admin, compared
        /// case-insensitively, or the user has role 7. Otherwise the framework handler runs.
        /// </summary>
        protected override void CloseStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (!(GlobalManager.UserCode.ToLower().Equals("admin") || GlobalManager.IsAdRole7))
            {
                ShowWarninggMessage("你没有领导审核权限!");
                e.Cancel = true;
            }
            else
                base.CloseStateCheckEdit_EditValueChanging(sender, e);
        }
        /// <summary>
        /// Only the user recorded as manager may withdraw the manager approval.
        /// </summary>
        protected override bool IsCancelCloseStateOk()
        {
            bool flag = true;
            string userName = GlobalManager.UserName;
            if (false == IsObjectNullOrEmpty(userName))
            {
                if (userName.Equals(this.gpp_t_manager_textEdit.EditValue))
                {
                    return flag;
                }
                else
                {
                    ShowWarninggMessage("只能由经理本人取消请款审批！");
                    return false;
                }
            }
            else
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
        }

        /// <summary>
        /// Clears the manager name and the manager approval flag.
        /// </summary>
        protected override void CancelCloseState(int keyCode)
        {
            string updateSql = "update gh_provide_payment set gpp_t_manager='',gpp_i_manager_flag = 0 where gpp_a_id = " + keyCode;

            ExecuteUpdate(updateSql);
        }

        /// <summary>
        /// Manager approval requires both a saved record and an audit.
        /// </summary>
        protected override bool IsCloseStateOk()
        {
            bool flag = true;
            if (IsObjectNullOrEmpty(this.gpp_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gpp_t_auditor_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行审核");
                return false;
            }
            return flag;
        }

        /// <summary>
        /// Sets the manager approval flag and records the current user as manager.
        /// </summary>
        protected override void CloseState(int keyCode)
        {
            string updateSql = "update gh_provide_payment set gpp_t_manager = '" + EscapeSqlText(GlobalManager.UserName) + "',gpp_i_manager_flag = 1 where gpp_a_id = " + keyCode;
            ExecuteUpdate(updateSql);
        }
        #endregion

        /// <summary>
        /// Opens the invoice picker, filtered by supplier, currency and creation date, and copies
        /// the chosen invoice into the focused detail line. A new line is added first when no row
        /// is focused and nothing is being edited.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectGYSFKinfor frmsel = new FrmSelectGYSFKinfor();
            frmsel.formParameters.Add("gpc_a_id", this.gpc_a_id_lookUpEdit.EditValue);
            frmsel.formParameters.Add("gci_a_id", this.gci_a_id_lookUpEdit.EditValue);
            frmsel.formParameters.Add("lastDate", this.gpp_da_operate_dateEdit.EditValue);
             try
            {
            if (DialogResult.OK == frmsel.ShowDialog())
            {
              
                FormResults.Clear();
                FormResults = frmsel.FormResults;
                if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                {
                    gridView2.AddNewRow();
                }
                PaymentDataSet.gh_provide_payment_detailRow d_row = (PaymentDataSet.gh_provide_payment_detailRow)gridView2.GetFocusedDataRow();
                // The detail row's gpi_a_id is taken from the header key text box. Each picker
                // value is parsed from its string form, so a missing or unparsable value throws
                // into the catch below.
                d_row.gpi_a_id = int.Parse(this.gpp_a_id_textEdit.EditValue.ToString());
                d_row.gpii_t_invoice = FormResults["gpii_t_invoice"].ToString();
                d_row.gpii_da_invoice_date = DateTime.Parse((FormResults["gpii_da_invoice_date"].ToString()));
                d_row.gpii_t_tax = decimal.Parse(FormResults["gpii_t_tax"].ToString());
                d_row.gppd_n_invoice_amount = decimal.Parse(FormResults["gpii_n_invoice_amount"].ToString());
                d_row.gppd_n_nonverify_amount = decimal.Parse(FormResults["gppd_n_nonverify_amount"].ToString());
                gridView2.RefreshRow(gridView2.FocusedRowHandle);
            }
             }
                 catch (Exception ex)
                 {
                     ShowErrorMessage("获取信息时出错");
                     // The error message is shown and the exception is rethrown to the caller; the
                     // picker is still disposed by the finally block.
                     throw ex;
                 }
            finally
            {
                frmsel.Dispose();
            }
        }

        #region 工具栏相关按钮
        /// <summary>
        /// The list state allows new and delete but not save. The detail state allows save but not
        /// delete. The trace state hides new, delete and save and enables export. All three states
        /// hide the delete-detail, copy-detail and change-detail buttons.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    #region 工具栏
                    com_btn_deleteDetail.Visible = false;//删除明细
                    com_btn_copydetail.Visible = false;//复制明细
                    com_btn_changedetailfill.Visible = false;//变更明细
                    #endregion
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = true;
                    com_btn_export_excel.Enabled = false;

                    #region 工具栏
                    com_btn_deleteDetail.Visible = false;//删除明细
                    com_btn_copydetail.Visible = false;//复制明细
                    com_btn_changedetailfill.Visible = false;//变更明细
                    #endregion
                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    #region 工具栏
                    com_btn_deleteDetail.Visible = false;//删除明细
                    com_btn_copydetail.Visible = false;//复制明细
                    com_btn_changedetailfill.Visible = false;//变更明细
                    #endregion
                    break;
            }
        }

        #endregion

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Refills the list with the same date range rules as FreshListPageData.
        /// </summary>
        private void com_btn_query_Click_1(object sender, EventArgs e)
        {
            DateTime defaultStart = defaultStartTime;
            DateTime defaultEnd = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                defaultStart = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                defaultEnd = com_dateEdit_end.DateTime.AddDays(1);
            }
            gh_provide_payment_queryTableAdapter.Fill(paymentDataSet.gh_provide_payment_query, defaultStart, defaultEnd);
        }

        private void gpp_i_check_flag_checkEdit_CheckedChanged(object sender, EventArgs e)
        {

        }

      
    }
}
