/*
 * Drives the monthly salary statistics tab of the production form and the shared export, close and
 * grid-navigation handlers. A query normalizes the picked month, looks up the single matching
 * month record and reloads its header and detail tables through FreshStatisticsPageData, which
 * also locks or unlocks editing by the verify flag. Verifying or un-verifying writes straight to
 * the database with SQL, then reloads the page. Unsaved-change checks (EndEdit plus
 * DataTable.GetChanges) gate querying, verifying, exporting and closing. Excel export branches on
 * the selected tab index: a template fill for tabs 0 and 1, and a direct grid export for tab 2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using kanban.BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace kanban.Common
{
    public partial class ComCLTJ : ComInputForm
    {
        #region 统计
        protected virtual void com_btn_statistics_query_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any value still in the grid's active cell editor, so the change checks
                // below can see an edit the user has not left yet.
                gridViewStatisticsData.PostEditor();
                if (IsStatisticsPageConditionInputOk())
                {
                    // Re-querying overwrites both statistics tables, so unsaved edits need the
                    // user's consent before they are dropped.
                    if (IsStatisticsBasicTableChanged() || IsStatisticsDetailTableChanged())
                    {
                        DialogResult ok = ShowYesNoDialogBox("工资统计信息已修改，确定放弃？");
                        if (System.Windows.Forms.DialogResult.No == ok)
                        {
                            return;
                        }
                    }
                    
                    QueryStatisticsPageData();
                }
                gridViewStatisticsData.Focus();
            }
            catch (Exception exp)
            {
                ShowErrorMessage("查询时发生错误");
                // The message is shown first, and then the exception goes on to the caller.
                throw exp;
            }
        }

        /// <summary>
        /// 判断统计页面的查询条件输入是否OK
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsStatisticsPageConditionInputOk()
        {
            // Only the month field is checked; the day part of the picked date is dropped later.
            if (IsObjectNullOrEmpty(com_dateEdit_statistics_query.EditValue))
            {
                ShowWarninggMessage("查询月份不能为空");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 查询统计页面数据
        /// </summary>
        protected virtual void QueryStatisticsPageData()
        {
            DateTime gsm_d_salaryMonth = com_dateEdit_statistics_query.DateTime;
            // Reduces the picked date to the first of its month at midnight, so a pick of the 17th
            // and one of the 3rd find the same month record.
            gsm_d_salaryMonth = DateTime.Parse(gsm_d_salaryMonth.ToString("yyyy-MM-01"));
            gh_salary_month_queryTableAdapter.Fill(this.ds_CLTJ.gh_salary_month_query, gsm_d_salaryMonth, gsi_a_id);
            // Exactly one month record must match; zero and several both stop the load with a
            // message.
            if (this.ds_CLTJ.gh_salary_month_query.Count < 1)
            {
                ShowMessage("没有该月份的工资数据");
            }
            else if (this.ds_CLTJ.gh_salary_month_query.Count > 1)
            {
                ShowErrorMessage("该月份有多份工资数据");
            }
            else
            {
                int keyCode = -1;
                // A single row with an empty key is treated the same as having no data for the
                // month.
                if (!IsObjectNullOrEmpty(this.ds_CLTJ.gh_salary_month_query.Rows[0]["gsm_a_id"]))
                {
                    keyCode = int.Parse(this.ds_CLTJ.gh_salary_month_query.Rows[0]["gsm_a_id"].ToString());
                }
                else
                {
                    ShowMessage("没有该月份的工资数据");
                    return;
                }
                FreshStatisticsPageData(keyCode);
            }
        }

        /// <summary>
        /// 刷新统计页面数据
        /// </summary>
        /// <param name="keyCode"></param>
        protected virtual void FreshStatisticsPageData(int keyCode)
        {
            // Loads the month header by key; when nothing comes back, an in-memory row is built
            // instead.
            gh_salary_monthTableAdapter.Fill(this.ds_CLTJ.gh_salary_month, keyCode);
            if (this.ds_CLTJ.gh_salary_month.Count < 1)
            {
                // The new row is in the Added state, so IsStatisticsBasicTableChanged reports a
                // change from here until it is saved or reloaded.
                DB.ds_CLTJ.gh_salary_monthRow newgh_salary_monthRow = this.ds_CLTJ.gh_salary_month.Newgh_salary_monthRow();
                newgh_salary_monthRow["gsm_a_id"] = keyCode;
                newgh_salary_monthRow["gsm_i_verify_state"] = 0;
                // Assumes FormResults holds DateTime values under these two keys; a missing key or
                // another type throws here.
                newgh_salary_monthRow["gsm_d_salaryStart"] = (DateTime)FormResults["ThisInventoryStart"];
                newgh_salary_monthRow["gsm_d_salaryEnd"] = (DateTime)FormResults["ThisInventoryEnd"];
                newgh_salary_monthRow["gsi_a_id"] = gsi_a_id;
                // The salary month is the first of the month of the inventory end date, not of the
                // start date.
                newgh_salary_monthRow["gsm_d_salarymonth"] = DateTime.Parse(((DateTime)FormResults["ThisInventoryEnd"]).ToString("yyyy-MM-01"));
                this.ds_CLTJ.gh_salary_month.Addgh_salary_monthRow(newgh_salary_monthRow);
            }

            // Reads row 0, which exists on both paths, because the table is either filled or given
            // one new row.
            gsm_d_salaryStart_dateEdit.EditValue = this.ds_CLTJ.gh_salary_month.Rows[0]["gsm_d_salaryStart"];
            gsm_d_salaryEnd_dateEdit.EditValue = this.ds_CLTJ.gh_salary_month.Rows[0]["gsm_d_salaryEnd"];

            // Details are filled after the header so that both describe the same key.
            gh_salary_monthdetailTableAdapter.Fill(this.ds_CLTJ.gh_salary_monthdetail, keyCode);

            // A verify state of exactly the boxed int 1 locks the remark and the grid. Any other
            // value, including null or a non-int 1, leaves them editable.
            if (1.Equals(this.ds_CLTJ.gh_salary_month.Rows[0]["gsm_i_verify_state"]))
            {
                com_btn_savestatistics.Enabled = false;
                com_btn_refreshstatistics.Enabled = false;
                gsm_t_remark_textEdit.Enabled = false;
                SetGridEditState(gridViewStatisticsData, false, false);
            }
            else
            {
                com_btn_savestatistics.Enabled = false;
                com_btn_refreshstatistics.Enabled = false;
                gsm_t_remark_textEdit.Enabled = true;
                SetGridEditState(gridViewStatisticsData, true, true);
            }
        }

        /// <summary>
        /// 判断统计页面基础档的信息是否改变
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsStatisticsBasicTableChanged()
        {
            // EndEdit pushes a pending edit from the bound controls into the row first; otherwise
            // GetChanges would miss it and return null.
            ghsalarymonthBindingSource.EndEdit();
            if (null != this.ds_CLTJ.gh_salary_month.GetChanges())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 判断统计页面明细的信息是否改变
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsStatisticsDetailTableChanged()
        {
            ghsalarymonthdetailBindingSource.EndEdit();
            if (null != this.ds_CLTJ.gh_salary_monthdetail.GetChanges())
            {
                return true;
            }
            return false;
        }
        #endregion

        protected override void ComInputForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Checks both the daily (basic and detail) tables and the statistics tables, so
            // unsaved work on any tab can block closing.
            if (IsBasicTableChanged() || IsDetailTableChanged() || IsStatisticsBasicTableChanged() || IsStatisticsDetailTableChanged())
            {
                DialogResult ok = ShowYesNoDialogBox("[" + Text + "]页面信息已修改，确定放弃？");
                if (System.Windows.Forms.DialogResult.No == ok)
                {
                    // Setting Cancel keeps the form open when the user declines to discard.
                    e.Cancel = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The data sets and the statistics grid view are disposed only when a components
                // container exists.
                if (components != null)
                {
                    components.Dispose();
                    sourceDataSet.Dispose();
                    sourceStatisticsDataSet.Dispose();
                    gridViewStatisticsData.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 改变统计页面审核标志的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gsm_i_verify_state_checkEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // Posts the grid editor first, so an unsaved cell edit counts as a change and
                // blocks the verify toggle.
                gridViewStatisticsData.PostEditor();
                if (IsStatisticsBasicTableChanged() || IsStatisticsDetailTableChanged())
                {
                    // The check box change is cancelled on every path. The new state reaches the
                    // database through ExecuteUpdate, and the reload below refreshes what the page
                    // shows.
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // A current value of 1 means the record is verified, so clicking asks to cancel
                // verification; any other value asks to verify.
                if (1.Equals(gsm_i_verify_state_checkEdit.EditValue))
                {
                    if (IsCancelVerifyState1Ok())
                    {
                        // The key is read once for the update and again for the reload; both calls
                        // are expected to return the same record id.
                        CancelVerifyState1(GetStatisticsPageRelationKeyCode());
                        FreshStatisticsPageData(GetStatisticsPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("取消审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    if (IsVerifyState1Ok())
                    {
                        VerifyState1(GetStatisticsPageRelationKeyCode());
                        FreshStatisticsPageData(GetStatisticsPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                gridViewStatisticsData.Focus();
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 判断取消审核为通过是否OK
        /// </summary>
        /// <returns>bool</returns>
        protected virtual bool IsCancelVerifyState1Ok()
        {
            bool flag = true;
            // An empty principal field counts as "not saved yet", and the user is asked to save
            // first.
            if (IsObjectNullOrEmpty(gsm_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            else if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            else if (!GlobalManager.UserName.Equals(gsm_t_minister_textEdit.EditValue) && int.Parse(GlobalManager.BranchCode) != 32)
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return flag;
        }

        /// <summary>
        /// 取消审核为通过更新数据
        /// </summary>
        /// <param name="keyCode"></param>
        protected virtual void CancelVerifyState1(int keyCode)
        {
            // Clears the minister name along with the state, so a later verify records whoever
            // verifies next.
            string strsql = "update gh_salary_month set gsm_t_minister = '',gsm_i_verify_state = 0 where gsm_a_id = " + keyCode;
            ExecuteUpdate(strsql);
        }

        /// <summary>
        /// 判断是否审核为通过OK
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsVerifyState1Ok()
        {
            bool flag = true;
            // Verifying only needs the principal to be filled in; any user may verify.
            if (IsObjectNullOrEmpty(gsm_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return flag;
        }

        /// <summary>
        /// 更新审核信息为未通过
        /// </summary>
        /// <param name="keyCode"></param>
        protected virtual void VerifyState1(int keyCode)
        {
            // Records the current user as minister, with single quotes doubled so the name fits in
            // the SQL string literal; a null user name becomes an empty string.
            string strsql = "update gh_salary_month set gsm_t_minister = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gsm_i_verify_state = 1 where gsm_a_id = " + keyCode;
            ExecuteUpdate(strsql);
        }

        /// <summary>
        /// Checks that there is something to export for the selected tab and proposes a file name
        /// from the form title and that tab's dates; any other tab index passes with no file name
        /// set.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool flag = true;
            //当前页面为产量明细页面
            if (0 == com_tabControl.SelectedIndex)
            {
                if (gridViewListData.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }

                oSaveDialog.FileName = Text + "产量明细 [" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "]-[" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            else if (1 == com_tabControl.SelectedIndex)
            {
                // The daily tab refuses to export while its edits are unsaved, so the file matches
                // the stored data.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return false;
                }

                if (gridViewDetailData.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }

                oSaveDialog.FileName = Text + "产量日报 [" + gsd_d_salary_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            else if (2 == com_tabControl.SelectedIndex)
            {
                if (gridViewStatisticsData.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }
                oSaveDialog.FileName = Text + "工资统计 [" + gsm_d_salaryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" + gsm_d_salaryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            return flag;
        }

        protected override void ExportExcel(string sFileSaveAsName)
        {
            string excelTemplatePath = string.Empty;
            string[] excelExportColumnsArr = null;
            // Stays as an empty new view for tab 0, which reads from the database instead of from
            // a grid.
            GridView excelExportGridView = new GridView();
            string theTitleName = string.Empty;
            //当前页面为产量明细页面
            if (0 == com_tabControl.SelectedIndex)
            {
                // Tab 0 leaves the column list null, which later selects the database-query
                // branch.
                excelTemplatePath = Application.StartupPath + "\\excel\\" + "模板 - 产量明细.xls";
                theTitleName = Text + "产量明细表 [" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "]-[" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            else if (1 == com_tabControl.SelectedIndex)
            {
                // The daily template's file name includes the form title, so each form needs its
                // own template file.
                excelTemplatePath = Application.StartupPath + "\\excel\\" + "模板 - " + Text + "产量日报.xls";
                excelExportColumnsArr = dailyColumnArr;
                excelExportGridView = gridViewDetailData;
                theTitleName = Text + "产量日报表 [" + gsd_d_salary_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            }
            else if (2 == com_tabControl.SelectedIndex)
            {
                excelExportGridView = gridViewStatisticsData;
                // Tab 2 skips the template path entirely and exports the grid as it is displayed.
                TJ2XLS(excelExportGridView);
                return;
            }



            ExcelManager excelman = new ExcelManager();
            try
            {
                excelman.OpenExcelFile(excelTemplatePath);
                // Cell (1,1) holds the title; data rows start at sheet row 3, so grid row 0 goes
                // to row 3.
                excelman.GetCell(1, 1).Value2 = theTitleName;

                if (!IsObjectNullOrEmpty(excelExportColumnsArr))
                {
                    for (int i = 0; i < excelExportGridView.DataRowCount; i++)
                    {
                        DataRow dr = excelExportGridView.GetDataRow(i);
                        string[] insertValues = new string[excelExportColumnsArr.Length];

                        for (int icnt = 0; icnt < excelExportColumnsArr.Length; icnt++)
                        {
                            if (!IsObjectNullOrEmpty(dr[excelExportColumnsArr[icnt]]))
                            {
                                if ("gsdd_i_rest_state".Equals(excelExportColumnsArr[icnt]))
                                {
                                    // The rest-state column becomes the text for a rest day only
                                    // when its value is "1"; any other value leaves the cell
                                    // empty.
                                    if ("1".Equals(dr[excelExportColumnsArr[icnt]].ToString()))
                                    {
                                        insertValues[icnt] = "休班";
                                    }
                                }
                                else
                                {
                                    insertValues[icnt] = dr[excelExportColumnsArr[icnt]].ToString();
                                }
                            }
                        }
                        excelman.SetRowCellValue(i + 3, 1, insertValues);
                    }
                }
                else
                {
                    // Both date bounds are inclusive and compared as yyyy-MM-dd strings. Rows are
                    // ordered by employee code, time and item type, and the nine selected columns
                    // map in order to sheet columns 1–9.
                    DataSet thisDS = GetDataSetFromDB("select gei_t_name,work_time,salaryItem_type,gpl_t_code,gpl_t_colorNo,fan_num,piece_num,remark,work_num from " + salaryItemTableName + " where work_time >= '" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and work_time <= '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' order by gei_t_code,work_time,salaryItem_type", "SalaryDetail");
                    for (int i = 0; i < thisDS.Tables["SalaryDetail"].Rows.Count; i++)
                    {
                        excelman.GetCell(i + 3, 1).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["gei_t_name"];
                        excelman.GetCell(i + 3, 2).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["work_time"];
                        excelman.GetCell(i + 3, 3).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["salaryItem_type"];
                        excelman.GetCell(i + 3, 4).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["gpl_t_code"];
                        excelman.GetCell(i + 3, 5).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["gpl_t_colorNo"];
                        excelman.GetCell(i + 3, 6).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["fan_num"];
                        excelman.GetCell(i + 3, 7).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["piece_num"];
                        excelman.GetCell(i + 3, 8).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["remark"];
                        excelman.GetCell(i + 3, 9).Value2 = thisDS.Tables["SalaryDetail"].Rows[i]["work_num"];
                    }
                }
                excelman.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // Runs even when opening or writing failed, so Excel is always closed.
                // Process.Start then tries to open the output file, which may not exist.
                excelman.close();
                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }

        protected void TJ2XLS(GridView excelExportGridView)
        {
            // Writes to whatever file name the save dialog currently holds; the extension and
            // filter set here do not change that name.
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            // Turning off auto width and best-fitting the columns sizes them to their content
            // before export.
            gridViewStatisticsData.OptionsPrint.AutoWidth = false;
            gridViewStatisticsData.BestFitColumns();
            excelExportGridView.ExportToXls(oSaveDialog.FileName);
            System.Diagnostics.Process.Start(oSaveDialog.FileName);
        }
        
        /// <summary>
        /// 计算工资项目价钱
        /// </summary>
        /// <param name="salaryItemValue">工资项目值</param>
        /// <param name="salaryItemCalValue">工价</param>
        /// <returns></returns>
        protected virtual object CalSalaryItemMoney(object salaryItemValue, object salaryItemCalValue)
        {
            object obj;
            // Returns 0 when either input is empty. A plain numeric rate gives quantity × rate,
            // for example 12 × 1.5 = 18.
            if (!IsObjectNullOrEmpty(salaryItemValue) && !IsObjectNullOrEmpty(salaryItemCalValue))
            {
                try
                {
                    obj = decimal.Parse(salaryItemValue.ToString()) * decimal.Parse(salaryItemCalValue.ToString());
                }
                catch
                {
                    decimal value = 0.00M;
                    string[] strings = salaryItemCalValue.ToString().Split('|');
                    foreach (string s in strings)
                    {
                        // A segment missing '(', ',' or ')' makes Substring throw, and that
                        // exception leaves the method.
                        string s11 = s.Substring(0, s.IndexOf('('));
                        string s22 = s.Substring(s.IndexOf('(') + 1, s.IndexOf(',') - s.IndexOf('(') - 1);
                        string str3 = s.Substring(s.IndexOf(',') + 1, s.IndexOf(')') - s.IndexOf(',') - 1);
                        string str4 = s.Substring(s.IndexOf(')') + 1, s.Length - 1 - s.IndexOf(')'));

                        //工价区间合法验证
                        if (
                            decimal.TryParse(s22, out value)
                            && decimal.TryParse(str3, out value)
                            && decimal.TryParse(str4, out value)
                            )
                        {
                            // Ranges include both ends, and the first matching segment wins. With
                            // "a(0,100)1.5|b(100,200)2", 120 gives 120 × 2 = 240, while 100 gives
                            // 100 × 1.5 = 150.
                            if (decimal.Parse(salaryItemValue.ToString()) >= decimal.Parse(s22) && decimal.Parse(salaryItemValue.ToString()) <= decimal.Parse(str3))
                            {
                                obj = decimal.Parse(salaryItemValue.ToString()) * decimal.Parse(str4);
                                return obj;
                            }
                        }
                    }
                    // Reached when no valid segment's range contains the quantity.
                    obj = 0M;
                }
            }
            else
            {
                obj = 0M;
            }
            return obj;
        }

        /// <summary>
        /// 双击列表界面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (readViewListOnly)
                {
                    return;
                }
                // A negative row handle means no data row is focused, so the click does not switch
                // tabs.
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    return;
                }
                com_tabControl.SelectedTab = com_relationTabPage;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        protected virtual void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // With no date in the row, the query below uses DateTime's default value.
            DateTime gsd_d_salary = new DateTime();
            int gei_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_d_salary)))
            {
                gsd_d_salary = (DateTime)gridView1.GetFocusedRowCellValue(colgsd_d_salary);
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgei_a_id)))
            {
                gei_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgei_a_id).ToString());
            }
            // Salary items load only for a positive employee id and a known table name; otherwise
            // the previous item grid stays as it was.
            if (gei_a_id > 0 && !IsObjectNullOrEmpty(salaryItemTableName))
            {
                salaryItemDataSet = GetDataSetFromDB("select salaryItem_type,gpl_t_code,gpl_t_colorNo,fan_num,remark,piece_num,work_num from "+ salaryItemTableName +" where work_time = '" + gsd_d_salary.ToString("yyyy-MM-dd") + "' and gei_a_id = '" + gei_a_id.ToString() + "'", "v_gh_salaryItem");
                gridControl20.DataMember = "v_gh_salaryItem";
                gridControl20.DataSource = salaryItemDataSet;
            }

            // Reset before reading the current row, so an empty binding source leaves this
            // sentinel in place.
            si.com_a_id_value = -9999;
            DataRowView rowView = (DataRowView)ghsalarydailyseqBindingSource.Current;
            if (rowView != null)
            {
                si.com_a_id_value = Convert.ToInt64(rowView["gsd_a_id"]);
                // The trace for slot 0 always loads; slot 2 loads again only while the statistics
                // tab (index 2) is selected.
                comDocumentTraceLoad(0);

                if (this.com_tabControl.SelectedIndex == 2)
                {
                    comDocumentTraceLoad(2);
                }
            }
            // A verified daily record disables buttons 2 and 0, and an unverified one enables them
            // again.
            if (gsd_i_verify_state_checkEdit.Checked == true)
            {
                WinSetButtonEnabled(2, false);
                WinSetButtonEnabled(0, false);
            }
            else
            {
                WinSetButtonEnabled(2, true);
                WinSetButtonEnabled(0, true);
            }
        }
    }
}
