/*
 * Implements a sales receipt write-off form through overrides of ComInputForm hooks. These hooks
 * list receipts in a date range, open or create one gh_sale_receipt header with its
 * gh_sale_receipt_detail rows, and validate, save, delete, audit or un-audit them. A new record
 * gets its key and a date-based bill code from GetNewRelationKeyCode. FreshRelationPageData then
 * adds a placeholder header under that key when none exists, and the header's audit flag decides
 * which edit controls and detail-grid actions are enabled. Picking a customer or currency copies
 * lookup values into the header and rebuilds the prepayment choices through GetPrePaid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;


namespace kanban.Business
{
    public partial class SalesReceiptWriteOffForm : ComInputForm
    {
        /// <summary>
        /// Adapter and table used only by GetPrePaid. They are refilled for each customer and
        /// currency pair to build the prepayment drop-down list.
        /// </summary>
        private kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_prepaymentTableAdapter prepaid_Adapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_prepaymentTableAdapter();
        private kanban.Business.DB.SaleReceiptDataSet.v_gh_sale_prepaymentDataTable prepaid_table = new kanban.Business.DB.SaleReceiptDataSet.v_gh_sale_prepaymentDataTable();
        private string activeFilterString = string.Empty;
        private int focusedRowHandle = -1;

        public SalesReceiptWriteOffForm()
        {
            // InitializeComponent runs only while the run state is not expired. The XOR re-runs
            // TrialCheck when the cached isTrial flag disagrees with whether the run type is
            // Trial.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();

                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }

            // The trace tab page is taken out of the inherited tab control, so this form only
            // shows the list and relation pages.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }

        /// <summary>
        /// Runs on every activation, not just once. The receipt sequence table and the customer and
        /// currency tables in ds_COMMON are reloaded each time the form regains focus.
        /// </summary>
        private void FrmXSSKHX1_Activated(object sender, EventArgs e)
        {
            this.gh_sale_receipt_seqTableAdapter.Fill(this.ds_XSSKHX.gh_sale_receipt_seq);
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);
        }

        /// <summary>
        /// Hands the base form this form's list grid, detail grid and layout, then registers the
        /// header, detail and sequence tables with GetTable. This must happen before the base logic
        /// touches any of them.
        /// </summary>
        protected override void OnLoad()
        {
           
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;
            isAuditCheck = false;

            base.GetTable(ds_XSSKHX.gh_sale_receipt, ds_XSSKHX.gh_sale_receipt_detail , ds_XSSKHX.gh_sale_receipt_seq );
            // The detail import and clear menu stays off until FreshRelationPageData loads a
            // record that is not audited, or until the bill type is set to write-off.
            contextMenuStrip1.Enabled = false;
            usedCheck = false;

            //制单日期
            bill_maker = "gsr_da_operate";
            // The base form's audit check box is pointed at the header's own audit flag editor,
            // which is bound to gsr_i_audit_flag.
            verifyStateCheckEdit = this.gsr_i_audit_checkEdit;
        }

        

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
           

            // The defaults apply only when a date editor is empty, so each bound of the range is
            // chosen on its own.
            DateTime dateTime_start = defaultStartTime;
            DateTime dateTime_end = defaultEndTime;

            if (null != com_dateEdit_start.EditValue)
            {
                dateTime_start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // The end bound is moved to the next day so that rows dated on the chosen end day
                // fall inside the range passed to the query.
                dateTime_end = com_dateEdit_end.DateTime.AddDays(1);
            }
            ds_XSSKHX.CaseSensitive = false;
            

            this.gh_sale_receipt_queryTableAdapter.Fill(this.ds_XSSKHX.gh_sale_receipt_query, dateTime_start, dateTime_end);

        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes any value still being edited into the bound DataRow first. Without
            // it, an unfinished edit would not show up in GetChanges, and the form would report no
            // change.
            ghsalereceiptBindingSource.EndEdit();
            
            if (null != this.ds_XSSKHX.gh_sale_receipt.GetChanges())
            {
                return true;
            }

            return false;
        }

        protected override bool IsDetailTableChanged()
        {
            // Same reasoning as for the header: the pending detail edit is committed before
            // GetChanges is checked.
            ghsalereceiptdetailBindingSource.EndEdit();

            if (null != ds_XSSKHX.gh_sale_receipt_detail.GetChanges())
            {
                return true;
            }

            return false;
        }

        protected override int GetNewRelationKeyCode()
        {


            // The key and bill code come from row 0 of the sequence table. If that row's ID is
            // null or empty, the method skips straight to the error message and returns -1.
            DataTable dt = gh_sale_receipt_seqTableAdapter.GetData();
            int intSeq;
            int max;
            string strServerDate, oldPageCode;
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                intSeq = int.Parse(dt.Rows[0]["ID"].ToString());
                // The new key is the stored ID plus one. The old ID is passed to UpdateQuery
                // beside the new values.
                max = intSeq + 1;

                //新的单据号，如果日期不相同，单据号流水从001开始
                strServerDate = System.DateTime.Parse(dt.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                oldPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    oldPageCode = dt.Rows[0]["PAGE_CODE"].ToString();
                }

                // The bill code is the server date as yyyyMMdd plus a three-digit serial. If the
                // stored code starts with today's date, its serial is incremented, for example
                // serial 007 gives "0008", whose last three characters are 008. Otherwise the
                // serial restarts at 001.
                if (!oldPageCode.Equals(string.Empty) && strServerDate.Equals(oldPageCode.Substring(0, 8)))
                {
                    string strBill = "000" + (int.Parse(oldPageCode.Substring(8, 3)) + 1).ToString();
                    newPageCode = strServerDate + strBill.Substring(strBill.Length - 3, 3);
                }
                else
                {
                    newPageCode = strServerDate + "001";
                }

                // bill_code and newPageCode keep the generated code. FreshRelationPageData writes
                // newPageCode into a placeholder header row.
                bill_code = newPageCode;

                //update the booking type server's max- num
                if (1 == gh_sale_receipt_seqTableAdapter.UpdateQuery(max, newPageCode, intSeq))
                {
                    return max;
                }
            }

            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override void GetSourceData()
        {
        }

       protected override int GetListPageRelationKeyCode()
        {
            // The key of the focused list row comes from its hidden gsr_a_id column. With no
            // focused row or an empty cell, the user gets an error message and the method returns
            // -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsr_a_id)))
            {
                return int.Parse((gridView1.GetFocusedRowCellValue(colgsr_a_id)).ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;


        }

        protected override int GetRelationPageRelationKeyCode()
        {
            // gsr_a_id_textEdit is bound to the header's gsr_a_id and sits at x 1800, past the
            // 1034-pixel panel width. It serves only as a source of the current key.
            if (!IsObjectNullOrEmpty(gsr_a_id_textEdit.EditValue))
            {
                return int.Parse((gsr_a_id_textEdit.EditValue).ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        protected override void FreshRelationPageData(int keyCode)
        {




            // The header is loaded for the key. When no row comes back, as for a newly generated
            // key, a row is added locally with that key, audit flag 0 and the new bill code. This
            // gives the detail rows a parent before anything is saved.
            this.gh_sale_receiptTableAdapter.Fill(this.ds_XSSKHX.gh_sale_receipt, keyCode);

            if (this.ds_XSSKHX.gh_sale_receipt.Count < 1)
            {
                //判断总表是否存在该主键，如果不存在新增一条作为 明细表依附的依据
                DB.SaleReceiptDataSet.gh_sale_receiptRow rowgh_sale_receipt1 = ds_XSSKHX.gh_sale_receipt.Newgh_sale_receiptRow();
                rowgh_sale_receipt1["gsr_a_id"] = keyCode ;
                rowgh_sale_receipt1["gsr_i_audit_flag"] = 0;
                rowgh_sale_receipt1["gsr_t_code"] = newPageCode;
                ds_XSSKHX.gh_sale_receipt.Addgh_sale_receiptRow(rowgh_sale_receipt1);
            }

            // The detail rows are loaded only after the header exists, because the audit check
            // below reads header row 0.
            this.gh_sale_receipt_detailTableAdapter.Fill(this.ds_XSSKHX.gh_sale_receipt_detail, keyCode);

            //审核标志
            if (1.Equals(this.ds_XSSKHX.gh_sale_receipt.Rows[0]["gsr_i_audit_flag"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                //单据设置
                this.com_btn_save.Enabled = false;
               
                gsr_t_billtype_comboBoxEdit.Enabled = false;

                this.gsr_t_code_textEdit.Enabled = false;
                this.gsr_da_operate_dateEdit.Enabled = false;
                this.gcl_a_id_lookUpEdit.Enabled = false;
                this.gcl_t_phone_textEdit.Enabled = false;
                this.gsr_t_bank_textEdit.Enabled = false;

                this.gsr_t_acount_textEdit.Enabled = false;
                this.gcl_t_contact_textEdit.Enabled = false;
                this.gci_a_id_lookUpEdit.Enabled = false;
                this.gsr_t_receive_type_textEdit.Enabled = false;
                this.gcl_t_contact_textEdit.Enabled = false;
                this.gsr_t_receive_code_textEdit.Enabled = false;
                this.gsr_n_receive_amount_textEdit.Enabled = false;
                this.gsr_t_receive_person_buttonEdit.Enabled = false;
                this.gsr_t_remark_memoEdit.Properties.ReadOnly = true;
                this.gsr_da_reicptdate_dateEdit.Enabled = false;
                this.gsr_n_prepayment_textEdit1.Enabled = false;
                this.gsr_da_apply_dateEdit.Enabled = false;
                this.gci_i_exchange_rate_textEdit.Enabled = false;
               

                // 明细不允许删除、增加
                contextMenuStrip1.Enabled = false;
                SetGridEditState(this.gridView2, false, false);
            }
            else
            {
                //单据设置
                this.com_btn_deleteDetail.Enabled = true;
                // In the Detail state, SetButtonState leaves the Enabled property of save
                // untouched, so this audit branch is what decides whether save is usable.
                this.com_btn_save.Enabled = true;
               
                
                this.gsr_t_code_textEdit.Enabled = true;
                this.gsr_da_operate_dateEdit.Enabled = true;
                this.gcl_a_id_lookUpEdit.Enabled = true;
                this.gcl_t_phone_textEdit.Enabled = true;
                this.gsr_t_bank_textEdit.Enabled = true;

                this.gsr_t_acount_textEdit.Enabled = true;
                this.gcl_t_contact_textEdit.Enabled = true;
                this.gci_a_id_lookUpEdit.Enabled = true;
                this.gci_i_exchange_rate_textEdit.Enabled = true;
                this.gsr_t_receive_type_textEdit.Enabled = true;
                this.gcl_t_contact_textEdit.Enabled = true;
                this.gsr_t_receive_code_textEdit.Enabled = true;
                this.gsr_n_receive_amount_textEdit.Enabled = true;
                this.gsr_t_receive_person_buttonEdit.Enabled = true;
                this.gsr_t_remark_memoEdit.Properties.ReadOnly =false;
                this.gsr_t_billtype_comboBoxEdit.Enabled = true;
                this.gsr_da_reicptdate_dateEdit.Enabled = true;
                this.gsr_n_prepayment_textEdit1.Enabled = true;
                this.gsr_da_apply_dateEdit.Enabled = true;
               
                // 明细允许删除、增加
                contextMenuStrip1.Enabled = true;
                SetGridEditState(this.gridView2, true, false);
            }
        }

        protected override bool IsRelationInputOk()
        {
            bool isOk = true;

            // The grid's active cell editor and current row are committed first, so that the
            // header checks below run after the detail grid's pending input is stored.
            gridView2.PostEditor();
            gridView2.UpdateCurrentRow();

            // The checks run in a fixed order: bill type, code, customer, currency, operate date,
            // receipt date. Only the first empty field is reported, and the method returns false
            // at once.
            if (IsObjectNullOrEmpty(gsr_t_billtype_comboBoxEdit.EditValue ))
            {
                ShowWarninggMessage("单据类别不能为空！");
                return false;
            }

          
            if (IsObjectNullOrEmpty(gsr_t_code_textEdit.EditValue))
            {

                ShowWarninggMessage("核销单号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {

                ShowWarninggMessage("客户名称不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {

                ShowWarninggMessage("币种不能为空");
                return false;
            }
            
            if (IsObjectNullOrEmpty(gsr_da_operate_dateEdit.EditValue))
            {

                ShowWarninggMessage("制单日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsr_da_reicptdate_dateEdit.EditValue))
            {

                ShowWarninggMessage("收款日期不能为空");
                return false;
            }
            return isOk;
        }

        protected override void SetRelationInfoDefaultValue()
        {
            // The operator name is filled here from the logged-in user. IsVerifyStateOk and
            // IsExportExcelOk treat an empty operator as a record that has not been saved.
            gsr_t_operator_textEdit.EditValue = GlobalManager.UserName;

            DB.SaleReceiptDataSet.gh_sale_receiptRow rowgh_sale_prepayment1 =
                (DB.SaleReceiptDataSet.gh_sale_receiptRow)ds_XSSKHX.gh_sale_receipt.Rows[0];
            // For a write-off bill, the received amount is the summary text of the write-off
            // amount column minus the chosen prepayment, both converted by GetObjectDecimal. For
            // example, a total of 5000 and a prepayment of 1200 give 3800.
            if(gsr_t_billtype_comboBoxEdit.EditValue .Equals("收款核销" ))
            //冲销预收登记
            rowgh_sale_prepayment1.gsr_n_receive_amount  = GetObjectDecimal (colgsrd_n_getmoney_amount.SummaryText) - GetObjectDecimal (gsr_n_prepayment_textEdit1.Text);

            // The detail grid's default values for gsr_a_id and gcl_a_id are set to the header's
            // key and customer, which links detail rows to this header.
            this.SetGridDefaultValue(this.gridView2, "gsr_a_id", gsr_a_id_textEdit.EditValue);
            this.SetGridDefaultValue(this.gridView2, "gcl_a_id", gcl_a_id_lookUpEdit.EditValue);
        }

        protected override void SaveRelationTable()
        {
            // Validate commits the focused control's value into its binding before the binding
            // sources end their edits.
            this.Validate();

            this.ghsalereceiptBindingSource.EndEdit();
            this.ghsalereceiptdetailBindingSource.EndEdit();
            // The header table is written before the detail table, so the header is updated ahead
            // of the rows that carry its gsr_a_id.
            this.gh_sale_receiptTableAdapter.Update(this.ds_XSSKHX.gh_sale_receipt);
            this.gh_sale_receipt_detailTableAdapter.Update(this.ds_XSSKHX.gh_sale_receipt_detail);
        }

        protected override bool IsDetailDeleteOk()
        {
            bool isOk = true;

            return isOk;
        }

        protected override void DeleteDetailTable()
        {



            int keyCode = int.Parse((gridView2.GetFocusedRowCellValue(colgsr_a_id1)).ToString());



            // Validate and EndEdit commit the focused control and any pending detail edit into the
            // dataset.
            this.Validate();
            this.ghsalereceiptdetailBindingSource.EndEdit();
        }

        protected override bool IsBasicDetailDeleteOk()
        {
            int gsr_i_audit_flag;//未审核
            // Only a focused list row whose audit flag parses to 1 blocks deletion. An empty flag
            // counts as not audited and allows it.
            if (!IsObjectNullOrEmpty (gridView1.GetFocusedRowCellValue(colgsr_i_audit_flag)))
            {
                gsr_i_audit_flag = int.Parse((gridView1.GetFocusedRowCellValue(colgsr_i_audit_flag)).ToString());
                if (gsr_i_audit_flag == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }

            }

            return true;
        }

        protected override void DeleteBasicDetailTable()
        {
            int keyCode = int.Parse((gridView1.GetFocusedRowCellValue(colgsr_a_id)).ToString());

            // bill_code takes the display text of the row being deleted before the rows are
            // removed.
            bill_code = gridView1.GetFocusedRowCellDisplayText("gsr_t_code");

            // The detail rows for the key are deleted before the header row.
            this.gh_sale_receipt_detailTableAdapter.DeleteQuery(keyCode);

          
            this.gh_sale_receiptTableAdapter.DeleteQuery (keyCode);
        }

        protected override bool IsCancelVerifyStateOk()
        {
            bool isOk = true;

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            // Cancelling is allowed when the current user equals the recorded auditor, or when the
            // branch code parses to 32. Because of the ||, BranchCode is parsed only when the user
            // is not the auditor.
            if (!(GlobalManager.UserName.Equals(gsr_t_auditor_textEdit1.EditValue) || 32 == int.Parse(GlobalManager.BranchCode)))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return isOk;
        }

        protected override void CancelVerifyState(int keyCode)
        {
            // Clears both the auditor and the audit flag for the given key. keyCode is an int, so
            // the text appended is just its digits.
            string strCancel = "update gh_sale_receipt set gsr_t_auditor='',gsr_i_audit_flag = 0 where gsr_a_id = "
                + keyCode;
            ExecuteUpdate(strCancel);
        }

        protected override bool IsVerifyStateOk()
        {
            bool isOk = true;
            // An empty operator field is the signal that the record has not yet been saved.
            if (IsObjectNullOrEmpty(gsr_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return isOk;
        }

        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays inside its SQL string
            // literal. A null user name is written as an empty auditor.
            string strAudit = "update gh_sale_receipt set gsr_t_auditor = '"
                + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gsr_i_audit_flag = 1 where gsr_a_id = " + keyCode;
            ExecuteUpdate(strAudit);
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // 导入对账明细

            FrmSelectXSFKinfor oFrm = new FrmSelectXSFKinfor();
            try
            {
                FormParameters.Clear();
                oFrm.FormParameters = this.FormParameters;
                oFrm.formParameters.Add("gcc_a_id", gcl_a_id_lookUpEdit.EditValue);
                oFrm.formParameters.Add("gci_a_id", gci_a_id_lookUpEdit.EditValue);
                oFrm.formParameters.Add("lastDate", gsr_da_operate_dateEdit.EditValue);
                //打开发票信息选择窗口
                if (DialogResult.OK == oFrm.ShowDialog())
                {
                    this.FormResults = oFrm.FormResults;

                    //获取发票信息
                    if (this.gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        this.gridView2.AddNewRow();
                    }
                    DB.SaleReceiptDataSet.gh_sale_receipt_detailRow row = (DB.SaleReceiptDataSet.gh_sale_receipt_detailRow)this.gridView2.GetFocusedDataRow();
                    row.ReceiptId = int.Parse(gsr_a_id_textEdit.EditValue.ToString());
                    row.gsii_t_invoice  = this.FormResults["gsii_t_invoice"].ToString();
                    row.gsii_da_invoice_date = DateTime.Parse(this.FormResults["gsii_da_invoice_date"].ToString());
                    row.Tax  = decimal.Parse(this.FormResults["gsii_t_tax"].ToString());
                    row.gsrd_n_invoice_amount  = decimal.Parse(this.FormResults["gsii_n_invoice_amount"].ToString());
                    row.gsrd_n_nonverify_amount  = decimal.Parse(this.FormResults["gsrd_n_nonverify_amount"].ToString());
                    this.gridView2.RefreshRow(this.gridView2.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取信息时出错");
                throw ex;
            }
            finally
            {
                oFrm.Dispose();
            }
        }

        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // List state: new and delete are usable, while save is shown but disabled until a
                // record is opened. The detail-only buttons are hidden.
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
                // Detail state: delete is disabled, and the enabled state of save is left to
                // FreshRelationPageData's audit check.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;


                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Trace state hides and disables new, delete and save.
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

        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;

            // Export needs a saved record, which is detected the same way as in IsVerifyStateOk.
            if (IsObjectNullOrEmpty(gsr_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            return isOk;
        }

        protected override void ExportExcel(string sFileSaveAsName)
        {
        }

        private void gsr_t_receive_person_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectStaff oFrm = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                // The staff picker gets its parameter through the shared FormParameters
                // collection, which is cleared first so that no leftover entry is passed along.
                this.FormParameters.Add("GBI_A_ID", 13);
                oFrm.FormParameters = this.FormParameters;

                DialogResult retDialogResult = oFrm.ShowDialog();
                if (DialogResult.OK == retDialogResult)
                {
                    this.FormResults.Clear();
                    this.FormResults = oFrm.FormResults;
                    // Only the picked name, under the key gei_t_name, is copied. The button edit
                    // is bound to gsr_t_receive_person, so the name goes into the header row.
                    this.gsr_t_receive_person_buttonEdit.EditValue = this.FormResults["gei_t_name"];
                   
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            // The actions are chosen by menu text, so these strings must match the item texts set
            // in the designer.
            if (e.ClickedItem.Text == "导入对账明细")
            {
                //获取该客户所对应的销售发票

                if (!IsObjectNullOrEmpty(gsr_da_operate_dateEdit.EditValue) && !IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                {
                    DateTime time = DateTime.Parse(gsr_da_operate_dateEdit.EditValue.ToString());
                    time = time.Date;
                    string finaltime = time.ToString("yyyy-MM-dd");
                    string finalcheck = gcl_a_id_lookUpEdit.EditValue.ToString();
                    string sql = @" select gsii_t_invoice,gsii_t_invoice_type, gsii_da_invoice_date, gsii_t_tax, gsii_n_invoice_amount, gsrd_n_nonverify_amount  from v_gh_sale_receipt_select  where gsii_da_invoice_date <= '" + (finaltime)
                             + "'  and gcl_a_id = " + int.Parse(finalcheck);

                    DataTable dt = this.GetDataSetFromDB(sql, "query").Tables[0];
                    if (dt != null)
                    {
                        // Each returned invoice becomes a new detail row that is appended to the
                        // table. Rows already in the table are kept, so a second import adds the
                        // same invoices again.
                        foreach (DataRow dr in dt.Rows)
                        {
                            DB.SaleReceiptDataSet.gh_sale_receipt_detailRow rr = this.ds_XSSKHX.gh_sale_receipt_detail.Newgh_sale_receipt_detailRow();
                            rr.gsii_t_invoice = dr["gsii_t_invoice"].ToString();
                            rr.gsii_da_invoice_date = DateTime.Parse(dr["gsii_da_invoice_date"].ToString());
                            rr.Tax = decimal.Parse(dr["gsii_t_tax"].ToString());
                            rr.gsrd_n_invoice_amount = decimal.Parse(dr["gsii_n_invoice_amount"].ToString());
                            rr.gsrd_n_nonverify_amount = decimal.Parse(dr["gsrd_n_nonverify_amount"].ToString());
                            rr.gsii_t_invoice_type = dr["gsii_t_invoice_type"].ToString();
                            this.ds_XSSKHX.gh_sale_receipt_detail.Addgh_sale_receipt_detailRow(rr);
                            
                        }
                    }
                }
                
            }
            
            else if (e.ClickedItem.Text == "删除全部明细")
            {

                // Rows are deleted from the last handle down to 0, so removing a row never shifts
                // the handles still to be visited. With three rows, handles 2, 1 and 0 are deleted
                // in that order.
                for (int i = this.gridView2.RowCount - 1; i >= 0; i--)
                {
                    this.gridView2.DeleteRow(i);
                }
                this.gridView2.PostEditor();
            }
        }

        private void gcl_a_id_lookUpEdit_EditValueChanged_1(object sender, EventArgs e)
        {

            //获取客户信息中的电话，担当，账号， 开户行
            gcl_t_phone_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone");
            gcl_t_contact_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_corporation");
            gsr_t_acount_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_account");
            gsr_t_bank_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_bank");
            // 获取预收款

            GetPrePaid();
        }

        private void gsr_t_billtype_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Registration bills allow an empty detail list and lock the detail grid and its menu.
            // Write-off bills unlock both. Any other text leaves the current state unchanged.
            if (this.gsr_t_billtype_comboBoxEdit.Text == "预收登记")
            {
                enableDetailNull = true;
                this.contextMenuStrip1.Enabled = false;
                this.gridView2.OptionsBehavior.Editable = false;
            }
            else if (this.gsr_t_billtype_comboBoxEdit.Text == "收款核销")
            {
                enableDetailNull = false;
                this.contextMenuStrip1.Enabled = true;
                this.gridView2.OptionsBehavior.Editable = true;
            }
            
        }

        private void gsr_t_billtype_comboBoxEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // A switch to registration is refused while detail rows exist, which keeps loaded
            // detail rows from sitting under a bill type whose grid is locked.
            if (ds_XSSKHX.gh_sale_receipt_detail.Rows.Count > 0 && e.NewValue.ToString() == "预收登记")
            {
                ShowWarninggMessage("由于存在明细数据,不能修改单据类别!");
                e.Cancel = true;
                return;
            }
        }

        private void FrmXSSKHX1_Load(object sender, EventArgs e)
        {
            // Fills the payment style table that backs the receipt type lookup, whose value is
            // gdd_a_id and whose display text is gdd_t_value.
            this.pament_styleTableAdapter.Fill(this.ds_XSSKHX.pament_style);
        }

        private void gci_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit lookupceit = (LookUpEdit)sender;
            // The exchange rate is copied only when the selected currency row has one. Otherwise
            // the previous rate stays in the box.
            if (!IsObjectNullOrEmpty (lookupceit.GetColumnValue  ("gci_i_exchange_rate") ))  gci_i_exchange_rate_textEdit.EditValue = lookupceit.GetColumnValue("gci_i_exchange_rate");

            // 获取预收款

            GetPrePaid();
        }

        private void GetPrePaid()
        {
            // The prepayment list is rebuilt only when both customer and currency are set. If
            // either is empty, the combo keeps whatever items it had.
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue) && !IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                int gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString ());
                int gci_a_id = int.Parse(gci_a_id_lookUpEdit.EditValue.ToString ());

                prepaid_Adapter.Fill(prepaid_table, gcl_a_id, gci_a_id);

                // The combo list is rebuilt from the rows that come back; with no rows it is left
                // empty.
                gsr_n_prepayment_textEdit1.Properties.Items.Clear();
                if (prepaid_table.Rows.Count > 0)
                {

                    for (int i = 0; i < prepaid_table.Rows.Count; i++)
                    {
                        // Each item is the raw prepayment_amount value.
                        // SetRelationInfoDefaultValue later reads the combo's text as the
                        // prepayment to subtract.
                        gsr_n_prepayment_textEdit1.Properties.Items.Add(prepaid_table.Rows[i]["prepayment_amount"]);
                    }

                }
            }
        }
    }
}
