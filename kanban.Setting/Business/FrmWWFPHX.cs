/*
 * Edits outsourcing invoice reconciliation statements by overriding the hooks of ComInputForm: a
 * list page filtered by date and role, a statement page with header, detail, invoice and summary
 * tables, and audit and unaudit actions. Every table lives in the shared ds_WWFPHX dataset, and
 * the table adapters fill or write it by the statement key goi_a_id, which the statement page
 * holds in goi_a_id_textEdit. GetNewRelationKeyCode stores the new daily statement code in
 * newPageCode, and FreshRelationPageData later uses it when no header row exists, so a key must be
 * allocated before a new statement is refreshed. Detail rows come from a selection dialog or from
 * the context menu's import of four database views, and CalDetailCellValueChangedMoney keeps their
 * derived amounts up to date. Auditing is allowed only when the detail grid's invoice total equals
 * the invoice grid's total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using kanban.Business.DB;
using DevExpress.XtraPivotGrid;
using System.Diagnostics;
using DevExpress.XtraPrinting.Drawing;
using SoftwareLocker;

using DevExpress.XtraEditors.Repository;



namespace kanban.Business
{
    public partial class FrmWWFPHX : kanban.Common.ComInputForm
    {

        //***********************************************************************
        //说    明：1.表的初始化					OnLoad();
        //			2.注意重载的是哪个函数
        //			3.外协发票对账单
        //***********************************************************************

        #region 变量定义
        #endregion 变量定义


        #region 构造函数
        public FrmWWFPHX()
        {
            // The form is built only while the licence state is not expired. In either case the
            // trace tab is removed afterwards.
            if (!(GlobalManager.isExpired || (GlobalManager.obj_tm == TrialMaker.RunTypes.Expired)))
            {
                InitializeComponent();

                // XOR is true only when the cached trial flag and the run type disagree. For
                // example, isTrial true with a run type other than Trial gives true ^ false, so
                // the flag is checked again through TrialCheck.
                if (GlobalManager.isTrial ^ (GlobalManager.obj_tm == TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }


            // This form shows only the list and statement tabs.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }
        #endregion


        #region 基本方法

        #region 开窗
        /// <summary>
        /// Runs on every activation, not only the first, so lookup lists edited in other windows
        /// show up when the user comes back. Each adapter is set to ClearBeforeFill, so a refill
        /// replaces the rows and does not append to them.
        /// </summary>
        private void FrmWWFPHX_Activated(object sender, EventArgs e)
        {
            // invoice_type supplies the invoice grid's type dropdown, and gh_coloring_catalogue
            // supplies the supplier lookup and its phone, address and contact columns.
            this.invoice_typeTableAdapter.Fill(this.ds_WWFPHX.invoice_type);
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_WWFPHX.gh_dictionary_detail);
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_WWFPHX.gh_coloring_catalogue);
        }
        #endregion


        #region 初始化
        /// <summary>
        /// Loads the sequence table once so that the dataset already holds its rows when OnLoad
        /// passes it to GetTable.
        /// </summary>
        private void FrmWWFPHX_Load(object sender, EventArgs e)
        {
            this.gh_outside_invoice_seqTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice_seq);
        }
        /// <summary>
        /// Connects this form's concrete grids, layout and tables to the fields the base class
        /// works with, and then picks the list filter that fits the user's roles and branch.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewListData = this.gridView1;
            gridViewDetailData = this.gridView2;
            mainLayout = this.layoutControl1;

            // Hands over the header, detail and sequence tables in that order: the main record,
            // its lines, and the source of new keys.
            base.GetTable(this.ds_WWFPHX.gh_outside_invoice, this.ds_WWFPHX.gh_outside_invoice_detail, this.ds_WWFPHX.gh_outside_invoice_seq);

            usedCheck = false;
            isAuditCheck = false;
            // With constraints off, the placeholder header row added in FreshRelationPageData and
            // rows filled from views with missing columns do not raise constraint exceptions.
            ds_WWFPHX.CaseSensitive = false;
            ds_WWFPHX.EnforceConstraints = false;

            // Names the header column that holds the bill maker, for the base class to read or
            // fill.
            this.bill_maker = "goi_t_operator";

            // The first matching branch wins. For example, a user with roles 5 and 6 in branch 2
            // sees only the '染色' type, and the same roles in a branch other than 2 or 40 see two
            // types. Role 5 with role 2 sees one type. Branch 1 or 13, or role 7, clears the
            // filter. Anyone else is filtered to the literal type '###'.
            if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole6 && 2 == int.Parse(GlobalManager.BranchCode))
                this.gridView1.ActiveFilterString = "gcc_t_type = '染色'";
            else if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole6 && 2 != int.Parse(GlobalManager.BranchCode) && 40 != int.Parse(GlobalManager.BranchCode))
                this.gridView1.ActiveFilterString = "gcc_t_type = '大机生产' or gcc_t_type = '后处理'";
            else if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole2)
                this.gridView1.ActiveFilterString = "gcc_t_type = '材料加工'";
            else if (1 == int.Parse(GlobalManager.BranchCode) || 13 == int.Parse(GlobalManager.BranchCode) || GlobalManager.IsAdRole7)
                this.gridView1.ActiveFilterString = "";
            else
                this.gridView1.ActiveFilterString = "gcc_t_type = '###'";

            // Points the base class's verify-state editor at this form's audit check box, which is
            // bound to goi_i_auditflag.
            verifyStateCheckEdit = goi_i_auditflag_checkEdit;
        }


        #endregion


        #region 是否修改

        /// <summary>
        /// 表是否更改过
        /// </summary>
        /// <returns>true false</returns>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits any value still pending in a bound editor into the DataRow. Without
            // it, GetChanges could miss the last edit.
            this.ghoutsideinvoiceBindingSource.EndEdit();

            // GetChanges returns null when no row is added, modified or deleted, so a non-null
            // result means there are unsaved changes.
            if (null != ds_WWFPHX.gh_outside_invoice.GetChanges())
            {
                return true;
            }

            return false;
        }



        /// <summary>
        /// 子表是否更改过
        /// </summary>
        /// <returns>true false</returns>
        protected override bool IsDetailTableChanged()
        {
            this.ghoutsideinvoicedetailBindingSource.EndEdit();

            if (null != ds_WWFPHX.gh_outside_invoice_detail.GetChanges())
            {
                return true;
            }

            return false;
        }
        #endregion


        #region 刷新列表页
        /// <summary>
        /// Reloads the list grid's query table for the date range picked on the list page. An empty
        /// picker falls back to the base class's default bound.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            if (null != com_dateEdit_start.EditValue)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // Passes the day after the chosen end date as the upper bound, so the chosen end
                // date itself is inside the range whatever its time of day.
                endTime = com_dateEdit_end.DateTime.AddDays(1);
            }

            // The query adapter clears before filling, so the list then holds only the rows in the
            // new range.
            this.gh_outside_invoice_queryTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice_query, startTime, endTime);

        }
        #endregion

        #region 获得新关键字
        /// <summary>
        /// 获得新关键字
        /// </summary>
        /// <returns></returns>
        protected override int GetNewRelationKeyCode()
        {
            // Allocates the next statement key and the next daily statement code from the single
            // sequence row, which holds ID, SERVER_DATE and PAGE_CODE.
            DataTable dtSeq = this.gh_outside_invoice_seqTableAdapter.GetData();


            // An empty ID skips allocation, shows the error below and returns -1.
            if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["ID"]))
            {
                int nID = int.Parse(dtSeq.Rows[0]["ID"].ToString());
                int newID = nID + 1;

                //单号
                string newDate = DateTime.Parse(dtSeq.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-","").Replace(" ","");
                // The code is the server date as yyyyMMdd followed by a three-digit counter. The
                // counter restarts at 001 when no earlier code exists or when the earlier code's
                // first eight characters are a different day.
                string oldDate = string.Empty;
                if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["PAGE_CODE"]))
                {
                    oldDate = dtSeq.Rows[0]["PAGE_CODE"].ToString();
                }

                if ((oldDate.Equals(string.Empty)) || (!newDate.Equals(oldDate.Substring(0, 8))))
                {
                    newPageCode = newDate + "001"; //添加000是为了占据3个位置
                }
                else
                {
                    // Counter step on the same day: a stored suffix of 007 becomes "000" + 8 =
                    // "0008", and the last three characters give 008. A suffix of 999 becomes
                    // "0001000", which gives 000.
                    string tempCode = "000" + (int.Parse(oldDate.Substring(8, 3)) + 1).ToString();
                    newPageCode = newDate + tempCode.Substring(tempCode.Length - 3, 3);
                }

                // bill_code and newPageCode keep the new code for the rest of the form.
                // FreshRelationPageData writes newPageCode into the placeholder header row.
                bill_code = newPageCode;

                // The old ID is passed along with the new values. Only a result of exactly one
                // affected row returns the new key, and any other count falls through to the error
                // and -1.
                if (1 == this.gh_outside_invoice_seqTableAdapter.UpdateQuery(newID, newPageCode, nID))
                {
                    return newID;
                }

            }

            this.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// 从列表页里或得关键字值
        /// </summary>
        /// <returns></returns>
        protected override int GetListPageRelationKeyCode()
        {
            // Reads the hidden goi_a_id column of the focused list row. No focused row or an empty
            // key shows an error and returns -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id1)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id1).ToString());
            }
            else
            {
                this.ShowErrorMessage("获取主键错误");
                return -1;
            }

        }

        /// <summary>
        /// 从详细页里获得关键字值
        /// </summary>
        /// <returns></returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // goi_a_id_textEdit is bound to the header's goi_a_id and sits below the visible area
            // of the detail tab, so it acts as the statement page's store of the current key.
            if (!IsObjectNullOrEmpty(goi_a_id_textEdit.EditValue))
            {
                return int.Parse(goi_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                this.ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// 刷行详细页数据
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // 外协发票对账单 []
            this.gh_outside_invoiceTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice, keyCode);

            //增加主表的信息，需要重新刷新单套数据时会使用到
            if (ds_WWFPHX.gh_outside_invoice.Count < 1)
            {
                // With no stored header for the key, which is the case for a statement that is
                // new, an unsaved row is added that carries the key, an audit flag of 0 and the
                // code allocated in GetNewRelationKeyCode. Because of this, Rows[0] below always
                // exists.
                InvoiceDataSet.gh_outside_invoiceRow drNew = ds_WWFPHX.gh_outside_invoice.Newgh_outside_invoiceRow();
                drNew["goi_a_id"] = keyCode;
                drNew["goi_i_auditflag"] = 0;
                drNew["goi_t_code"] = newPageCode;
                ds_WWFPHX.gh_outside_invoice.Addgh_outside_invoiceRow(drNew);
            }

            // Detail, summary and invoice tables are all filled by the same key after the header,
            // so every tab shows the same statement.
            this.gh_outside_invoice_detailTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice_detail, keyCode);

            this.gh_outside_invoice_sumTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice_sum, keyCode);

            this.gh_outside_invoice_invoiceTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice_invoice, keyCode);

            // An audited statement (flag 1) locks the header editors, the save and detail buttons,
            // the context menu and all three grids. Any other flag value unlocks them again, so a
            // statement reopened after unauditing becomes editable.
            if (int.Parse(this.ds_WWFPHX.gh_outside_invoice.Rows[0]["goi_i_auditflag"].ToString()) == 1)
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copydetail.Enabled = false;
                goi_t_code_textEdit.Enabled = false;
                goi_da_operate_dateEdit.Enabled = false;
                gcc_a_id_lookUpEdit.Enabled = false;
                gcc_t_address_textEdit.Enabled = false;
                gcc_t_phone_textEdit.Enabled = false;
                gcc_t_corporation_textEdit.Enabled = false;
                goi_da_lastdate_dateEdit.Enabled = false;
                goi_da_operate_dateEdit.Enabled = false;
                memoEdit1.Enabled = false;

                contextMenuStrip1.Enabled = false;


                // The second argument switches each grid between read-only and editable, following
                // the audit flag.
                SetGridEditState(gridView2, false, false);
                SetGridEditState(gridView3, false, false);
                SetGridEditState(gridView4, false, false);

                contextMenuStrip1.Enabled = false;

            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                com_btn_copydetail.Enabled = true;
                goi_t_code_textEdit.Enabled = true;
                goi_da_operate_dateEdit.Enabled = true;
                gcc_a_id_lookUpEdit.Enabled = true;
                gcc_t_address_textEdit.Enabled = true;
                gcc_t_phone_textEdit.Enabled = true;
                gcc_t_corporation_textEdit.Enabled = true;
                memoEdit1.Enabled = true;
                goi_da_operate_dateEdit.Enabled = true;
                goi_da_lastdate_dateEdit.Enabled = true;


                contextMenuStrip1.Enabled = true;

                SetGridEditState(gridView2, true, false);
                SetGridEditState(gridView3, true, false);
                SetGridEditState(gridView4, true, false);


                contextMenuStrip1.Enabled = true;
            }
        }
        #endregion


        #region 检查详细页输入是否合法

        protected override bool IsRelationInputOk()
        {
            // PostEditor and UpdateCurrentRow push a cell still being edited into its DataRow, so
            // the checks and the save that follows see what the user typed.
            gridView2.PostEditor();
            gridView2.UpdateCurrentRow();

            gridView4.PostEditor();
            gridView4.UpdateCurrentRow();


            // The four header fields are checked in order. The first empty one shows its warning
            // and blocks the save.
            if (IsObjectNullOrEmpty(goi_t_code_textEdit.EditValue))
            {
                this.ShowWarninggMessage("发票核销单号不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
            {
                this.ShowWarninggMessage("外协方名称不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(goi_da_operate_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("制单日期不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(goi_da_lastdate_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("对账截止日不能为空！");
                return false;
            }
            return true;
        }

        #endregion

        #region 设置新建时的详细页的表单信息
        protected override void SetRelationInfoDefaultValue()
        {
            // A new statement records the logged-in user as the operator. IsVerifyStateOk later
            // treats an empty operator as a statement that was never saved.
            goi_t_operator_textEdit.EditValue = GlobalManager.UserName;

            // Gives the base class the current header key as the goi_a_id default for new rows in
            // the detail and invoice grids.
            SetGridDefaultValue(gridView2, "goi_a_id", goi_a_id_textEdit.EditValue);
            SetGridDefaultValue(gridView4, "goi_a_id", goi_a_id_textEdit.EditValue);
        }
        #endregion

        #region 主表,详细页保存入口
        protected override void SaveRelationTable()
        {
            // Validate and the three EndEdit calls commit pending editor values before the
            // adapters read the tables.
            base.Validate();
            this.ghoutsideinvoiceBindingSource.EndEdit();
            this.ghoutsideinvoicedetailBindingSource.EndEdit();
            this.ghoutsideinvoiceinvoiceBindingSource.EndEdit();

            // The header is written before the detail and invoice rows that carry its goi_a_id.
            // The summary table is only read, so it is not written back.
            this.gh_outside_invoiceTableAdapter.Update(this.ds_WWFPHX.gh_outside_invoice);
            this.gh_outside_invoice_detailTableAdapter.Update(this.ds_WWFPHX.gh_outside_invoice_detail);
            this.gh_outside_invoice_invoiceTableAdapter.Update(this.ds_WWFPHX.gh_outside_invoice_invoice);

        }

        #endregion


        #region 保存与删除子表

        protected override bool IsDetailDeleteOk()
        {
            // Removing detail rows needs no extra check on this form.
            return true;
        }

        protected override void DeleteDetailTable()
        {

            // Only commits pending edits. The removed rows reach the database through the detail
            // adapter's Update when the statement is saved.
            base.Validate();

        }
        #endregion


        #region 主表,详细页删除入口
        protected override void DeleteBasicDetailTable()
        {
            // The key and display code both come from the focused list row. The code is kept in
            // bill_code for the base class.
            int girnCode = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id1).ToString());

            bill_code = gridView1.GetFocusedRowCellDisplayText("goi_t_code");

            // The detail rows for the key are deleted before their header row.
            this.gh_outside_invoice_detailTableAdapter.DeleteQuery(girnCode);

            this.gh_outside_invoiceTableAdapter.DeleteQuery(girnCode);
        }
        #endregion

        #region 检查列表页表格是否删除
        protected override bool IsBasicDetailDeleteOk()
        {
            int isAudit;
            // Only a stored flag of exactly 1 blocks the delete. An empty flag counts as not
            // audited.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_i_auditflag)))
            {
                isAudit = int.Parse(this.gridView1.GetFocusedRowCellValue(colgoi_i_auditflag).ToString());

                if (isAudit == 1)
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return true;
        }

        #endregion


        #region 检查是否审核
        protected override bool IsCancelVerifyStateOk()
        {
            bool result = true;
            if (!IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                // Only the recorded auditor may undo an audit, and branch code 32 skips that
                // comparison. The comparison uses string.Equals(object), so it also fails when the
                // editor's value is not a string.
                if (!GlobalManager.UserName.Equals(goi_t_auditor_textEdit.EditValue) && 32 != int.Parse(GlobalManager.BranchCode))
                {
                    this.ShowWarninggMessage("只能由审核人员取消审核");
                    return false;
                }

            }
            else
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            return result;
        }

        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelVerifyState(int keyCode)
        {
            // keyCode is an int, so the statement text contains only digits for the key.
            string sql = "update gh_outside_invoice set goi_t_auditor='',goi_i_auditflag = 0 where goi_a_id = " + keyCode;

            //此处执行SQL，审核人员置为空，更改审核状态位为0

            this.ExecuteUpdate(sql);

        }
        #endregion

        #region 检查审核
        protected override bool IsVerifyStateOk()
        {
            bool result = true;

            // The operator is filled in only for a statement created on this form, so an empty
            // operator means the statement has not been set up and saved.
            if (IsObjectNullOrEmpty(goi_t_operator_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }

            // Compares the footer sums of goid_n_invoice_amount on the detail grid and
            // goii_n_invoice_amount on the invoice grid. For example, details totalling 1200.50
            // pass against invoices of 1000 and 200.50. An empty sum on either side fails.
            if (IsObjectNullOrEmpty(colgoid_n_invoice_amount.SummaryItem.SummaryValue) || IsObjectNullOrEmpty(colgoii_n_invoice_amount.SummaryItem.SummaryValue))
            {
                this.ShowWarninggMessage("应开发票金额或已开发票金额为空,请检查！");
                result = false;
            }
            else if ((!IsObjectNullOrEmpty(colgoid_n_invoice_amount.SummaryItem.SummaryValue)
                && !IsObjectNullOrEmpty(colgoii_n_invoice_amount.SummaryItem.SummaryValue))
                && decimal.Parse(colgoid_n_invoice_amount.SummaryItem.SummaryValue.ToString())
                != decimal.Parse(colgoii_n_invoice_amount.SummaryItem.SummaryValue.ToString()))
            {
                // Totals are compared as decimal, so 1200.5 and 1200.50 count as equal.
                this.ShowWarninggMessage("应开发票金额合计与已开发票金额合计不一致,请检查！");
                result = false;
            }
                
            return result;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void VerifyState(int keyCode)
        {
            // The user name is quoted as a SQL string literal, with each single quote doubled (a'b
            // becomes a''b). A null user writes an empty auditor.
            string sql = "update gh_outside_invoice set goi_t_auditor = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',goi_i_auditflag = 1 where goi_a_id = " + keyCode;

            //此处执行SQL，审核人员为当前登录操作员，更改审核状态位为1

            this.ExecuteUpdate(sql);

        }
        #endregion

        #region 相关业务事件
        /// <summary>
        /// When the supplier changes, its phone, address and contact are copied from the selected
        /// catalogue row. GetColumnValue reads those columns even though the dropdown hides them.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            //自动添加客户电话和客户地址
            gcc_t_phone_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_phone");
            gcc_t_address_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_address");
            gcc_t_corporation_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_corporation");
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the picker with the current supplier and cut-off date, and copies the chosen
            // receipt into the focused detail row.
            FrmSelectWWFPinfor frmTem = new FrmSelectWWFPinfor();
            try
            {
                frmTem.formParameters.Add("gcc_a_id", gcc_a_id_lookUpEdit.EditValue);
                //对账截止日
                frmTem.formParameters.Add("lastDate", goi_da_lastdate_dateEdit.EditValue);

                // Only an OK result changes the grid. Cancelling leaves the detail rows as they
                // were.
                if (DialogResult.OK == frmTem.ShowDialog())
                {
                    // get data from form frmTem
                    this.FormResults.Clear();
                    this.FormResults = frmTem.FormResults;

                    // A negative handle with no pending edits means no data row is focused, so a
                    // new row is added to receive the values.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }

                    // The focused row is cast to the typed detail row so that fields can be set by
                    // name. The keys read from FormResults below must match what the picker
                    // returns.
                    InvoiceDataSet.gh_outside_invoice_detailRow drNew = (InvoiceDataSet.gh_outside_invoice_detailRow)gridView2.GetFocusedDataRow();

                    // The statement key comes from the hidden key editor, which must hold a
                    // number.
                    drNew.goi_a_id = int.Parse(goi_a_id_textEdit.EditValue.ToString());
                    //外协订单号	
                    drNew.gdo_a_code = FormResults["gao_t_code"].ToString();
                    //入库日期
                    drNew.goid_da_income_date = DateTime.Parse(FormResults["gar_da_receive"].ToString());
                    //入库单号
                    drNew.gpi_t_code = FormResults["gar_t_code"].ToString();
                    //品号/材料名称
                    drNew.gpl_a_id = int.Parse(FormResults["gpl_a_id"].ToString());
                    drNew.gmc_t_type = FormResults["gmc_t_type"].ToString();
                    drNew.gpl_t_code = FormResults["gpl_t_code"].ToString();
                    drNew.gpl_t_name = FormResults["gpl_t_name"].ToString();
                    //配色
                    drNew.gpl_t_colorNo = FormResults["gpl_t_colorNo"].ToString();
                    //入库数量
                    drNew.goid_n_QTY = decimal.Parse(FormResults["gard_t_receivemeter"].ToString());
                    //入库金额
                    drNew.goid_n_amount = decimal.Parse(FormResults["gard_d_amount"].ToString());
                    //未对账数量
                    drNew.goid_n_nonverify_QTY = decimal.Parse(FormResults["goid_n_nonverify_QTY1"].ToString());
                    //未对帐金额
                    drNew.goid_n_nonverify_amount = decimal.Parse(FormResults["goid_n_nonverify_amount1"].ToString());
                    gridView2.RefreshRow(gridView2.FocusedRowHandle);
                }


            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取信息时出错");
                // The message is shown first, and then the exception is passed on to the caller.
                throw ex;
            }
            finally
            {
                // The picker is disposed on every path, including a cancel or an exception.
                frmTem.Dispose();
            }
        }
        #endregion

        #region 设置button的状态

        /// <summary>
        /// 设置按钮的状态（）
        /// </summary>
        /// <param name="state">按钮状态</param>
        protected override void SetButtonState(ComButtonState state)
        {

            // Sets which toolbar buttons are visible and enabled for each base-class page state.
            // The delete-detail, copy-detail and change-fill buttons stay hidden in all three
            // states.
            switch (state)
            {
                // List page: create and delete are available, while save and Excel export are off.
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
                // Statement page: create and Excel export are available and delete is off. The
                // save button's enabled state is left to FreshRelationPageData, which sets it from
                // the audit flag.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    break;

                // Trace page: only the Excel export button is shown.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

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
        #endregion
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Tab indexes follow the TabPages order 明细, 发票, 汇总, so index 1 is the 发票 page. The sum
            // table is refilled here by the statement key.
            if (this.xtraTabControl1.SelectedTabPageIndex == 1)
            {
                // int.Parse needs a loaded statement key in the hidden editor.
                this.gh_outside_invoice_sumTableAdapter.Fill(this.ds_WWFPHX.gh_outside_invoice_sum, int.Parse(this.goi_a_id_textEdit.EditValue.ToString()));
            }
        }

        #endregion


        #region 右键菜单事件
        /// <summary>
        /// Handles the detail grid's context menu. Items are matched by their displayed text, so
        /// the strings here must stay the same as the menu item texts set in the designer.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "导入对账明细")
            {
                // Importing needs both a cut-off date and a supplier.
                if (this.goi_da_lastdate_dateEdit.EditValue.ToString() != "" && this.gcc_a_id_lookUpEdit.EditValue.ToString() != "")
                {
                    DateTime dt = DateTime.Parse(this.goi_da_lastdate_dateEdit.EditValue.ToString());
                    // The bound is the day after the cut-off date, written as yyyy-MM-dd and
                    // compared with <= in each view's date filter. A cut-off of day D gives a
                    // bound of D+1.
                    dt = dt.AddDays(1);
                    string dtString = dt.ToString("yyyy-MM-dd");
                    //销售订单
                    string strQuerywgsd = " select gws_a_id, gws_t_code, gpr_a_id, gpr_t_code, gpl_a_id, gmt_t_name, gpl_t_code,    gpl_t_colorNo, gpr_da_date, gprd_d_num, gprd_d_amount,goid_n_nonverify_QTY1, goid_n_nonverify_amount1,gws_n_workprice from v_gh_outside_invoice_select1 " +
                            " where gpr_da_date <= '" + dtString + "' " +
                            " and gcc_a_id = " + this.gcc_a_id_lookUpEdit.EditValue.ToString();
                    // The first of four views. Its rows are mapped onto the common detail fields:
                    // order code, receipt date, receipt code, item, quantities, amounts and price.
                    DataTable dtwgsd = this.GetDataSetFromDB(strQuerywgsd, "query").Tables[0];
                    if (dtwgsd != null)
                    {
                        // Each view row becomes a new detail row. Rows already in the grid are
                        // kept, so importing twice appends the same source rows a second time.
                        foreach (DataRow drNew1 in dtwgsd.Rows)
                        {
                            InvoiceDataSet.gh_outside_invoice_detailRow drNew = ds_WWFPHX.gh_outside_invoice_detail.Newgh_outside_invoice_detailRow();
                            drNew.goi_a_id = int.Parse(this.goi_a_id_textEdit.EditValue.ToString());

                            ////外协订单号	
                            drNew.gdo_a_code = drNew1["gws_t_code"].ToString();
                            //入库日期

                            drNew.goid_da_income_date = DateTime.Parse(drNew1["gpr_da_date"].ToString());
                            //入库单号
                            drNew.gpi_t_code = drNew1["gpr_t_code"].ToString();
                            //品号/材料名称
                            drNew.gpl_a_id = int.Parse(drNew1["gpl_a_id"].ToString());
                            drNew.gmc_t_type = drNew1["gmt_t_name"].ToString();
                            drNew.gpl_t_code = drNew1["gpl_t_code"].ToString();
                            ////配色
                            drNew.gpl_t_colorNo = drNew1["gpl_t_colorNo"].ToString();
                            ////入库数量
                            drNew.goid_n_QTY = GetObjectDecimal(drNew1["gprd_d_num"].ToString());
                            ////入库金额
                            drNew.goid_n_amount = GetObjectDecimal(drNew1["gprd_d_amount"].ToString());
                            ////未对账数量
                            drNew.goid_n_nonverify_QTY = GetObjectDecimal(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////未对帐金额
                            drNew.goid_n_nonverify_amount = GetObjectDecimal(drNew1["goid_n_nonverify_amount1"].ToString());
                            // Remaining and invoice quantity and amount all start from the view's
                            // not-yet-reconciled values. The user then adjusts them through the
                            // dock, discount and other-fee cells.
                            drNew.goid_n_remain_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            drNew.goid_n_remain_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());

                            drNew.gad_n_price = GetObjectDecimal(drNew1["gws_n_workprice"].ToString());

                            ////应开票数量
                            drNew.goid_i_invoice_QTY = GetObjectDecimal(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////应开票金额
                            drNew.goid_n_invoice_amount = GetObjectDecimal(drNew1["goid_n_nonverify_amount1"].ToString());


                            ////明细表增加一行
                            ds_WWFPHX.gh_outside_invoice_detail.Addgh_outside_invoice_detailRow(drNew);
                        }
                    }

                    ////入库表
                    string strQueryrk = " select gws_a_id, gws_t_code, gpi_a_id, gpi_t_code, gpl_a_id, gmt_t_name, gpl_t_code,    gpl_t_colorNo, gpi_da_income, gpid_d_incomeMeter, gpid_d_amount,goid_n_nonverify_QTY1, goid_n_nonverify_amount1,gws_n_workprice from v_gh_outside_invoice_select4 " +
                        " where gpi_da_income <= '" + dtString + "' " +
                        " and gcc_a_id = " + this.gcc_a_id_lookUpEdit.EditValue.ToString();
                    // Second view: receipt rows, mapped like the first view but with their own
                    // date, quantity and amount columns.
                    DataTable dtrk = this.GetDataSetFromDB(strQueryrk, "query").Tables[0];
                    if (dtrk != null)
                    {
                        foreach (DataRow drNew1 in dtrk.Rows)
                        {
                            InvoiceDataSet.gh_outside_invoice_detailRow drNew = ds_WWFPHX.gh_outside_invoice_detail.Newgh_outside_invoice_detailRow();
                            drNew.goi_a_id = int.Parse(this.goi_a_id_textEdit.EditValue.ToString());

                            ////外协订单号	
                            drNew.gdo_a_code = drNew1["gws_t_code"].ToString();
                            //入库日期

                            drNew.goid_da_income_date = DateTime.Parse(drNew1["gpi_da_income"].ToString());
                            //入库单号
                            drNew.gpi_t_code = drNew1["gpi_t_code"].ToString();
                            //品号/材料名称
                            drNew.gpl_a_id = int.Parse(drNew1["gpl_a_id"].ToString());
                            drNew.gmc_t_type = drNew1["gmt_t_name"].ToString();
                            drNew.gpl_t_code = drNew1["gpl_t_code"].ToString();
                            ////配色
                            drNew.gpl_t_colorNo = drNew1["gpl_t_colorNo"].ToString();
                            ////入库数量
                            drNew.goid_n_QTY = GetObjectDecimal(drNew1["gpid_d_incomeMeter"].ToString());
                            ////入库金额
                            drNew.goid_n_amount = GetObjectDecimal(drNew1["gpid_d_amount"].ToString());
                            ////未对账数量
                            drNew.goid_n_nonverify_QTY = GetObjectDecimal(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////未对帐金额
                            drNew.goid_n_nonverify_amount = GetObjectDecimal(drNew1["goid_n_nonverify_amount1"].ToString());
                            drNew.goid_n_remain_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            drNew.goid_n_remain_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());

                            drNew.gad_n_price = GetObjectDecimal(drNew1["gws_n_workprice"].ToString());

                            ////应开票数量
                            drNew.goid_i_invoice_QTY = GetObjectDecimal(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////应开票金额
                            drNew.goid_n_invoice_amount = GetObjectDecimal(drNew1["goid_n_nonverify_amount1"].ToString());


                            ////明细表增加一行
                            ds_WWFPHX.gh_outside_invoice_detail.Addgh_outside_invoice_detailRow(drNew);
                        }
                    }

                    ////加工单
                    string strQueryjgd = " select gsi_a_id, gsi_t_code, gmi_t_code, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_texture,  gmc_t_spec, gmc_t_colorno, gmi_da_income, gmid_d_num, gmid_d_amount,goid_n_nonverify_QTY1, goid_n_nonverify_amount1,gsd_d_priceInTax from v_gh_outside_invoice_select2 " +
                    " where gmi_da_income <= '" + dtString + "' " +
                    " and gcc_a_id = " + this.gcc_a_id_lookUpEdit.EditValue.ToString();
                    // Third view: processing orders. Texture goes into gpl_t_code, spec into
                    // gpl_t_name, and gmc_a_id into gpl_a_id. Values here go through
                    // decimal.Parse, which raises an exception on an empty string from a null
                    // column.
                    DataTable dtjgd = this.GetDataSetFromDB(strQueryjgd, "query").Tables[0];
                    if (dtjgd != null)
                    {
                        foreach (DataRow drNew1 in dtjgd.Rows)
                        {
                            InvoiceDataSet.gh_outside_invoice_detailRow drNew = ds_WWFPHX.gh_outside_invoice_detail.Newgh_outside_invoice_detailRow();
                            drNew.goi_a_id = int.Parse(this.goi_a_id_textEdit.EditValue.ToString());

                            ////外协订单号	
                            drNew.gdo_a_code = drNew1["gsi_t_code"].ToString();
                            //入库日期

                            drNew.goid_da_income_date = DateTime.Parse(drNew1["gmi_da_income"].ToString());
                            //入库单号
                            drNew.gpi_t_code = drNew1["gmi_t_code"].ToString();
                            //品号/材料名称
                            drNew.gpl_a_id = int.Parse(drNew1["gmc_a_id"].ToString());
                            drNew.gmc_t_type = drNew1["gmc_t_type"].ToString();
                            // For these rows the texture value is shown in the item code column
                            // and the spec value in the spec column.
                            drNew.gpl_t_code = drNew1["gmc_t_texture"].ToString();
                            drNew.gpl_t_name = drNew1["gmc_t_spec"].ToString();
                            ////配色
                            drNew.gpl_t_colorNo = drNew1["gmc_t_colorno"].ToString();
                            ////入库数量
                            drNew.goid_n_QTY = decimal.Parse(drNew1["gmid_d_num"].ToString());
                            ////入库金额
                            drNew.goid_n_amount = decimal.Parse(drNew1["gmid_d_amount"].ToString());
                            ////未对账数量
                            drNew.goid_n_nonverify_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////未对帐金额
                            drNew.goid_n_nonverify_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());
                            drNew.goid_n_remain_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            drNew.goid_n_remain_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());

                            ////应开票数量
                            drNew.goid_i_invoice_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////应开票金额
                            drNew.goid_n_invoice_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());

                            drNew.gad_n_price = decimal.Parse(drNew1["gsd_d_priceInTax"].ToString());
                            ////明细表增加一行
                            ds_WWFPHX.gh_outside_invoice_detail.Addgh_outside_invoice_detailRow(drNew);
                        }
                    }
                    ////// 真正的委外订单

                    string strQueryzzwwdd = " select gao_a_id, gao_a_code, gar_a_id, gar_t_code, gpl_a_id, gmt_t_name, gpl_t_code, gpl_t_name,   gpl_t_colorNo, gar_da_receive, gard_t_receivemeter, gard_n_amount,goid_n_nonverify_QTY1, goid_n_nonverify_amount1,gad_n_price from v_gh_outside_invoice_select3 " +
                        " where gar_da_receive <= '" + dtString + "' " +
                        " and gcc_a_id = " + this.gcc_a_id_lookUpEdit.EditValue.ToString();
                    // Fourth view: outsourcing order receipts. Like the third view, it uses
                    // decimal.Parse, so every numeric column must hold a value.
                    DataTable dtzzwwdd = this.GetDataSetFromDB(strQueryzzwwdd, "query").Tables[0];
                    if (dtzzwwdd != null)
                    {
                        foreach (DataRow drNew1 in dtzzwwdd.Rows)
                        {
                            InvoiceDataSet.gh_outside_invoice_detailRow drNew = ds_WWFPHX.gh_outside_invoice_detail.Newgh_outside_invoice_detailRow();
                            drNew.goi_a_id = int.Parse(this.goi_a_id_textEdit.EditValue.ToString());

                            ////外协订单号	
                            drNew.gdo_a_code = drNew1["gao_a_code"].ToString();
                            //入库日期

                            drNew.goid_da_income_date = DateTime.Parse(drNew1["gar_da_receive"].ToString());
                            //入库单号
                            drNew.gpi_t_code = drNew1["gar_t_code"].ToString();
                            //品号/材料名称
                            drNew.gpl_a_id = int.Parse(drNew1["gpl_a_id"].ToString());
                            drNew.gmc_t_type = drNew1["gmt_t_name"].ToString();
                            drNew.gpl_t_code = drNew1["gpl_t_code"].ToString();
                            drNew.gpl_t_name = drNew1["gpl_t_name"].ToString();
                            ////配色
                            drNew.gpl_t_colorNo = drNew1["gpl_t_colorNo"].ToString();
                            ////入库数量
                            drNew.goid_n_QTY = decimal.Parse(drNew1["gard_t_receivemeter"].ToString());
                            ////入库金额
                            drNew.goid_n_amount = decimal.Parse(drNew1["gard_n_amount"].ToString());
                            ////加工单价                                
                            drNew.gad_n_price = decimal.Parse(drNew1["gad_n_price"].ToString());
                            ////未对账数量
                            drNew.goid_n_nonverify_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////未对帐金额
                            drNew.goid_n_nonverify_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());
                            drNew.goid_n_remain_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            drNew.goid_n_remain_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());

                            ////应开票数量
                            drNew.goid_i_invoice_QTY = decimal.Parse(drNew1["goid_n_nonverify_QTY1"].ToString());
                            ////应开票金额
                            drNew.goid_n_invoice_amount = decimal.Parse(drNew1["goid_n_nonverify_amount1"].ToString());


                            ////明细表增加一行
                            ds_WWFPHX.gh_outside_invoice_detail.Addgh_outside_invoice_detailRow(drNew);
                        }
                    }
                }
            }
            else if (e.ClickedItem.Text == "删除所有明细")
            {

                // Deletes from the last row to the first, so removing a row never shifts the
                // handles of rows not yet visited.
                for (int i = gridView2.RowCount - 1; i >= 0; i--)
                {
                    gridView2.DeleteRow(i);
                }
                // PostEditor finishes any open cell editor after the loop.
                gridView2.PostEditor();
            }

        }


        /// <summary>
        /// Recomputes the derived cells of the focused detail row after a cell changes. The values
        /// are read once, before any of the updates below.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal goid_n_dock_QTY = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_dock_QTY").ToString());
            decimal gad_n_price = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("gad_n_price").ToString());
            decimal goid_n_QTY = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_QTY").ToString());
            decimal goid_n_amount = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_amount").ToString());
            decimal goid_n_nonverify_QTY = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_nonverify_QTY").ToString());
            decimal goid_n_nonverify_amount = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_nonverify_amount").ToString());
            decimal goid_n_dock_amount = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_dock_amount").ToString());

            decimal goid_n_disconter_amount = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_disconter_amount").ToString());
            decimal goid_n_elsefee = GetObjectDecimal(this.gridView2.GetFocusedRowCellValue("goid_n_elsefee").ToString());
            // A change to the unreconciled quantity or the docked quantity gives dock amount =
            // dock qty × price and unreconciled amount = unreconciled qty × price. The invoice
            // quantity is set to the unreconciled quantity minus the docked quantity. For example,
            // 100 unreconciled, 5 docked and a price of 2 give 10, 200 and 95.
            if (e.Column == this.colgoid_n_nonverify_QTY || e.Column == this.colgoid_n_dock_QTY)
            {
                // The two amounts are rewritten only when both the docked quantity and the price
                // are zero or more. The invoice quantity is updated either way.
                if (goid_n_dock_QTY >= 0 && gad_n_price >= 0)
                {
                    this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, "goid_n_dock_amount", goid_n_dock_QTY * gad_n_price);

                    this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, "goid_n_nonverify_amount", goid_n_nonverify_QTY * gad_n_price);
                }
                this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, "goid_i_invoice_QTY", (goid_n_nonverify_QTY - goid_n_dock_QTY));
            }

            if (e.Column == this.colgoid_i_invoice_QTY || e.Column == this.colgoid_n_disconter_amount || e.Column == this.colgoid_n_elsefee)
            {


                // Invoice amount = unreconciled qty × price − discount − dock amount + other fee.
                // For example, 100 × 2 − 3 − 10 + 4 = 191. The dock amount is the value read at
                // the start of this call.
                this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, "goid_n_invoice_amount", (((((goid_n_nonverify_QTY * gad_n_price) - goid_n_disconter_amount) - goid_n_dock_amount) + goid_n_elsefee)));
            }
        }


        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Delete removes the focused invoice row from the dataset without asking. The
            // removal is saved with the statement.
            if (e != null  && e.KeyValue == (int)Keys.Delete)
            {
                gridView4.DeleteRow(gridView4.FocusedRowHandle);
            }
            
        }

        #region 加入委外发票时增加的默认值
        /// <summary>
        /// 默认增值税 17%
        /// </summary>
        private void gridView4_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // The type text must equal a gdd_t_value in invoice_type for the lookup column to
            // display it.
            this.gridView4.SetFocusedRowCellValue(colgoii_t_invoice_type, "增值税发票");
            // Stored as the fraction 0.17. The "p" display format of the tax column shows it as
            // 17%.
            this.gridView4.SetFocusedRowCellValue(colgoii_t_tax, 0.17);
            // Links the new invoice row to the current statement through the hidden key editor.
            this.gridView4.SetFocusedRowCellValue(colgoi_a_id3, this.goi_a_id_textEdit.EditValue);
        }
        #endregion

        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            if (this.oSaveDialog == null)
            {
                this.oSaveDialog = new SaveFileDialog();
            }

            // The save dialog is created once and reused, and each export starts in the user's
            // Documents folder.
            this.oSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            this.oSaveDialog.DefaultExt = "xls";
            this.oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            // The file name is the statement date as yyyy-MM-dd, then the supplier's display name,
            // then a fixed suffix.
            this.oSaveDialog.FileName = this.goi_da_operate_dateEdit.DateTime.ToString("yyyy-MM-dd") + this.gcc_a_id_lookUpEdit.Text.Trim() + "对账单";


            if (DialogResult.OK == this.oSaveDialog.ShowDialog())
            {


                // Turning off print auto width and best-fitting the columns makes the exported
                // sheet use each detail column's own width.
                this.gridView2.OptionsPrint.AutoWidth = false;
                gridView2.BestFitColumns();
                this.printableComponentLink1.CreateDocument();
                // printableComponentLink1 prints gridControl2, so only the detail grid is written
                // to the .xls file.
                this.printableComponentLink1.PrintingSystem.ExportToXls(this.oSaveDialog.FileName);
                // Opens the new file with whatever program the shell associates with .xls.
                System.Diagnostics.Process.Start(this.oSaveDialog.FileName);
            }
        }
        #endregion



    }
}
