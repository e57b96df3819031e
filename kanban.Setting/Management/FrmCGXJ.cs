/*
 * Drives a purchase enquiry form built on ComInputForm. A list page shows enquiries in a date
 * range, and a detail page edits one enquiry header and its item rows. GetNewRelationKeyCode
 * reserves a key and sets newPageCode. FreshRelationPageData reads newPageCode when it has to
 * create a header for that key, so the key must be reserved before the detail page is refreshed.
 * IsRelationInputOk checks the input before SaveRelationTable writes items and header, while the
 * verify and delete overrides check first and then run SQL or adapter queries. Grid handlers fill
 * item rows from a material picker, convert yard figures, and rebuild the texture drop-down from
 * the row's material type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using kanban.Common;
using kanban.Management.DB;
using kanban.Management.DB.ds_CGXJTableAdapters;

namespace kanban.Management
{
    public partial class FrmCGXJ : ComInputForm
    {
        private string activeFilterString = string.Empty;

        #region 构造函数

        /// <summary>
        /// Builds the form only while the licence is not expired. The trace tab page is removed in
        /// either case, so that page is never shown.
        /// </summary>
        public FrmCGXJ()
        {
            if (!(GlobalManager.isExpired
                || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();

                // When the cached trial flag disagrees with the current run type, the trial state
                // is computed again rather than kept.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            com_tabControl.Controls.Remove(this.com_traceTabPage);
        }
        #endregion

        #region 激活窗体装载
        /// <summary>
        /// Runs on every activation. The sequence, material, supplier, trade mode and material type
        /// tables are reloaded each time, so the lookups match the database as of the latest
        /// activation.
        /// </summary>
        private void FrmCGXJ_Activated(object sender, EventArgs e)
        {
            this.gh_stock_enquiry_seqTableAdapter.Fill(this.ds_CGXJ.gh_stock_enquiry_seq);
            this.gh_material_catalogueTableAdapter.Fill(this.ds_CGXJ.gh_material_catalogue);
            this.gh_provide_catalogueTableAdapter.Fill(this.ds_CGXJ.gh_provide_catalogue);
            this.com_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            this.gh_material_typeTableAdapter.Fill(this.ds_CGXJ.gh_material_type,0);

        }

        private void FrmCGXJ_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region 重写基类方法

        #region 窗体相关

        #region 初始化窗体，并获取相关的数据表

        /// <summary>
        /// Gives the base class the list and detail views, the layout, the maker field name and the
        /// verify check box it works with. It then registers the header, item and sequence tables.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewListData = gridView1;
            this.ds_CGXJ.CaseSensitive = false;
            // Constraints are off so that tables filled one at a time by separate adapters do not
            // raise key or relation errors while they are only partly loaded.
            this.ds_CGXJ.EnforceConstraints = false;
            bill_maker = "gse_t_operator";
            verifyStateCheckEdit = gse_b_verify_checkEdit;
            gridViewDetailData = gridView2;
            mainLayout = this.layoutControl1;
            base.GetTable(
                           this.ds_CGXJ.gh_stock_enquiry,
                           this.ds_CGXJ.gh_stock_enquerydetail
                           ,this.ds_CGXJ.gh_stock_enquiry_seq);

        }

        #endregion

        #region 刷新列表数据
        /// <summary>
        /// 刷新列表数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Both bounds start from the base class defaults and are replaced only when the user
            // has picked a date.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                startTime = com_dateEdit_start.DateTime;
            }

            if (null != com_dateEdit_end.EditValue)
            {
                // One day is added so that any time on the chosen end date falls before the bound
                // passed to the query. For example, an end date of day D becomes midnight of D+1.
                endTime = com_dateEdit_end.DateTime.AddDays(1);
            }

            this.gh_stock_enquiryqueryTableAdapter.Fill(this.ds_CGXJ.gh_stock_enquiryquery, startTime, endTime);
            
        }
        #endregion

        #region 基本信息表是否改变

        protected override bool IsBasicTableChanged()
        {
            // EndEdit first pushes any pending edit in the bound editors into the row. Without it,
            // a value just typed would not show up in GetChanges.
            ghstockenquiryBindingSource.EndEdit();

            // GetChanges returns null when no row was added, modified or deleted, so null means
            // the header is unchanged.
            if (null != this.ds_CGXJ.gh_stock_enquiry.GetChanges())
                {
                    return true;
                }

            return false;
        }
        #endregion

        #region 新增关联信息获取默认关键码 产生新的单号
        /// <summary>
        /// 新增关联信息获取默认关键码 产生新的单号
        /// </summary>
        /// <returns>关联信息默认关键码</returns>
        protected override int GetNewRelationKeyCode()
        {
            // The sequence row carries the last key (ID), the server date and the last enquiry
            // number (PAGE_CODE). Only row 0 is read.
            DataTable dt = this.gh_stock_enquiry_seqTableAdapter.GetData();
            //1.获取关键码
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int id = int.Parse(dt.Rows[0]["ID"].ToString());
                int newid = id + 1;

                // The date prefix is eight digits, yyyyMMdd, taken from the database server's date
                // rather than the client clock.
                string stockDate = DateTime.Parse(dt.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string oldPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    oldPageCode = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                // A new day, or no previous number, restarts the counter at 001. Otherwise the
                // three digits after the date prefix are incremented.
                if (oldPageCode.Equals(string.Empty) || !stockDate.Equals(oldPageCode.Substring(0, 8)))
                {
                    this.newPageCode = stockDate + "001";
                }
                else
                {
                    // Padding works like this: suffix 007 gives 8, "000"+"8" is "0008", and the
                    // last three digits are "008". A suffix of 999 gives "0001000", whose last
                    // three digits are "000".
                    string fillZero = "000" + (int.Parse(oldPageCode.Substring(8, 3)) + 1).ToString();
                    this.newPageCode = stockDate + fillZero.Substring(fillZero.Length - 3, 3);
                }
                // 把单号传到父类，以便打印。
                bill_code = newPageCode;
                // The old ID is passed along with the new key and number. Only a result of exactly
                // one affected row returns the new key; any other count falls through to the error
                // message and -1.
                if (1 == this.gh_stock_enquiry_seqTableAdapter.UpdateQuery(newid, newPageCode, id))
                {
                    return newid;
                }
            }

            //2.错误提示
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        #endregion

        #region 获取源表信息（复制）

        protected override void GetSourceData()
        {
        }
        #endregion


        #region 获取基本信息表关键码
        /// <summary>
        /// 获取基本信息表关键码
        /// </summary>
        /// <returns>基本信息表关键码</returns>
        protected override int GetListPageRelationKeyCode()
        {
            // Reads the key from the focused list row. With no focused row or an empty cell, it
            // shows an error and returns -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgse_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgse_a_id).ToString());
            }

            //2.错误提示
            ShowErrorMessage("获取主键错误");
            return -1;
        }
        #endregion

        #region 获取关联表详细信息表关键码
        /// <summary>
        /// 获取关联表详细信息表关键码
        /// </summary>
        /// <returns>关联表详细信息表关键码</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // On the detail page the key comes from gse_a_id_textEdit, which is bound to the
            // header row's gse_a_id, not from the list grid.
            if (!IsObjectNullOrEmpty(gse_a_id_textEdit.EditValue))
            {
                return int.Parse(gse_a_id_textEdit.EditValue.ToString());
            }

            //2.错误提示
            ShowErrorMessage("获取主键错误");
            return -1;
        }
        #endregion

        #region 新增信息是否可行
        /// <summary>
        /// 新增信息是否可行
        /// </summary>
        /// <returns>可否执行</returns>
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        #endregion

        #region 刷新关联表详细信息表数据
        /// <summary>
        /// 刷新关联表详细信息表数据
        /// </summary>
        /// <param name="keyCode">关键码</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // ClearBeforeFill empties the table first. Afterwards it holds only the header for
            // keyCode, or nothing for a freshly reserved key.
            this.gh_stock_enquiryTableAdapter.Fill(this.ds_CGXJ.gh_stock_enquiry, keyCode);
            //如果是新增关键码并不存在，初始化gh_stock_enquiry表数据
            if (ds_CGXJ.gh_stock_enquiry.Count < 1)
            {
                // A new header gets the key, an unverified flag, the client's current time as
                // enquiry date, and the number prepared by GetNewRelationKeyCode. That method must
                // run first, or the number is stale or empty.
                ds_CGXJ.gh_stock_enquiryRow newRow = this.ds_CGXJ.gh_stock_enquiry.Newgh_stock_enquiryRow();
                newRow["gse_a_id"] = keyCode;
                newRow["gse_b_verify"] = 0;
                newRow.gse_da_enquirydate = System.DateTime.Now;
                newRow["gse_t_code"] = this.newPageCode;
                this.ds_CGXJ.gh_stock_enquiry.Addgh_stock_enquiryRow(newRow);
            }

            this.gh_stock_enquerydetailTableAdapter.Fill(ds_CGXJ.gh_stock_enquerydetail, keyCode);

            // Row 0 is the header just loaded or created. A flag of 1 means verified: the header
            // editors, the save and detail-delete buttons and the item grid are locked. Any other
            // value unlocks them again.
            if (int.Parse(this.ds_CGXJ.gh_stock_enquiry.Rows[0]["gse_b_verify"].ToString()) == 1)
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                gse_t_code_textEdit.Enabled = false;
                gse_da_enquirydate_dateEdit.Enabled = false;
                gpc_a_id_lookUpEdit.Enabled = false;
                gpc_t_phone_textEdit.Enabled = false;
                gpc_t_linkman_textEdit.Enabled = false;
                gse_da_validdate_dateEdit.Enabled = false;
                gse_n_taxrate_textEdit.Enabled = false;
                gse_t_operator_textEdit.Enabled = false;
                gse_da_quotedate_dateEdit.Enabled = false;
                gse_t_verify_textEdit.Enabled = false;
                gse_t_remark_memoEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                gse_t_code_textEdit.Enabled = true;
                gse_da_enquirydate_dateEdit.Enabled = true;
                gpc_a_id_lookUpEdit.Enabled = true;
                gpc_t_phone_textEdit.Enabled = true;
                gpc_t_linkman_textEdit.Enabled = true;
                gse_da_validdate_dateEdit.Enabled = true;
                gse_n_taxrate_textEdit.Enabled = true;
                gse_t_operator_textEdit.Enabled = true;
                gse_n_taxrate_textEdit.Enabled = true;
                gse_da_quotedate_dateEdit.Enabled = true;
                gse_t_remark_memoEdit.Properties.ReadOnly = false;
                gse_t_verify_textEdit.Enabled = true;
                SetGridEditState(gridView2, true, false);
            }



        }
        #endregion

        #region  关联信息是否可保存
        /// <summary>
        /// 关联信息是否可保存
        /// </summary>
        /// <returns>判断结果</returns>
        protected override bool IsRelationInputOk()
        {
            // The checks stop at the first failure with a single warning. Number, enquiry date and
            // supplier are always required.
            bool ret = true;

            //基本信息需要完善
            if (IsObjectNullOrEmpty(gse_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("询价单号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gse_da_enquirydate_dateEdit.EditValue))
            {
                ShowWarninggMessage("询价单日期不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }

            //效验
            if (!IsObjectNullOrEmpty(gse_da_quotedate_dateEdit.EditValue))
            {
                // A validity date is required only when a quote date has been entered. With no
                // quote date, both may stay empty.
                if (IsObjectNullOrEmpty(gse_da_validdate_dateEdit.EditValue))
                {
                    ShowWarninggMessage("有效期不能为空");
                    return false;
                }
            }
            System.Collections.ArrayList val = new System.Collections.ArrayList();
            //遍历行
            foreach (ds_CGXJ.gh_stock_enquerydetailRow row in this.ds_CGXJ.gh_stock_enquerydetail.Rows)
            {
                // Rows deleted in the grid stay in the table with state Deleted. Reading their
                // fields would throw, so they are skipped.
                if (row.RowState == DataRowState.Deleted) continue;
                // Price and minimum quantity must both be set and above zero. For example, one row
                // with a quote of 0 or a null minnum blocks the whole save.
                if (row.Isgsed_i_quoteNull() || row.gsed_i_quote <= 0)
                {
                    ShowWarninggMessage("单价不能为空或小于等于零");
                    return false;
                }
                if (row.Isgsed_i_minnumNull() || row.gsed_i_minnum <= 0)
                {
                    ShowWarninggMessage("起订量不能为空或小于等于零");
                    return false;
                }
            }

            return ret;
        }

        #endregion

        #region 新增关联表详细信息表缺省信息
        /// <summary>
        /// 新增关联表详细信息表缺省信息
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // The operator defaults to the signed-in user. This also satisfies IsVerifyStateOk,
            // which refuses to verify when the operator is empty.
            this.gse_t_operator_textEdit.EditValue = GlobalManager.UserName;
            // New item rows get the header key as gse_a_id. int.Parse throws if the editor is
            // empty, so the header must already be loaded.
            SetGridDefaultValue(gridView2, "gse_a_id", int.Parse(gse_a_id_textEdit.EditValue.ToString()));
        }
        #endregion

        #region 保存基本信息、详细信息表
        /// <summary>
        /// 保存关联信息、详细信息表
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate commits the value of the control that still has focus before the binding
            // sources end their edits.
            this.Validate();

            this.ghstockenquiryBindingSource.EndEdit();
            this.ghstockenquerydetailBindingSource.EndEdit();
            // Items are written before the header, each through its own adapter.
            this.gh_stock_enquerydetailTableAdapter.Update(this.ds_CGXJ.gh_stock_enquerydetail);
            this.gh_stock_enquiryTableAdapter.Update(this.ds_CGXJ.gh_stock_enquiry);
        }
        #endregion

        #region 关联详细表删除是否可行

        /// <summary>
        /// There is no item-level rule, so this check passes every detail deletion.
        /// </summary>
        protected override bool IsDetailDeleteOk()
        {

            bool ret = true;


            return ret;
        }

        #endregion

        #region 基本表是否可删除
        /// <summary>
        /// 基本表是否可删除
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool ok = true;
            //1.审核不可以删除
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgse_b_verify)))
            {
                // A flag of 1 blocks the deletion. An empty flag cell lets it go ahead.
                int flag = int.Parse(gridView1.GetFocusedRowCellValue("gse_b_verify").ToString());

                if (flag == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            return ok;
        }
        #endregion

        #region 对基本表进行删除
        /// <summary>
        /// 对基本表进行删除
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            int keyCode = int.Parse(gridView1.GetFocusedRowCellValue(colgse_a_id).ToString());
            // The displayed number is taken for bill_code while the focused row still holds it,
            // before the rows are removed.
            bill_code = gridView1.GetFocusedRowCellDisplayText("gse_t_code");
            // Item rows are removed before the header row they belong to.
            gh_stock_enquerydetailTableAdapter.DeleteQuery(keyCode);
            gh_stock_enquiryTableAdapter.DeleteQuery(keyCode);
        }
        #endregion

        #region 判断是否可以取消审核
        /// <summary>
        /// 判断是否可以取消审核
        /// </summary>
        /// <returns>判断结果</returns>
        protected override bool IsCancelVerifyStateOk()
        {
            bool ret = true;

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            // Only the user recorded as verifier may undo verification, unless BranchCode parses
            // to 32. Because && short-circuits, BranchCode is parsed only when the names differ.
            if (!GlobalManager.UserName.Equals(this.gse_t_verify_textEdit.EditValue) && int.Parse(GlobalManager.BranchCode)!=32)
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return ret;
        }


        #endregion

        #region 取消审核状态
        /// <summary>
        /// 取消审核状态
        /// </summary>
        /// <param name="keyCode">关键码</param>
        protected override void CancelVerifyState(int keyCode)
        {
            // keyCode is an int, so only digits are joined into the statement. The verifier is
            // cleared to an empty string and the flag is reset to 0.
            string sqlValidate =
                "update gh_stock_enquiry set gse_t_verify=''" +
                ",gse_b_verify = 0 where gse_a_id = " + keyCode;
            ExecuteUpdate(sqlValidate);
        }
        #endregion

        #region 判断是否可以审核
        /// <summary>
        /// 判断是否可以审核
        /// </summary>
        /// <returns>判断结果</returns>
        protected override bool IsVerifyStateOk()
        {
            bool ret = true;
            // The operator is filled by SetRelationInfoDefaultValue and saved with the header. An
            // empty operator is treated as a header not yet saved.
            if (IsObjectNullOrEmpty(gse_t_operator_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return ret;
        }
        #endregion


        #region 审核状态
        /// <summary>
        /// 审核状态
        /// </summary>
        /// <param name="keyCode">关键码</param>
        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays one SQL string literal.
            // A null name is stored as an empty string.
            string sqlValidate =
                "update gh_stock_enquiry set gse_t_verify = '" +
                (GlobalManager.UserName ?? string.Empty).Replace("'", "''") +
                "',gse_b_verify = 1 where gse_a_id = " + keyCode;
            ExecuteUpdate(sqlValidate);
        }
        #endregion

        #region 设置状态
        /// <summary>
        /// 设置状态
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // In List state save is disabled; in Detail state delete is disabled and save enabled;
            // in Trace state new, delete and save are hidden. In all three states Excel export is
            // hidden, as are the detail-delete, copy and fill buttons.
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

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = true;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = false;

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

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Copies phone and contact from the chosen supplier into the header. The lookup displays
        /// gpc_t_code, so gpc_t_name appears as a tooltip only for the admin role or the user code
        /// Admin.
        /// </summary>
        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null column value, as when no supplier is picked, into an
            // empty string.
            gpc_t_phone_textEdit.EditValue = Convert.ToString(gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_phone"));
            gpc_t_linkman_textEdit.EditValue = Convert.ToString(gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_linkman"));
            if (GlobalManager.IsAdRole || GlobalManager.UserCode == "Admin")
                layoutControlItem22.OptionsToolTip.ToolTip = Convert.ToString(gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_name"));
            else
               layoutControlItem22.OptionsToolTip.ToolTip = string.Empty;
        }

        private void gmc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void com_btn_query_Click_1(object sender, EventArgs e)
        {
            //刷新主页面
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            if (null != com_dateEdit_start.EditValue)
            {
                startTime = com_dateEdit_start.DateTime;
            }

            if (null != com_dateEdit_end.EditValue)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            // As FreshListPageData: the end day itself is included.
            this.gh_stock_enquiryqueryTableAdapter.Fill(this.ds_CGXJ.gh_stock_enquiryquery, startTime, endTime.AddDays(1));
        }

        /// <summary>
        /// Opens the material picker. On OK, the chosen material's fields are written into the
        /// focused item row. A new row is added first when the focus is on no data row (negative
        /// handle) and nothing is pending there.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FrmSelectActiveMaterial frm = new FrmSelectActiveMaterial())
            {
                try
                {
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frm.FormResults;
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                        // Missing cycle or batch values are written as 0. The batch size becomes
                        // the minimum order quantity, so a material without one fails the minnum
                        // above zero check on save until it is edited.
                        if (!IsObjectNullOrEmpty(FormResults["gmc_i_cycle"]))
                            gridView2.SetFocusedRowCellValue(colgsed_i_cycle, FormResults["gmc_i_cycle"]);
                        else
                            gridView2.SetFocusedRowCellValue(colgsed_i_cycle, 0);
                   
                        if (!IsObjectNullOrEmpty(FormResults["gmc_i_batch"]))
                            gridView2.SetFocusedRowCellValue(colgsed_i_minnum, FormResults["gmc_i_batch"]);
                        else
                            gridView2.SetFocusedRowCellValue(colgsed_i_minnum, 0);
                    }
                }
                catch (Exception ex)
                {
                    // The message is shown and the exception is rethrown, so the failure still
                    // reaches the caller.
                    ShowErrorMessage("获取非冻结商品信息时出错");
                    throw ex;
                }
            }
        }



        /// <summary>
        /// Converts yard entries into the stored quantity and price, using 1 yard = 0.9144 m. 100
        /// yards gives a minnum of 91.44. A price of 10 per yard gives 10 / 0.9144 = 10.936...,
        /// rounded to 10.94 per metre. Writing minnum or quote raises this event again, but for a
        /// non-yard column, so it stops there.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colgsed_i_minnumYard)
            {
                decimal temp = GetObjectDecimal(e.Value);
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgsed_i_minnum, decimal.Round(temp * 0.9144M, 2));
            }
            else
                if (e.Column == colgsed_i_quoteYard)
                {
                    decimal temp = GetObjectDecimal(e.Value);
                    this.gridView2.SetRowCellValue(e.RowHandle, this.colgsed_i_quote, decimal.Round(temp / 0.9144M, 2));
                }

        }

        /// <summary>
        /// Runs when the material type lookup changes. It writes the type name and id to the
        /// focused row, then rebuilds the texture drop-down for that type.
        /// </summary>
        private void repositoryItemLookUpEdit2_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit item = (DevExpress.XtraEditors.LookUpEdit)sender;
            gridView2.SetFocusedRowCellValue(this.colgmc_t_type, item.GetColumnValue("gmt_t_name"));

            gridView2.SetFocusedRowCellValue(this.colgmt_a_id, item.GetColumnValue("gmt_a_id"));
            if (!IsObjectNullOrEmpty(item.GetColumnValue("gmt_a_id")))
            {
                string gmt_t_name = item.GetColumnValue("gmt_t_name").ToString();
                int gmt_a_id = int.Parse(item.GetColumnValue("gmt_a_id").ToString());
                ((System.Collections.IList)(this.colgmc_t_texture_ComboBox.Items)).Clear();

                // Four fixed type names each load their own texture query without parameters. Any
                // other type loads textures filtered by its gmt_a_id.
                if (gmt_t_name == "客供面线")
                    v_tyzd_textureTableAdapter.FillBy1(this.ds_CGXJ.v_tyzd_texture);
                else if (gmt_t_name == "客供底线")
                    v_tyzd_textureTableAdapter.FillBy3(this.ds_CGXJ.v_tyzd_texture);
                else if (gmt_t_name == "客供水溶纸")
                    v_tyzd_textureTableAdapter.FillBy4(this.ds_CGXJ.v_tyzd_texture);
                else if (gmt_t_name == "客供面料")
                    v_tyzd_textureTableAdapter.FillBy2(this.ds_CGXJ.v_tyzd_texture);
                else
                    v_tyzd_textureTableAdapter.FillBy(this.ds_CGXJ.v_tyzd_texture, gmt_a_id);

                // Only non-empty names are added. The list is rebuilt from scratch, so it holds
                // just the textures of the last type loaded.
                foreach (DataRow vrow in this.ds_CGXJ.v_tyzd_texture.Rows)
                {
                    if (!IsObjectNullOrEmpty(vrow["tyzd_texture_name"]))
                    {
                        this.colgmc_t_texture_ComboBox.Items.Add(vrow["tyzd_texture_name"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same rebuild when focus moves to another item row, so the texture list matches
        /// that row's type, read from the displayed text of gmc_t_type. A row with no gmt_a_id
        /// keeps the list built before.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmt_a_id")))
            {
                string gmt_t_name = gridView2.GetFocusedRowCellDisplayText("gmc_t_type").ToString();
                int gmt_a_id = int.Parse(gridView2.GetFocusedRowCellValue("gmt_a_id").ToString());
                ((System.Collections.IList)(this.colgmc_t_texture_ComboBox.Items)).Clear();

                if (gmt_t_name == "客供面线")
                    v_tyzd_textureTableAdapter.FillBy1(this.ds_CGXJ.v_tyzd_texture);
                else if (gmt_t_name == "客供底线")
                    v_tyzd_textureTableAdapter.FillBy3(this.ds_CGXJ.v_tyzd_texture);
                else if (gmt_t_name == "客供水溶纸")
                    v_tyzd_textureTableAdapter.FillBy4(this.ds_CGXJ.v_tyzd_texture);
                else if (gmt_t_name == "客供面料")
                    v_tyzd_textureTableAdapter.FillBy2(this.ds_CGXJ.v_tyzd_texture);
                else
                    v_tyzd_textureTableAdapter.FillBy(this.ds_CGXJ.v_tyzd_texture, gmt_a_id);

                foreach (DataRow vrow in this.ds_CGXJ.v_tyzd_texture.Rows)
                {
                    if (!IsObjectNullOrEmpty(vrow["tyzd_texture_name"]))
                    {
                        this.colgmc_t_texture_ComboBox.Items.Add(vrow["tyzd_texture_name"].ToString());
                    }
                }
            }
        }
    }

}
