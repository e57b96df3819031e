/*
 * Drives a piece-count production form with three pages, built on ComInputForm's hooks. The list
 * page queries daily headers by date range and optional location. The relation page loads or
 * creates one daily header and its employee detail rows, then saves, verifies, unverifies and
 * deletes them. The statistics page runs SalaryMonthByDate for a date range and merges
 * per-employee totals into month detail rows keyed by gei_a_id, then adds fixed-factor employees.
 * Shared state is ds_CLTJ plus the fields gsi_a_id, gbi_a_id, loc, FormParameters/FormResults and
 * the two source DataSets. Creating a daily header reads FormResults["ThisSalaryDaily"], which
 * IsGetNewRelationDataOk fills from the date dialog.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common.DB.ds_CLTJTableAdapters;
using kanban.Common.DB;

namespace kanban.Common
{
    /// <summary>
    /// 产量统计
    /// </summary>
    public partial class ComCLTJ : ComInputForm
    {
        #region 类变量
        #endregion

        /// <summary>
        /// Each time the window is activated, gh_sequence_ing is refilled with the argument 0, so
        /// it is reloaded whenever the user returns to this form.
        /// </summary>
        private void ComCLTJ_Activated(object sender, EventArgs e)
        {
            this.com_sequence_ingTableAdapter.Fill(this.ds_COMMON.gh_sequence_ing, 0);
        }
        /// <summary>
        /// 装入窗体时
        /// </summary>
        protected override void OnLoad()
        {
            // Points the inherited grid, date editor and verify checkbox fields at this form's own
            // controls.
            this.gridViewListData = this.gridView1;
            this.inputDateEdit = this.gsd_d_salary_dateEdit;
            // Hooks statistics-grid edits so that a changed cell triggers the money recalculation
            // in GridViewViewStatisticsDataCellValueChanged.
            this.gridViewStatisticsData.CellValueChanged +=
                    new CellValueChangedEventHandler(GridViewViewStatisticsDataCellValueChanged);
            this.verifyStateCheckEdit = this.gsd_i_verify_state_checkEdit;
            enable_print = true;

            // Takes the first of the current month and goes back three months. On any day of month
            // M this gives the 1st of month M-3, rolling into the previous year when M is March or
            // earlier.
            this.com_dateEdit_statistics_query.EditValue = 
                DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);

            this.gsm_d_salaryStart_dateEdit.Enabled = true;
            this.gsm_d_salaryEnd_dateEdit.Enabled = true;
            // The statistics range starts on the first of the current month and ends at the
            // current moment. GetStatisticsSourceData later keeps only the day part of both.
            this.gsm_d_salaryStart_dateEdit.DateTime =
                DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.gsm_d_salaryEnd_dateEdit.DateTime = DateTime.Now;

            ColorManager.SetGridViewBackColor(this.gridViewStatisticsData);

            SetSalaryItemCal();

            // Read-only salary users get list-only mode. SetButtonState then disables new and
            // delete, and the relation and trace tabs are removed entirely.
            if (GlobalManager.SalaryReadOnly)
            {
                readViewListOnly = true;
                this.com_tabControl.Controls.Remove(this.com_relationTabPage);
                this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            }

            this.com_btn_statistics.Text = "计件统计";
            // With auto width off, the many count and money columns keep their own widths, and the
            // grid scrolls horizontally instead of squeezing them.
            this.gridViewStatisticsData.OptionsView.ColumnAutoWidth = false;
        }

        /// <summary>
        /// 统计页面，列值改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void GridViewViewStatisticsDataCellValueChanged
                    (object sender, CellValueChangedEventArgs e)
        {
            // Edits to exceptColumn skip both recalculation steps.
            if (e.Column == this.exceptColumn)
            {
                return;
            }
            // The per-cell adjustment runs first, then the whole-grid recalculation. Both are
            // empty virtual methods in this class.
            CalCellValueChangedMoney(sender, e);
            CalGridViewStatisticsDataMoney();
        }
        
        /// <summary>
        /// 计算修改后金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void CalCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
        }

        #region 列表页面业务
        /// <summary>
        /// 列表页面数据操作前条件验证是否正确
        /// </summary>
        /// <returns>返回处理结果</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No list-page preconditions here, so list operations always proceed.
            return true;
        }

        /// <summary>
        /// 刷新计件计量数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Falls back to the inherited default range for any date editor left empty, so the
            // query never receives a null date.
            DateTime queryTime1 = defaultStartTime;
            DateTime queryTime2 = defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                queryTime1 = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                queryTime2 = this.com_dateEdit_end.DateTime;
            }
            
            // An empty loc loads every location through Fill. Any other value goes to FillBy,
            // which also passes loc as a filter.
            if (loc == string.Empty)
                this.gh_salary_daily_queryTableAdapter.Fill(
                    this.ds_CLTJ.gh_salary_daily_query, queryTime1, queryTime2, gsi_a_id);
            else
                this.gh_salary_daily_queryTableAdapter.FillBy(
                    this.ds_CLTJ.gh_salary_daily_query, queryTime1, queryTime2, gsi_a_id,loc);
        }

        /// <summary>
        /// 列表页面中的表是否数据已改变(包括：增，删，改)
        /// </summary>
        /// <returns>返回检查结果</returns>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits the binding source's pending edit into the DataRow; without it an
            // uncommitted edit would not count. DataTable.GetChanges returns null when no row is
            // added, modified or deleted.
            ghsalarydailyBindingSource.EndEdit();

            if (null != this.ds_CLTJ.gh_salary_daily.GetChanges())
            {
                return true;
            }
            return false;
        }
        #endregion

        #region 录入页面业务

        /// <summary>
        /// 计件数据是否已改变(包括：增，删，改)
        /// </summary>
        /// <returns>返回检查结果</returns>
        protected override bool IsDetailTableChanged()
        {
            // Same check as IsBasicTableChanged, but for the detail rows of the relation page.
            ghsalarydailydetailBindingSource.EndEdit();

            if (null != this.ds_CLTJ.gh_salary_dailydetail.GetChanges())
                return true;
            return false;
        }

        /// <summary>
        /// 获取新识别号
        /// </summary>
        /// <returns>返回获取结果</returns>
        protected override int GetNewRelationKeyCode()
        {
            // Keys come from a one-row sequence table. The method reads ID, adds one and calls
            // UpdateID(newId, oldID), which succeeds only if exactly one row still held the old
            // value. For example, ID 57 becomes 58. If the update affects 0 rows, or ID is empty,
            // it shows an error and returns -1.
            DataTable seqTable = gh_salary_daily_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(seqTable.Rows[0]["ID"]))
            {
                int oldID = int.Parse(seqTable.Rows[0]["ID"].ToString());
                int newId = oldID + 1;
                if (1 == gh_salary_daily_seqTableAdapter.UpdateID(newId, oldID))
                {
                    return newId;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// 获取列表页面识别号
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override int GetListPageRelationKeyCode()
        {
            // Key of the focused list row. Returns -1 with a message when no row is focused or the
            // id cell is empty.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// 获取详细资料页码识别号
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // The relation page takes its key from the bound id text editor rather than from the
            // grid.
            if (!IsObjectNullOrEmpty(gsd_a_id_textEdit.EditValue))
            {
                return int.Parse(gsd_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// 新增明细信息前检查
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override bool IsAddNewRelationOk()
        {
            // Adding a new daily record has no preconditions of its own here.
            return true;
        }

        /// <summary>
        /// 刷新明细资料页面数据
        /// </summary>
        /// <param name="keyCode">明细资料页码识别号</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // If no header exists for keyCode, a new one is built with that key, the current
            // gsi_a_id, verify state 0, and the date chosen in the dialog
            // (FormResults["ThisSalaryDaily"]). The location is set only when loc is non-empty.
            // The row is added, not saved, so the next SaveRelationTable inserts it.
            this.gh_salary_dailyTableAdapter.Fill(this.ds_CLTJ.gh_salary_daily, keyCode);
            if (this.ds_CLTJ.gh_salary_daily.Count < 1)
            {
                Common.DB.ds_CLTJ.gh_salary_dailyRow newSalaryDailyRow
                                = this.ds_CLTJ.gh_salary_daily.Newgh_salary_dailyRow();
                newSalaryDailyRow["gsd_a_id"] = keyCode;
                
                newSalaryDailyRow["gsi_a_id"] = gsi_a_id;
                newSalaryDailyRow["gsd_i_verify_state"] = 0;
                newSalaryDailyRow["gsd_d_salary"] = 
                    (DateTime)FormResults["ThisSalaryDaily"];
                if (loc != string.Empty)
                    newSalaryDailyRow.gsd_t_location = loc;
                this.ds_CLTJ.gh_salary_daily.Addgh_salary_dailyRow(newSalaryDailyRow);
            }
            // Row 0 always exists at this point, either loaded or just created, so the date editor
            // shows the header's date in both cases.
            this.gsd_d_salary_dateEdit.EditValue = this.ds_CLTJ.gh_salary_daily.Rows[0]["gsd_d_salary"];

            this.gh_salary_dailydetailTableAdapter.Fill(this.ds_CLTJ.gh_salary_dailydetail, keyCode);

            // A verify state of 1 locks the page: delete-detail, save and the remark box are
            // disabled and the detail grid becomes read-only. Any other value re-enables them.
            if (1.Equals(this.ds_CLTJ.gh_salary_daily.Rows[0]["gsd_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.gsd_t_remark_textEdit.Enabled = false;
                SetGridEditState(gridViewDetailData, false, false);
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.gsd_t_remark_textEdit.Enabled = true;
                SetGridEditState(gridViewDetailData, true, false);
            }
        }

        /// <summary>
        /// 检查明细资料输入的正确性
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override bool IsRelationInputOk()
        {
            // Relation input is not validated here, so saving always proceeds past this check.
            return true;
        }

        /// <summary>
        /// 设置详细信息默认值
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Stamps the current user as principal and passes the header id to SetGridDefaultValue
            // for the detail grid's gsd_a_id column.
            this.gsd_t_principal_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(gridViewDetailData, "gsd_a_id", this.gsd_a_id_textEdit.EditValue);

            // Recomputes performance as money_sum / worktime, rounded to 4 places. Rows with a
            // null sum, a null worktime or zero worktime are skipped, which avoids division by
            // zero. For example, 100 / 3 gives 33.3333. decimal.Round uses banker's rounding, so
            // an exact midpoint goes to the even digit.
            foreach (Common.DB.ds_CLTJ.gh_salary_dailydetailRow wikRow in this.ds_CLTJ.gh_salary_dailydetail.Rows)
            {
                if(!wikRow.Isgsdd_n_money_sumNull() && !wikRow.Isgsdd_n_worktimeNull()
                    && wikRow.gsdd_n_worktime != 0)
                    wikRow.gsdd_n_performance = decimal.Round(wikRow.gsdd_n_money_sum / wikRow.gsdd_n_worktime,4);
            }
        }

        /// <summary>
        /// 保存相应表数据
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate pushes the focused editor's value into its binding. EndEdit then commits
            // both binding sources, so the adapters see every edit. The header table is written
            // before the detail table.
            this.Validate();
            ghsalarydailyBindingSource.EndEdit();
            ghsalarydailydetailBindingSource.EndEdit();

            gh_salary_dailyTableAdapter.Update(this.ds_CLTJ.gh_salary_daily);
            gh_salary_dailydetailTableAdapter.Update(this.ds_CLTJ.gh_salary_dailydetail);
        }

        /// <summary>
        /// 删除记录前检查
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            // Deletion is allowed only for an unverified record dated after the last settled
            // salary month and equal to the newest daily date. In practice only the latest open
            // daily report can be removed. If the date cell is empty, the date checks are skipped.
            bool returnValue = true;

            int gsd_i_verify_state;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsd_i_verify_state)))
            {
                gsd_i_verify_state = 
                    int.Parse(gridView1.GetFocusedRowCellValue(this.colgsd_i_verify_state).ToString());
                if (1.Equals(gsd_i_verify_state))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
		
            DateTime salaryTime;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsd_d_salary)))
            {
                salaryTime = DateTime.Parse(gridView1.GetFocusedRowCellValue(this.colgsd_d_salary).ToString());
                DateTime lastTime = GetLastSalaryMonthEndTime(gsi_a_id);

                // Example: if the last month end is the 31st and the report is dated on or before
                // it, the report is already part of a monthly statistic and is refused.
                if (salaryTime.CompareTo(lastTime) <= 0)
                {
                    ShowWarninggMessage("已统计，不能删除");
                    return false;
                }

                DateTime lastDailyTime = GetLastSalaryDailyTime(gsi_a_id);
                // Any daily date other than the newest one is refused, so reports are deleted
                // strictly from the end backwards.
                if (salaryTime.CompareTo(lastDailyTime) != 0)
                {
                    ShowWarninggMessage("只能删除最后一次的日报");
                    return false;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// 删除主表信息
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Detail rows are deleted by header id first, then the header itself, through the
            // query adapter's DeleteById.
            int gsd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(this.colgsd_a_id).ToString());
            this.gh_salary_dailydetailTableAdapter.DeleteByCode(gsd_a_id);
            this.gh_salary_daily_queryTableAdapter.DeleteById(gsd_a_id);
        }

        /// <summary>
        /// 指定日期前检查
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override bool IsGetNewRelationDataOk()
        {
            // The date-picker dialog is disposed in the finally block, whether the method returns
            // true, returns false or throws.
            ComSelectCLTJDate frm = new ComSelectCLTJDate();

            try
            {
                DateTime lastTime = GetLastSalaryDailyTime(gsi_a_id);

                DateTime nowTime = DateTime.Now;
                // Formatting to yyyy-MM-dd and parsing back drops the time of day, so today
                // compares at midnight. If the newest daily date equals or is after today, today's
                // report already exists and creation stops.
                nowTime = DateTime.Parse((nowTime).ToString("yyyy-MM-dd"));
                if (nowTime.CompareTo(lastTime) <= 0)
                {
                    ShowWarninggMessage("当前日期产量日报已录入");
                    return false;
                }
                
                // The newest daily date is handed to the dialog through the shared FormParameters.
                // On OK, FormResults becomes the dialog's own dictionary, which
                // FreshRelationPageData later reads for ThisSalaryDaily. The earlier dictionary
                // object is cleared first.
                FormParameters.Clear();
                FormParameters.Add("LastSalaryDaily", lastTime);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // The error is shown, then the exception propagates to the caller.
                ShowErrorMessage("获取上一次产量日报日期时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// 获取明细资料原始数据
        /// </summary>
        protected override void GetSourceData()
        {
            try
            {
                // Loads the employees of department gbi_a_id whose salary factor is null or zero,
                // ordered by code, into a table named SourceData. Employees with a factor above
                // zero are handled separately by AddSpecialSalaryMoney.
                sourceDataSet = GetDataSetFromDB(
                    "select gei_a_id, gei_t_code, gei_t_name, gei_t_ic from gh_emp_info" +
                    " where (gei_n_salaryFactor is null or gei_n_salaryFactor = 0)" +
                    " and gbi_a_id = '" + Convert.ToString(this.gbi_a_id).Replace("'", "''") + "' order by gei_t_code", "SourceData");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取原始数据时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 设置资料原始数据
        /// </summary>
        protected override void SetSourceData()
        {
            // With no tables returned, nothing is added. Otherwise each source employee becomes a
            // new detail row with rest state 0, DailyCalAddRowMoney fills the money fields, and
            // the row is appended to the table.
            if (sourceDataSet.Tables.Count <= 0)
            {
                return;
            }
            foreach (DataRow sourceRow in sourceDataSet.Tables["SourceData"].Rows)
            {
                kanban.Common.DB.ds_CLTJ.gh_salary_dailydetailRow addRow = this.ds_CLTJ.gh_salary_dailydetail.Newgh_salary_dailydetailRow();
                addRow["gei_a_id"] = sourceRow["gei_a_id"];
                addRow["gei_t_code"] = sourceRow["gei_t_code"];
                addRow["gei_t_name"] = sourceRow["gei_t_name"];
                addRow["gei_t_ic"] = sourceRow["gei_t_ic"];
                addRow["gsdd_i_rest_state"] = 0;

                DailyCalAddRowMoney(addRow, sourceRow);

                this.ds_CLTJ.gh_salary_dailydetail.Addgh_salary_dailydetailRow(addRow);
            }
        }

        /// <summary>
        /// 计算日报添加行额
        /// </summary>
        /// <param name="addRow">新增的行</param>
        /// <param name="sourceRow">原始数据行</param>
        protected virtual void DailyCalAddRowMoney
                        (Common.DB.ds_CLTJ.gh_salary_dailydetailRow addRow, DataRow sourceRow)
        {

        }

        /// <summary>
        /// 设置各种按钮状态
        /// </summary>
        /// <param name="state">页面状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // Sets which toolbar buttons are visible and enabled for each page state. States other
            // than List, Detail and Trace change nothing.
            switch (state)
            {
                case(ComButtonState.List):
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_statistics.Visible = false;
                    this.com_btn_savestatistics.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;

                    // Read-only users, flagged in OnLoad, can browse the list but cannot create or
                    // delete.
                    if (readViewListOnly)
                    {
                        this.com_btn_new.Enabled = false;
                        this.com_btn_delete.Enabled = false;
                    }
                    
                    break;

                case (ComButtonState.Detail):
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    // Save's Enabled is not touched in Detail. FreshRelationPageData sets it from
                    // the verify state.
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_statistics.Visible = false;
                    this.com_btn_savestatistics.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case (ComButtonState.Trace):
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
                    // Trace is the only state that shows the statistics button.
                    this.com_btn_statistics.Visible = true;
                    this.com_btn_savestatistics.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// 取消审核前检查
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override bool IsCancelVerifyStateOk()
        {
            // Unverifying requires a saved record (principal set) and a non-empty current user.
            // The user must also be the recorded verifier unless BranchCode parses to 32. Because
            // && short-circuits, BranchCode is parsed only when the user differs from the
            // verifier, and a non-numeric value makes int.Parse throw.
            bool returnValue = true;
            if (IsObjectNullOrEmpty(this.gsd_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            else if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            else if (!GlobalManager.UserName.Equals(this.gsd_t_minister_textEdit.EditValue)
                && 32 != int.Parse(GlobalManager.BranchCode))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return returnValue;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="keyCode">数据识别号</param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the verifier and resets the state to 0. This reopens the record for editing
            // and deletion the next time it is loaded.
            string updateSql = "update gh_salary_daily" +
                               " set gsd_t_minister = '',gsd_i_verify_state = 0" +
                               " where gsd_a_id = " + keyCode;
            ExecuteUpdate(updateSql);
        }

        /// <summary>
        /// 审核前检查
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected override bool IsVerifyStateOk()
        {
            // A record can be verified once it has been saved; the principal field is the sign of
            // that.
            bool returnValue = true;
            if (IsObjectNullOrEmpty(this.gsd_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return returnValue;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="keyCode">数据识别号</param>
        protected override void VerifyState(int keyCode)
        {
            // Records the current user as verifier and sets the state to 1. A null user name
            // becomes an empty string, and single quotes are doubled inside the literal.
            string updateSql = "update gh_salary_daily" +
                               " set gsd_t_minister = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "'," +
                               "gsd_i_verify_state = 1"+
                               " where gsd_a_id = " + keyCode;
            ExecuteUpdate(updateSql);
        }
        #endregion

        #region 统计页面业务

        #region 统计页面操作

        /// <summary>
        /// 按日期查询工资信息
        /// </summary>
        protected override void com_btn_statistics_Click(object sender, EventArgs e)
        {
            // Fetches the statistics for the chosen range, merges them into the month detail grid,
            // then returns focus to that grid.
            GetStatisticsSourceData();
            SetStatisticsSourceData();
            this.gridViewStatisticsData.Focus();
        }

        /// <summary>
        /// 获取统计数据源
        /// </summary>
        protected virtual void GetStatisticsSourceData()
        {
            try
            {
                // Empty range editors fall back to the inherited default start and end times.
                DateTime startDate = defaultStartTime;
                DateTime endDate = defaultEndTime;
                if (!IsObjectNullOrEmpty(this.gsm_d_salaryStart_dateEdit.EditValue))
                {
                    startDate = this.gsm_d_salaryStart_dateEdit.DateTime;
                }
                if (!IsObjectNullOrEmpty(this.gsm_d_salaryEnd_dateEdit.EditValue))
                {
                    endDate = this.gsm_d_salaryEnd_dateEdit.DateTime;
                }
                int salaryId = gsi_a_id;
                // A gsi_a_id of 3 queries the procedure with 2; every other id is passed through
                // unchanged.
                if (3 == gsi_a_id)
                {
                    salaryId = 2;
                }
                // Runs SalaryMonthByDate with four quoted arguments: salary id, start date, end
                // date and location. The dates are formatted as yyyy-MM-dd, so the end editor's
                // time of day is dropped, and a null loc is sent as an empty string.
                sourceStatisticsDataSet = GetDataSetFromDB("exec SalaryMonthByDate " +
                           "'" + salaryId.ToString() + "'," +
                           "'" + startDate.ToString("yyyy-MM-dd").ToString() + "'," +
                           "'" + endDate.ToString("yyyy-MM-dd").ToString() + "'," +
                           "'" + (loc ?? string.Empty).Replace("'", "''") + "'",
                           "SourceData");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取原始数据时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 设置统计原始数据
        /// </summary>
        protected virtual void SetStatisticsSourceData()
        {
            // Merges rather than replaces: each source row is matched to an existing month detail
            // row by gei_a_id. A match is overwritten in place and anything else is appended, so
            // rerunning the statistics updates rows instead of duplicating them.
            if (sourceStatisticsDataSet.Tables.Count <= 0)
            {
                return;
            }
            foreach (DataRow sourceRow in sourceStatisticsDataSet.Tables["SourceData"].Rows)
            {
                // A row without an employee id stops the whole merge. Rows already processed keep
                // their values, and the recalculation and special-salary steps at the end do not
                // run.
                if (IsObjectNullOrEmpty(sourceRow["gei_a_id"]))
                {
                    ShowErrorMessage("员工ID为空");
                    return;
                }

                kanban.Common.DB.ds_CLTJ.gh_salary_monthdetailRow addRow = this.ds_CLTJ.gh_salary_monthdetail.Newgh_salary_monthdetailRow();
                bool isAdd = true;
                // The filter compares gei_a_id against the id's text, so a numeric id such as 15
                // becomes "gei_a_id = 15".
                string select = "gei_a_id = " + sourceRow["gei_a_id"].ToString();
                DataRow[] rows = this.ds_CLTJ.gh_salary_monthdetail.Select(select);
                if (rows.Length > 0)
                {
                    addRow = (kanban.Common.DB.ds_CLTJ.gh_salary_monthdetailRow)rows[0];
                    isAdd = false;
                }

                addRow["gei_a_id"] = sourceRow["gei_a_id"];
                addRow["gei_t_name"] = sourceRow["gei_t_name"];
                addRow["gsdd_n_count1"] = sourceRow["gsdd_n_count1"];
                addRow["gsdd_n_count2"] = sourceRow["gsdd_n_count2"];
                addRow["gsdd_n_count3"] = sourceRow["gsdd_n_count3"];
                addRow["gsdd_n_count4"] = sourceRow["gsdd_n_count4"];
                addRow["gsdd_n_count5"] = sourceRow["gsdd_n_count5"];
                addRow["gsdd_n_count6"] = sourceRow["gsdd_n_count6"];
                addRow["gsdd_n_count7"] = sourceRow["gsdd_n_count7"];
                addRow["gsdd_n_count8"] = sourceRow["gsdd_n_count8"];
                addRow["gsdd_n_count9"] = sourceRow["gsdd_n_count9"];
                addRow["gsdd_n_count10"] = sourceRow["gsdd_n_count10"];
                addRow["gsdd_n_count11"] = sourceRow["gsdd_n_count11"];
                addRow["gsdd_n_count12"] = sourceRow["gsdd_n_count12"];
                addRow["gsdd_n_count13"] = sourceRow["gsdd_n_count13"];
                addRow["gsdd_n_count14"] = sourceRow["gsdd_n_count14"];
                addRow["gsdd_n_count15"] = sourceRow["gsdd_n_count15"];
                addRow["gsdd_n_count16"] = sourceRow["gsdd_n_count16"];
                addRow["gsdd_n_count17"] = sourceRow["gsdd_n_count17"];
                addRow["gsdd_n_count18"] = sourceRow["gsdd_n_count18"];
                addRow["gsdd_n_other1"] = sourceRow["gsdd_n_other1"];
                addRow["gsdd_n_count1_money"] = sourceRow["gsdd_n_count1_money"];
                addRow["gsdd_n_count2_money"] = sourceRow["gsdd_n_count2_money"];
                addRow["gsdd_n_count3_money"] = sourceRow["gsdd_n_count3_money"];
                addRow["gsdd_n_count4_money"] = sourceRow["gsdd_n_count4_money"];
                addRow["gsdd_n_count5_money"] = sourceRow["gsdd_n_count5_money"];
                addRow["gsdd_n_count6_money"] = sourceRow["gsdd_n_count6_money"];
                addRow["gsdd_n_count7_money"] = sourceRow["gsdd_n_count7_money"];
                addRow["gsdd_n_count8_money"] = sourceRow["gsdd_n_count8_money"];
                addRow["gsdd_n_count9_money"] = sourceRow["gsdd_n_count9_money"];
                addRow["gsdd_n_count10_money"] = sourceRow["gsdd_n_count10_money"];
                addRow["gsdd_n_count11_money"] = sourceRow["gsdd_n_count11_money"];
                addRow["gsdd_n_count12_money"] = sourceRow["gsdd_n_count12_money"];
                addRow["gsdd_n_count13_money"] = sourceRow["gsdd_n_count13_money"];
                addRow["gsdd_n_count14_money"] = sourceRow["gsdd_n_count14_money"];
                addRow["gsdd_n_count15_money"] = sourceRow["gsdd_n_count15_money"];
                addRow["gsdd_n_count16_money"] = sourceRow["gsdd_n_count16_money"];
                addRow["gsdd_n_count17_money"] = sourceRow["gsdd_n_count17_money"];
                addRow["gsdd_n_count18_money"] = sourceRow["gsdd_n_count18_money"];
                addRow["gsdd_n_other1_money"] = sourceRow["gsdd_n_other1_money"];

                addRow["gsdd_n_other3_money"] = sourceRow["gsdd_n_other3_money"];
                addRow["gsdd_n_other4_money"] = sourceRow["gsdd_n_other4_money"];
                addRow["gsdd_n_other5_money"] = sourceRow["gsdd_n_other5_money"];
                addRow["gsdd_n_other6_money"] = sourceRow["gsdd_n_other6_money"];
                addRow["gsdd_n_other7_money"] = sourceRow["gsdd_n_other7_money"];
                addRow["gsdd_n_other8_money"] = sourceRow["gsdd_n_other8_money"];
                addRow["gsdd_n_other9_money"] = sourceRow["gsdd_n_other9_money"];
                addRow["gsdd_n_other10_money"] = sourceRow["gsdd_n_other10_money"];
                addRow["gsdd_n_other11_money"] = sourceRow["gsdd_n_other11_money"];
                addRow["gsdd_n_other12_money"] = sourceRow["gsdd_n_other12_money"];

                addRow["gsdd_n_deduct1_money"] = sourceRow["gsdd_n_deduct1_money"];
                addRow["gsdd_n_deduct3_money"] = sourceRow["gsdd_n_deduct3_money"];
                addRow["gsdd_n_deduct4_money"] = sourceRow["gsdd_n_deduct4_money"];
                addRow["gsdd_n_deduct5_money"] = sourceRow["gsdd_n_deduct5_money"];
                addRow["gsdd_n_deduct6_money"] = sourceRow["gsdd_n_deduct6_money"];
                addRow["gsdd_n_deduct7_money"] = sourceRow["gsdd_n_deduct7_money"];
                addRow["gsdd_n_deduct8_money"] = sourceRow["gsdd_n_deduct8_money"];
                addRow["gsdd_n_deduct9_money"] = sourceRow["gsdd_n_deduct9_money"];
                addRow["gsdd_n_deduct10_money"] = sourceRow["gsdd_n_deduct10_money"];
                addRow["gsdd_n_deduct11_money"] = sourceRow["gsdd_n_deduct11_money"];
                addRow["gsdd_n_deduct12_money"] = sourceRow["gsdd_n_deduct12_money"];

                addRow["gsmd_n_workdays"] = sourceRow["gsmd_n_workdays"];

                // Average worktime is copied only when the source value is non-zero. Otherwise an
                // existing row keeps its previous value and a new row stays null.
                if (!IsObjectNullOrEmptyOrZero(sourceRow["gsdd_n_worktime"]))
                {
                    addRow["gsmd_n_average_worktimes"] = sourceRow["gsdd_n_worktime"];
                }

                // Average performance is total performance divided by workdays, rounded to 4
                // places, and is computed only when both are non-zero. For example, 620 / 22 gives
                // 28.1818.
                if (!IsObjectNullOrEmptyOrZero(sourceRow["gsmd_n_workdays"])
                    && !IsObjectNullOrEmptyOrZero(sourceRow["gsdd_n_performance"]))
                {
                    addRow["gsmd_n_average_performance"] = 
                        decimal.Round(GetObjectDecimal(sourceRow["gsdd_n_performance"])/GetObjectDecimal(sourceRow["gsmd_n_workdays"]),4);
                }
                
                // The CalAddRowMoney hook runs on both new and existing rows, but only new rows
                // are appended to the table.
                CalAddRowMoney(addRow, sourceRow);
    
                if (isAdd)
                {
                    this.ds_CLTJ.gh_salary_monthdetail.Addgh_salary_monthdetailRow(addRow);
                }
            }

            // After every source row is merged, the grid totals are recalculated, then
            // fixed-factor employees are added.
            CalGridViewStatisticsDataMoney();
            AddSpecialSalaryMoney();
        }

        /// <summary>
        /// 计算统计添加行额
        /// </summary>
        /// <param name="addRow">新增的行</param>
        /// <param name="sourceRow">原始数据行</param>
        protected virtual void CalAddRowMoney(kanban.Common.DB.ds_CLTJ.gh_salary_monthdetailRow addRow, DataRow sourceRow)
        {
        }

        /// <summary>
        /// 统计改变后，计算相关数量
        /// </summary>
        protected virtual void CalGridViewStatisticsDataMoney()
        {
        }

        /// <summary>
        /// 添加特殊工资人员
        /// </summary>
        protected virtual void AddSpecialSalaryMoney()
        {
            try
            {
                // Employees of department gbi_a_id with a salary factor above zero are paid factor
                // × averageSumSalary. For example, a factor of 1.2 with an averageSumSalary of
                // 5000 gives 6000. They are merged by gei_a_id in the same way as the piece-count
                // rows.
                DataSet specialSalaryDataSet = GetDataSetFromDB(
                    "select gei_a_id, gei_t_code, gei_t_name, gei_t_ic,gei_n_salaryFactor from gh_emp_info" +
                    " where gei_n_salaryFactor > 0 and gbi_a_id = '" + Convert.ToString(this.gbi_a_id).Replace("'", "''") + "' order by gei_t_code", "SpecialSalary");

                if (specialSalaryDataSet.Tables.Count <= 0)
                {
                    return;
                }
                foreach (DataRow sourceRow in specialSalaryDataSet.Tables["SpecialSalary"].Rows)
                {
                    if (IsObjectNullOrEmpty(sourceRow["gei_a_id"]))
                    {
                        ShowErrorMessage("员工ID为空");
                        return;
                    }

                    kanban.Common.DB.ds_CLTJ.gh_salary_monthdetailRow addRow = this.ds_CLTJ.gh_salary_monthdetail.Newgh_salary_monthdetailRow();
                    bool isAdd = true;
                    string select = "gei_a_id = " + sourceRow["gei_a_id"].ToString();
                    DataRow[] rows = this.ds_CLTJ.gh_salary_monthdetail.Select(select);
                    if (rows.Length > 0)
                    {
                        addRow = (kanban.Common.DB.ds_CLTJ.gh_salary_monthdetailRow)rows[0];
                        isAdd = false;
                    }

                    addRow["gei_a_id"] = sourceRow["gei_a_id"];
                    addRow["gei_t_name"] = sourceRow["gei_t_name"];

                    addRow["gsmd_n_salary"] = decimal.Parse(sourceRow["gei_n_salaryFactor"].ToString()) * averageSumSalary;


                    if (isAdd)
                    {
                        this.ds_CLTJ.gh_salary_monthdetail.Addgh_salary_monthdetailRow(addRow);
                    }

                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("添加工资系数时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 计件统计数据添加
        /// </summary>
        protected override void com_btn_savestatistics_Click(object sender, EventArgs e)
        {
            try
            {
                // PostEditor writes the cell still being edited into the grid data before the rows
                // are counted and saved. An empty grid only shows a warning.
                this.gridViewStatisticsData.PostEditor();
                if (this.gridViewStatisticsData.DataRowCount > 0)
                {
                    if (IsStatisticsInputOk())
                    {
                        // Order: validate, stamp defaults, write to the database, then reload
                        // using the month key from the id editor.
                        SetStatisticsInfoDefaultValue();
                        SaveStatisticsTable();
                        FreshStatisticsPageData(GetStatisticsPageRelationKeyCode());
                        ShowMessage("保存成功");
                    }
                }
                else
                {
                    ShowWarninggMessage("工资明细数据不能为空");
                }
                this.gridViewStatisticsData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 检查统计资料输入的正确性
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected virtual bool IsStatisticsInputOk()
        {
            return true;
        }

        /// <summary>
        /// 设置统计信息默认值
        /// </summary>
        protected virtual void SetStatisticsInfoDefaultValue()
        {
            // Stamps the current user as the month principal and passes the month id to
            // SetGridDefaultValue for the grid's gsm_a_id column.
            this.gsm_t_principal_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(gridViewStatisticsData, "gsm_a_id", this.gsm_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// 保存统计相应表数据
        /// </summary>
        protected virtual void SaveStatisticsTable()
        {
            // Same commit pattern as SaveRelationTable: month header first, then its detail rows.
            this.Validate();
            ghsalarymonthBindingSource.EndEdit();
            ghsalarymonthdetailBindingSource.EndEdit();

            gh_salary_monthTableAdapter.Update(this.ds_CLTJ.gh_salary_month);
            gh_salary_monthdetailTableAdapter.Update(this.ds_CLTJ.gh_salary_monthdetail);
        }

        /// <summary>
        /// 获取统计页面识别号
        /// </summary>
        /// <returns>返回操作结果</returns>
        protected virtual int GetStatisticsPageRelationKeyCode()
        {
            // Returns -1 with a message when the month id editor is empty.
            if (!IsObjectNullOrEmpty(this.gsm_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gsm_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// 获取新统计识别号
        /// </summary>
        /// <returns>返回获取结果</returns>
        protected virtual int GetNewStatisticsRelationKeyCode()
        {
            // Uses the same read, increment and conditional-update scheme as
            // GetNewRelationKeyCode, but on the month sequence table.
            DataTable seqTable = gh_salary_month_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(seqTable.Rows[0]["ID"]))
            {
                int oldID = int.Parse(seqTable.Rows[0]["ID"].ToString());
                int newId = oldID + 1;
                if (1 == gh_salary_month_seqTableAdapter.UpdateID(newId, oldID))
                {
                    return newId;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// 重新导入工资信息
        /// </summary>
        protected override void com_btn_refreshstatistics_Click(object sender, EventArgs e)
        {
            this.gridViewStatisticsData.PostEditor();
            try
            {
                // Reimport runs only when the grid already holds rows. It re-fetches the source
                // data and merges it into those rows by employee id.
                if (this.gridViewStatisticsData.DataRowCount > 0)
                {
                    if (IsStatisticsRefreshOk())
                    {
                        GetStatisticsSourceData();
                        SetStatisticsSourceData();
                        ShowMessage("重新导入工资信息成功");
                    }
                }
                else
                {
                    ShowWarninggMessage("工资明细数据不能为空");
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("重新导入工资信息时出错");
                throw ex;
            }
            // Focus is restored only when the try block completes without an exception.
            this.gridViewStatisticsData.Focus();
        }

        /// <summary>
        /// 重新导入工资信息之前操作
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsStatisticsRefreshOk()
        {
            // Reimport has no preconditions here.
            return true;
        }
        #endregion
        #endregion
    }
}
