/*
 * Edits a period-end finished-goods inventory bill: one header row in
 * ds_CPQMPC.gh_inventory_product and its detail rows in gh_inventory_productdetail, through the
 * hook methods it overrides from ComInputForm. A new bill starts in IsGetNewRelationDataOk, whose
 * date dialog fills FormResults. FreshRelationPageData then reads FormResults to seed the header
 * row when the key has no stored row. GetSourceData runs a stored procedure into sourceDataSet,
 * SetSourceData copies those rows into the detail table, and CheckSourceData compares the two, so
 * both depend on GetSourceData having run first. Verifying and cancelling go straight to the
 * database by SQL update, and the statistics can be exported through the print link or an Excel
 * template.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Stock.DB;
using SoftwareLocker;

namespace kanban
{
    public partial class FrmCPQMPC : ComInputForm
    {
        /// <summary>
        /// Holds the stored-procedure result under the table name "SourceData". It starts with no
        /// tables, so SetSourceData copies nothing until GetSourceData has replaced it.
        /// </summary>
        private DataSet sourceDataSet = new DataSet();

        public FrmCPQMPC()
        {
            #region register。注册
            // The form is only built when neither the global expiry flag nor the locker's run type
            // marks the software as expired.
            if (!(GlobalManager.isExpired ||
                         GlobalManager.obj_tm == TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();
                // XOR is true only when the cached isTrial flag and the locker's Trial run type
                // disagree, so the trial check is redone only then. For example, isTrial false
                // with run type Trial triggers TrialCheck.
                if(GlobalManager.isTrial ^ GlobalManager.obj_tm == TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            #endregion
            this.Name = "FrmCPQMPC";
            // Taking the trace tab out of the tab control leaves only the list page and the bill
            // page.
            com_tabControl.Controls.Remove(com_traceTabPage);
        }

        private void FrmCPQMPC_Activated(object sender, EventArgs e)
        {
            // The storage list is refilled each time the form is activated, not once at load, so a
            // later activation picks up storage rows changed elsewhere.
            com_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list,0);
        }

        protected override void OnLoad()
        {
            // Hands this form's list grid, detail grid, layout and verify checkbox to the
            // ComInputForm fields, and names gip_t_principal as the bill-maker field.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;

            com_btn_txsz.Visible = false;
            verifyStateCheckEdit = gip_i_verify_state_checkEdit;

            bill_maker = "gip_t_principal";

            isCheckSourceData = false;
        }

        // 列表页 表查询条件
        #region show bill list
        // check user input data of list page cond is ok or not
        protected override bool IsListPageConditionInputOk() {
            // The list query has no required conditions; empty date editors fall back to the
            // default range below.
            return true; 
        }
        // fresh the list page data with the user input cond
        protected override void FreshListPageData()
        {
            DateTime d_start = defaultStartTime;
            DateTime d_end = defaultEndTime;

            if (null != com_dateEdit_start.EditValue)
            {
                d_start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // Adding one day moves the bound to midnight after the chosen end day, so rows
                // timed during that day still fall before it. For example, a chosen day D is
                // passed as D+1 at 00:00.
                d_end = com_dateEdit_end.DateTime.AddDays(1);
            }
            gh_inventory_product_queryTableAdapter.Fill
                (ds_CPQMPC.gh_inventory_product_query, d_start,d_end);
        }
        #endregion

        // test the basic table has changed or not
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes any pending editor value into the row first; without it an unfinished
            // edit would not show in GetChanges, which returns null when no row is added, changed
            // or deleted.
            this.ghinventoryproductBindingSource.EndEdit();
            if (null == ds_CPQMPC.gh_inventory_product.GetChanges())
            {
                return false;
            }
            return true;
        }

        // test the detail table has changed or not
        protected override bool IsDetailTableChanged()
        {
            // Same check as the header, for the detail rows bound to gridView2.
            this.ghinventoryproductdetailBindingSource.EndEdit();
            if (null == ds_CPQMPC.gh_inventory_productdetail.GetChanges())
            {
                return false;
            }
            return true;
        }

        // get the key code of new basic data
        protected override int GetNewRelationKeyCode()
        {
            // Takes the next key from the sequence table. It reads the current ID, adds one, and
            // keeps the new value only when UpdateID(new, last) reports exactly 1 row. For
            // example, ID 41 gives 42 via UpdateID(42, 41). An empty ID or any other count shows
            // the error and returns -1.
            DataTable d_tb = this.gh_inventory_product_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(d_tb.Rows[0]["ID"]))
            {
                int last_id = int.Parse(d_tb.Rows[0]["ID"].ToString());
                int new_id = last_id + 1;
                if (1 == this.gh_inventory_product_seqTableAdapter.UpdateID(new_id,last_id))
                {
                    return new_id;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        // get key code from list page
        protected override int GetListPageRelationKeyCode()
        {
            // The key comes from the focused row of the list grid; with no focused value the
            // caller gets -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgip_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgip_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        // get key code from basic info input page
        protected override int GetRelationPageRelationKeyCode()
        {
            // gip_a_id_textEdit is bound to the header's gip_a_id and placed at (1800, 1800),
            // outside the visible panel, so it carries the key without being seen.
            if (!IsObjectNullOrEmpty(gip_a_id_textEdit.EditValue))
            {
                return int.Parse(gip_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }
        // fresh the basic info input page data with the user input key code
        protected override void FreshRelationPageData(int keyCode)
        {
            // ClearBeforeFill is set on this adapter, so the table holds at most the rows for
            // keyCode. An empty result means a new bill, and a row is built for it.
            gh_inventory_productTableAdapter.Fill(ds_CPQMPC.gh_inventory_product, keyCode);
            if (ds_CPQMPC.gh_inventory_product.Count < 1)
            {
                ds_CPQMPC.gh_inventory_productRow newRow = ds_CPQMPC.gh_inventory_product.Newgh_inventory_productRow();
                newRow["gip_a_id"] = keyCode;
                newRow["gip_da_inventory"] = DateTime.Now;
                newRow["gip_i_verify_state"] = 0;
                // Hashtable's indexer returns null for a missing key, so each value the date
                // dialog did not supply is just left unset.
                if (null != FormResults["ThisInventoryStart"])
                {
                    newRow["gip_da_inventoryStart"] = (DateTime)FormResults["ThisInventoryStart"];
                }
                if (null != FormResults["ThisInventoryEnd"])
                {
                    newRow["gip_da_inventoryEnd"] = (DateTime)FormResults["ThisInventoryEnd"];
                }
                if (null != FormResults["STOCK_ID"])
                {
                    newRow["gsl_a_id"] = FormResults["STOCK_ID"];
                }
                ds_CPQMPC.gh_inventory_product.Addgh_inventory_productRow(newRow);
            }
            // Row 0 is the one header row after the fill or the add. The editors are loaded from
            // it directly, and the lot query below uses its warehouse and end date.
            gip_da_inventoryStart_dateEdit.EditValue = ds_CPQMPC.gh_inventory_product.Rows[0]["gip_da_inventoryStart"];
            gip_da_inventoryEnd_dateEdit.EditValue = ds_CPQMPC.gh_inventory_product.Rows[0]["gip_da_inventoryEnd"];
            gsl_a_id_lookUpEdit.EditValue = ds_CPQMPC.gh_inventory_product.Rows[0]["gsl_a_id"];

            gh_inventory_productdetailTableAdapter.Fill(ds_CPQMPC.gh_inventory_productdetail, keyCode);

            // The lot-number query runs only when both the warehouse and the period end are
            // present. It passes the end's Date, so any time of day is dropped.
            if (!IsObjectNullOrEmpty(ds_CPQMPC.gh_inventory_product.Rows[0]["gsl_a_id"]) &&
                !IsObjectNullOrEmpty(ds_CPQMPC.gh_inventory_product.Rows[0]["gip_da_inventoryEnd"]))
            {
                int stock_id = int.Parse(ds_CPQMPC.gh_inventory_product.Rows[0]["gsl_a_id"].ToString());
                DateTime d_end = DateTime.Parse(ds_CPQMPC.gh_inventory_product.Rows[0]["gip_da_inventoryEnd"].ToString());

                this.v_gh_product_lotnumber_inout_queyTableAdapter
                    .FillBy1(ds_CPQMPC.v_gh_product_lotnumber_inout_quey, stock_id,d_end.Date);
            }
            // Int32.Equals(object) is true only for a boxed int equal to 1. DBNull or 0 leaves
            // save, detail delete, inventory date and remark enabled, while a verified bill has
            // all four locked.
            if (1.Equals(ds_CPQMPC.gh_inventory_product.Rows[0]["gip_i_verify_state"]))
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                gip_da_inventory_dateEdit.Enabled = false;
                gip_t_remark_textEdit.Enabled = false;
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                gip_da_inventory_dateEdit.Enabled = true;
                gip_t_remark_textEdit.Enabled = true;
            }
        }

        // check user input data of basic info input page is ok or not
        protected override bool IsRelationInputOk()
        {
            bool valid = true;
            // The three dates are checked in order, and only the first empty one is reported.
            if (IsObjectNullOrEmpty(gip_da_inventory_dateEdit.EditValue))
            {
                ShowWarninggMessage("盘存时间不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gip_da_inventoryStart_dateEdit.EditValue))
            {
                ShowWarninggMessage("期间开始时间不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gip_da_inventoryEnd_dateEdit.EditValue))
            {
                ShowWarninggMessage("期间结束时间不能为空");
                return false;
            }
            DateTime d_start = this.gip_da_inventoryStart_dateEdit.DateTime;
            DateTime d_end = this.gip_da_inventoryEnd_dateEdit.DateTime;
            // This checks that bills chain per warehouse. It passes when the warehouse has no
            // earlier bill (last end equals defaultStartTime). Otherwise the start must equal the
            // last end plus one day exactly, and the end must be later than the last end. For
            // example, if the last end is D, the start must be D+1 and the end any time after D.
            DateTime d_lastEnd = GetLastInventoryProductEndTime(gsl_a_id_lookUpEdit.EditValue.ToString());
            if (!(d_lastEnd.CompareTo(defaultStartTime) == 0 || (d_start.CompareTo(d_lastEnd.AddDays(1)) == 0 && d_end.CompareTo(d_lastEnd) > 0)))
            {
                ShowWarninggMessage("只能保存最后一次的成品盘存表");
                return false;
            }
            return valid;
        }
        #region save bill
        // set default value, eg:the edit values of bill maker and order code in basic info input page
        protected override void SetRelationInfoDefaultValue()
        {
            // The current user becomes the bill maker, and the hidden header key is given to
            // SetGridDefaultValue as the gip_a_id value for detail rows in gridView2.
            gip_t_principal_textEdit.EditValue = global::kanban.Common.GlobalManager.UserName;
            SetGridDefaultValue(gridView2, "gip_a_id", gip_a_id_textEdit.EditValue);
        }

        // save basic info input page data
        protected override void SaveRelationTable()
        {
            // Validate and both EndEdit calls commit what is still in the editors and grids, so
            // the adapters see every change.
            this.Validate();
            this.ghinventoryproductBindingSource.EndEdit();
            this.ghinventoryproductdetailBindingSource.EndEdit();

            // The header table is sent before the detail table; the detail rows carry the header's
            // gip_a_id.
            this.gh_inventory_productTableAdapter.Update(ds_CPQMPC.gh_inventory_product);
            this.gh_inventory_productdetailTableAdapter.Update(ds_CPQMPC.gh_inventory_productdetail);
        }

        #endregion

        #region delete bill
        // before delete the basic data,check delete is ok or not
        protected override bool IsBasicDetailDeleteOk()
        {
            bool valid = true;
            // A verified bill (state 1) is refused before the date rule is checked.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgip_i_verify_state)))
            {
                int verify_state = int.Parse(gridView1.GetFocusedRowCellValue(colgip_i_verify_state).ToString());
                if (1 == verify_state)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            // Only the warehouse's latest bill may be deleted: its end must equal the last end for
            // that warehouse. A row with no end date skips this check.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgip_da_inventoryEnd)))
            {
                DateTime d_end = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgip_da_inventoryEnd).ToString());
                string stock_id = gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString();
                DateTime d_lastEnd = GetLastInventoryProductEndTime(stock_id);
                if (d_end.CompareTo(d_lastEnd) != 0)
                {
                    ShowWarninggMessage("只能删除最后一次的成品盘存表");
                    return false;
                }
            }
            return valid;
        }
        // delete data of basic info and its detail data
        protected override void DeleteBasicDetailTable()
        {
            int keycode = int.Parse(gridView1.GetFocusedRowCellValue( colgip_a_id).ToString());
            // Detail rows are deleted by the header key before the header row itself.
            gh_inventory_productdetailTableAdapter.DeleteByCode(keycode);
            gh_inventory_product_queryTableAdapter.DeleteById(keycode);
        }
        #endregion

        // generate source data

        #region generate source
        // get new bill data
        protected override bool IsGetNewRelationDataOk()
        {
            // The dialog gets the store type and a Hashtable from GetLastInventoryProductEndTime()
            // under "LastInventoryEnd". On OK its FormResults replace this form's, which
            // FreshRelationPageData reads as ThisInventoryStart, ThisInventoryEnd and STOCK_ID.
            // The finally block disposes the dialog on every path.
            FrmSelectQMPCDate oFrom = new FrmSelectQMPCDate();
            oFrom.store_type = "产品仓";
            try
            {
                Hashtable hst_lastDate = GetLastInventoryProductEndTime();
                FormParameters.Clear();
                FormParameters.Add("LastInventoryEnd", hst_lastDate);
                oFrom.FormParameters = FormParameters;
                if (DialogResult.OK == oFrom.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = oFrom.FormResults;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // A failure shows a message and is then thrown again to the caller.
                ShowErrorMessage("获取上一次盘存日期时出错");
                throw ex;
            }
            finally
            {
                oFrom.Dispose();
            }
        }

        // get datafile from database
        protected override void GetSourceData()
        {
            try
            {
                DateTime d_start = defaultStartTime;
                DateTime d_end = defaultEndTime;

                if (!IsObjectNullOrEmpty(gip_da_inventoryStart_dateEdit.EditValue))
                {
                    d_start = gip_da_inventoryStart_dateEdit.DateTime;
                }
                if (!IsObjectNullOrEmpty(gip_da_inventoryEnd_dateEdit.EditValue))
                {
                    d_end = gip_da_inventoryEnd_dateEdit.DateTime;
                }

                // Dates are formatted as yyyy-MM-dd, so only the day reaches the procedure.
                // Convert.ToInt32 turns a null warehouse into 0. For example, start S, end E and
                // warehouse 3 give: exec ProductInventoryByDate 'S','E',3.
                string sql = "exec ProductInventoryByDate '" +
                                 d_start.ToString("yyyy-MM-dd").ToString() + "','" +
                                 d_end.ToString("yyyy-MM-dd").ToString() + "'," +
                                 Convert.ToInt32(gsl_a_id_lookUpEdit.EditValue).ToString()
                           ;
                // The result replaces sourceDataSet, under the table name that SetSourceData and
                // CheckSourceData look up.
                sourceDataSet = GetDataSetFromDB(sql, "SourceData");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取原始数据时发生错误");
                throw ex;
            }
        }

        // load source data into detail table
        protected override void SetSourceData()
        {
            if (0 < sourceDataSet.Tables.Count)
            {
                // Each procedure row becomes one new detail row. The four quantities are renamed
                // on the way: startTimeInStock, incomenum, outcomenum and endTimeInStock fill the
                // last balance, this period's in, this period's out and this balance.
                foreach (DataRow row in sourceDataSet.Tables["SourceData"].Rows)
                {
                    ds_CPQMPC.gh_inventory_productdetailRow newRow = ds_CPQMPC.gh_inventory_productdetail.Newgh_inventory_productdetailRow();
                    newRow["gcl_a_id"] = row["gcl_a_id"];
                    newRow["gcl_t_name"] = row["gcl_t_name"];
                    newRow["gpl_a_id"] = row["gpl_a_id"];
                    newRow["gpl_t_code"] = row["gpl_t_code"];
                    newRow["gpl_t_series"] = row["gpl_t_series"];
                    newRow["gpl_t_colorNo"] = row["gpl_t_colorNo"];
                    newRow["gpl_t_unitType"] = row["gpl_t_unitType"];
                    newRow["gpl_t_unit"] = row["gpl_t_unit"];
                    newRow["gtm_a_id"] = row["gtm_a_id"];
                    newRow["gtm_t_name"] = row["gtm_t_name"];
                    newRow["gipd_d_lastTimeInStockNum"] = row["startTimeInStock"];
                    newRow["gipd_d_thisTimeIncomeNum"] = row["incomenum"];
                    newRow["gipd_d_thisTimeOutcomeNum"] = row["outcomenum"];
                    newRow["gipd_d_thisTimeInStockNum"] = row["endTimeInStock"];
                    newRow["gpl_i_state"] = row["gpl_i_state"];
                    newRow["gcr_i_state"] = row["gcr_i_state"];
                    newRow["gpl_t_principal"] = row["gpl_t_principal"];

                    ds_CPQMPC.gh_inventory_productdetail.Addgh_inventory_productdetailRow(newRow);
                }
            }
        }

        // test the data is correct or not
        protected override void CheckSourceData()
        {
            // Each detail row must have customer, product and trade-mode ids, and must match a
            // source row on all three. The first failure shows a message and returns; no exception
            // or result is passed back.
            if (null != ds_CPQMPC.gh_inventory_productdetail)
            {
                foreach (DataRow row in ds_CPQMPC.gh_inventory_productdetail.Rows)
                {
                    if (IsObjectNullOrEmpty(row["gcl_a_id"]) ||
                        IsObjectNullOrEmpty(row["gpl_a_id"]) ||
                        IsObjectNullOrEmpty(row["gtm_a_id"]))
                    {
                        ShowErrorMessage("盘存数据中客户,产品或贸易方式为空");
                        return;
                    }
                    // The ids go into the Select filter unquoted. For example, ids 5, 12 and 2
                    // give "gcl_a_id = 5 and gpl_a_id = 12 and gtm_a_id = 2".
                    string filter = "gcl_a_id = " + row["gcl_a_id"].ToString()
                                          + " and gpl_a_id = " + row["gpl_a_id"].ToString()
                                          + " and gtm_a_id = " + row["gtm_a_id"].ToString()
                                          ;
                    DataRow[] rows = sourceDataSet.Tables["SourceData"].Select(filter);
                    if (rows.Length > 0)
                    {
                        // Only the first matching source row is compared, on all four quantities.
                        DataRow dr = rows[0];
                        if (!IsObjectsEquals(row["gipd_d_lastTimeInStockNum"], dr["startTimeInStock"]) ||
                           !IsObjectsEquals(row["gipd_d_thisTimeIncomeNum"], dr["incomenum"]) ||
                           !IsObjectsEquals(row["gipd_d_thisTimeOutcomeNum"], dr["outcomenum"]) ||
                           !IsObjectsEquals(row["gipd_d_thisTimeInStockNum"], dr["endTimeInStock"]))
                        {
                            ShowErrorMessage("盘存数据与系统中原始数据不相符");
                            return;
                        }
                    }
                    else
                    {
                        ShowErrorMessage("原始数据记录丢失");
                        return;
                    }
                }
            }
        }
        #endregion

        #region cancel verify
        // check cancel is ok or not
        protected override bool IsCancelVerifyStateOk()
        {
            bool valid = true;
            // An empty bill maker means the bill has not been saved yet.
            if (IsObjectNullOrEmpty(gip_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Cancelling needs the current user to equal the recorded reviewer, unless BranchCode
            // parses to 32, which lets any user through.
            if( !GlobalManager.UserName.Equals(gip_t_minister_textEdit.EditValue) && 
                int.Parse(GlobalManager.BranchCode) != 32)
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return valid;
        }
        // cancel validate the basic info and its detail data
        protected override void CancelVerifyState(int keyCode)
        {
            // Cancelling clears the reviewer and sets the state back to 0 for this key in one
            // statement.
            string sql = "update gh_inventory_product set gip_t_minister = '',gip_i_verify_state = 0 where gip_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }
        #endregion

        #region verify
        // check OK is ok or not
        protected override bool IsVerifyStateOk()
        {
            bool valid = true;
            // Verifying only requires that the bill has been saved.
            if (IsObjectNullOrEmpty(gip_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return valid;
        }
        // validate the basic info and its detail data
        protected override void VerifyState(int keyCode)
        {
            // The current user is written as reviewer, with any single quote doubled so the SQL
            // literal stays closed; a null user name is written as an empty string.
            string sql = "update gh_inventory_product set gip_t_minister = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gip_i_verify_state = 1 where gip_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }
        #endregion

        // set the state of button
        protected override void SetButtonState(ComButtonState state) 
        {
            switch (state)
            {
                // In the List state save stays visible but disabled, and in every state the
                // detail-row buttons are hidden.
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
                // Detail does not set com_btn_save.Enabled. In this file FreshRelationPageData
                // sets it, from the verify state.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Trace hides new, delete and save, leaving only export.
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

        /// <summary>
        /// This empty override replaces the base handler, so key presses in the detail grid get no
        /// handling.
        /// </summary>
        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
        }

        #region export excel
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool valid = true;
            // The check counts only gridView2 rows, and the default file name is built from the
            // period start and end.
            if (gridView2.DataRowCount < 1)
            {
                this.ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            oSaveDialog.FileName = "成品期末盘存 [" +
                                      gip_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-["+
                                      gip_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            return valid;
        }
        // export to excel
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            if (null == oSaveDialog)
            {
                oSaveDialog = new SaveFileDialog();
            }
            oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            string st = string.Empty;

            DevExpress.XtraGrid.Views.Grid.GridView gridView;

            // The first tab exports the statistics grid. Any other tab exports the lot detail grid
            // with gridColumn1, which has no FieldName and so prints empty cells, made visible for
            // the export.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                gridView = this.gridViewDetailData;
                detail_printableComponentLink.Component = gridViewDetailData.GridControl;
                st = gsl_a_id_lookUpEdit.Text + "产品期末收付存统计 [" +
                                             gip_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" +
                                             gip_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            else
            {
                gridView = gridView4;
                detail_printableComponentLink.Component = gridView4.GridControl;
                gridColumn1.Visible = true;
                st = gsl_a_id_lookUpEdit.Text + "产品期末盘点明细 [" +
                                              gip_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" +
                                              gip_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            // The same title is the proposed file name and, after OK, the report header.
            oSaveDialog.FileName = st;
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                detail_printableComponentLink.RtfReportHeader = st;
                // With auto width off, BestFitColumns sizes each column to its content before
                // CreateDocument lays out the pages.
                gridView.OptionsPrint.AutoWidth = false;
                gridView.BestFitColumns();
                detail_printableComponentLink.CreateDocument();
                detail_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new DevExpress.XtraPrinting.XlsExportOptions(true, true));
                // gridColumn1 is hidden again after the file is written, and the file is opened
                // with the program the system links to it.
                gridColumn1.Visible = false;
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }

        // export to excel
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // The template is read from the excel folder under the startup path, and the title
            // goes into cell (1, 1).
            string templateName = Application.StartupPath + "\\excel\\模板 - 成品期末盘存.xls";
            string[] fieldNames = new string[] {"gcl_t_name",
                                                    "gpl_t_code",
                                                    "gpl_t_colorNo",
                                                    "gtm_t_name",
                                                    "gipd_d_lastTimeInStockNum",
                                                    "gipd_d_thisTimeIncomeNum",
                                                    "gipd_d_thisTimeOutcomeNum",
                                                    "gipd_d_thisTimeInStockNum"};
            ExcelManager oExcel = new ExcelManager();
            try
            {
                oExcel.OpenExcelFile(templateName);
                oExcel.GetCell(1, 1).Value2 = "成品期末盘存 [" +
                                             gip_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" +
                                             gip_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
                // Grid row i goes to sheet row i + 3, starting at column 1, in the order of
                // fieldNames. For example, row 0 lands on sheet row 3. An empty value stays null
                // in fieldValues.
                for (int i = 0; i < gridView2.DataRowCount; i++)
                {
                    DataRow row = gridView2.GetDataRow(i);
                    string[] fieldValues = new string[fieldNames.Length];
                    for (int j = 0; j < fieldNames.Length; j++)
                    {
                        if (!IsObjectNullOrEmpty(row[fieldNames[j]]))
                        {
                            fieldValues[j] = row[fieldNames[j]].ToString();
                        }
                    }
                    oExcel.SetRowCellValue(i + 3, 1, fieldValues);
                }
                oExcel.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // The finally block closes the workbook and opens the saved file, even when
                // writing or saving threw.
                oExcel.close();
                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }
        #endregion
    }
}
