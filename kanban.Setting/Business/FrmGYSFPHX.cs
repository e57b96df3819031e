/*
 * Keeps supplier reconciliation statements, each made of a header row in gh_provide_invoice,
 * receipt lines in gh_provide_invoice_detail and invoice rows in gh_provide_invoice_invoice, all
 * linked by gpi_a_id. The list page is filled by date range. GetNewRelationKeyCode,
 * GetListPageRelationKeyCode and GetRelationPageRelationKeyCode each yield an int key, or -1 after
 * an error message, and FreshRelationPageData loads the three tables for a key. For a new
 * statement, GetNewRelationKeyCode has to run first, because it sets newPageCode, which the added
 * header row takes as its number. Lines come from the import menu item or from the per-line
 * selection dialog, and CalDetailCellValueChangedMoney keeps each line's derived amounts in step.
 * IsVerifyStateOk passes only when the detail and invoice footer sums match, and an approved
 * statement is locked on load and may then be exported to Excel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Business.DB;

namespace kanban.Business
{
    /// <summary>
    /// The form assigns shared fields such as gridViewListData, gridViewDetailData, mainLayout,
    /// verifyStateCheckEdit, bill_maker, bill_code and newPageCode, which it uses but does not
    /// declare. Its overridden methods supply the statement-specific key, load, check, save, delete
    /// and approval steps.
    /// </summary>
    public class FrmGYSFPHX : ComInputForm
    {
        /// <summary>
        /// InitializeComponent runs only inside the licence check. The Name assignment and the two
        /// tab removals after that block run in either case.
        /// </summary>
        public FrmGYSFPHX()
        {
            // Both the cached isExpired flag and the run type held in obj_tm must say "not
            // expired" before the designer controls are built.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {            
                InitializeComponent();

                // isTrial is recomputed with TrialCheck only when it disagrees with whether obj_tm
                // is Trial. For example, isTrial false while obj_tm is Trial makes both sides true
                // and triggers the check. isTrial true with obj_tm Trial does not.
                if (!GlobalManager.isTrial == (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
           
            // This runs after InitializeComponent, so it replaces the designer's Name value
            // "FrmGYSFPHX".
            this.Name = "供应商发票核销";

            // 去跟踪标签
            com_tabControl.Controls.Remove(com_traceTabPage);

            // 去掉合计标签   删除合计
            tabControl1.Controls.Remove(tabPage2);
            
        }

        /// <summary>
        /// Lookup tables are refilled each time the form is activated, so supplier, invoice type
        /// and currency lists pick up changes made elsewhere.
        /// </summary>
        private void FrmGPXJ_Activated(object sender, EventArgs e)
        {
            invoice_typeTableAdapter.Fill(ds_GYSFPHX.invoice_type);
            // The sequence table is filled here too, but GetNewRelationKeyCode reads the sequence
            // through its own GetData call and does not use this copy.
            gh_provide_invoice_seqTableAdapter.Fill(ds_GYSFPHX.gh_provide_invoice_seq);
            gh_provide_catalogueTableAdapter.Fill(ds_GYSFPHX.gh_provide_catalogue);
            // The currency list goes into ds_COMMON, not ds_GYSFPHX. The extra 0 is passed to the
            // adapter's Fill as given.
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);

        }

        private void FrmGPXJ_Load(object sender, EventArgs e)
        {
            // The base form's com_btn_savestatistics is relabelled with the same text that
            // contextMenuStrip1_ItemClicked matches for import. That handler reacts only to items
            // of contextMenuStrip1.
            com_btn_savestatistics.Text="导入对账明细";
        }

        protected override void OnLoad()
        {
            // Gives the base form its list grid, detail grid and header layout. GetTable then
            // receives the header, detail and sequence tables, in that order.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;
            GetTable(ds_GYSFPHX.gh_provide_invoice, ds_GYSFPHX.gh_provide_invoice_detail, ds_GYSFPHX.gh_provide_invoice_seq);          
            // The invoice grid gridView4 is registered as an extra detail grid next to gridView2.
            detailgvlist.Add(gridView4);

          
            // Constraints are off, so partial fills and unsaved rows added on the client are not
            // rejected by keys or relations in the dataset.
            ds_GYSFPHX.CaseSensitive = false;
            ds_GYSFPHX.EnforceConstraints = false;
            // usedCheck and isAuditCheck are both switched off for this form.
            usedCheck = false;
            isAuditCheck = false;
            // verifyStateCheckEdit is pointed at the header's audit flag editor.
            // com_btn_export_excel_Click reads its EditValue to decide whether export is allowed.
            verifyStateCheckEdit = gpi_i_audit_flag_checkEdit;
            // bill_maker names the column that holds the operator, gpi_t_operator.
            bill_maker = "gpi_t_operator";
        }

        /// <summary>
        /// EndEdit commits the value still being edited in a bound control. Without it, GetChanges
        /// would miss that edit.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghprovideinvoiceBindingSource.EndEdit();
            if (null != ds_GYSFPHX.gh_provide_invoice.GetChanges()) return true;
            return false;
        }

        protected override bool IsDetailTableChanged()
        {
            // Same change test as for the header, applied to the detail lines. Neither this check
            // nor IsBasicTableChanged looks at the invoice table.
            ghprovideinvoicedetailBindingSource.EndEdit();
            if (null != ds_GYSFPHX.gh_provide_invoice_detail.GetChanges()) return true;
            return false;
        }

        /// <summary>
        /// The end date is moved one day later so that the range covers all of the chosen last day,
        /// whatever the time of day on each record.
        /// </summary>
        protected override void FreshListPageData()
        {

            // With no date chosen, the range falls back to the form's default start and end.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            if (null != com_dateEdit_start.EditValue) start = com_dateEdit_start.DateTime;
            if (null != com_dateEdit_end.EditValue) end = com_dateEdit_end.DateTime.AddDays(1);

            // The query table feeds the list grid through ghprovideinvoicequeryBindingSource. For
            // a chosen end value E, the upper bound passed is E plus one day.
            gh_provide_invoice_queryTableAdapter.Fill(ds_GYSFPHX.gh_provide_invoice_query, start, end);

        }

        /// <summary>
        /// Builds both the new header key and the statement number from the single sequence row.
        /// ID, SERVER_DATE and PAGE_CODE are read from Rows[0], so that row must exist. The key is
        /// ID + 1. The number is the server date as yyyyMMdd followed by a 3-digit serial.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            // GetData returns a new table instead of filling ds_GYSFPHX, so the values read here
            // are those in the database at the time of this call.
            DataTable gpimaxindex = gh_provide_invoice_seqTableAdapter.GetData();
            if (false == IsObjectNullOrEmpty(gpimaxindex.Rows[0]["ID"]))
            {
                // ID is parsed from its string form, so it must be a whole number that fits in an
                // int.
                int i_gch_serial = int.Parse(gpimaxindex.Rows[0]["ID"].ToString());
                int KeyCode = i_gch_serial + 1;
                // The day part comes from SERVER_DATE in the sequence row, not from the local
                // clock.
                string pici = DateTime.Parse(gpimaxindex.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string temp = string.Empty;
                if (false == IsObjectNullOrEmpty(gpimaxindex.Rows[0]["PAGE_CODE"]))
                {
                    temp = gpimaxindex.Rows[0]["PAGE_CODE"].ToString();
                }
                // The serial restarts at 001 when there is no stored PAGE_CODE or its first 8
                // characters are not today's date. Otherwise characters 8 to 10 are taken as the
                // serial and raised by one, so a stored serial of 007 on the same day gives 008.
                // PAGE_CODE must therefore be at least 11 characters long.
                if (!(temp.Equals(string.Empty) == false && pici.Equals(temp.Substring(0, 8))))
                {
                    newPageCode = pici + "001";
                }
                else
                {
                    // Padding with "000" and then keeping the last three characters holds the
                    // serial at three digits. For example, 7 + 1 becomes "0008" and then "008".
                    string length = "000" + (int.Parse(temp.Substring(8, 3)) + 1).ToString();
                    newPageCode = pici + length.Substring(length.Length - 3, 3);
                }
                // bill_code and newPageCode are set before the sequence update, so they already
                // hold the new number even when the update below does not succeed.
                bill_code = newPageCode;
                // The old ID is passed along with the new values. The key is returned only when
                // exactly one row was affected. Any other count falls through to the error message
                // and -1.
                if (1 == gh_provide_invoice_seqTableAdapter.UpdateQuery(KeyCode, newPageCode, i_gch_serial))
                    return KeyCode;
            }
            // An empty ID in the sequence row also ends up at this message.
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Returns -1 after the error message when the list has no focused row or its key is empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (false == IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpi_a_id1)))
            {
                // colgpi_a_id1 is a list grid column bound to gpi_a_id that has no Visible
                // setting, so it supplies the key without being shown.
                return int.Parse(gridView1.GetFocusedRowCellValue(colgpi_a_id1).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// The header key is read from gpi_a_id_textEdit, which is bound to gpi_a_id and placed far
        /// outside the visible page area.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (false == IsObjectNullOrEmpty(gpi_a_id_textEdit.EditValue))
            {
                return int.Parse(gpi_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// When no header row exists for the key, a new one is added with flag 0 and the number
        /// just generated. This means the bindings always have a row and Rows[0] below never runs
        /// past the end.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            // ClearBeforeFill is set on this adapter, so the fill replaces any header row left
            // from the statement shown before.
            gh_provide_invoiceTableAdapter.Fill(ds_GYSFPHX.gh_provide_invoice, keyCode);
            if (ds_GYSFPHX.gh_provide_invoice.Count >= 1)
            {

            }
            else
            {
                ds_GYSFPHX.gh_provide_invoiceRow row = ds_GYSFPHX.gh_provide_invoice.Newgh_provide_invoiceRow();
                row["gpi_a_id"] = keyCode;
                row["gpi_i_audit_flag"] = 0;
                row["gpi_t_code"] = newPageCode;
                // The added row stays in the Added state until SaveRelationTable inserts it
                // through the header adapter.
                ds_GYSFPHX.gh_provide_invoice.Addgh_provide_invoiceRow(row);
            }

            // The detail, summary and invoice adapters also have ClearBeforeFill set, so each fill
            // replaces the lines of the statement shown before. These fills run for new keys as
            // well as existing ones.
            gh_provide_invoice_detailTableAdapter.Fill(ds_GYSFPHX.gh_provide_invoice_detail, keyCode);
            // The summary table feeds gridView3 on tabPage2. The constructor removes that tab, so
            // the table is loaded but not shown.
            gh_provide_detail_sumTableAdapter.Fill(ds_GYSFPHX.gh_provide_detail_sum,new int?( keyCode));
            gh_provide_invoice_invoiceTableAdapter.Fill(ds_GYSFPHX.gh_provide_invoice_invoice, new int?(keyCode));

            // A flag of 1 means approved. It locks the header fields, both grids and the context
            // menu, so importing and deleting all lines are unavailable as well.
            if (int.Parse(ds_GYSFPHX.gh_provide_invoice.Rows[0]["gpi_i_audit_flag"].ToString()) == 1)
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copydetail.Enabled = false;

                gpi_a_id_textEdit.Enabled = false;
                gpi_t_code_textEdit.Enabled = false;
                gpc_a_id_lookUpEdit.Enabled = false;
                gpc_t_phone_textEdit.Enabled = false;
                gpc_t_address_textEdit.Enabled = false;
                gpc_t_corporation_textEdit.Enabled = false;
                gpc_t_corporation_textEdit.Enabled = false;
                // The remark box is locked with Properties.ReadOnly, unlike the other header
                // fields, which are locked with Enabled.
                gpi_t_remark_memoEdit.Properties.ReadOnly = true;
                gpi_da_operate_dateEdit.Enabled = false;
                gpi_da_lastdate_dateEdit.Enabled = false;
                this.contextMenuStrip1.Enabled = false;
                // SetGridEditState gets false as its third argument in both branches, so only its
                // second argument differs between locked and open statements.
                this.SetGridEditState(gridView2, false, false);
                this.SetGridEditState(gridView4, false, false);
                contextMenuStrip1.Enabled = false;
            }
            else
            {
                // The open branch turns back on what the approved branch turned off.
                // gpi_t_operator_textEdit and gpi_t_auditor_textEdit are not touched here and stay
                // disabled, as the designer leaves them.
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                com_btn_copydetail.Enabled = true;

                gpi_a_id_textEdit.Enabled = true;
                // Enabling this editor does not make the number editable, because the designer
                // sets Properties.ReadOnly on it. The generated number cannot be typed over.
                gpi_t_code_textEdit.Enabled = true;
                gpc_a_id_lookUpEdit.Enabled = true;
                gpc_t_phone_textEdit.Enabled = true;
                gpc_t_address_textEdit.Enabled = true;
                gpc_t_corporation_textEdit.Enabled = true;

                gpi_da_operate_dateEdit.Enabled = true;
                gpi_t_remark_memoEdit.Properties.ReadOnly = false;
                gpi_da_lastdate_dateEdit.Enabled = true;
                this.contextMenuStrip1.Enabled = true;
                this.SetGridEditState(gridView2, true, false);
                this.SetGridEditState(gridView4, true, false);
                contextMenuStrip1.Enabled = true;
            }

        }

        /// <summary>
        /// Posts the active cell editors first, so the checks and the later save see the value the
        /// user is typing.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            gridView2.PostEditor(); gridView2.UpdateCurrentRow();
            gridView4.PostEditor(); gridView4.UpdateCurrentRow();
            // The header checks follow screen order and stop at the first empty field with its own
            // warning. The grid lines are not checked here.
            if (IsObjectNullOrEmpty(gpi_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("对账单号不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("供方名称不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gpi_da_operate_dateEdit.EditValue))
            {
                ShowWarninggMessage("对账日期不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gpi_da_lastdate_dateEdit.EditValue))
            {
                ShowWarninggMessage("对账截止日不能为空！");
                return false;
            }

            return true;
        }

        /// <summary>
        /// New lines in both grids default to the current header key, which links them to this
        /// statement.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Each call overwrites the operator with the current user's name, so whoever last set
            // the defaults is recorded.
            gpi_t_operator_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(gridView2, "gpi_a_id", gpi_a_id_textEdit.EditValue);
            SetGridDefaultValue(gridView4, "gpi_a_id", gpi_a_id_textEdit.EditValue);
            
        }

        /// <summary>
        /// The header is written before the detail and invoice rows that carry its gpi_a_id.
        /// EndEdit on each binding source first pushes pending edits into the tables, so Update
        /// sees them.
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate finishes any pending edit in the focused control before the binding sources
            // commit their rows.
            Validate();
            ghprovideinvoiceBindingSource.EndEdit();
            ghprovideinvoicedetailBindingSource.EndEdit();
            ghprovideinvoiceinvoiceBindingSource.EndEdit();

            gh_provide_invoiceTableAdapter.Update(ds_GYSFPHX.gh_provide_invoice);
            gh_provide_invoice_detailTableAdapter.Update(ds_GYSFPHX.gh_provide_invoice_detail);
            gh_provide_invoice_invoiceTableAdapter.Update(ds_GYSFPHX.gh_provide_invoice_invoice);


            
        }

        protected override bool IsDetailDeleteOk()
        {

            // Any focused detail line may be deleted here. For approved statements,
            // FreshRelationPageData disables com_btn_deleteDetail instead.
            return true;
        }

        /// <summary>
        /// Only the focused detail row is marked deleted and written back, so the other lines of
        /// the statement stay in the database.
        /// </summary>
        protected override void DeleteDetailTable()
        {
            DataRow ss_row = gridView2.GetDataRow(gridView2.FocusedRowHandle);
            Validate();
            ghprovideinvoicedetailBindingSource.EndEdit();
            ss_row.Delete();
            // Passing a one-row array writes only this deletion. Other pending changes in the
            // detail table stay unsaved until SaveRelationTable runs.
            gh_provide_invoice_detailTableAdapter.Update(new DataRow[] { ss_row });
            
        }

        /// <summary>
        /// Child tables (invoices, then details) are deleted before the header row that they
        /// reference.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // The key and number come from the focused row of the list grid. bill_code is set to
            // the number of the statement being removed.
            int i_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpi_a_id1).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText(colgpi_t_code);
            gh_provide_invoice_invoiceTableAdapter.DeleteQuery(i_a_id);
            gh_provide_invoice_detailTableAdapter.DeleteQuery(i_a_id);
            gh_provide_invoiceTableAdapter.DeleteQuery(i_a_id);
        }

        protected override bool IsBasicDetailDeleteOk()
        {
            // An empty flag is treated as not approved, so the delete is allowed.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpi_i_audit_flag)))
            {
                // The flag is parsed as an int, and only the value 1 blocks the delete. Any other
                // number lets it proceed.
                int gco_i_state = int.Parse(gridView1.GetFocusedRowCellValue(colgpi_i_audit_flag).ToString());
                if (gco_i_state == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
                
            }
            return true;
        }

        protected override bool IsCancelVerifyStateOk()
        {
            bool ret = true;
            // UserName must be set before the check below, which calls Equals on it. That
            // comparison with the auditor editor's value is exact and case-sensitive.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Approval may be cancelled only by the user recorded as auditor, or by a user whose
            // branch code is 32. BranchCode must be numeric, or int.Parse throws.
            if (!(GlobalManager.UserName.Equals(gpi_t_auditor_textEdit.EditValue) || 32 == int.Parse(GlobalManager.BranchCode)))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return ret;
        }

        protected override void CancelVerifyState(int keyCode)
        {             
            // Clears the auditor and sets the flag back to 0, which reopens the statement for
            // editing on its next load.
            string updateQuery = "update gh_provide_invoice set gpi_t_auditor='',gpi_i_audit_flag = 0 where gpi_a_id = " + keyCode;
            // The header row in ds_GYSFPHX is not changed here. Its flag shows the new value only
            // after FreshRelationPageData fills the table again.
            ExecuteUpdate(updateQuery);
        }

        /// <summary>
        /// The operator field is filled only by SetRelationInfoDefaultValue, so an empty operator
        /// is taken to mean the header has never been saved.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool ret = true;

            if (IsObjectNullOrEmpty(gpi_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            // colgpid_n_invoice_amount is the expected-invoice column of the detail grid and
            // colgpii_n_invoice_amount is the amount column of the invoice grid. The designer
            // gives both a Sum footer, and their values are compared here.
            if (IsObjectNullOrEmpty(colgpid_n_invoice_amount.SummaryItem.SummaryValue) || IsObjectNullOrEmpty(colgpii_n_invoice_amount.SummaryItem.SummaryValue))
            {
                ShowWarninggMessage("应开发票金额或已开发票金额为空,请检查！");
                ret = false;
            }
            else
            {
                // Compares the footer sum of expected invoice amounts on the detail grid with the
                // footer sum of received invoice amounts on the invoice grid. Both are parsed as
                // decimal, so "100.0" and "100.00" count as equal, while 100.01 against 100.00
                // does not.
                if (IsObjectNullOrEmpty(colgpid_n_invoice_amount.SummaryItem.SummaryValue) || IsObjectNullOrEmpty(colgpii_n_invoice_amount.SummaryItem.SummaryValue) || decimal.Parse(colgpid_n_invoice_amount.SummaryItem.SummaryValue.ToString()) != decimal.Parse(colgpii_n_invoice_amount.SummaryItem.SummaryValue.ToString()))
                {
                    ShowWarninggMessage("应开发票金额合计与已开发票金额合计不一致,请检查！");                
                    ret = false;
                }
            }

            return ret;
        }

        /// <summary>
        /// Single quotes in the user name are doubled so that the name stays inside the SQL string
        /// literal. For example, a'b is stored as a''b.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {   
            string updateQuery = "update gh_provide_invoice set gpi_t_auditor = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") +
                "',gpi_i_audit_flag = 1 where gpi_a_id = " + keyCode;
            // As with CancelVerifyState, the loaded header row shows the new flag and auditor only
            // after the table is filled again.
            ExecuteUpdate(updateQuery);
        }

        /// <summary>
        /// Copies phone, address and contact from the chosen supplier row. These come from lookup
        /// columns that are defined but hidden, so those columns must stay in the lookup.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {


            // GetColumnValue reads the supplier row that matches the current EditValue. The three
            // editors are bound to the header row, so the copied values are saved with it.
            gpc_t_phone_textEdit.EditValue =  gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_phone");
            gpc_t_address_textEdit.EditValue = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_address");
            gpc_t_corporation_textEdit.EditValue = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_corporation");

        }

        /// <summary>
        /// Selection dialog for one receipt line. A new row is added only when no row is focused
        /// and nothing is pending. Otherwise the focused row is overwritten with the chosen values.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            #region 关联窗口  明细弹出选择
            // The dialog receives the supplier key and the cut-off date through formParameters
            // before it is shown.
            FrmSelectGYSFPinfor f = new FrmSelectGYSFPinfor();
            try
            {
                f.formParameters.Add("gpc_a_id", gpc_a_id_lookUpEdit.EditValue);
                f.formParameters.Add("lastDate", gpi_da_lastdate_dateEdit.EditValue);
                if (DialogResult.OK == f.ShowDialog())
                {
                    // The old result dictionary is cleared and then replaced by the dialog's own,
                    // so only keys set by the dialog are read below.
                    FormResults.Clear();
                    FormResults = f.FormResults;
                    // A negative handle means the new-item row or no row has focus. AddNewRow then
                    // creates the line that the chosen values are written into.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified) gridView2.AddNewRow();
                    ds_GYSFPHX.gh_provide_invoice_detailRow oNewRow = (ds_GYSFPHX.gh_provide_invoice_detailRow)gridView2.GetDataRow(gridView2.FocusedRowHandle);

                    // The header key is parsed from gpi_a_id_textEdit, so the statement must
                    // already have a key before a line is picked.
                    oNewRow.InvoiceId = int.Parse(gpi_a_id_textEdit.EditValue.ToString());
                    oNewRow.MaterialId = int.Parse(FormResults["gmi_a_id"].ToString());
                    oNewRow.gmi_t_code = FormResults["gmi_t_code"].ToString();
                    oNewRow.gmi_da_income_date = DateTime.Parse(FormResults["gmi_da_income"].ToString());
                    oNewRow.StockId = int.Parse(FormResults["gsi_a_id"].ToString());
                    oNewRow.gsi_t_code = FormResults["gsi_t_code"].ToString();
                    oNewRow.InfoId = int.Parse(FormResults["gci_a_id"].ToString());
                    oNewRow.MaterialClassId = int.Parse(FormResults["gmc_a_id"].ToString());
                    oNewRow.gmc_t_type = FormResults["gmc_t_type"].ToString();
                    oNewRow.gmc_t_name = FormResults["gmc_t_name"].ToString();
                    oNewRow.gmc_t_texture = FormResults["gmc_t_texture "].ToString();
                    oNewRow.gmc_t_spec = FormResults["gmc_t_spec"].ToString();
                    oNewRow.gmc_t_colorno = FormResults["gmc_t_colorNo"].ToString();
                    oNewRow.gmc_t_unit = FormResults["gmc_t_unit"].ToString();
                    oNewRow.gmid_n_QTY = decimal.Parse(FormResults["gmid_n_QTY"].ToString());
                    oNewRow.gmid_n_amount = decimal.Parse(FormResults["gmid_n_amount"].ToString());
                    oNewRow.gpid_n_nonverify_QTY = decimal.Parse(FormResults["gpid_n_nonverify_QTY"].ToString());
                    oNewRow.gpid_n_nonverify_amount = decimal.Parse(FormResults["gpid_n_nonverify_amount"].ToString());
                    oNewRow.InfoId = int.Parse(FormResults["gci_a_id"].ToString());

                    // The values were set on the DataRow, not through the grid, so RefreshRow
                    // redraws the line to show them.
                    gridView2.RefreshRow(gridView2.FocusedRowHandle);
                }
            }
            catch (Exception er)
            {
                // The message is shown and the exception is thrown again, so the caller still sees
                // the failure. The dialog is disposed in finally whether or not this happens.
                ShowErrorMessage("获取信息时出错");
                throw er;
            }
            finally { f.Dispose(); }
            #endregion
        }

        protected override void SetButtonState(ComButtonState state)
        {
            // States other than these three change no button. The three detail-line buttons are
            // hidden in every handled state.
            switch (state)
            {
                // On the list page, save is visible but disabled, delete is enabled, and export is
                // hidden.
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail://详细       
                    // Detail does not set com_btn_save.Enabled, so save keeps whatever value was
                    // last set, such as the one from FreshRelationPageData's approval check.
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false; 
                    com_btn_export_excel.Enabled = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    break;

                // The approved state hides new, delete and save, and leaves only export available.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    break;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Menu items are matched by their visible text, so renaming either item stops its branch
        /// from running.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "导入对账明细"   )
            {
                // Import needs both a cut-off date and a supplier. The warning below is shown when
                // either of them is blank.
                if (!(Convert.ToString(gpi_da_lastdate_dateEdit.EditValue) == "" || Convert.ToString(gpc_a_id_lookUpEdit.EditValue) == ""))
                {
                    // The cut-off is reduced to its date part, and receipts dated on or before it
                    // are selected, oldest first.
                    DateTime o_date = DateTime.Parse(gpi_da_lastdate_dateEdit.EditValue.ToString());
                    o_date = o_date.Date;
                    // The cut-off is passed to SQL as a yyyy-MM-dd string and compared with
                    // gmi_da_income.
                    string invoice_date = o_date.ToString("yyyy-MM-dd");
                    // The supplier key is parsed to int before it is joined into the SQL text, so
                    // only a number reaches the query.
                    string gcl_a_id = gpc_a_id_lookUpEdit.EditValue.ToString();
                    string strSQL = " select gsi_a_id, gsi_t_code, gmi_a_id, gmi_t_code, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_texture, " +
                        " gmc_t_spec, gmc_t_colorNo, gmc_t_color,gmi_da_income, gmc_t_unit_b,gmid_d_yardnum, gmid_d_amount,gpid_n_nonverify_QTY," +
                        "gsd_d_priceInTax, gpid_n_nonverify_amount,gci_a_id" +
                        " from v_gh_provide_invoice_select  where gmi_da_income <= '" + invoice_date + "'  and gpc_a_id = " + int.Parse(gcl_a_id) + " order by gmi_da_income";
                    DataTable oDatatable = GetDataSetFromDB(strSQL, "query").Tables[0];
                    if (oDatatable != null)
                    {
                        // Imported lines are appended to the existing ones with no check for lines
                        // already present, so importing twice adds the same receipts twice.
                        foreach (DataRow dr in oDatatable.Rows)
                        {
                            ds_GYSFPHX.gh_provide_invoice_detailRow row = ds_GYSFPHX.gh_provide_invoice_detail.Newgh_provide_invoice_detailRow();
                            // Each imported line takes the header key from gpi_a_id_textEdit, so
                            // the statement must have a key before importing.
                            row.InvoiceId = int.Parse(gpi_a_id_textEdit.EditValue.ToString());
                            row.MaterialId = int.Parse(dr["gmi_a_id"].ToString());
                            row.gmi_t_code = dr["gmi_t_code"].ToString();
                            row.gmi_da_income_date = DateTime.Parse(dr["gmi_da_income"].ToString());
                            row.StockId = int.Parse(dr["gsi_a_id"].ToString());
                            row.gsi_t_code = dr["gsi_t_code"].ToString();
                            row.InfoId = int.Parse(dr["gci_a_id"].ToString());
                            row.MaterialClassId = int.Parse(dr["gmc_a_id"].ToString());
                            row.gmc_t_type = dr["gmc_t_type"].ToString();
                            row.gmc_t_name = dr["gmc_t_name"].ToString();
                            row.gmc_t_texture = dr["gmc_t_texture"].ToString();
                            row.gmc_t_spec = dr["gmc_t_spec"].ToString();
                            row.gmc_t_colorno = dr["gmc_t_colorNo"].ToString();
                            // gmc_t_color is the only column given an empty fallback. An empty
                            // value in any parsed column throws and stops the loop partway, and
                            // lines added before it stay in the table.
                            row.gmc_t_color = IsObjectNullOrEmpty(dr["gmc_t_color"])?string.Empty:dr["gmc_t_color"].ToString();
                            // The view's gmc_t_unit_b, gmid_d_yardnum and gmid_d_amount fill the
                            // row's gmc_t_unit, gmid_n_QTY and gmid_n_amount.
                            row.gmc_t_unit = dr["gmc_t_unit_b"].ToString();
                            row.gmid_n_QTY = decimal.Parse(dr["gmid_d_yardnum"].ToString());
                            row.gmid_n_amount = decimal.Parse(dr["gmid_d_amount"].ToString());
                            row.gpid_n_nonverify_QTY = decimal.Parse(dr["gpid_n_nonverify_QTY"].ToString());
                            row.gpid_n_nonverify_amount = decimal.Parse(dr["gpid_n_nonverify_amount"].ToString());
                            row.gsd_d_priceInTax = decimal.Parse(dr["gsd_d_priceInTax"].ToString());
                            // The invoice QTY and amount, and the remaining QTY and amount, all
                            // start equal to the unreconciled QTY and amount from the view.
                            row.gpid_i_invoice_QTY = decimal.Parse(dr["gpid_n_nonverify_QTY"].ToString());
                            row.gpid_n_invoice_amount = decimal.Parse(dr["gpid_n_nonverify_amount"].ToString());
                            row.gpid_n_remain_QTY = decimal.Parse(dr["gpid_n_nonverify_QTY"].ToString());
                            row.gpid_n_remain_amount = decimal.Parse(dr["gpid_n_nonverify_amount"].ToString());
                            // The lines are added to the dataset only. They reach the database
                            // when SaveRelationTable runs.
                            ds_GYSFPHX.gh_provide_invoice_detail.Addgh_provide_invoice_detailRow(row);
                        }
                    }
                }
                else
                    MessageBox.Show("提示:制单日期、供应商为必填项，请检查!");
            }
            if (e.ClickedItem.Text == "删除全部明细")
            {
                // Rows are deleted from the last handle down, because each deletion shifts the
                // handles of the rows after it.
                for (int j = gridView2.RowCount - 1; j >= 0; j--)
                {
                    // Each grid deletion marks the bound detail row deleted. The deletions are
                    // written only when SaveRelationTable next runs.
                    gridView2.DeleteRow(j);
                }
                gridView2.PostEditor();
            }
        }

        /// <summary>
        /// Derived amounts on the focused detail line. Example: with nonverify QTY 10, dock QTY 2
        /// and price 5, the dock amount is 10, the nonverify amount is 50 and the invoice QTY is 8.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            decimal gpid_n_dock_QTY = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpid_n_dock_QTY").ToString());
            decimal gsd_d_priceInTax = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gsd_d_priceInTax").ToString());
            decimal gmid_n_QTY = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gmid_n_QTY").ToString());
            decimal gmid_n_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gmid_n_amount").ToString());
            decimal gpid_n_nonverify_QTY = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpid_n_nonverify_QTY").ToString());
            decimal gpid_n_nonverify_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpid_n_nonverify_amount").ToString());
            decimal gpid_n_dock_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpid_n_dock_amount").ToString());
            decimal gpid_n_disconter_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpid_n_disconter_amount").ToString());
            decimal gpid_n_elsefee = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpid_n_elsefee").ToString());

            // Editing dock QTY or nonverify QTY updates the two amounts and the invoice QTY but
            // not the invoice amount. The branch below handles edits to invoice QTY, discount or
            // other fee.
            if (e.Column == colgpid_n_dock_QTY || e.Column == colgpid_n_nonverify_QTY)
            {
                // The two amounts are recomputed only when dock QTY and price are both zero or
                // more. The invoice QTY below is set in every case.
                if (gpid_n_dock_QTY >= 0 && gsd_d_priceInTax >= 0)
                {
                    gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gpid_n_dock_amount", gpid_n_dock_QTY * gsd_d_priceInTax);
                    gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gpid_n_nonverify_amount", gpid_n_nonverify_QTY * gsd_d_priceInTax);
                }
                gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gpid_i_invoice_QTY", gpid_n_nonverify_QTY - gpid_n_dock_QTY);
            }
            // Invoice amount = nonverify QTY × price − discount − dock amount + other fee.
            // Continuing the example with discount 3 and fee 1 gives 50 − 3 − 10 + 1 = 38. All
            // inputs were read at the top of the method, before any cell above was set.
            if (e.Column == colgpid_i_invoice_QTY || e.Column == colgpid_n_disconter_amount || e.Column == colgpid_n_elsefee)
            {
                gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gpid_n_invoice_amount", gpid_n_nonverify_QTY * gsd_d_priceInTax - gpid_n_disconter_amount - gpid_n_dock_amount + gpid_n_elsefee);

            }
        }

        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is the Delete key. It removes the focused invoice row.
            if (e != null && e.KeyValue == 46)
            {
                // The invoice row is marked deleted in the dataset and removed from the database
                // on the next SaveRelationTable.
                gridView4.DeleteRow(gridView4.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Each new invoice row defaults to VAT invoice type and a tax rate of 0.17. The "p" format
        /// shows this rate as 17%.
        /// </summary>
        private void gridView4_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The type is stored as display text because repositoryItemLookUpEdit4 uses
            // gdd_t_value as both its value and its display member.
            gridView4.SetFocusedRowCellValue(colgpii_t_invoice_type, "增值税发票");
            gridView4.SetFocusedRowCellValue(colgpii_t_tax, 0.17);

        }

        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Exporting is refused until the statement is approved, that is, until the check
            // editor holds 1.
            if ( !verifyStateCheckEdit.EditValue.Equals(1))
            {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
                return;
            }
            // The save dialog is created on the first export and kept in oSaveDialog for later
            // ones.
            if (oSaveDialog == null)
            {
                oSaveDialog = new SaveFileDialog();
            }
            // Each export starts in the user's Documents folder, whatever folder was chosen last
            // time.
            oSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            // The default file name is the statement date as yyyy-MM-dd, then the supplier name,
            // then the word for statement.
            oSaveDialog.FileName = gpi_da_operate_dateEdit.DateTime.ToString("yyyy-MM-dd") + gpc_a_id_lookUpEdit.Text.Trim() + "对账单";
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                // Auto width is turned off and the columns are best-fitted, so the exported sheet
                // keeps each column wide enough for its content.
                gridView2.OptionsPrint.AutoWidth = false;
                gridView2.BestFitColumns();
                // CreateDocument builds the document from gridControl2, the detail grid that
                // printableComponentLink1 is linked to.
                printableComponentLink1.CreateDocument();

                printableComponentLink1.PrintingSystem.ExportToXls(oSaveDialog.FileName, new DevExpress.XtraPrinting.XlsExportOptions(true, true));
                // Process.Start opens the saved file with the program the system associates with
                // .xls files.
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }

        /// <summary>
        /// Lines that carry a purchase order code came from receipts, so their currency column is
        /// made read-only. Lines without one may be edited.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsi_t_code)))
                colgci_a_id.OptionsColumn.ReadOnly = true;
            else
                colgci_a_id.OptionsColumn.ReadOnly = false;
        }

        /// <summary>
        /// Colour-number and PT-code cells are painted with their mapped colour and a contrasting
        /// text colour. Every other cell is set back to white and black explicitly.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, "gmc_t_colorno")) && e.Column.FieldName == "gmc_t_colorno")
            {
                string sColorNo = gridView2.GetRowCellValue(e.RowHandle, "gmc_t_colorno").ToString();
                // GetMCColor maps the colour number to a Color, and Color.Empty marks a number
                // with no mapping.
                Color currColor = ColorManager.GetMCColor(sColorNo);
                // When no colour is mapped, the cell keeps its default look rather than the white
                // and black set in the last branch.
                if (currColor != Color.Empty)
                {
                    e.Appearance.BackColor = currColor;
                    e.Appearance.ForeColor = ColorManager.ContrastColor(currColor);
                }
            }
            else if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, "gmc_t_ptcode")) && e.Column.FieldName == "gmc_t_ptcode")
            {
                string sColorNo = gridView2.GetRowCellValue(e.RowHandle, "gmc_t_ptcode").ToString();
                Color currColor = ColorManager.GetPTColor(sColorNo);
                if (currColor != Color.Empty)
                {
                    e.Appearance.BackColor = currColor;
                    e.Appearance.ForeColor = ColorManager.ContrastColor(currColor);
                }
            }
            else
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }


        }
        /// <summary>
        /// components holds the designer-created binding sources, menu and printing objects. They
        /// are disposed only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGYSFPHX));
            this.currency_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghprovideinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSFPHX = new kanban.Business.DB.ds_GYSFPHX();
            this.gh_provide_invoiceTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_invoiceTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gpi_da_lastdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpi_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gpi_t_auditor_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_da_operate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpi_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_corporation_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_address_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_i_audit_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gpi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghprovideinvoicedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_invoice_detailTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_detailTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghprovideinvoicequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpid_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_i_audit_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_lastdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_provide_invoice_queryTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_queryTableAdapter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgss_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_disconter_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_invoice_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_priceInTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_remain_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_remain_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_elsefee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghprovideinvoiceinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpii_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_invoice_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.invoicetypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpii_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghprovidedetailsumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_disconter_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_invoice_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_invoice_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gh_provide_detail_sumTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_detail_sumTableAdapter();
            this.ghprovideinvoiceseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_invoice_seqTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_seqTableAdapter();
            this.gh_provide_catalogueTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_catalogueTableAdapter();
            this.gh_provide_invoice_invoiceTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_invoiceTableAdapter();
            this.invoice_typeTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.invoice_typeTableAdapter();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.currency_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFPHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_lastdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_lastdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_operate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_operate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_corporation_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_address_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_i_audit_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoicedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoicequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoiceinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidedetailsumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoiceseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(841, 512);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "采购对账单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(833, 486);
            this.com_relationTabPage.Text = "采购对账单明细";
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
            this.com_panel4.Controls.Add(this.tabControl1);
            this.com_panel4.Location = new System.Drawing.Point(3, 209);
            this.com_panel4.Size = new System.Drawing.Size(827, 274);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(827, 206);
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
            // colgci_a_id1
            // 
            colgci_a_id1.Caption = "币种";
            colgci_a_id1.ColumnEdit = this.currency_ItemLookUpEdit;
            colgci_a_id1.FieldName = "gci_a_id";
            colgci_a_id1.Name = "colgci_a_id1";
            colgci_a_id1.Visible = true;
            colgci_a_id1.VisibleIndex = 4;
            // 
            // currency_ItemLookUpEdit
            // 
            this.currency_ItemLookUpEdit.AutoHeight = false;
            this.currency_ItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currency_ItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "gci_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_exchange_rate", "gci_i_exchange_rate", 119, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.currency_ItemLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.currency_ItemLookUpEdit.DisplayMember = "gci_t_name";
            this.currency_ItemLookUpEdit.Name = "currency_ItemLookUpEdit";
            this.currency_ItemLookUpEdit.NullText = "";
            this.currency_ItemLookUpEdit.ShowHeader = false;
            this.currency_ItemLookUpEdit.ValueMember = "gci_a_id";
            // 
            // ghprovideinvoiceBindingSource
            // 
            this.ghprovideinvoiceBindingSource.DataMember = "gh_provide_invoice";
            this.ghprovideinvoiceBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // ds_GYSFPHX
            // 
            this.ds_GYSFPHX.DataSetName = "ds_GYSFPHX";
            this.ds_GYSFPHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_provide_invoiceTableAdapter
            // 
            this.gh_provide_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gpi_da_lastdate_dateEdit);
            this.layoutControl1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpi_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gpi_t_auditor_textEdit);
            this.layoutControl1.Controls.Add(this.gpi_da_operate_dateEdit);
            this.layoutControl1.Controls.Add(this.gpi_t_operator_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_corporation_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gpi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_address_textEdit);
            this.layoutControl1.Controls.Add(this.gpi_i_audit_flag_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(827, 206);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gpi_da_lastdate_dateEdit
            // 
            this.gpi_da_lastdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_da_lastdate", true));
            this.gpi_da_lastdate_dateEdit.EditValue = null;
            this.gpi_da_lastdate_dateEdit.Location = new System.Drawing.Point(278, 32);
            this.gpi_da_lastdate_dateEdit.Name = "gpi_da_lastdate_dateEdit";
            this.gpi_da_lastdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpi_da_lastdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpi_da_lastdate_dateEdit.Size = new System.Drawing.Size(134, 21);
            this.gpi_da_lastdate_dateEdit.StyleController = this.layoutControl1;
            this.gpi_da_lastdate_dateEdit.TabIndex = 33;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpc_a_id", true));
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(423, 32);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpi_a_id", "gpi_a_id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpi_t_code", "供应商编码", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "供应商", 200),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_phone", "gpc_t_phone", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_address", "gpc_t_address", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_corporation", "gpc_t_corporation", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.ghprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(127, 21);
            this.gpc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpc_a_id_lookUpEdit.TabIndex = 31;
            this.gpc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // ghprovidecatalogueBindingSource
            // 
            this.ghprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.ghprovidecatalogueBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gpi_t_remark_memoEdit
            // 
            this.gpi_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_t_remark", true));
            this.gpi_t_remark_memoEdit.Location = new System.Drawing.Point(7, 146);
            this.gpi_t_remark_memoEdit.Name = "gpi_t_remark_memoEdit";
            this.gpi_t_remark_memoEdit.Size = new System.Drawing.Size(814, 54);
            this.gpi_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gpi_t_remark_memoEdit.TabIndex = 32;
            // 
            // gpi_t_auditor_textEdit
            // 
            this.gpi_t_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_t_auditor", true));
            this.gpi_t_auditor_textEdit.Enabled = false;
            this.gpi_t_auditor_textEdit.Location = new System.Drawing.Point(561, 89);
            this.gpi_t_auditor_textEdit.Name = "gpi_t_auditor_textEdit";
            this.gpi_t_auditor_textEdit.Size = new System.Drawing.Size(124, 21);
            this.gpi_t_auditor_textEdit.StyleController = this.layoutControl1;
            this.gpi_t_auditor_textEdit.TabIndex = 24;
            // 
            // gpi_da_operate_dateEdit
            // 
            this.gpi_da_operate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_da_operate", true));
            this.gpi_da_operate_dateEdit.EditValue = null;
            this.gpi_da_operate_dateEdit.Location = new System.Drawing.Point(147, 32);
            this.gpi_da_operate_dateEdit.Name = "gpi_da_operate_dateEdit";
            this.gpi_da_operate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpi_da_operate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpi_da_operate_dateEdit.Size = new System.Drawing.Size(120, 21);
            this.gpi_da_operate_dateEdit.StyleController = this.layoutControl1;
            this.gpi_da_operate_dateEdit.TabIndex = 23;
            // 
            // gpi_t_operator_textEdit
            // 
            this.gpi_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_t_operator", true));
            this.gpi_t_operator_textEdit.Enabled = false;
            this.gpi_t_operator_textEdit.Location = new System.Drawing.Point(423, 89);
            this.gpi_t_operator_textEdit.Name = "gpi_t_operator_textEdit";
            this.gpi_t_operator_textEdit.Size = new System.Drawing.Size(127, 21);
            this.gpi_t_operator_textEdit.StyleController = this.layoutControl1;
            this.gpi_t_operator_textEdit.TabIndex = 19;
            // 
            // gpc_t_corporation_textEdit
            // 
            this.gpc_t_corporation_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpc_t_corporation", true));
            this.gpc_t_corporation_textEdit.EditValue = "";
            this.gpc_t_corporation_textEdit.Location = new System.Drawing.Point(696, 32);
            this.gpc_t_corporation_textEdit.Name = "gpc_t_corporation_textEdit";
            this.gpc_t_corporation_textEdit.Size = new System.Drawing.Size(125, 21);
            this.gpc_t_corporation_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_corporation_textEdit.TabIndex = 7;
            // 
            // gpc_t_phone_textEdit
            // 
            this.gpc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpc_t_phone", true));
            this.gpc_t_phone_textEdit.Location = new System.Drawing.Point(561, 32);
            this.gpc_t_phone_textEdit.Name = "gpc_t_phone_textEdit";
            this.gpc_t_phone_textEdit.Size = new System.Drawing.Size(124, 21);
            this.gpc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_phone_textEdit.TabIndex = 6;
            // 
            // gpi_t_code_textEdit
            // 
            this.gpi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_t_code", true));
            this.gpi_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gpi_t_code_textEdit.Name = "gpi_t_code_textEdit";
            this.gpi_t_code_textEdit.Properties.ReadOnly = true;
            this.gpi_t_code_textEdit.Size = new System.Drawing.Size(129, 21);
            this.gpi_t_code_textEdit.StyleController = this.layoutControl1;
            this.gpi_t_code_textEdit.TabIndex = 3;
            // 
            // gpc_t_address_textEdit
            // 
            this.gpc_t_address_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpc_t_address", true));
            this.gpc_t_address_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gpc_t_address_textEdit.Name = "gpc_t_address_textEdit";
            this.gpc_t_address_textEdit.Size = new System.Drawing.Size(405, 21);
            this.gpc_t_address_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_address_textEdit.TabIndex = 12;
            // 
            // gpi_i_audit_flag_checkEdit
            // 
            this.gpi_i_audit_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_i_audit_flag", true));
            this.gpi_i_audit_flag_checkEdit.Location = new System.Drawing.Point(696, 89);
            this.gpi_i_audit_flag_checkEdit.Name = "gpi_i_audit_flag_checkEdit";
            this.gpi_i_audit_flag_checkEdit.Properties.Caption = "已审核";
            this.gpi_i_audit_flag_checkEdit.Properties.ValueChecked = 1;
            this.gpi_i_audit_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gpi_i_audit_flag_checkEdit.Size = new System.Drawing.Size(125, 19);
            this.gpi_i_audit_flag_checkEdit.StyleController = this.layoutControl1;
            this.gpi_i_audit_flag_checkEdit.TabIndex = 27;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem16});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(827, 206);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gpi_t_code_textEdit;
            this.layoutControlItem13.CustomizationFormText = "付款单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(140, 57);
            this.layoutControlItem13.Text = "对账单号";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpi_da_operate_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "制单日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(131, 57);
            this.layoutControlItem6.Text = "对账单日期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpi_t_remark_memoEdit;
            this.layoutControlItem5.CustomizationFormText = "备注";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(825, 90);
            this.layoutControlItem5.Text = "备注";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpc_t_corporation_textEdit;
            this.layoutControlItem4.CustomizationFormText = "供方开户行";
            this.layoutControlItem4.Location = new System.Drawing.Point(689, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(136, 57);
            this.layoutControlItem4.Text = "供方担当";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpi_i_audit_flag_checkEdit;
            this.layoutControlItem1.CustomizationFormText = "    ";
            this.layoutControlItem1.Location = new System.Drawing.Point(689, 57);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(136, 57);
            this.layoutControlItem1.Text = "    ";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gpi_da_lastdate_dateEdit;
            this.layoutControlItem7.CustomizationFormText = "对账截止日";
            this.layoutControlItem7.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(145, 57);
            this.layoutControlItem7.Text = "对账截止日";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem18.CustomizationFormText = "供方名称";
            this.layoutControlItem18.Location = new System.Drawing.Point(416, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem18.Text = "供方名称";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpc_t_phone_textEdit;
            this.layoutControlItem3.CustomizationFormText = "电话";
            this.layoutControlItem3.Location = new System.Drawing.Point(554, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(135, 57);
            this.layoutControlItem3.Text = "供方电话";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpc_t_address_textEdit;
            this.layoutControlItem2.CustomizationFormText = "地址";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(416, 57);
            this.layoutControlItem2.Text = "供方地址";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gpi_t_operator_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(416, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem9.Text = "对账人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gpi_t_auditor_textEdit;
            this.layoutControlItem16.CustomizationFormText = "审核人";
            this.layoutControlItem16.Location = new System.Drawing.Point(554, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(135, 57);
            this.layoutControlItem16.Text = "审核人";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            // 
            // gpi_a_id_textEdit
            // 
            this.gpi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovideinvoiceBindingSource, "gpi_a_id", true));
            this.gpi_a_id_textEdit.Location = new System.Drawing.Point(355, 9300);
            this.gpi_a_id_textEdit.Name = "gpi_a_id_textEdit";
            this.gpi_a_id_textEdit.Size = new System.Drawing.Size(96, 21);
            this.gpi_a_id_textEdit.TabIndex = 30;
            // 
            // ghprovideinvoicedetailBindingSource
            // 
            this.ghprovideinvoicedetailBindingSource.DataMember = "gh_provide_invoice_detail";
            this.ghprovideinvoicedetailBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gh_provide_invoice_detailTableAdapter
            // 
            this.gh_provide_invoice_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghprovideinvoicequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghprovideinvoicequeryBindingSource
            // 
            this.ghprovideinvoicequeryBindingSource.DataMember = "gh_provide_invoice_query";
            this.ghprovideinvoicequeryBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpid_n_invoice_amount1,
            this.colgpi_t_code,
            this.colgpc_a_id,
            this.colgpi_da_operate,
            this.colgpi_i_audit_flag,
            this.colgpi_a_id1,
            this.colgpc_t_name,
            this.colgpii_n_invoice_amount1,
            this.colgpi_da_lastdate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpc_t_name, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpi_da_operate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgpid_n_invoice_amount1
            // 
            this.colgpid_n_invoice_amount1.Caption = "对账金额";
            this.colgpid_n_invoice_amount1.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount1.Name = "colgpid_n_invoice_amount1";
            this.colgpid_n_invoice_amount1.OptionsColumn.AllowEdit = false;
            this.colgpid_n_invoice_amount1.OptionsColumn.AllowFocus = false;
            this.colgpid_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgpid_n_invoice_amount1.Visible = true;
            this.colgpid_n_invoice_amount1.VisibleIndex = 3;
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "对账单号";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.OptionsColumn.AllowEdit = false;
            this.colgpi_t_code.OptionsColumn.AllowFocus = false;
            this.colgpi_t_code.OptionsColumn.ReadOnly = true;
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 0;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            this.colgpc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpi_da_operate
            // 
            this.colgpi_da_operate.Caption = "制单日期";
            this.colgpi_da_operate.FieldName = "gpi_da_operate";
            this.colgpi_da_operate.Name = "colgpi_da_operate";
            this.colgpi_da_operate.OptionsColumn.AllowEdit = false;
            this.colgpi_da_operate.OptionsColumn.AllowFocus = false;
            this.colgpi_da_operate.OptionsColumn.ReadOnly = true;
            this.colgpi_da_operate.Visible = true;
            this.colgpi_da_operate.VisibleIndex = 1;
            // 
            // colgpi_i_audit_flag
            // 
            this.colgpi_i_audit_flag.Caption = "审核标志";
            this.colgpi_i_audit_flag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgpi_i_audit_flag.FieldName = "gpi_i_audit_flag";
            this.colgpi_i_audit_flag.Name = "colgpi_i_audit_flag";
            this.colgpi_i_audit_flag.OptionsColumn.AllowEdit = false;
            this.colgpi_i_audit_flag.OptionsColumn.AllowFocus = false;
            this.colgpi_i_audit_flag.OptionsColumn.ReadOnly = true;
            this.colgpi_i_audit_flag.Visible = true;
            this.colgpi_i_audit_flag.VisibleIndex = 5;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgpi_a_id1
            // 
            this.colgpi_a_id1.Caption = "gpi_a_id";
            this.colgpi_a_id1.FieldName = "gpi_a_id";
            this.colgpi_a_id1.Name = "colgpi_a_id1";
            this.colgpi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpi_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpi_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.OptionsColumn.ReadOnly = true;
            // 
            // colgpii_n_invoice_amount1
            // 
            this.colgpii_n_invoice_amount1.Caption = "发票金额";
            this.colgpii_n_invoice_amount1.FieldName = "gpii_n_invoice_amount";
            this.colgpii_n_invoice_amount1.Name = "colgpii_n_invoice_amount1";
            this.colgpii_n_invoice_amount1.OptionsColumn.AllowEdit = false;
            this.colgpii_n_invoice_amount1.OptionsColumn.AllowFocus = false;
            this.colgpii_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgpii_n_invoice_amount1.Visible = true;
            this.colgpii_n_invoice_amount1.VisibleIndex = 4;
            // 
            // colgpi_da_lastdate
            // 
            this.colgpi_da_lastdate.Caption = "对账截止日";
            this.colgpi_da_lastdate.FieldName = "gpi_da_lastdate";
            this.colgpi_da_lastdate.Name = "colgpi_da_lastdate";
            this.colgpi_da_lastdate.OptionsColumn.AllowEdit = false;
            this.colgpi_da_lastdate.OptionsColumn.AllowFocus = false;
            this.colgpi_da_lastdate.OptionsColumn.ReadOnly = true;
            this.colgpi_da_lastdate.Visible = true;
            this.colgpi_da_lastdate.VisibleIndex = 2;
            // 
            // gh_provide_invoice_queryTableAdapter
            // 
            this.gh_provide_invoice_queryTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(827, 274);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControl2);
            this.tabPage1.Controls.Add(this.gpi_a_id_textEdit);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(819, 248);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "明细";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridControl2
            // 
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl2.DataSource = this.ghprovideinvoicedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(3, 3);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemLookUpEdit5});
            this.gridControl2.Size = new System.Drawing.Size(813, 242);
            this.gridControl2.TabIndex = 1;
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
            this.toolStripMenuItem2.Text = "删除全部明细";
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgss_a_id,
            this.colgpid_a_id,
            this.colgsi_t_code,
            this.colgmi_t_code,
            this.colgmc_a_id,
            this.colgmc_t_name1,
            this.colgmc_t_texture,
            this.colgmc_t_type,
            this.colgmc_t_spec,
            this.colgmc_t_colorno,
            this.colgmid_n_QTY,
            this.colgmid_n_amount,
            this.colgmi_da_income_date,
            this.colgpid_n_nonverify_QTY,
            this.colgpid_n_nonverify_amount,
            this.colgpid_n_dock_QTY,
            this.colgpid_n_dock_amount,
            this.colgpid_n_disconter_amount,
            this.colgpid_i_invoice_QTY,
            this.colgpid_n_invoice_amount,
            this.colgpid_t_remark,
            this.colgci_a_id,
            this.colgmc_t_unit,
            this.colgsd_d_priceInTax,
            this.colgpid_n_remain_QTY,
            this.colgpid_n_remain_amount,
            this.colgpid_n_elsefee,
            this.colgmc_t_color});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmi_da_income_date, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            // 
            // colgss_a_id
            // 
            this.colgss_a_id.Caption = "gss_a_id";
            this.colgss_a_id.FieldName = "gpi_a_id";
            this.colgss_a_id.Name = "colgss_a_id";
            // 
            // colgpid_a_id
            // 
            this.colgpid_a_id.Caption = "gpid_a_id";
            this.colgpid_a_id.FieldName = "gpid_a_id";
            this.colgpid_a_id.Name = "colgpid_a_id";
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购订单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.OptionsColumn.ReadOnly = true;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            this.colgsi_t_code.Width = 100;
            // 
            // colgmi_t_code
            // 
            this.colgmi_t_code.Caption = "入库单号";
            this.colgmi_t_code.FieldName = "gmi_t_code";
            this.colgmi_t_code.Name = "colgmi_t_code";
            this.colgmi_t_code.OptionsColumn.AllowEdit = false;
            this.colgmi_t_code.OptionsColumn.AllowFocus = false;
            this.colgmi_t_code.OptionsColumn.ReadOnly = true;
            this.colgmi_t_code.Visible = true;
            this.colgmi_t_code.VisibleIndex = 1;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "厂家品牌";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 6;
            this.colgmc_t_name1.Width = 83;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgmc_t_colorno
            // 
            this.colgmc_t_colorno.Caption = "材料色号";
            this.colgmc_t_colorno.FieldName = "gmc_t_colorno";
            this.colgmc_t_colorno.Name = "colgmc_t_colorno";
            this.colgmc_t_colorno.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorno.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorno.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorno.Visible = true;
            this.colgmc_t_colorno.VisibleIndex = 8;
            // 
            // colgmid_n_QTY
            // 
            this.colgmid_n_QTY.Caption = "进货数量";
            this.colgmid_n_QTY.FieldName = "gmid_n_QTY";
            this.colgmid_n_QTY.Name = "colgmid_n_QTY";
            this.colgmid_n_QTY.OptionsColumn.AllowEdit = false;
            this.colgmid_n_QTY.OptionsColumn.AllowFocus = false;
            this.colgmid_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgmid_n_QTY.Visible = true;
            this.colgmid_n_QTY.VisibleIndex = 12;
            // 
            // colgmid_n_amount
            // 
            this.colgmid_n_amount.Caption = "进货金额";
            this.colgmid_n_amount.FieldName = "gmid_n_amount";
            this.colgmid_n_amount.Name = "colgmid_n_amount";
            this.colgmid_n_amount.OptionsColumn.AllowEdit = false;
            this.colgmid_n_amount.OptionsColumn.AllowFocus = false;
            this.colgmid_n_amount.OptionsColumn.ReadOnly = true;
            this.colgmid_n_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_amount.Visible = true;
            this.colgmid_n_amount.VisibleIndex = 13;
            // 
            // colgmi_da_income_date
            // 
            this.colgmi_da_income_date.Caption = "入库日期";
            this.colgmi_da_income_date.FieldName = "gmi_da_income_date";
            this.colgmi_da_income_date.Name = "colgmi_da_income_date";
            this.colgmi_da_income_date.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income_date.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income_date.OptionsColumn.ReadOnly = true;
            this.colgmi_da_income_date.Visible = true;
            this.colgmi_da_income_date.VisibleIndex = 2;
            this.colgmi_da_income_date.Width = 82;
            // 
            // colgpid_n_nonverify_QTY
            // 
            this.colgpid_n_nonverify_QTY.Caption = "应对帐数量";
            this.colgpid_n_nonverify_QTY.FieldName = "gpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY.Name = "colgpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY.Visible = true;
            this.colgpid_n_nonverify_QTY.VisibleIndex = 16;
            this.colgpid_n_nonverify_QTY.Width = 85;
            // 
            // colgpid_n_nonverify_amount
            // 
            this.colgpid_n_nonverify_amount.Caption = "应对帐金额";
            this.colgpid_n_nonverify_amount.FieldName = "gpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount.Name = "colgpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount.OptionsColumn.AllowEdit = false;
            this.colgpid_n_nonverify_amount.OptionsColumn.AllowFocus = false;
            this.colgpid_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_n_nonverify_amount.Visible = true;
            this.colgpid_n_nonverify_amount.VisibleIndex = 17;
            this.colgpid_n_nonverify_amount.Width = 80;
            // 
            // colgpid_n_dock_QTY
            // 
            this.colgpid_n_dock_QTY.Caption = "扣减数量";
            this.colgpid_n_dock_QTY.FieldName = "gpid_n_dock_QTY";
            this.colgpid_n_dock_QTY.Name = "colgpid_n_dock_QTY";
            this.colgpid_n_dock_QTY.Visible = true;
            this.colgpid_n_dock_QTY.VisibleIndex = 18;
            // 
            // colgpid_n_dock_amount
            // 
            this.colgpid_n_dock_amount.Caption = "扣减金额";
            this.colgpid_n_dock_amount.FieldName = "gpid_n_dock_amount";
            this.colgpid_n_dock_amount.Name = "colgpid_n_dock_amount";
            this.colgpid_n_dock_amount.OptionsColumn.AllowEdit = false;
            this.colgpid_n_dock_amount.OptionsColumn.AllowFocus = false;
            this.colgpid_n_dock_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_n_dock_amount.Visible = true;
            this.colgpid_n_dock_amount.VisibleIndex = 19;
            // 
            // colgpid_n_disconter_amount
            // 
            this.colgpid_n_disconter_amount.Caption = "折让金额";
            this.colgpid_n_disconter_amount.FieldName = "gpid_n_disconter_amount";
            this.colgpid_n_disconter_amount.Name = "colgpid_n_disconter_amount";
            this.colgpid_n_disconter_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_n_disconter_amount.Visible = true;
            this.colgpid_n_disconter_amount.VisibleIndex = 20;
            // 
            // colgpid_i_invoice_QTY
            // 
            this.colgpid_i_invoice_QTY.Caption = "应开票数量";
            this.colgpid_i_invoice_QTY.FieldName = "gpid_i_invoice_QTY";
            this.colgpid_i_invoice_QTY.Name = "colgpid_i_invoice_QTY";
            this.colgpid_i_invoice_QTY.OptionsColumn.AllowEdit = false;
            this.colgpid_i_invoice_QTY.OptionsColumn.AllowFocus = false;
            this.colgpid_i_invoice_QTY.OptionsColumn.ReadOnly = true;
            this.colgpid_i_invoice_QTY.Visible = true;
            this.colgpid_i_invoice_QTY.VisibleIndex = 22;
            this.colgpid_i_invoice_QTY.Width = 85;
            // 
            // colgpid_n_invoice_amount
            // 
            this.colgpid_n_invoice_amount.Caption = "应开票金额";
            this.colgpid_n_invoice_amount.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount.Name = "colgpid_n_invoice_amount";
            this.colgpid_n_invoice_amount.OptionsColumn.AllowEdit = false;
            this.colgpid_n_invoice_amount.OptionsColumn.AllowFocus = false;
            this.colgpid_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_invoice_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_n_invoice_amount.Visible = true;
            this.colgpid_n_invoice_amount.VisibleIndex = 23;
            this.colgpid_n_invoice_amount.Width = 92;
            // 
            // colgpid_t_remark
            // 
            this.colgpid_t_remark.Caption = "备注说明";
            this.colgpid_t_remark.FieldName = "gpid_t_remark";
            this.colgpid_t_remark.Name = "colgpid_t_remark";
            this.colgpid_t_remark.Visible = true;
            this.colgpid_t_remark.VisibleIndex = 24;
            this.colgpid_t_remark.Width = 94;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit5;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            this.colgci_a_id.OptionsColumn.ReadOnly = true;
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 10;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "gci_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_exchange_rate", "gci_i_exchange_rate", 119, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit5.DataSource = this.comcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit5.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemLookUpEdit5.ShowHeader = false;
            this.repositoryItemLookUpEdit5.ValueMember = "gci_a_id";
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.OptionsColumn.ReadOnly = true;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 9;
            // 
            // colgsd_d_priceInTax
            // 
            this.colgsd_d_priceInTax.Caption = "订单价格";
            this.colgsd_d_priceInTax.FieldName = "gsd_d_priceInTax";
            this.colgsd_d_priceInTax.Name = "colgsd_d_priceInTax";
            this.colgsd_d_priceInTax.OptionsColumn.AllowEdit = false;
            this.colgsd_d_priceInTax.OptionsColumn.AllowFocus = false;
            this.colgsd_d_priceInTax.OptionsColumn.ReadOnly = true;
            this.colgsd_d_priceInTax.Visible = true;
            this.colgsd_d_priceInTax.VisibleIndex = 11;
            // 
            // colgpid_n_remain_QTY
            // 
            this.colgpid_n_remain_QTY.Caption = "未对帐数量";
            this.colgpid_n_remain_QTY.FieldName = "gpid_n_remain_QTY";
            this.colgpid_n_remain_QTY.Name = "colgpid_n_remain_QTY";
            this.colgpid_n_remain_QTY.OptionsColumn.AllowEdit = false;
            this.colgpid_n_remain_QTY.OptionsColumn.AllowFocus = false;
            this.colgpid_n_remain_QTY.OptionsColumn.ReadOnly = true;
            this.colgpid_n_remain_QTY.Visible = true;
            this.colgpid_n_remain_QTY.VisibleIndex = 14;
            this.colgpid_n_remain_QTY.Width = 90;
            // 
            // colgpid_n_remain_amount
            // 
            this.colgpid_n_remain_amount.Caption = "未对帐金额";
            this.colgpid_n_remain_amount.FieldName = "gpid_n_remain_amount";
            this.colgpid_n_remain_amount.Name = "colgpid_n_remain_amount";
            this.colgpid_n_remain_amount.OptionsColumn.AllowEdit = false;
            this.colgpid_n_remain_amount.OptionsColumn.AllowFocus = false;
            this.colgpid_n_remain_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_remain_amount.Visible = true;
            this.colgpid_n_remain_amount.VisibleIndex = 15;
            this.colgpid_n_remain_amount.Width = 88;
            // 
            // colgpid_n_elsefee
            // 
            this.colgpid_n_elsefee.Caption = "其它应付款";
            this.colgpid_n_elsefee.FieldName = "gpid_n_elsefee";
            this.colgpid_n_elsefee.Name = "colgpid_n_elsefee";
            this.colgpid_n_elsefee.Visible = true;
            this.colgpid_n_elsefee.VisibleIndex = 21;
            this.colgpid_n_elsefee.Width = 90;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "厂商色号";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 7;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ReadOnly = true;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridControl4);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(770, 284);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "发票";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghprovideinvoiceinvoiceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(3, 3);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.currency_ItemLookUpEdit,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemTextEdit1});
            this.gridControl4.Size = new System.Drawing.Size(764, 278);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghprovideinvoiceinvoiceBindingSource
            // 
            this.ghprovideinvoiceinvoiceBindingSource.DataMember = "gh_provide_invoice_invoice";
            this.ghprovideinvoiceinvoiceBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpii_a_id,
            this.colgpi_a_id2,
            this.colgpii_t_invoice,
            this.colgpii_da_invoice_date,
            this.colgpii_t_invoice_type,
            this.colgpii_t_tax,
            this.colgpii_n_invoice_amount,
            colgci_a_id1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView4_InitNewRow);
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgpii_a_id
            // 
            this.colgpii_a_id.Caption = "gpii_a_id";
            this.colgpii_a_id.FieldName = "gpii_a_id";
            this.colgpii_a_id.Name = "colgpii_a_id";
            this.colgpii_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpi_a_id2
            // 
            this.colgpi_a_id2.Caption = "gpi_a_id";
            this.colgpi_a_id2.FieldName = "gpi_a_id";
            this.colgpi_a_id2.Name = "colgpi_a_id2";
            // 
            // colgpii_t_invoice
            // 
            this.colgpii_t_invoice.Caption = "发票号";
            this.colgpii_t_invoice.FieldName = "gpii_t_invoice";
            this.colgpii_t_invoice.Name = "colgpii_t_invoice";
            this.colgpii_t_invoice.Visible = true;
            this.colgpii_t_invoice.VisibleIndex = 0;
            // 
            // colgpii_da_invoice_date
            // 
            this.colgpii_da_invoice_date.Caption = "发票日期";
            this.colgpii_da_invoice_date.FieldName = "gpii_da_invoice_date";
            this.colgpii_da_invoice_date.Name = "colgpii_da_invoice_date";
            this.colgpii_da_invoice_date.Visible = true;
            this.colgpii_da_invoice_date.VisibleIndex = 1;
            // 
            // colgpii_t_invoice_type
            // 
            this.colgpii_t_invoice_type.Caption = "发票类别";
            this.colgpii_t_invoice_type.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.colgpii_t_invoice_type.FieldName = "gpii_t_invoice_type";
            this.colgpii_t_invoice_type.Name = "colgpii_t_invoice_type";
            this.colgpii_t_invoice_type.Visible = true;
            this.colgpii_t_invoice_type.VisibleIndex = 2;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit4.DataSource = this.invoicetypeBindingSource;
            this.repositoryItemLookUpEdit4.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            this.repositoryItemLookUpEdit4.ValueMember = "gdd_t_value";
            // 
            // invoicetypeBindingSource
            // 
            this.invoicetypeBindingSource.DataMember = "invoice_type";
            this.invoicetypeBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // colgpii_t_tax
            // 
            this.colgpii_t_tax.Caption = "税率(%)";
            this.colgpii_t_tax.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgpii_t_tax.DisplayFormat.FormatString = "p";
            this.colgpii_t_tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpii_t_tax.FieldName = "gpii_t_tax";
            this.colgpii_t_tax.Name = "colgpii_t_tax";
            this.colgpii_t_tax.Visible = true;
            this.colgpii_t_tax.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "p";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgpii_n_invoice_amount
            // 
            this.colgpii_n_invoice_amount.Caption = "发票金额";
            this.colgpii_n_invoice_amount.FieldName = "gpii_n_invoice_amount";
            this.colgpii_n_invoice_amount.Name = "colgpii_n_invoice_amount";
            this.colgpii_n_invoice_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpii_n_invoice_amount.Visible = true;
            this.colgpii_n_invoice_amount.VisibleIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridControl3);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(770, 284);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghprovidedetailsumBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(3, 3);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit6});
            this.gridControl3.Size = new System.Drawing.Size(764, 278);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghprovidedetailsumBindingSource
            // 
            this.ghprovidedetailsumBindingSource.DataMember = "gh_provide_detail_sum";
            this.ghprovidedetailsumBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_a_id,
            this.colgmc_a_id2,
            this.colgmid_n_QTY2,
            this.colgmid_n_amount2,
            this.colgpid_n_dock_QTY2,
            this.colgpid_n_dock_amount2,
            this.colgpid_n_disconter_amount2,
            this.colgpid_i_invoice_QTY2,
            this.colgpid_n_invoice_amount2,
            this.colgmc_t_type2,
            this.colgmc_t_name,
            this.colgmc_t_texture2,
            this.colgmc_t_spec2,
            this.colgmc_t_colorno2,
            this.colgpid_n_nonverify_QTY1,
            this.colgpid_n_nonverify_amount1,
            this.colgmc_t_unit2,
            this.colgci_a_id2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "gpi_a_id";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            // 
            // colgmid_n_QTY2
            // 
            this.colgmid_n_QTY2.Caption = "进货数量";
            this.colgmid_n_QTY2.FieldName = "gmid_n_QTY";
            this.colgmid_n_QTY2.Name = "colgmid_n_QTY2";
            this.colgmid_n_QTY2.OptionsColumn.ReadOnly = true;
            this.colgmid_n_QTY2.Visible = true;
            this.colgmid_n_QTY2.VisibleIndex = 7;
            // 
            // colgmid_n_amount2
            // 
            this.colgmid_n_amount2.Caption = "进货金额";
            this.colgmid_n_amount2.FieldName = "gmid_n_amount";
            this.colgmid_n_amount2.Name = "colgmid_n_amount2";
            this.colgmid_n_amount2.OptionsColumn.ReadOnly = true;
            this.colgmid_n_amount2.Visible = true;
            this.colgmid_n_amount2.VisibleIndex = 8;
            // 
            // colgpid_n_dock_QTY2
            // 
            this.colgpid_n_dock_QTY2.Caption = "扣减数量";
            this.colgpid_n_dock_QTY2.FieldName = "gpid_n_dock_QTY";
            this.colgpid_n_dock_QTY2.Name = "colgpid_n_dock_QTY2";
            this.colgpid_n_dock_QTY2.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_QTY2.Visible = true;
            this.colgpid_n_dock_QTY2.VisibleIndex = 9;
            // 
            // colgpid_n_dock_amount2
            // 
            this.colgpid_n_dock_amount2.Caption = "扣减金额";
            this.colgpid_n_dock_amount2.FieldName = "gpid_n_dock_amount";
            this.colgpid_n_dock_amount2.Name = "colgpid_n_dock_amount2";
            this.colgpid_n_dock_amount2.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_amount2.Visible = true;
            this.colgpid_n_dock_amount2.VisibleIndex = 10;
            // 
            // colgpid_n_disconter_amount2
            // 
            this.colgpid_n_disconter_amount2.Caption = "折让金额";
            this.colgpid_n_disconter_amount2.FieldName = "gpid_n_disconter_amount";
            this.colgpid_n_disconter_amount2.Name = "colgpid_n_disconter_amount2";
            this.colgpid_n_disconter_amount2.OptionsColumn.ReadOnly = true;
            this.colgpid_n_disconter_amount2.Visible = true;
            this.colgpid_n_disconter_amount2.VisibleIndex = 11;
            // 
            // colgpid_i_invoice_QTY2
            // 
            this.colgpid_i_invoice_QTY2.Caption = "核销数量";
            this.colgpid_i_invoice_QTY2.FieldName = "gpid_i_invoice_QTY";
            this.colgpid_i_invoice_QTY2.Name = "colgpid_i_invoice_QTY2";
            this.colgpid_i_invoice_QTY2.OptionsColumn.ReadOnly = true;
            this.colgpid_i_invoice_QTY2.Visible = true;
            this.colgpid_i_invoice_QTY2.VisibleIndex = 12;
            // 
            // colgpid_n_invoice_amount2
            // 
            this.colgpid_n_invoice_amount2.Caption = "核销金额";
            this.colgpid_n_invoice_amount2.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount2.Name = "colgpid_n_invoice_amount2";
            this.colgpid_n_invoice_amount2.OptionsColumn.ReadOnly = true;
            this.colgpid_n_invoice_amount2.Visible = true;
            this.colgpid_n_invoice_amount2.VisibleIndex = 13;
            // 
            // colgmc_t_type2
            // 
            this.colgmc_t_type2.Caption = "材料类别";
            this.colgmc_t_type2.FieldName = "gmc_t_type";
            this.colgmc_t_type2.Name = "colgmc_t_type2";
            this.colgmc_t_type2.Visible = true;
            this.colgmc_t_type2.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "材料名称";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.Visible = true;
            this.colgmc_t_texture2.VisibleIndex = 2;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "材料规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 3;
            // 
            // colgmc_t_colorno2
            // 
            this.colgmc_t_colorno2.Caption = "材料色号";
            this.colgmc_t_colorno2.FieldName = "gmc_t_colorno";
            this.colgmc_t_colorno2.Name = "colgmc_t_colorno2";
            this.colgmc_t_colorno2.Visible = true;
            this.colgmc_t_colorno2.VisibleIndex = 4;
            // 
            // colgpid_n_nonverify_QTY1
            // 
            this.colgpid_n_nonverify_QTY1.Caption = "应对帐数量";
            this.colgpid_n_nonverify_QTY1.FieldName = "gpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY1.Name = "colgpid_n_nonverify_QTY1";
            this.colgpid_n_nonverify_QTY1.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_QTY1.Visible = true;
            this.colgpid_n_nonverify_QTY1.VisibleIndex = 14;
            // 
            // colgpid_n_nonverify_amount1
            // 
            this.colgpid_n_nonverify_amount1.Caption = "应对帐金额";
            this.colgpid_n_nonverify_amount1.FieldName = "gpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount1.Name = "colgpid_n_nonverify_amount1";
            this.colgpid_n_nonverify_amount1.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_amount1.Visible = true;
            this.colgpid_n_nonverify_amount1.VisibleIndex = 15;
            // 
            // colgmc_t_unit2
            // 
            this.colgmc_t_unit2.Caption = "计量单位";
            this.colgmc_t_unit2.FieldName = "gmc_t_unit";
            this.colgmc_t_unit2.Name = "colgmc_t_unit2";
            this.colgmc_t_unit2.Visible = true;
            this.colgmc_t_unit2.VisibleIndex = 5;
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "币种";
            this.colgci_a_id2.ColumnEdit = this.repositoryItemLookUpEdit6;
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
            this.colgci_a_id2.Visible = true;
            this.colgci_a_id2.VisibleIndex = 6;
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.DataSource = this.comcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit6.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            this.repositoryItemLookUpEdit6.NullText = "";
            this.repositoryItemLookUpEdit6.ValueMember = "gci_a_id";
            // 
            // gh_provide_detail_sumTableAdapter
            // 
            this.gh_provide_detail_sumTableAdapter.ClearBeforeFill = true;
            // 
            // ghprovideinvoiceseqBindingSource
            // 
            this.ghprovideinvoiceseqBindingSource.DataMember = "gh_provide_invoice_seq";
            this.ghprovideinvoiceseqBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gh_provide_invoice_seqTableAdapter
            // 
            this.gh_provide_invoice_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_provide_catalogueTableAdapter
            // 
            this.gh_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_provide_invoice_invoiceTableAdapter
            // 
            this.gh_provide_invoice_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // invoice_typeTableAdapter
            // 
            this.invoice_typeTableAdapter.ClearBeforeFill = true;
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControl2;
            this.printableComponentLink1.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.printableComponentLink1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageStream")));
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // FrmGYSFPHX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 537);
            this.Name = "FrmGYSFPHX";
            this.Text = "采购发票对账";
            this.Load += new System.EventHandler(this.FrmGPXJ_Load);
            this.Activated += new System.EventHandler(this.FrmGPXJ_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.currency_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFPHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_lastdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_lastdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_operate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_da_operate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_corporation_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_address_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_i_audit_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpi_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoicedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoicequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoiceinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidedetailsumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoiceseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Typed dataset behind every binding source declared below. OnLoad turns off its
        /// constraints and case sensitivity.
        /// </summary>
        private ds_GYSFPHX ds_GYSFPHX;
        /// <summary>
        /// Header binding source. The header editors bind to its current row, and EndEdit on it
        /// commits pending edits before change checks and saves.
        /// </summary>
        private System.Windows.Forms.BindingSource ghprovideinvoiceBindingSource;
        private DB.ds_GYSFPHXTableAdapters.gh_provide_invoiceTableAdapter gh_provide_invoiceTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit gpi_da_operate_dateEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_operator_textEdit;
        private DevExpress.XtraEditors.TextEdit gpc_t_corporation_textEdit;
        private DevExpress.XtraEditors.TextEdit gpc_t_phone_textEdit;
        /// <summary>
        /// Statement number editor bound to gpi_t_code. The designer makes it read-only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpi_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gpc_t_address_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource ghprovideinvoicedetailBindingSource;
        private DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_detailTableAdapter gh_provide_invoice_detailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gpi_t_auditor_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// List grid. GroupCount 1 groups it by its first sort column, the supplier name, and dates
        /// sort within each group.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghprovideinvoicequeryBindingSource;
        private DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_queryTableAdapter gh_provide_invoice_queryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit gpi_i_audit_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Detail grid. Its Sum footers feed IsVerifyStateOk, and it is the grid that the Excel
        /// export prints.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgss_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_disconter_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_i_invoice_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_remark;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Summary grid on tabPage2, which the constructor removes from tabControl1.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ghprovidedetailsumBindingSource;
        private DB.ds_GYSFPHXTableAdapters.gh_provide_detail_sumTableAdapter gh_provide_detail_sumTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.BindingSource ghprovideinvoiceseqBindingSource;
        /// <summary>
        /// Sequence adapter. GetNewRelationKeyCode reads the single row with GetData and moves it
        /// forward with UpdateQuery.
        /// </summary>
        private DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_seqTableAdapter gh_provide_invoice_seqTableAdapter;
        private DevExpress.XtraEditors.TextEdit gpi_a_id_textEdit;
        /// <summary>
        /// Supplier lookup, with its drop-down set never to show. Its hidden columns carry the
        /// phone, address and contact that lookUpEdit1_EditValueChanged copies.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private System.Windows.Forms.BindingSource ghprovidecatalogueBindingSource;
        private DB.ds_GYSFPHXTableAdapters.gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter;
        private DevExpress.XtraEditors.MemoEdit gpi_t_remark_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.TabPage tabPage3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        /// <summary>
        /// Invoice grid. New rows get defaults from gridView4_InitNewRow, and the Delete key
        /// removes rows through gridView4_KeyDown.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource ghprovideinvoiceinvoiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_invoice_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_n_invoice_amount;
        private DB.ds_GYSFPHXTableAdapters.gh_provide_invoice_invoiceTableAdapter gh_provide_invoice_invoiceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_amount;
        private DevExpress.XtraEditors.DateEdit gpi_da_lastdate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Context menu of the detail grid. Its two items are matched by text in
        /// contextMenuStrip1_ItemClicked, and it is disabled for approved statements.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_disconter_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_i_invoice_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_amount1;
        /// <summary>
        /// Currency column of the detail grid. The designer sets AllowEdit false, and
        /// gridView2_FocusedRowChanged switches only its ReadOnly flag.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit currency_ItemLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_priceInTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private System.Windows.Forms.BindingSource invoicetypeBindingSource;
        private DB.ds_GYSFPHXTableAdapters.invoice_typeTableAdapter invoice_typeTableAdapter;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        /// <summary>
        /// Print link over gridControl2, used only by the Excel export.
        /// </summary>
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_remain_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_remain_amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_elsefee;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_i_audit_flag;
        /// <summary>
        /// Hidden key column of the list grid, read when a statement is opened or deleted.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_lastdate;
        private System.ComponentModel.IContainer components = null;
    }
}
