/*
 * Runs a two-page editing form for payments to outsourced partners: a filtered list of payment
 * documents, and one document with a header and invoice detail rows. The base form calls the
 * protected overrides. They load the list by date range, reserve a key and daily code through the
 * sequence table, fill or create the header, lock editors by workflow flags, validate, set derived
 * amounts and save the header before its details. Audit, write-off and manager approval are each
 * set and cleared by direct SQL, which records or blanks the acting user's name. The cancel checks
 * compare that recorded name with the current user. All grids and editors share the ds_WWFKHX data
 * set. GetNewRelationKeyCode must run before FreshRelationPageData creates a new header, because
 * the header takes its code from newPageCode. The partner and currency lookups together drive the
 * list of prepaid amounts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using kanban.Business.DB.ds_WWFKHXTableAdapters;
using kanban.Common.Report;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;

namespace kanban.Business
{
    /// <summary>
    /// The protected overrides below are the hooks the base input form invokes. This class supplies
    /// their queries, rules and editor states for the payment header and detail tables.
    /// </summary>
    public class OutsourcePaymentWriteOffForm : ComInputForm
    {
        /// <summary>
        /// Holds the designer components created with this container, so Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Adapter used only by GetPrePaid. It is created with the form and reused on every partner
        /// or currency change.
        /// </summary>
        v_gh_outside_prepaidTableAdapter prepaid_Adapter = new v_gh_outside_prepaidTableAdapter();
        /// <summary>
        /// Kept for the life of the form and refilled by GetPrePaid. Its prepaid_amount column
        /// becomes the item list of the prepaid combo.
        /// </summary>
        kanban.Business.DB.OutsidePaymentDataSet.v_gh_outside_prepaidDataTable prepaid_table = new kanban.Business.DB.OutsidePaymentDataSet.v_gh_outside_prepaidDataTable();

        public OutsourcePaymentWriteOffForm()
        {
            // In an expired licence state the designer controls are never created, so the form's
            // own controls stay null.
            if (GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
            }
            else
            {
                // InitializeComponent also wires every event handler, including Activated, Load
                // and the lookup and combo change handlers. In the expired branch none of those
                // handlers are attached.
                InitializeComponent();
                // The trial status is re-checked only when the cached flag disagrees with the
                // current run type.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }

            // The trace tab is removed in both licence states.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }

        /// <summary>
        /// The lookups and the sequence table are reloaded on every activation, so changes made in
        /// other windows appear when the user returns.
        /// </summary>
        private void FrmWWFKHX_Activated(object sender, EventArgs e)
        {
            // The sequence table is refreshed along with the lookups. GetNewRelationKeyCode reads
            // the sequence through GetData rather than from this copy.
            this.gh_outside_payment_seqTableAdapter.Fill(this.ds_WWFKHX.gh_outside_payment_seq);
            // Dictionary rows feed the payment style lookup through
            // ghdictionarydetailBindingSource.
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_WWFKHX.gh_dictionary_detail);
            // Partner rows feed both the header partner lookup and the list grid's partner column.
            // The copied contact, phone, bank and account values also come from these rows.
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_WWFKHX.gh_coloring_catalogue);
            // The currency lookup in the header is bound to comcurrencyinfoBindingSource.
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info,0);
        }
        /// <summary>
        /// Does nothing. All setup for this form is done in the OnLoad override.
        /// </summary>
        private void FrmWWFKHX_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Sets up the form in two steps: it tells the base form which grids, layout, tables and
        /// workflow checkboxes to use, then fixes the list grid's filter from the user's roles and
        /// branch.
        /// </summary>
        protected override void OnLoad()
        {
            // These fields tell the base form which grids and layout belong to the list, detail
            // and header.
            gridViewListData = gridView1;
            // The detail grid is gridView2. Its footer sum of the payment column is also read back
            // as the header total.
            gridViewDetailData = gridView2;
            mainLayout = layoutControl2;

            // Comparisons in the data set, such as filters and lookups, ignore letter case.
            ds_WWFKHX.CaseSensitive = false;

            // Passes the header, detail and sequence tables to the base form in that order.
            GetTable(ds_WWFKHX.gh_outside_payment, ds_WWFKHX.gh_outside_payment_detail, ds_WWFKHX.gh_outside_payment_seq);

            usedCheck = false;
            // The import menu stays off until the bill type is set to write-off.
            contextMenuStrip1.Enabled = false;

            // These map the base workflow steps to this form's flags: verify is the audit flag,
            // operator is the write-off flag, and close is the manager approval flag.
            verifyStateCheckEdit = gop_i_audit_flag_checkEdit;
            OperatorStateCheckEdit = gop_i_check_flag_checkEdit;
            closeStateCheckEdit = gop_i_manager_flag_checkEdit;
            // Names the header column that records the document maker. SetRelationInfoDefaultValue
            // fills it through gop_t_operator_textEdit.
            bill_maker = "gop_t_operator";
            isAuditCheck = false;
            // The first matching rule sets the list filter, so the order matters. The role 5 and 6
            // combinations are tested before role 5 with role 2, and those before the branch and
            // role 7 checks. BranchCode must parse as an integer or loading throws.
            if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole6 && 2 == int.Parse(GlobalManager.BranchCode))
            {
                // ActiveFilterString works on the hidden gcc_t_type column of the list grid, so
                // the filter stays in force even though that column is not shown.
                gridView1.ActiveFilterString = "gcc_t_type = '染色'";
            }
            else
            {
                // Example: a user with roles 5 and 6 in branch 40 fails this test and the one
                // above. That user then goes on to the role 5 and 2 check, then the branch 1 or 13
                // or role 7 check, and otherwise gets the '###' filter.
                if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole6 && (2 != int.Parse(GlobalManager.BranchCode)) && (40 != int.Parse(GlobalManager.BranchCode)))
                {
                    gridView1.ActiveFilterString = "gcc_t_type = '大机生产' or gcc_t_type = '后处理'";
                }
                else
                {
                    if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole2)
                    {
                        gridView1.ActiveFilterString = "gcc_t_type = '材料加工'";
                    }
                    else
                    {
                        if (1 == int.Parse(GlobalManager.BranchCode) || 13 == int.Parse(GlobalManager.BranchCode) || GlobalManager.IsAdRole7)
                        {
                            // An empty filter string removes the filter, so branch 1, branch 13
                            // and role 7 users see every list row.
                            gridView1.ActiveFilterString = "";
                        }
                        else
                        {
                            // Users who match no rule get a filter that keeps only rows whose type
                            // is literally '###'.
                            gridView1.ActiveFilterString = "gcc_t_type = '###'";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when the header table holds any added, modified or deleted row.
        /// DataTable.GetChanges returns null when there are none.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits a pending edit from a bound control, so GetChanges sees it.
            ghoutsidepaymentBindingSource.EndEdit();
            if (null != this.ds_WWFKHX.gh_outside_payment.GetChanges())
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Works the same way as IsBasicTableChanged, but on the detail table and its binding
        /// source.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            // EndEdit commits a pending grid edit before the change check.
            ghoutsidepaymentdetailBindingSource.EndEdit();
            if (null != this.ds_WWFKHX.gh_outside_payment_detail.GetChanges())
            {
                return true;
            }

            return false;
        }
        //刷新List页面
        protected override void FreshListPageData()
        {
            // The defaults apply when a date picker is left empty.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                // One day is added to the chosen end date so rows anywhere on that day fall before
                // the bound.
                endTime = this.com_dateEdit_end.DateTime.AddDays(1);
            }

            // ClearBeforeFill is set on this adapter, so each refresh replaces the list rows
            // rather than adding to them. The list grid is bound to gh_outside_payment_query.
            this.gh_outside_payment_queryTableAdapter.Fill(this.ds_WWFKHX.gh_outside_payment_query, startTime, endTime);
        }

        //得用到的序号
        protected override int GetNewRelationKeyCode()
        {
            // This expects the sequence query to return at least one row. An empty ID also ends in
            // the error path below.
            DataTable codeTable = gh_outside_payment_seqTableAdapter.GetData();
            // newKeyCode is the stored last ID and newPageSeq is the key returned to the caller.
            // newPageCode and bill_code keep the generated code for later use by
            // FreshRelationPageData.
            int newKeyCode, newPageSeq;
            string date, dbDate, codeContent;
            if (!IsObjectNullOrEmpty(codeTable.Rows[0]["ID"]))
            {
                // The stored ID is the last key issued, so the new document key is that value plus
                // one. For example, stored 57 gives key 58.
                newKeyCode = int.Parse(codeTable.Rows[0]["ID"].ToString());
                newPageSeq = newKeyCode + 1;
                // The code built here is the server date as yyyyMMdd plus a three-digit daily
                // counter. The server date is used, so all clients number from the same day.
                date = DateTime.Parse(codeTable.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                dbDate = string.Empty;
                // A missing PAGE_CODE leaves dbDate empty, which the next test turns into a
                // restart at 001.
                if (!IsObjectNullOrEmpty(codeTable.Rows[0]["PAGE_CODE"]))
                {
                    dbDate = codeTable.Rows[0]["PAGE_CODE"].ToString();
                }
                // An empty PAGE_CODE, or one whose first eight characters are not today's date,
                // restarts the counter at 001. Otherwise the stored code must be the eight-digit
                // date followed by three counter digits, because the next branch reads characters
                // 8 to 10.
                if (dbDate.Equals(string.Empty) || !date.Equals(dbDate.Substring(0, 8)))
                {
                    // Example: when the stored code is from an earlier day, or is empty, the new
                    // code is today's eight digits followed by 001.
                    newPageCode = date + "001";
                }
                else
                {
                    // The counter is left-padded and then cut to its last three digits. For
                    // example, 009 gives "00010" and keeps "010". After 999 it gives "0001000" and
                    // keeps "000".
                    codeContent = "000" + (int.Parse(dbDate.Substring(8, 3)) + 1).ToString();
                    // Example: when the stored code is today's date followed by 007, the counter
                    // parses as 7 and becomes 8, giving today's date followed by 008.
                    newPageCode = date + codeContent.Substring(codeContent.Length - 3, 3);
                }
                // bill_code is also set by DeleteBasicDetailTable, where it gets the code of the
                // document being deleted.
                bill_code = newPageCode; 
                // The new key is handed out only when the update reports exactly one changed row.
                // Any other count falls through to the error message and returns -1.
                if (1 == gh_outside_payment_seqTableAdapter.UpdateQuery(newPageSeq, newPageCode, newKeyCode))
                {
                    return newPageSeq;
                }
            }

            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        /// <summary>
        /// Reads the key from colgop_a_id. That list column is never made visible but still carries
        /// the value of the focused row.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            // -1 signals to the caller that no document row is focused.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_a_id)))
            {
                // The cell value is converted through its string form, so a key that is not an
                // integer throws here.
                return int.Parse(gridView1.GetFocusedRowCellValue(colgop_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        /// <summary>
        /// Reads the key from gop_a_id_textEdit, which is bound to the header's gop_a_id. Its
        /// location at x 1800 lies outside the 904-wide panel, so it is off screen.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            // -1 signals that the bound header has no key yet.
            if (!IsObjectNullOrEmpty(gop_a_id_textEdit.EditValue))
            {
                return int.Parse(gop_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        //刷新单据页面
        protected override void FreshRelationPageData(int keyCode)
        {
            //刷新表头
            gh_outside_paymentTableAdapter.Fill(this.ds_WWFKHX.gh_outside_payment, keyCode);
            // A key with no stored header means a new document. A blank header row is created with
            // all three workflow flags at 0 and no prepayment. It takes the page code set by
            // GetNewRelationKeyCode, so that method must run before this refresh.
            if (ds_WWFKHX.gh_outside_payment.Count < 1)
            {
                // The typed NewRow gives a detached row with the table's schema. The column values
                // are then set by name.
                kanban.Business.DB.OutsidePaymentDataSet.gh_outside_paymentRow newRow = ds_WWFKHX.gh_outside_payment.Newgh_outside_paymentRow();
                newRow["gop_a_id"] = keyCode;
                newRow["gop_i_audit_flag"] = 0;
                newRow["gop_i_check_flag"] = 0;
                newRow["gop_i_manager_flag"] = 0;
                newRow["gop_n_prepaid"] = 0;
                // newPageCode comes from the latest GetNewRelationKeyCode call. The code editor is
                // read-only, so this is the only source of the code for a new document.
                newRow["gop_t_code"] = newPageCode;
               
                // Adding the row gives it the Added state. IsBasicTableChanged then reports a
                // change, and the header adapter's Update inserts the row on save.
                ds_WWFKHX.gh_outside_payment.Addgh_outside_paymentRow(newRow);
            }
            //刷新表体
            gh_outside_payment_detailTableAdapter.Fill(this.ds_WWFKHX.gh_outside_payment_detail, keyCode);

            // An audited document locks the header amounts, partner, currency and dates, and the
            // detail grid, against editing.
            if (int.Parse(ds_WWFKHX.gh_outside_payment.Rows[0]["gop_i_audit_flag"].ToString()) == 1)
            {

                com_btn_deleteDetail.Enabled = false;
                com_btn_copydetail.Enabled = false;
                gop_t_billtype_comboBoxEdit.Enabled = false;
                gop_t_payment_code_textEdit.Enabled = false;
                gop_da_operate_dateEdit.Enabled = false;
                gcc_a_id_lookUpEdit.Enabled = false;
                gcc_t_contact_textEdit.Enabled = false;
                gci_a_id_lookUpEdit.Enabled = false;
                gcc_t_phone_textEdit.Enabled = false;
                gop_n_prepaid_textEdit.Enabled = false;
                gop_n_total_amount_textEdit.Enabled = false;
                // The requested amount is made read-only here, not disabled.
                gop_n_apply_amount_textEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                // Every control locked above is unlocked again here. This matters because the same
                // editors are reused as the user moves between audited and unaudited documents.
                com_btn_deleteDetail.Enabled = true;
                com_btn_copydetail.Enabled = true;
                gop_t_billtype_comboBoxEdit.Enabled = true;
                gop_t_payment_code_textEdit.Enabled = true;
                gop_da_operate_dateEdit.Enabled = true;
                gcc_a_id_lookUpEdit.Enabled = true;
                gcc_t_contact_textEdit.Enabled = true;
                gci_a_id_lookUpEdit.Enabled = true;
                gcc_t_phone_textEdit.Enabled = true;
                gop_n_prepaid_textEdit.Enabled = true;
                gop_n_total_amount_textEdit.Enabled = true;
                // Unlike the locked branch, this branch also sets Enabled on the requested amount,
                // in addition to clearing ReadOnly.
                gop_n_apply_amount_textEdit.Enabled = true;
                gop_n_apply_amount_textEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
            }
            // This block runs after the audit block, so it has the final say on
            // gop_t_payment_code_textEdit. Once written off, the payment fields and the audit and
            // approval checkboxes are locked whatever the audit state.
            if (int.Parse(ds_WWFKHX.gh_outside_payment.Rows[0]["gop_i_check_flag"].ToString()) == 1)
            {
                gcc_t_bank_textEdit.Enabled = false;
                gop_t_payment_code_textEdit.Enabled = false;
                gcc_t_count_textEdit.Enabled = false;
                gop_n_payment_amount_textEdit.Enabled = false;
                gop_t_payment_style_lookUpEdit.Enabled = false;
                gop_da_paymentdate_dateEdit.Enabled = false;
                gop_t_remark_memoEdit.Properties.ReadOnly = true;
                // While the write-off flag is 1, audit and approval cannot be toggled from these
                // checkboxes.
                gop_i_manager_flag_checkEdit.Enabled = false;
                gop_i_audit_flag_checkEdit.Enabled = false;

            }
            else
            {
                // With no write-off, the payment fields and the two workflow checkboxes are
                // reopened, even if an earlier document had locked them.
                gcc_t_bank_textEdit.Enabled = true;
                gop_t_payment_code_textEdit.Enabled = true;
                gcc_t_count_textEdit.Enabled = true;
                gop_n_payment_amount_textEdit.Enabled = true;
                gop_t_payment_style_lookUpEdit.Enabled = true;
                gop_da_paymentdate_dateEdit.Enabled = true;
                gop_t_remark_memoEdit.Properties.ReadOnly = false;
                gop_i_manager_flag_checkEdit.Enabled = true;
                gop_i_audit_flag_checkEdit.Enabled = true;
            }

        }
        protected override bool IsRelationInputOk()
        {
            // The fields are checked in screen order. The first empty one stops the save with a
            // warning.
            if (IsObjectNullOrEmpty(gop_t_billtype_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("单据类别不能为空！");
                return false;
            }
            // The code editor is read-only and filled only from newPageCode, so an empty code
            // means the header was not given a generated code.
            if (IsObjectNullOrEmpty(gop_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("发票核销单号不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("外协方名称不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("币种不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gop_da_operate_dateEdit.EditValue))
            {
                ShowWarninggMessage("制单日期不能为空！");
                return false;
            }
            


            // All five required fields are present. Amounts, payment data and remarks are optional
            // for saving.
            return true;
        }
        //主表一些字段默认值设置
        protected override void SetRelationInfoDefaultValue()
        {
            // The operator name is what IsVerifyStateOk and IsCloseStateOk use to tell that the
            // document has been saved.
            gop_t_operator_textEdit.EditValue = GlobalManager.UserName;

            // This assumes the header row already exists, as FreshRelationPageData guarantees.
            kanban.Business.DB.OutsidePaymentDataSet.gh_outside_paymentRow bdr = (kanban.Business.DB.OutsidePaymentDataSet.gh_outside_paymentRow)ds_WWFKHX.gh_outside_payment.Rows[0];

            // The total comes from the footer sum of the detail payment column, read back from its
            // display text. With no detail rows the stored total is kept.
            if (ds_WWFKHX.gh_outside_payment_detail.Count > 0)
                bdr.gop_n_total_amount = GetObjectDecimal(this.colgopd_n_payment_amount.SummaryText);

            // The requested amount is the total minus the chosen prepayment. For example, 5000
            // total and 1200 prepaid give 3800. It is left unchanged when the total is empty or
            // zero.
            if (!IsObjectNullOrEmptyOrZero(gop_n_total_amount_textEdit.Text))
                bdr.gop_n_apply_amount = GetObjectDecimal(gop_n_total_amount_textEdit.Text) - GetObjectDecimal(gop_n_prepaid_textEdit.Text);
            // The header key is stamped onto the detail rows so they belong to this document when
            // saved.
            SetGridDefaultValue(gridView2, "gop_a_id", gop_a_id_textEdit.EditValue);

        }
        //保存
        protected override void SaveRelationTable()
        {
            // Validate and EndEdit push the focused editor's value into the rows before saving.
            // The header is written before the detail rows that carry its key.
            this.Validate();
            ghoutsidepaymentBindingSource.EndEdit();
            ghoutsidepaymentdetailBindingSource.EndEdit();
            // Each Update writes rows according to their RowState: Added rows are inserted,
            // Modified rows updated and Deleted rows deleted.
            gh_outside_paymentTableAdapter.Update(ds_WWFKHX.gh_outside_payment);
            gh_outside_payment_detailTableAdapter.Update(ds_WWFKHX.gh_outside_payment_detail);
        }
        protected override bool IsDetailDeleteOk()
        {
           
            // Detail rows may always be removed; no state or role is checked.
            return true;
        }
        protected override void DeleteDetailTable()
        {
            // Only commits the focused editor's value. No detail rows are removed by this method.
            this.Validate();
            
        }
        /// <summary>
        /// Expects a focused list row. If the key cell is null, ToString throws before any delete
        /// is sent.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Detail rows are deleted before the header row with the same key.
            int keyCode = int.Parse(gridView1.GetFocusedRowCellValue(colgop_a_id).ToString());
            // The display text of the focused code is kept in bill_code before the rows are
            // removed.
            bill_code = gridView1.GetFocusedRowCellDisplayText(colgop_t_code);
           
            gh_outside_payment_detailTableAdapter.DeleteQuery(keyCode);
            gh_outside_paymentTableAdapter.DeleteQuery(keyCode);
        }
        protected override bool IsBasicDetailDeleteOk()
        {
            // Only an audit flag of 1 blocks deletion. A null flag is treated as not audited.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_i_audit_flag)))
            {
                // Example: a flag of 0 passes and deletion goes ahead. A flag of 1 shows the
                // warning and returns false.
                int currentState = int.Parse(gridView1.GetFocusedRowCellValue(colgop_i_audit_flag).ToString());
                if (currentState == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return true;
        }
        protected override bool IsCancelVerifyStateOk()
        {
            bool isOK = true;

            // An empty user name is rejected first, because the Equals call below is made on
            // GlobalManager.UserName and would throw on null.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the recorded auditor may cancel an audit. Users whose branch code is 32 may
            // cancel any audit. BranchCode must parse as an integer here.
            if (!GlobalManager.UserName.Equals(gop_t_auditor_textEdit.EditValue) && 32 != int.Parse(GlobalManager.BranchCode))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return isOK;
        }
        protected override void CancelVerifyState(int keyCode)
        {
            // The auditor name is cleared along with the flag. The write-off and approval checks
            // test the auditor name, not the flag, so clearing it also blocks those steps again.
            string sql = "update gh_outside_payment set gop_t_auditor='',gop_i_audit_flag = 0 where gop_a_id = " + keyCode;
            // The update goes straight to the database. The data set is not touched, so the bound
            // auditor and flag keep their old values until the header is filled again.
            ExecuteUpdate(sql);
        }
        /// <summary>
        /// Audit needs only a maker name on the header; the other flags are not consulted.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool isOK = true;
            if (IsObjectNullOrEmpty(gop_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return isOK;
        }
        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays inside the SQL literal.
            // A null name is stored as an empty string.
            string sql = "update gh_outside_payment set gop_t_auditor = '" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gop_i_audit_flag = 1 where gop_a_id = " + keyCode; ;
            // The name written here is what IsCancelVerifyStateOk later compares with the current
            // user, and what IsOperatorStateOk and IsCloseStateOk test for presence.
            ExecuteUpdate(sql);
        }
        protected override bool IsCancelOperatorStateOk()
        {
            bool isOK = true;

            // As in IsCancelVerifyStateOk, a null user name must be stopped before the Equals call
            // below is made on it.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("核销人不能为空");
                return false;
            }
            // Only the recorded payer may cancel the write-off. The comparison is case-sensitive
            // and needs EditValue to hold the same string.
            if (!GlobalManager.UserName.Equals(gop_t_payer_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由核销人本人取消");
                return false;
            }

            return isOK;
        }
        protected override void CancelOperatorState(int keyCode)
        {
            // After this the payer is blank. IsOperatorStateOk does not look at the payer, so
            // write-off can be set again while an auditor is recorded.
            string sql = "update gh_outside_payment set gop_t_payer='',gop_i_check_flag = 0 where gop_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }
        /// <summary>
        /// Write-off does not need manager approval; only the auditor name is tested.
        /// </summary>
        protected override bool IsOperatorStateOk()
        {
            bool isOK = true;
            // Write-off needs a recorded auditor. The auditor name is tested, not the audit flag.
            if (IsObjectNullOrEmpty(gop_t_auditor_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行审核");
                return false;
            }
            return isOK;
        }


        protected override void OperatorState(int keyCode)
        {
            // The payer name stored here is the one IsCancelOperatorStateOk requires the current
            // user to match.
            string sql = "update gh_outside_payment set gop_t_payer = '" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gop_i_check_flag = 1 where gop_a_id = " + keyCode; ;
            ExecuteUpdate(sql);
        }
        protected override void CloseStateCheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Only the user code "admin" (in any letter case) or role 7 may toggle manager
            // approval. For anyone else the change is cancelled before the value moves, and the
            // base handler is not called.
            if (!(GlobalManager.UserCode.ToLower().Equals("admin") || GlobalManager.IsAdRole7))
            {
                ShowWarninggMessage("你没有审核权限!");
                e.Cancel = true;
            }
            else
                base.CloseStateCheckEdit_EditValueChanging(sender, e);
        }
        protected override bool IsCancelCloseStateOk()
        {
            bool isOK = true;

            // A null user name is rejected before the Equals call that is made on it.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the manager recorded on the document may withdraw the approval.
            if (!GlobalManager.UserName.Equals(gop_t_manager_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由经理本人取消请款审批！");
                return false;
            }
            return isOK;
        }
        protected override void CancelCloseState(int keyCode)
        {
            // Clears the manager and the flag. IsCloseStateOk does not test the manager, so
            // approval can then be given again.
            string sql = "update gh_outside_payment set gop_t_manager='',gop_i_manager_flag = 0 where gop_a_id = " + keyCode;
            ExecuteUpdate(sql);
        }
        protected override bool IsCloseStateOk()
        {
            bool isOK = true;
            // Manager approval needs both a saved document (operator name present) and a recorded
            // auditor.
            if (IsObjectNullOrEmpty(gop_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(gop_t_auditor_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行审核");
                return false;
            }
            return isOK;
        }
 
        protected override void CloseState(int keyCode)
        {
            // Records the approving manager. IsCancelCloseStateOk lets only this name withdraw the
            // approval.
            string sql = "update gh_outside_payment set gop_t_manager = '" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gop_i_manager_flag = 1 where gop_a_id = " + keyCode; ;
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// The partner's contact, phone, bank and account are copied into the header. The prepaid
        /// choices are then reloaded because they depend on the partner.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // GetColumnValue reads from the partner row selected in the lookup. These columns are
            // declared hidden in the lookup's list but are still readable.
            gcc_t_phone_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_phone");
            gcc_t_contact_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_contact");
            gcc_t_bank_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_bank");
            // The lookup column is gcc_t_acount and the header editor is gcc_t_count; both names
            // are used as they stand.
            gcc_t_count_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_acount");
            // GetPrePaid loads nothing until a currency is also chosen.
            GetPrePaid();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog receives the partner and the document date through formParameters, and
            // returns the chosen invoice through its FormResults.
            FrmSelectWWFKinfor selectFrm = new FrmSelectWWFKinfor();

            try
            {
                //传入外协方和制单日期
                selectFrm.formParameters.Add("gcc_a_id", gcc_a_id_lookUpEdit.EditValue);
                selectFrm.formParameters.Add("lastDate", gop_da_operate_dateEdit.EditValue);



                // On OK, the selected invoice's values are copied into the focused detail row. The
                // dialog is disposed in every case, and errors are shown and then rethrown.
                if (DialogResult.OK == selectFrm.ShowDialog())
                {
                    // The current results are cleared, and FormResults then refers to the dialog's
                    // own results.
                    FormResults.Clear();
                    FormResults = selectFrm.FormResults;


                    // A new row is added only when no data row is focused and nothing is pending.
                    // Otherwise the selection overwrites the focused row.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }
                    kanban.Business.DB.OutsidePaymentDataSet.gh_outside_payment_detailRow newRow = (kanban.Business.DB.OutsidePaymentDataSet.gh_outside_payment_detailRow)gridView2.GetFocusedDataRow();
                    //刷新内部信息
                    newRow.PaymentId = int.Parse(gop_a_id_textEdit.EditValue.ToString());

                    // Each of these keys must be present in the results. Dates and decimals are
                    // parsed from their string forms and throw on text that cannot be parsed.
                    newRow.goii_t_invoice = FormResults["goii_t_invoice"].ToString();
                    newRow.goii_da_invoice_date = DateTime.Parse(FormResults["goii_da_invoice_date"].ToString());
                    newRow.Tax = decimal.Parse(FormResults["goii_t_tax"].ToString());
                    newRow.goii_n_invoice_amount = decimal.Parse(FormResults["goii_n_invoice_amount"].ToString());
                    newRow.gopd_n_nonverify_amount = decimal.Parse(FormResults["gopd_n_nonverify_amount"].ToString());


                    // Repaints the focused row so the values written straight to the data row
                    // appear at once.
                    gridView2.RefreshRow(gridView2.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                // The message is shown, then the exception is thrown again so the caller still
                // receives it. The finally block still disposes the dialog.
                ShowErrorMessage("获取信息时出错");
                throw ex;

            }
            finally
            {
                selectFrm.Dispose();
            }
        }

        /// <summary>
        /// In editing state the new, delete and save buttons are hidden, and only export is
        /// enabled.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
               
                // List page: new and delete are enabled. Save is visible but disabled, and export
                // is hidden.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Document page: save is enabled and delete disabled. The detail delete, copy and
                // change-fill buttons stay hidden in every state.
                case ComButtonState.Detail:
               
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = true;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                                    
                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                                          
                    break;
            }
        }

        private void gop_i_audit_flag_checkEdit_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The branch is chosen by the item's caption, so a caption changed in the designer
            // must be changed here too.
            if (e.ClickedItem.Text == "导入对账明细")
            {
                // Import needs both the document date and a partner.
                if (gop_da_operate_dateEdit.EditValue.ToString() != "" && gcc_a_id_lookUpEdit.EditValue.ToString() != "")
                {
                    // The cutoff is the day after the document date, as a date-only string. With
                    // the <= comparison below, invoices dated on the document day are included
                    // whatever their time. For example, a document date at 15:30 on day D gives
                    // the cutoff D+1.
                    DateTime selectDate = DateTime.Parse(gop_da_operate_dateEdit.EditValue.ToString());
                    selectDate = selectDate.Date;
                    selectDate = selectDate.AddDays(1);
                    string sDate = selectDate.ToString("yyyy-MM-dd");
                    // The partner ID is parsed as an integer when the query text is built, so a
                    // value that is not numeric throws before any query runs.
                    string cc = gcc_a_id_lookUpEdit.EditValue.ToString();

                    string sql = " select goii_t_invoice, goii_t_invoice_type, goii_da_invoice_date, goii_t_tax, goii_n_invoice_amount, gopd_n_nonverify_amount "
                                + " from v_gh_outside_payment_select "
                                + " where goii_da_invoice_date <= '" + sDate + "' "
                                + " and gcc_a_id = " + int.Parse(cc);

                    // Only the first table of the returned set is used.
                    DataTable pqdt = GetDataSetFromDB(sql, "query").Tables[0];
                    if (pqdt.Rows.Count > 0)
                    {

                        // Imported rows are added to the rows already in the grid. Nothing checks
                        // for an invoice that is already listed.
                        foreach (DataRow dr in pqdt.Rows)
                        {
                            // Rows are built from the table's typed NewRow and added as Added
                            // rows. They reach the database on the next save.
                            kanban.Business.DB.OutsidePaymentDataSet.gh_outside_payment_detailRow newRow = ds_WWFKHX.gh_outside_payment_detail.Newgh_outside_payment_detailRow();
                            newRow.PaymentId = int.Parse(gop_a_id_textEdit.EditValue.ToString());

                            // Optional columns stay unset when null. The two amount columns are
                            // parsed unconditionally and throw on null.
                            if (!IsObjectNullOrEmpty(dr["goii_t_invoice"])) newRow.goii_t_invoice = dr["goii_t_invoice"].ToString();
                            if (!IsObjectNullOrEmpty(dr["goii_t_invoice_type"])) newRow.goii_t_invoice_type = dr["goii_t_invoice_type"].ToString();
                            if (!IsObjectNullOrEmpty(dr["goii_da_invoice_date"])) newRow.goii_da_invoice_date = DateTime.Parse(dr["goii_da_invoice_date"].ToString());
                            if (!IsObjectNullOrEmpty(dr["goii_t_tax"])) newRow.Tax = decimal.Parse(dr["goii_t_tax"].ToString());
                            newRow.goii_n_invoice_amount = decimal.Parse(dr["goii_n_invoice_amount"].ToString());
                            newRow.gopd_n_nonverify_amount = decimal.Parse(dr["gopd_n_nonverify_amount"].ToString());
                            ds_WWFKHX.gh_outside_payment_detail.Addgh_outside_payment_detailRow(newRow);
                        }

                    }

                }

            }
            else
            {
                // Any other caption does nothing.
                if (e.ClickedItem.Text == "删除所有明细")
                {
                    // Rows are deleted from the last handle down, so each deletion leaves the
                    // handles still to be visited unchanged.
                    for (int i = gridView2.RowCount - 1; i >= 0; i--)
                    {
                        // Deleting a row loaded from the database marks it Deleted, so the next
                        // save removes it from the database.
                        this.gridView2.DeleteRow(i);
                    }
                    // Commits a value still held in the grid's active editor.
                    this.gridView2.PostEditor();
                }
            }
        }

        /// <summary>
        /// Although named for SelectedValueChanged, this handler is wired to EditValueChanged. It
        /// therefore also runs when binding loads a header whose bill type differs.
        /// </summary>
        private void gop_t_billtype_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // A prepayment document may be saved without detail rows, and it gets no import menu
            // or grid editing. A write-off document requires detail rows and enables both.
            if (gop_t_billtype_comboBoxEdit.Text == "预付登记")
            {
                // enableDetailNull is the base form's switch for allowing a save with no detail
                // rows.
                enableDetailNull = true;
                contextMenuStrip1.Enabled = false;
                this.gridView2.OptionsBehavior.Editable = false;
            }
            else if (gop_t_billtype_comboBoxEdit.Text == "付款核销")
            {
                enableDetailNull = false;
                contextMenuStrip1.Enabled = true;
                this.gridView2.OptionsBehavior.Editable = true;
            }
        }

        /// <summary>
        /// Runs before the value changes, so setting Cancel keeps the old bill type. For example,
        /// with three detail rows a change to prepayment is refused.
        /// </summary>
        private void gop_t_billtype_comboBoxEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Switching to prepayment is refused while detail rows exist. Switching to write-off
            // is always allowed.
            if (ds_WWFKHX.gh_outside_payment_detail.Count > 0 && e.NewValue.ToString() == "预付登记")
            {
                ShowWarninggMessage("由于存在明细数据,不能修改单据类别!");
                e.Cancel = true;
            }
        }

        private void GetPrePaid()
        {
            // The prepaid choices depend on both partner and currency, so nothing is loaded until
            // both are set.
            if (!IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue) && !IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                // Both lookup values are parsed from their string forms, so they must be integer
                // IDs.
                int cc = int.Parse(gcc_a_id_lookUpEdit.EditValue.ToString());
                int cur = int.Parse(gci_a_id_lookUpEdit.EditValue.ToString());


                // The adapter is filled with the partner and currency IDs in that order.
                prepaid_Adapter.Fill(prepaid_table, cc, cur);
                // The item list is replaced by the rows the query returns; with no rows it is
                // left empty.
                gop_n_prepaid_textEdit.Properties.Items.Clear();
                if (prepaid_table.Rows.Count > 0)
                {
                    for (int i = 0; i < prepaid_table.Rows.Count; i++)
                    {
                        // Each item is the raw prepaid_amount value. Picking one sets
                        // gop_n_prepaid through its binding, and SetRelationInfoDefaultValue
                        // subtracts it from the total.
                        this.gop_n_prepaid_textEdit.Properties.Items.Add(prepaid_table.Rows[i]["prepaid_amount"]);

                    }
                }
            }
        }

        private void gci_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A currency change reloads the prepaid choices, just as a partner change does.
            GetPrePaid();
        }

        /// <summary>
        /// Releases the components container only when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and sets them up. All header editors are bound to
        /// ghoutsidepaymentBindingSource by column name, and the three flag checkboxes map checked
        /// to 1 and unchecked to 0. The bill type combo offers only its two items because typing is
        /// disabled. The list grid is bound to the query table, grouped once and sorted by partner.
        /// The detail grid is bound to the detail table with a footer sum, and both grids carry
        /// their right-click menu. The editor change handlers and the form's Load and Activated
        /// handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutsourcePaymentWriteOffForm));
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gop_da_apply_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ghoutsidepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_WWFKHX = new kanban.Business.DB.OutsidePaymentDataSet();
            this.gop_n_prepaid_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gop_n_total_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_i_check_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gop_i_manager_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gop_t_payer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_manager_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_n_apply_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gop_da_paymentdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gop_t_billtype_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gop_t_payment_style_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcc_t_contact_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_i_audit_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gop_n_payment_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_da_operate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gop_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_count_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_auditor_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_bank_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_payment_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghoutsidepaymentdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outside_paymentTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_paymentTableAdapter();
            this.gh_outside_payment_detailTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_detailTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghoutsidepaymentqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgop_t_operator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_audit_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgopd_n_payment_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgop_da_paymentdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_billtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_prepaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_total_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_outside_payment_queryTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_queryTableAdapter();
            this.ghoutsidepaymentsumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outside_payment_sumTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_sumTableAdapter();
            this.gh_coloring_catalogueTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_coloring_catalogueTableAdapter();
            this.gh_dictionary_detailTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_dictionary_detailTableAdapter();
            this.ghoutsidepaymentseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outside_payment_seqTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_seqTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgopd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_n_payment_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_invoice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_da_invoice_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_invoice_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gop_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraGrid.Columns.GridColumn colgop_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_apply_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_apply_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFKHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_prepaid_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_total_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_check_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_manager_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_payer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_manager_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_apply_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_paymentdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_paymentdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_billtype_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_payment_style_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_contact_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_audit_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_payment_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_operate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_operate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_count_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_bank_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_payment_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentsumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_a_id_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(918, 548);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "委外付款列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(910, 522);
            this.com_relationTabPage.Text = "委外核销明细";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gop_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 310);
            this.com_panel4.Size = new System.Drawing.Size(904, 209);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl2);
            this.com_panel3.Size = new System.Drawing.Size(904, 307);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // OperatorStateCheckEdit
            // 
            this.OperatorStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // OperatorCloseStateCheckEdit
            // 
            this.OperatorCloseStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colgop_a_id2
            // 
            colgop_a_id2.Caption = "gop_a_id";
            colgop_a_id2.FieldName = "gop_a_id";
            colgop_a_id2.Name = "colgop_a_id2";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gop_da_apply_dateEdit);
            this.layoutControl2.Controls.Add(this.gop_n_prepaid_textEdit);
            this.layoutControl2.Controls.Add(this.gop_n_total_amount_textEdit);
            this.layoutControl2.Controls.Add(this.gop_i_check_flag_checkEdit);
            this.layoutControl2.Controls.Add(this.gop_i_manager_flag_checkEdit);
            this.layoutControl2.Controls.Add(this.gop_t_payer_textEdit);
            this.layoutControl2.Controls.Add(this.gop_t_manager_textEdit);
            this.layoutControl2.Controls.Add(this.gop_n_apply_amount_textEdit);
            this.layoutControl2.Controls.Add(this.gop_t_remark_memoEdit);
            this.layoutControl2.Controls.Add(this.gci_a_id_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gop_da_paymentdate_dateEdit);
            this.layoutControl2.Controls.Add(this.gop_t_billtype_comboBoxEdit);
            this.layoutControl2.Controls.Add(this.gop_t_payment_style_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gcc_t_contact_textEdit);
            this.layoutControl2.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gop_i_audit_flag_checkEdit);
            this.layoutControl2.Controls.Add(this.gop_n_payment_amount_textEdit);
            this.layoutControl2.Controls.Add(this.gop_da_operate_dateEdit);
            this.layoutControl2.Controls.Add(this.gop_t_operator_textEdit);
            this.layoutControl2.Controls.Add(this.gcc_t_count_textEdit);
            this.layoutControl2.Controls.Add(this.gop_t_auditor_textEdit);
            this.layoutControl2.Controls.Add(this.gcc_t_bank_textEdit);
            this.layoutControl2.Controls.Add(this.gcc_t_phone_textEdit);
            this.layoutControl2.Controls.Add(this.gop_t_payment_code_textEdit);
            this.layoutControl2.Controls.Add(this.gop_t_code_textEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(904, 307);
            this.layoutControl2.TabIndex = 8;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gop_da_apply_dateEdit
            // 
            this.gop_da_apply_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_da_apply", true));
            this.gop_da_apply_dateEdit.EditValue = null;
            this.gop_da_apply_dateEdit.Location = new System.Drawing.Point(761, 89);
            this.gop_da_apply_dateEdit.Name = "gop_da_apply_dateEdit";
            this.gop_da_apply_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_apply_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_apply_dateEdit.Size = new System.Drawing.Size(137, 21);
            this.gop_da_apply_dateEdit.StyleController = this.layoutControl2;
            this.gop_da_apply_dateEdit.TabIndex = 44;
            // 
            // ghoutsidepaymentBindingSource
            // 
            this.ghoutsidepaymentBindingSource.DataMember = "gh_outside_payment";
            this.ghoutsidepaymentBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // ds_WWFKHX
            // 
            this.ds_WWFKHX.DataSetName = "ds_WWFKHX";
            this.ds_WWFKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gop_n_prepaid_textEdit
            // 
            this.gop_n_prepaid_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_n_prepaid", true));
            this.gop_n_prepaid_textEdit.Location = new System.Drawing.Point(308, 89);
            this.gop_n_prepaid_textEdit.Name = "gop_n_prepaid_textEdit";
            this.gop_n_prepaid_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_n_prepaid_textEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_n_prepaid_textEdit.StyleController = this.layoutControl2;
            this.gop_n_prepaid_textEdit.TabIndex = 43;
            // 
            // gop_n_total_amount_textEdit
            // 
            this.gop_n_total_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_n_total_amount", true));
            this.gop_n_total_amount_textEdit.Location = new System.Drawing.Point(152, 89);
            this.gop_n_total_amount_textEdit.Name = "gop_n_total_amount_textEdit";
            this.gop_n_total_amount_textEdit.Size = new System.Drawing.Size(145, 21);
            this.gop_n_total_amount_textEdit.StyleController = this.layoutControl2;
            this.gop_n_total_amount_textEdit.TabIndex = 42;
            // 
            // gop_i_check_flag_checkEdit
            // 
            this.gop_i_check_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_i_check_flag", true));
            this.gop_i_check_flag_checkEdit.Location = new System.Drawing.Point(761, 203);
            this.gop_i_check_flag_checkEdit.Name = "gop_i_check_flag_checkEdit";
            this.gop_i_check_flag_checkEdit.Properties.Caption = "已核销";
            this.gop_i_check_flag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gop_i_check_flag_checkEdit.Properties.ValueChecked = 1;
            this.gop_i_check_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gop_i_check_flag_checkEdit.Size = new System.Drawing.Size(137, 19);
            this.gop_i_check_flag_checkEdit.StyleController = this.layoutControl2;
            this.gop_i_check_flag_checkEdit.TabIndex = 41;
            // 
            // gop_i_manager_flag_checkEdit
            // 
            this.gop_i_manager_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_i_manager_flag", true));
            this.gop_i_manager_flag_checkEdit.Location = new System.Drawing.Point(608, 203);
            this.gop_i_manager_flag_checkEdit.Name = "gop_i_manager_flag_checkEdit";
            this.gop_i_manager_flag_checkEdit.Properties.Caption = "同意付款";
            this.gop_i_manager_flag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gop_i_manager_flag_checkEdit.Properties.ValueChecked = 1;
            this.gop_i_manager_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gop_i_manager_flag_checkEdit.Size = new System.Drawing.Size(142, 19);
            this.gop_i_manager_flag_checkEdit.StyleController = this.layoutControl2;
            this.gop_i_manager_flag_checkEdit.TabIndex = 40;
            // 
            // gop_t_payer_textEdit
            // 
            this.gop_t_payer_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_payer", true));
            this.gop_t_payer_textEdit.Enabled = false;
            this.gop_t_payer_textEdit.Location = new System.Drawing.Point(308, 203);
            this.gop_t_payer_textEdit.Name = "gop_t_payer_textEdit";
            this.gop_t_payer_textEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_t_payer_textEdit.StyleController = this.layoutControl2;
            this.gop_t_payer_textEdit.TabIndex = 39;
            // 
            // gop_t_manager_textEdit
            // 
            this.gop_t_manager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_manager", true));
            this.gop_t_manager_textEdit.Enabled = false;
            this.gop_t_manager_textEdit.Location = new System.Drawing.Point(152, 203);
            this.gop_t_manager_textEdit.Name = "gop_t_manager_textEdit";
            this.gop_t_manager_textEdit.Size = new System.Drawing.Size(145, 21);
            this.gop_t_manager_textEdit.StyleController = this.layoutControl2;
            this.gop_t_manager_textEdit.TabIndex = 38;
            // 
            // gop_n_apply_amount_textEdit
            // 
            this.gop_n_apply_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_n_apply_amount", true));
            this.gop_n_apply_amount_textEdit.Location = new System.Drawing.Point(461, 89);
            this.gop_n_apply_amount_textEdit.Name = "gop_n_apply_amount_textEdit";
            this.gop_n_apply_amount_textEdit.Size = new System.Drawing.Size(136, 21);
            this.gop_n_apply_amount_textEdit.StyleController = this.layoutControl2;
            this.gop_n_apply_amount_textEdit.TabIndex = 37;
            // 
            // gop_t_remark_memoEdit
            // 
            this.gop_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_remark", true));
            this.gop_t_remark_memoEdit.Location = new System.Drawing.Point(7, 260);
            this.gop_t_remark_memoEdit.Name = "gop_t_remark_memoEdit";
            this.gop_t_remark_memoEdit.Size = new System.Drawing.Size(891, 41);
            this.gop_t_remark_memoEdit.StyleController = this.layoutControl2;
            this.gop_t_remark_memoEdit.TabIndex = 34;
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gci_a_id", true));
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(7, 89);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(134, 21);
            this.gci_a_id_lookUpEdit.StyleController = this.layoutControl2;
            this.gci_a_id_lookUpEdit.TabIndex = 33;
            this.gci_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gci_a_id_lookUpEdit_EditValueChanged);
            // 
            // gop_da_paymentdate_dateEdit
            // 
            this.gop_da_paymentdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_da_paymentdate", true));
            this.gop_da_paymentdate_dateEdit.EditValue = null;
            this.gop_da_paymentdate_dateEdit.Location = new System.Drawing.Point(461, 146);
            this.gop_da_paymentdate_dateEdit.Name = "gop_da_paymentdate_dateEdit";
            this.gop_da_paymentdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_paymentdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_paymentdate_dateEdit.Size = new System.Drawing.Size(136, 21);
            this.gop_da_paymentdate_dateEdit.StyleController = this.layoutControl2;
            this.gop_da_paymentdate_dateEdit.TabIndex = 32;
            // 
            // gop_t_billtype_comboBoxEdit
            // 
            this.gop_t_billtype_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_billtype", true));
            this.gop_t_billtype_comboBoxEdit.Location = new System.Drawing.Point(7, 32);
            this.gop_t_billtype_comboBoxEdit.Name = "gop_t_billtype_comboBoxEdit";
            this.gop_t_billtype_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_billtype_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "预付登记",
            "付款核销"});
            this.gop_t_billtype_comboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.gop_t_billtype_comboBoxEdit.Size = new System.Drawing.Size(134, 21);
            this.gop_t_billtype_comboBoxEdit.StyleController = this.layoutControl2;
            this.gop_t_billtype_comboBoxEdit.TabIndex = 36;
            this.gop_t_billtype_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gop_t_billtype_comboBoxEdit_SelectedValueChanged);
            this.gop_t_billtype_comboBoxEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gop_t_billtype_comboBoxEdit_EditValueChanging);
            // 
            // gop_t_payment_style_lookUpEdit
            // 
            this.gop_t_payment_style_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_payment_style", true));
            this.gop_t_payment_style_lookUpEdit.Location = new System.Drawing.Point(608, 146);
            this.gop_t_payment_style_lookUpEdit.Name = "gop_t_payment_style_lookUpEdit";
            this.gop_t_payment_style_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_payment_style_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "付款方式", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "Name186", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gop_t_payment_style_lookUpEdit.Properties.DataSource = this.ghdictionarydetailBindingSource;
            this.gop_t_payment_style_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gop_t_payment_style_lookUpEdit.Properties.NullText = "";
            this.gop_t_payment_style_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gop_t_payment_style_lookUpEdit.Size = new System.Drawing.Size(141, 21);
            this.gop_t_payment_style_lookUpEdit.StyleController = this.layoutControl2;
            this.gop_t_payment_style_lookUpEdit.TabIndex = 31;
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gcc_t_contact_textEdit
            // 
            this.gcc_t_contact_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gcc_t_contact", true));
            this.gcc_t_contact_textEdit.Location = new System.Drawing.Point(608, 32);
            this.gcc_t_contact_textEdit.Name = "gcc_t_contact_textEdit";
            this.gcc_t_contact_textEdit.Size = new System.Drawing.Size(142, 21);
            this.gcc_t_contact_textEdit.StyleController = this.layoutControl2;
            this.gcc_t_contact_textEdit.TabIndex = 30;
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(461, 32);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_corporation", "gcc_t_corporation", 106, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_linkman", "gcc_t_linkman", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_address", "gcc_t_address", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_phone", "gcc_t_phone", 79, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_bank", "gcc_t_bank", 70, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_acount", "gcc_t_acount", 82, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(136, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl2;
            this.gcc_a_id_lookUpEdit.TabIndex = 29;
            this.gcc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gop_i_audit_flag_checkEdit
            // 
            this.gop_i_audit_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_i_audit_flag", true));
            this.gop_i_audit_flag_checkEdit.Location = new System.Drawing.Point(461, 203);
            this.gop_i_audit_flag_checkEdit.Name = "gop_i_audit_flag_checkEdit";
            this.gop_i_audit_flag_checkEdit.Properties.Caption = "已审核";
            this.gop_i_audit_flag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gop_i_audit_flag_checkEdit.Properties.ValueChecked = 1;
            this.gop_i_audit_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gop_i_audit_flag_checkEdit.Size = new System.Drawing.Size(136, 19);
            this.gop_i_audit_flag_checkEdit.StyleController = this.layoutControl2;
            this.gop_i_audit_flag_checkEdit.TabIndex = 27;
            this.gop_i_audit_flag_checkEdit.CheckedChanged += new System.EventHandler(this.gop_i_audit_flag_checkEdit_CheckedChanged);
            // 
            // gop_n_payment_amount_textEdit
            // 
            this.gop_n_payment_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_n_payment_amount", true));
            this.gop_n_payment_amount_textEdit.Location = new System.Drawing.Point(760, 146);
            this.gop_n_payment_amount_textEdit.Name = "gop_n_payment_amount_textEdit";
            this.gop_n_payment_amount_textEdit.Size = new System.Drawing.Size(138, 21);
            this.gop_n_payment_amount_textEdit.StyleController = this.layoutControl2;
            this.gop_n_payment_amount_textEdit.TabIndex = 24;
            // 
            // gop_da_operate_dateEdit
            // 
            this.gop_da_operate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_da_operate", true));
            this.gop_da_operate_dateEdit.EditValue = null;
            this.gop_da_operate_dateEdit.Location = new System.Drawing.Point(308, 32);
            this.gop_da_operate_dateEdit.Name = "gop_da_operate_dateEdit";
            this.gop_da_operate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_operate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_operate_dateEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_da_operate_dateEdit.StyleController = this.layoutControl2;
            this.gop_da_operate_dateEdit.TabIndex = 23;
            // 
            // gop_t_operator_textEdit
            // 
            this.gop_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_operator", true));
            this.gop_t_operator_textEdit.Enabled = false;
            this.gop_t_operator_textEdit.Location = new System.Drawing.Point(608, 89);
            this.gop_t_operator_textEdit.Name = "gop_t_operator_textEdit";
            this.gop_t_operator_textEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_t_operator_textEdit.StyleController = this.layoutControl2;
            this.gop_t_operator_textEdit.TabIndex = 19;
            // 
            // gcc_t_count_textEdit
            // 
            this.gcc_t_count_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gcc_t_count", true));
            this.gcc_t_count_textEdit.Location = new System.Drawing.Point(152, 146);
            this.gcc_t_count_textEdit.Name = "gcc_t_count_textEdit";
            this.gcc_t_count_textEdit.Size = new System.Drawing.Size(145, 21);
            this.gcc_t_count_textEdit.StyleController = this.layoutControl2;
            this.gcc_t_count_textEdit.TabIndex = 14;
            // 
            // gop_t_auditor_textEdit
            // 
            this.gop_t_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_auditor", true));
            this.gop_t_auditor_textEdit.Enabled = false;
            this.gop_t_auditor_textEdit.Location = new System.Drawing.Point(7, 203);
            this.gop_t_auditor_textEdit.Name = "gop_t_auditor_textEdit";
            this.gop_t_auditor_textEdit.Size = new System.Drawing.Size(134, 21);
            this.gop_t_auditor_textEdit.StyleController = this.layoutControl2;
            this.gop_t_auditor_textEdit.TabIndex = 8;
            // 
            // gcc_t_bank_textEdit
            // 
            this.gcc_t_bank_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gcc_t_bank", true));
            this.gcc_t_bank_textEdit.EditValue = "";
            this.gcc_t_bank_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gcc_t_bank_textEdit.Name = "gcc_t_bank_textEdit";
            this.gcc_t_bank_textEdit.Size = new System.Drawing.Size(134, 21);
            this.gcc_t_bank_textEdit.StyleController = this.layoutControl2;
            this.gcc_t_bank_textEdit.TabIndex = 7;
            // 
            // gcc_t_phone_textEdit
            // 
            this.gcc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gcc_t_phone", true));
            this.gcc_t_phone_textEdit.Location = new System.Drawing.Point(761, 32);
            this.gcc_t_phone_textEdit.Name = "gcc_t_phone_textEdit";
            this.gcc_t_phone_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gcc_t_phone_textEdit.StyleController = this.layoutControl2;
            this.gcc_t_phone_textEdit.TabIndex = 6;
            // 
            // gop_t_payment_code_textEdit
            // 
            this.gop_t_payment_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_payment_code", true));
            this.gop_t_payment_code_textEdit.Location = new System.Drawing.Point(308, 146);
            this.gop_t_payment_code_textEdit.Name = "gop_t_payment_code_textEdit";
            this.gop_t_payment_code_textEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_t_payment_code_textEdit.StyleController = this.layoutControl2;
            this.gop_t_payment_code_textEdit.TabIndex = 18;
            // 
            // gop_t_code_textEdit
            // 
            this.gop_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_t_code", true));
            this.gop_t_code_textEdit.Location = new System.Drawing.Point(152, 32);
            this.gop_t_code_textEdit.Name = "gop_t_code_textEdit";
            this.gop_t_code_textEdit.Properties.ReadOnly = true;
            this.gop_t_code_textEdit.Size = new System.Drawing.Size(145, 21);
            this.gop_t_code_textEdit.StyleController = this.layoutControl2;
            this.gop_t_code_textEdit.TabIndex = 3;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem17,
            this.layoutControlItem30,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem20,
            this.layoutControlItem16,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem8,
            this.layoutControlItem18,
            this.layoutControlItem11,
            this.layoutControlItem25,
            this.layoutControlItem19,
            this.layoutControlItem4,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(904, 307);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gop_t_remark_memoEdit;
            this.layoutControlItem9.CustomizationFormText = "备注";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(902, 77);
            this.layoutControlItem9.Text = "备注";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gop_t_billtype_comboBoxEdit;
            this.layoutControlItem10.CustomizationFormText = "单据类别";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(145, 57);
            this.layoutControlItem10.Text = "单据类别";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gop_t_code_textEdit;
            this.layoutControlItem17.CustomizationFormText = "付款单号";
            this.layoutControlItem17.Location = new System.Drawing.Point(145, 0);
            this.layoutControlItem17.Name = "layoutControlItem13";
            this.layoutControlItem17.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem17.Text = "核销单号";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.gop_da_operate_dateEdit;
            this.layoutControlItem30.CustomizationFormText = "制单日期";
            this.layoutControlItem30.Location = new System.Drawing.Point(301, 0);
            this.layoutControlItem30.Name = "layoutControlItem6";
            this.layoutControlItem30.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem30.Text = "制单日期";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "外协方名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(454, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(147, 57);
            this.layoutControlItem5.Text = "委外方名称";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcc_t_contact_textEdit;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(601, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem6.Text = "委外方担当";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gcc_t_phone_textEdit;
            this.layoutControlItem20.CustomizationFormText = "电话";
            this.layoutControlItem20.Location = new System.Drawing.Point(754, 0);
            this.layoutControlItem20.Name = "layoutControlItem3";
            this.layoutControlItem20.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem20.Text = "电话";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gop_t_auditor_textEdit;
            this.layoutControlItem16.CustomizationFormText = "付款金额";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem16.Name = "layoutControlItem5";
            this.layoutControlItem16.Size = new System.Drawing.Size(145, 57);
            this.layoutControlItem16.Text = "审核人";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gop_t_manager_textEdit;
            this.layoutControlItem12.CustomizationFormText = "主管经理";
            this.layoutControlItem12.Location = new System.Drawing.Point(145, 171);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem12.Text = "主管经理";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gop_t_payer_textEdit;
            this.layoutControlItem13.CustomizationFormText = "核销人";
            this.layoutControlItem13.Location = new System.Drawing.Point(301, 171);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem13.Text = "核销人";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gop_i_audit_flag_checkEdit;
            this.layoutControlItem2.CustomizationFormText = " ";
            this.layoutControlItem2.Location = new System.Drawing.Point(454, 171);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(147, 57);
            this.layoutControlItem2.Text = " ";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gop_i_manager_flag_checkEdit;
            this.layoutControlItem14.CustomizationFormText = " ";
            this.layoutControlItem14.Location = new System.Drawing.Point(601, 171);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem14.Text = " ";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gop_i_check_flag_checkEdit;
            this.layoutControlItem15.CustomizationFormText = " ";
            this.layoutControlItem15.Location = new System.Drawing.Point(754, 171);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem15.Text = " ";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gci_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "币种";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(145, 57);
            this.layoutControlItem8.Text = "币种";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gop_n_total_amount_textEdit;
            this.layoutControlItem18.CustomizationFormText = "核销金额";
            this.layoutControlItem18.Location = new System.Drawing.Point(145, 57);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem18.Text = "应付合计金额";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gop_n_apply_amount_textEdit;
            this.layoutControlItem11.CustomizationFormText = "请款金额";
            this.layoutControlItem11.Location = new System.Drawing.Point(454, 57);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(147, 57);
            this.layoutControlItem11.Text = "请款金额";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gop_t_operator_textEdit;
            this.layoutControlItem25.CustomizationFormText = "制单人";
            this.layoutControlItem25.Location = new System.Drawing.Point(601, 57);
            this.layoutControlItem25.Name = "layoutControlItem9";
            this.layoutControlItem25.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem25.Text = "请款人";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gop_n_prepaid_textEdit;
            this.layoutControlItem19.CustomizationFormText = "预付款金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(301, 57);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem19.Text = "核销预付款";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gop_da_apply_dateEdit;
            this.layoutControlItem4.CustomizationFormText = "请付日期";
            this.layoutControlItem4.Location = new System.Drawing.Point(754, 57);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem4.Text = "请付日期";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gcc_t_bank_textEdit;
            this.layoutControlItem21.CustomizationFormText = "供方开户行";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem21.Name = "layoutControlItem4";
            this.layoutControlItem21.Size = new System.Drawing.Size(145, 57);
            this.layoutControlItem21.Text = "开户行";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gcc_t_count_textEdit;
            this.layoutControlItem22.CustomizationFormText = "账号";
            this.layoutControlItem22.Location = new System.Drawing.Point(145, 114);
            this.layoutControlItem22.Name = "layoutControlItem11";
            this.layoutControlItem22.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem22.Text = "账号";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gop_t_payment_code_textEdit;
            this.layoutControlItem24.CustomizationFormText = "付款凭证号";
            this.layoutControlItem24.Location = new System.Drawing.Point(301, 114);
            this.layoutControlItem24.Name = "layoutControlItem8";
            this.layoutControlItem24.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem24.Text = "付款单号";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gop_da_paymentdate_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "付款日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(454, 114);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(147, 57);
            this.layoutControlItem3.Text = "付款日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gop_t_payment_style_lookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "付款方式";
            this.layoutControlItem7.Location = new System.Drawing.Point(601, 114);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(152, 57);
            this.layoutControlItem7.Text = "付款方式";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gop_n_payment_amount_textEdit;
            this.layoutControlItem1.CustomizationFormText = "付款金额";
            this.layoutControlItem1.Location = new System.Drawing.Point(753, 114);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(149, 57);
            this.layoutControlItem1.Text = "本次付款";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 20);
            // 
            // ghoutsidepaymentdetailBindingSource
            // 
            this.ghoutsidepaymentdetailBindingSource.DataMember = "gh_outside_payment_detail";
            this.ghoutsidepaymentdetailBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gh_outside_paymentTableAdapter
            // 
            this.gh_outside_paymentTableAdapter.ClearBeforeFill = true;
            // 
            // gh_outside_payment_detailTableAdapter
            // 
            this.gh_outside_payment_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghoutsidepaymentqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghoutsidepaymentqueryBindingSource
            // 
            this.ghoutsidepaymentqueryBindingSource.DataMember = "gh_outside_payment_query";
            this.ghoutsidepaymentqueryBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgop_t_operator,
            this.colgop_da_operate,
            this.colgop_i_audit_flag,
            this.colgopd_n_payment_amount1,
            this.colgop_t_code,
            this.colgcc_a_id,
            this.colgop_da_paymentdate,
            this.colgci_a_id,
            this.colgop_a_id,
            this.colgop_t_billtype,
            this.colgop_n_prepaid,
            this.colgop_n_total_amount,
            this.colgcc_t_type});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcc_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgop_t_operator
            // 
            this.colgop_t_operator.Caption = "制单人";
            this.colgop_t_operator.FieldName = "gop_t_operator";
            this.colgop_t_operator.Name = "colgop_t_operator";
            // 
            // colgop_da_operate
            // 
            this.colgop_da_operate.Caption = "制单日期";
            this.colgop_da_operate.FieldName = "gop_da_operate";
            this.colgop_da_operate.Name = "colgop_da_operate";
            this.colgop_da_operate.Visible = true;
            this.colgop_da_operate.VisibleIndex = 2;
            // 
            // colgop_i_audit_flag
            // 
            this.colgop_i_audit_flag.Caption = "已审核";
            this.colgop_i_audit_flag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgop_i_audit_flag.FieldName = "gop_i_audit_flag";
            this.colgop_i_audit_flag.Name = "colgop_i_audit_flag";
            this.colgop_i_audit_flag.Visible = true;
            this.colgop_i_audit_flag.VisibleIndex = 7;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgopd_n_payment_amount1
            // 
            this.colgopd_n_payment_amount1.Caption = "付款金额";
            this.colgopd_n_payment_amount1.FieldName = "gop_n_payment_amount";
            this.colgopd_n_payment_amount1.Name = "colgopd_n_payment_amount1";
            this.colgopd_n_payment_amount1.Visible = true;
            this.colgopd_n_payment_amount1.VisibleIndex = 6;
            // 
            // colgop_t_code
            // 
            this.colgop_t_code.Caption = "核销单号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 1;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "委外方";
            this.colgcc_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghcoloringcatalogueBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gcc_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gcc_a_id";
            // 
            // colgop_da_paymentdate
            // 
            this.colgop_da_paymentdate.Caption = "付款日期";
            this.colgop_da_paymentdate.FieldName = "gop_da_paymentdate";
            this.colgop_da_paymentdate.Name = "colgop_da_paymentdate";
            this.colgop_da_paymentdate.Visible = true;
            this.colgop_da_paymentdate.VisibleIndex = 3;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgop_a_id
            // 
            this.colgop_a_id.Caption = "id";
            this.colgop_a_id.FieldName = "gop_a_id";
            this.colgop_a_id.Name = "colgop_a_id";
            // 
            // colgop_t_billtype
            // 
            this.colgop_t_billtype.Caption = "单据类别";
            this.colgop_t_billtype.FieldName = "gop_t_billtype";
            this.colgop_t_billtype.Name = "colgop_t_billtype";
            this.colgop_t_billtype.Visible = true;
            this.colgop_t_billtype.VisibleIndex = 0;
            // 
            // colgop_n_prepaid
            // 
            this.colgop_n_prepaid.Caption = "核销预付款";
            this.colgop_n_prepaid.FieldName = "gop_n_prepaid";
            this.colgop_n_prepaid.Name = "colgop_n_prepaid";
            this.colgop_n_prepaid.Visible = true;
            this.colgop_n_prepaid.VisibleIndex = 5;
            // 
            // colgop_n_total_amount
            // 
            this.colgop_n_total_amount.Caption = "核销金额";
            this.colgop_n_total_amount.FieldName = "gop_n_total_amount";
            this.colgop_n_total_amount.Name = "colgop_n_total_amount";
            this.colgop_n_total_amount.Visible = true;
            this.colgop_n_total_amount.VisibleIndex = 4;
            // 
            // colgcc_t_type
            // 
            this.colgcc_t_type.Caption = "gridColumn1";
            this.colgcc_t_type.FieldName = "gcc_t_type";
            this.colgcc_t_type.Name = "colgcc_t_type";
            // 
            // gh_outside_payment_queryTableAdapter
            // 
            this.gh_outside_payment_queryTableAdapter.ClearBeforeFill = true;
            // 
            // ghoutsidepaymentsumBindingSource
            // 
            this.ghoutsidepaymentsumBindingSource.DataMember = "gh_outside_payment_sum";
            this.ghoutsidepaymentsumBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gh_outside_payment_sumTableAdapter
            // 
            this.gh_outside_payment_sumTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // ghoutsidepaymentseqBindingSource
            // 
            this.ghoutsidepaymentseqBindingSource.DataMember = "gh_outside_payment_seq";
            this.ghoutsidepaymentseqBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gh_outside_payment_seqTableAdapter
            // 
            this.gh_outside_payment_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl2.DataSource = this.ghoutsidepaymentdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl2.Size = new System.Drawing.Size(904, 209);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "导入对账明细";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "删除所有明细";
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colgop_a_id2,
            this.colgopd_a_id,
            this.colgopd_n_payment_amount,
            this.colgopd_t_remark,
            this.colgcc_a_id1,
            this.colgoii_t_invoice1,
            this.colgoii_da_invoice_date1,
            this.colgoii_t_invoice_type1,
            this.colgoii_t_tax,
            this.colgoii_n_invoice_amount1,
            this.colgoii_a_id,
            this.colgopd_n_nonverify_amount});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgopd_a_id
            // 
            this.colgopd_a_id.Caption = "gopd_a_id";
            this.colgopd_a_id.FieldName = "gopd_a_id";
            this.colgopd_a_id.Name = "colgopd_a_id";
            // 
            // colgopd_n_payment_amount
            // 
            this.colgopd_n_payment_amount.Caption = "应付款金额";
            this.colgopd_n_payment_amount.FieldName = "gopd_n_payment_amount";
            this.colgopd_n_payment_amount.Name = "colgopd_n_payment_amount";
            this.colgopd_n_payment_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgopd_n_payment_amount.Visible = true;
            this.colgopd_n_payment_amount.VisibleIndex = 6;
            // 
            // colgopd_t_remark
            // 
            this.colgopd_t_remark.Caption = "备注";
            this.colgopd_t_remark.FieldName = "gopd_t_remark";
            this.colgopd_t_remark.Name = "colgopd_t_remark";
            this.colgopd_t_remark.Visible = true;
            this.colgopd_t_remark.VisibleIndex = 7;
            this.colgopd_t_remark.Width = 172;
            // 
            // colgcc_a_id1
            // 
            this.colgcc_a_id1.Caption = "gcc_a_id";
            this.colgcc_a_id1.FieldName = "gcc_a_id";
            this.colgcc_a_id1.Name = "colgcc_a_id1";
            // 
            // colgoii_t_invoice1
            // 
            this.colgoii_t_invoice1.Caption = "发票号";
            this.colgoii_t_invoice1.FieldName = "goii_t_invoice";
            this.colgoii_t_invoice1.Name = "colgoii_t_invoice1";
            this.colgoii_t_invoice1.OptionsColumn.ReadOnly = true;
            this.colgoii_t_invoice1.Visible = true;
            this.colgoii_t_invoice1.VisibleIndex = 0;
            // 
            // colgoii_da_invoice_date1
            // 
            this.colgoii_da_invoice_date1.Caption = "发票日期";
            this.colgoii_da_invoice_date1.FieldName = "goii_da_invoice_date";
            this.colgoii_da_invoice_date1.Name = "colgoii_da_invoice_date1";
            this.colgoii_da_invoice_date1.OptionsColumn.ReadOnly = true;
            this.colgoii_da_invoice_date1.Visible = true;
            this.colgoii_da_invoice_date1.VisibleIndex = 1;
            // 
            // colgoii_t_invoice_type1
            // 
            this.colgoii_t_invoice_type1.Caption = "发票类别";
            this.colgoii_t_invoice_type1.FieldName = "goii_t_invoice_type";
            this.colgoii_t_invoice_type1.Name = "colgoii_t_invoice_type1";
            this.colgoii_t_invoice_type1.OptionsColumn.ReadOnly = true;
            this.colgoii_t_invoice_type1.Visible = true;
            this.colgoii_t_invoice_type1.VisibleIndex = 2;
            // 
            // colgoii_t_tax
            // 
            this.colgoii_t_tax.Caption = "税率(%)";
            this.colgoii_t_tax.DisplayFormat.FormatString = "p";
            this.colgoii_t_tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgoii_t_tax.FieldName = "goii_t_tax";
            this.colgoii_t_tax.Name = "colgoii_t_tax";
            this.colgoii_t_tax.OptionsColumn.ReadOnly = true;
            this.colgoii_t_tax.Visible = true;
            this.colgoii_t_tax.VisibleIndex = 3;
            // 
            // colgoii_n_invoice_amount1
            // 
            this.colgoii_n_invoice_amount1.Caption = "发票金额";
            this.colgoii_n_invoice_amount1.FieldName = "goii_n_invoice_amount";
            this.colgoii_n_invoice_amount1.Name = "colgoii_n_invoice_amount1";
            this.colgoii_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgoii_n_invoice_amount1.Visible = true;
            this.colgoii_n_invoice_amount1.VisibleIndex = 4;
            // 
            // colgoii_a_id
            // 
            this.colgoii_a_id.Caption = "goii_a_id";
            this.colgoii_a_id.FieldName = "goii_a_id";
            this.colgoii_a_id.Name = "colgoii_a_id";
            this.colgoii_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgopd_n_nonverify_amount
            // 
            this.colgopd_n_nonverify_amount.Caption = "未核销金额";
            this.colgopd_n_nonverify_amount.FieldName = "gopd_n_nonverify_amount";
            this.colgopd_n_nonverify_amount.Name = "colgopd_n_nonverify_amount";
            this.colgopd_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgopd_n_nonverify_amount.Visible = true;
            this.colgopd_n_nonverify_amount.VisibleIndex = 5;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // gop_a_id_textEdit
            // 
            this.gop_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsidepaymentBindingSource, "gop_a_id", true));
            this.gop_a_id_textEdit.Location = new System.Drawing.Point(1800, 42);
            this.gop_a_id_textEdit.Name = "gop_a_id_textEdit";
            this.gop_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_a_id_textEdit.TabIndex = 4;
            // 
            // OutsourcePaymentWriteOffForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 573);
            this.Name = "FrmWWFKHX";
            this.Text = "委外付款核销";
            this.Load += new System.EventHandler(this.FrmWWFKHX_Load);
            this.Activated += new System.EventHandler(this.FrmWWFKHX_Activated);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_apply_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_apply_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_prepaid_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_total_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_check_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_manager_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_payer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_manager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_apply_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_paymentdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_paymentdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_billtype_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_payment_style_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_contact_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_i_audit_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_payment_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_operate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_operate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_count_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_bank_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_payment_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentsumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsidepaymentseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_a_id_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.DateEdit gop_da_operate_dateEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_operator_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_payment_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_count_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_auditor_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_bank_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_phone_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Holds every table the form uses, from header, detail and list query to sequence,
        /// dictionary and partner catalogue. OnLoad makes its comparisons case-insensitive.
        /// </summary>
        private kanban.Business.DB.OutsidePaymentDataSet ds_WWFKHX;
        /// <summary>
        /// All header editors bind through this source. EndEdit on it commits their values before
        /// change checks and saves.
        /// </summary>
        private System.Windows.Forms.BindingSource ghoutsidepaymentBindingSource;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_paymentTableAdapter gh_outside_paymentTableAdapter;
        /// <summary>
        /// Binds the detail grid to gh_outside_payment_detail. It is ended before each detail
        /// change check and save.
        /// </summary>
        private System.Windows.Forms.BindingSource ghoutsidepaymentdetailBindingSource;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_detailTableAdapter gh_outside_payment_detailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gop_n_payment_amount_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Feeds the list grid with the rows filled by FreshListPageData.
        /// </summary>
        private System.Windows.Forms.BindingSource ghoutsidepaymentqueryBindingSource;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_queryTableAdapter gh_outside_payment_queryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit gop_i_audit_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource ghoutsidepaymentsumBindingSource;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_sumTableAdapter gh_outside_payment_sumTableAdapter;
        private DevExpress.XtraEditors.TextEdit gcc_t_contact_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit gop_t_payment_style_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private System.Windows.Forms.BindingSource ghoutsidepaymentseqBindingSource;
        /// <summary>
        /// Used twice: Activated fills the sequence table, and GetNewRelationKeyCode reads the last
        /// key and reserves the next one through it.
        /// </summary>
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_outside_payment_seqTableAdapter gh_outside_payment_seqTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// The detail view. SetRelationInfoDefaultValue stamps the header key onto its rows, and
        /// the bill type decides whether it can be edited.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_a_id;
        /// <summary>
        /// Its Sum summary supplies the footer text that SetRelationInfoDefaultValue reads back as
        /// the header total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_n_payment_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_invoice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_da_invoice_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_invoice_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_operator;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_i_audit_flag;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_n_payment_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_da_paymentdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraEditors.MemoEdit gop_t_remark_memoEdit;
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraEditors.DateEdit gop_da_paymentdate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// A hidden list column that carries the document key for GetListPageRelationKeyCode and
        /// DeleteBasicDetailTable.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgop_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_n_nonverify_amount;
        private DevExpress.XtraEditors.TextEdit gop_a_id_textEdit;
        /// <summary>
        /// Attached to the detail grid. It is disabled at load and enabled only when the bill type
        /// is set to write-off.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevExpress.XtraEditors.ComboBoxEdit gop_t_billtype_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit gop_t_payer_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_manager_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_n_apply_amount_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit gop_n_total_amount_textEdit;
        private DevExpress.XtraEditors.CheckEdit gop_i_check_flag_checkEdit;
        private DevExpress.XtraEditors.CheckEdit gop_i_manager_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Despite its name this is a combo box. GetPrePaid replaces its items whenever both
        /// partner and currency are set.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gop_n_prepaid_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_billtype;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_n_prepaid;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_n_total_amount;
        private DevExpress.XtraEditors.DateEdit gop_da_apply_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Hidden list column holding the partner type that OnLoad's role filters compare against.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_type;
    }
}
