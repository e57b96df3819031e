/*
 * Runs a design-sheet editor form on the ComInputForm base: the base drives the list, new, save,
 * delete and verify flow through the overridden hooks, and this class supplies the data for each
 * hook. A list page loads sheets by date range, and a relation page loads one sheet by key into a
 * master table plus detail, group and material tables held in ds_YPGY. New keys and daily sheet
 * codes come from a sequence row, and the newPageCode and bill_code fields carry those values
 * between the hooks. Saves write the master first and the child tables after it, while deletes run
 * the other way round. A separate button totals each designer's scores over a second date range.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraEditors.Controls;

namespace kanban.Sheet
{
    public partial class FrmYPGY : ComInputForm
    {
        private System.ComponentModel.IContainer components = null;
        private DB.ds_YPGY.gh_design_sheetDataTable table_master = null;
        private DB.ds_YPGY.gh_design_sheetdetailDataTable table_detail = null;
        private string activeFilterString = string.Empty;

        public FrmYPGY()
        {
            // The designer controls are only built when neither the expired flag nor the run type
            // reports expiry; otherwise the form stays without controls.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();
                // The XOR is true only when the isTrial flag disagrees with whether the run type
                // is Trial, and only in that case is the flag recomputed through TrialCheck.
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
        }

        #region 窗体事件
        /// <summary>
        /// Refills every lookup table each time the form is activated, so lists edited in other
        /// forms show their new rows when the user returns here.
        /// </summary>
        private void FrmYPGY_Activated(object sender, EventArgs e)
        {
            gh_emp_info1TableAdapter.Fill(ds_YPGY.gh_emp_info1);
            material_specTableAdapter.Fill(ds_YPGY.material_spec);
            sample_typeTableAdapter.Fill(ds_YPGY.sample_type );
            design_typeTableAdapter.Fill(ds_YPGY.design_type );
            gh_product_listTableAdapter.Fill(ds_YPGY.gh_product_list );
            gh_design_sheet_seqTableAdapter.Fill(ds_YPGY.gh_design_sheet_seq);
            gh_customer_listTableAdapter.Fill(ds_YPGY.gh_customer_list);
            material_textureTableAdapter.Fill(ds_YPGY.material_texture );
            material_tradeTableAdapter.Fill(ds_YPGY.material_trade);
            gh_material_typeTableAdapter.Fill(ds_YPGY.gh_material_type);
        }

        private void FrmYPGY_Load(object sender, EventArgs e)
        {
            // Formatting with "yyyy-MM-01" and parsing back gives midnight on the first day of
            // last month, so the score range defaults to the whole previous month up to today.
            dateEdit1.EditValue = System.DateTime.Parse(System.DateTime.Today.AddMonths(-1).ToString("yyyy-MM-01"));
            dateEdit2.EditValue = System.DateTime.Today;
            usedCheck = false;
            bill_maker = "gds_t_sales";
            gsi_a_id = 10;  // 工序: 设计 (GlobalManager.SalaryItemArr[9])
            SetSalaryItemCal();
        }
        #endregion

        #region 重载
        protected override void OnLoad()
        {
            // The grids, layout and typed tables are handed to the base here so its shared list,
            // detail and save logic works on this form's data.
            this.gridViewListData = gridView1;
            this.gridViewDetailData = gridView2;
            enableRemind_saved = true;
            mainLayout = layoutControl1;
            base.GetTable(this.ds_YPGY.gh_design_sheet, this.ds_YPGY.gh_design_sheetdetail, this.ds_YPGY.gh_design_sheet_seq);
            verifyStateCheckEdit = gds_b_verify_state_checkEdit;
            enableDetailNull = true;
            bill_maker = "gds_t_sales0";
            ds_YPGY.CaseSensitive = false;
            // Constraint checking is off so the master and child tables can be filled one at a
            // time in any order without constraint exceptions.
            ds_YPGY.EnforceConstraints = false;
            // gridView4 (groups) and gridView5 (materials) are registered as extra detail views
            // next to gridView2.
            detailgvlist.Add(gridView4);
            detailgvlist.Add(gridView5);

        }
        //判断查询条件
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        protected override void FreshListPageData()
        {
            // A date box left empty keeps the base class default for that bound.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // The end bound moves to the next midnight, so picking day D as the end gives D+1
                // 00:00 and the whole of day D stays inside the range.
                dtEnd = com_dateEdit_end.DateTime.AddDays(1);
            }
            ds_YPGY.CaseSensitive = false;
            ds_YPGY.EnforceConstraints = false;
            gh_design_sheet_queryTableAdapter.Fill(ds_YPGY.gh_design_sheet_query, dtStart, dtEnd);
        }
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes any value still in a bound editor into the row first; without it, an
            // unposted edit would not show up in GetChanges.
            this.ghdesignsheetBindingSource.EndEdit();
            // GetChanges returns null when the table has no added, modified or deleted rows.
            if (null != ds_YPGY.gh_design_sheet.GetChanges())
            {
                return true;
            }
            return false;
        }
        protected override bool IsDetailTableChanged()
        {
            // All three binding sources are committed before checking, so a pending edit in any
            // grid counts as a change.
            this.ghdesignsheetdetailBindingSource.EndEdit();
            this.ghdesignsheetgroupBindingSource.EndEdit();
            this.ghdesignsheetMaterialBindingSource.EndEdit();
            // Pending changes in any one of the three detail tables make this report true.
            if (null != ds_YPGY.gh_design_sheetdetail.GetChanges() || null != ds_YPGY.gh_design_sheetgroup.GetChanges()
                || null != ds_YPGY.gh_design_sheetMaterial.GetChanges())
            {
                return true;
            }
            return false;
        }
        protected override int GetNewRelationKeyCode()
        {
            DataTable dtmp = gh_design_sheet_seqTableAdapter.GetData();
            // The sequence row holds the last ID, the server date and the last sheet code
            // (PAGE_CODE); a null or empty ID skips straight to the error path.
            if (!IsObjectNullOrEmpty(dtmp.Rows[0]["ID"]))
            {
                int i = int.Parse(dtmp.Rows[0]["ID"].ToString());
                int j = i + 1;
                // The server date is turned into eight digits of the form yyyyMMdd, which is then
                // compared with the first eight characters of the last code.
                string strToday = DateTime.Parse(dtmp.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ","");
                string strServerDate = string.Empty;
                if (!IsObjectNullOrEmpty(dtmp.Rows[0]["PAGE_CODE"]))
                {
                    strServerDate = dtmp.Rows[0]["PAGE_CODE"].ToString();
                }
                // Codes restart at 001 when there is no previous code or it belongs to another
                // day; otherwise its three-digit counter is increased by one.
                if (strServerDate.Equals(string.Empty) || !strToday.Equals(strServerDate.Substring(0, 8)))
                {
                    newPageCode = strToday + "001";
                }
                else
                {
                    // For a last code ending in 007, the counter becomes 8, the padded string is
                    // "0008" and the last three characters give "008". A counter of 999 becomes
                    // "0001000" and yields "000".
                    string strSuffix = "000" + (int.Parse(strServerDate.Substring(8, 3)) + 1).ToString();
                    newPageCode = strToday + strSuffix.Substring(strSuffix.Length - 3, 3);
                }
                bill_code = newPageCode;
                // The new ID and code are used only when UpdateQuery reports exactly one row
                // changed; any other count ends in the error message and -1.
                if (1 == gh_design_sheet_seqTableAdapter.UpdateQuery(j, newPageCode, i))
                {
                    // The key is also written to the header text box, which
                    // SetRelationInfoDefaultValue later reads to stamp child rows.
                    gds_a_id_textEdit.EditValue = j.ToString();
                    return j;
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
            // Reads the key from the focused row of the list grid; with no focused row or an empty
            // cell it shows an error and returns -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgds_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgds_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        protected override int GetRelationPageRelationKeyCode()
        {
            // The loaded sheet is always the first master row; an empty table or an empty key both
            // fall through to -1.
            if (ds_YPGY.gh_design_sheet.Rows.Count > 0)
            {
                DB.ds_YPGY.gh_design_sheetRow row_no = (DB.ds_YPGY.gh_design_sheetRow)ds_YPGY.gh_design_sheet.Rows[0];
                if (!IsObjectNullOrEmpty(row_no.gds_a_id))
                {
                    return row_no.gds_a_id;
                }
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
            gh_design_sheetTableAdapter.Fill(ds_YPGY.gh_design_sheet, keyCode);
            // No row for the key means a new sheet, so a default row is built from the key and the
            // newPageCode last set by GetNewRelationKeyCode, unverified and open, dated now.
            if (ds_YPGY.gh_design_sheet.Count < 1)
            {
                DB.ds_YPGY.gh_design_sheetRow row = ds_YPGY.gh_design_sheet.Newgh_design_sheetRow();
                row["gds_a_id"] = keyCode;
                row["gds_t_code"] = newPageCode;
                row.gbi_t_name = GlobalManager.BranchName;
                row.gds_b_verify_state = 0;
                row.gds_i_close_state = 0;
                row.gds_da_date = DateTime.Now;
                ds_YPGY.gh_design_sheet.Addgh_design_sheetRow(row);
            }

            //审核后不能修改
            if (int.Parse(ds_YPGY.gh_design_sheet.Rows[0]["gds_b_verify_state"].ToString()) == 1)
            {
                // With verify state 1, the header editors are disabled and the demand memo is made
                // read-only; any other state turns them all back on.
                gds_t_code_textEdit.Enabled = false;
                gds_da_date_dateEdit.Enabled = false;
                gcl_a_id_lookUpEdit.Enabled = false;
                gds_t_designType_lookUpEdit.Enabled = false;
                gds_t_sampleType_lookUpEdit.Enabled = false;
                gpl_t_code_buttonEdit.Enabled = false;
                gpl_t_name_textEdit.Enabled = false;
                gds_da_enddate_dateEdit.Enabled = false;
                gds_t_demand_memoEdit.Properties.ReadOnly = true;
                gds_t_sales0_buttonEdit.Enabled = false;
            }
            else
            {
                gds_t_code_textEdit.Enabled = true;
                gds_da_date_dateEdit.Enabled = true;
                gcl_a_id_lookUpEdit.Enabled = true;
                gds_t_designType_lookUpEdit.Enabled = true;
                gds_t_sampleType_lookUpEdit.Enabled = true;
                gpl_t_code_buttonEdit.Enabled = true;
                gpl_t_name_textEdit.Enabled = true;
                gds_da_enddate_dateEdit.Enabled = true;
                gds_t_demand_memoEdit.Properties.ReadOnly = false;
                gds_t_sales0_buttonEdit.Enabled = true;
            }
            // Each child table is filled with the same key. The material filter is refreshed only
            // after the material table is loaded, so that filter matches the focused group row.
            this.gh_product_samplingTableAdapter.Fill(this.ds_YPGY.gh_product_sampling, keyCode);
            gh_design_sheetdetailTableAdapter.Fill(ds_YPGY.gh_design_sheetdetail, keyCode);
            gridControl2.Refresh();
            gh_design_sheetgroupTableAdapter.Fill(ds_YPGY.gh_design_sheetgroup, keyCode);
            gridControl4.Refresh();
            gh_design_sheetMaterialTableAdapter.Fill(ds_YPGY.gh_design_sheetMaterial, keyCode);
            FreshMeterialSet();
            com_btn_deleteDetail.Enabled = true;
            com_btn_save.Enabled = true;
            SetGridEditState(gridView2, true, false);
        }
        //为Material表中的RelationView增加Filter限制
        private void FreshMeterialSet()
        {
            // Nothing is filtered until the group grid has a real focused row, and both drawing
            // number and color number must be non-empty. A DBNull cell turns into an empty string
            // through ToString.
            if (gridView4.FocusedRowHandle >= 0)
            {
                string sDrawingno = gridView4.GetRowCellValue(gridView4.FocusedRowHandle, "gdsg_t_drawingno").ToString();
                string sColorno = gridView4.GetRowCellValue(gridView4.FocusedRowHandle, "gdsg_t_colorno").ToString();
                if ((sDrawingno.Length > 0) && (sColorno.Length > 0))
                {
                    //将Filter值更改后，刷新Meterial表
                    SetMaterialFilter(sDrawingno, sColorno);
                    gridView5.RefreshData();
                }
            }
        }
        private void SetMaterialFilter(string sDrawingno, string sColorno)
        {
            // Single quotes are doubled so a value like A'1 becomes 'A''1' and stays one literal
            // inside the filter expression.
            gridView5.ActiveFilterString = "[gdsg_t_drawingno] = '" + sDrawingno.Replace("'", "''") + "' and [gdsg_t_colorno] ='" + sColorno.Replace("'", "''") + "'";
        }

        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView4.FocusedRowHandle >= 0)
            {
                // The focused group's drawing and color numbers are kept in original_drawingno and
                // original_colorno before the material filter is moved to that group.
                original_drawingno = gridView4.GetFocusedRowCellValue("gdsg_t_drawingno").ToString();
                original_colorno = gridView4.GetFocusedRowCellValue("gdsg_t_colorno").ToString();
                FreshMeterialSet();
            }
        }
        protected override bool IsRelationInputOk()
        {
            // The checks run in order, and the first one that fails shows its warning and returns
            // false, so the user sees one message at a time.
            bool bResult = true;
            if (IsObjectNullOrEmpty(gds_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("设计单编码不为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gds_da_date_dateEdit.EditValue))
            {
                ShowWarninggMessage("设计单日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gds_t_designType_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("作业类别不能为空");
                return false;
            }
            // The sample type is required unless the chosen design type's display text contains
            // "配色".
            if ((!IsObjectNullOrEmpty(gds_t_designType_lookUpEdit.EditValue) && !gds_t_designType_lookUpEdit.Text.Contains("配色"))
                    && IsObjectNullOrEmpty(gds_t_sampleType_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("设计类别不能为空");
                return false;
            }
            // Marking the sheet closed requires a designer; with the box unchecked, the designer
            // may stay empty.
            if (gds_i_close_state_checkEdit.Checked && IsObjectNullOrEmpty(gds_t_designer_textEdit.EditValue))
            {
                ShowWarninggMessage("设计人不能为空或取消设计完成标志");
                return false;
            }
            if (IsObjectNullOrEmpty(gds_da_enddate_dateEdit.EditValue))
            {
                ShowWarninggMessage("要求完成时间不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gds_t_sales0_buttonEdit.EditValue))
            {
                ShowWarninggMessage("业务担当不能为空");
                return false;
            }

            return bResult;
        }
        protected override void SetRelationInfoDefaultValue()
        {
            // The current user is filled in as the salesperson only when the field is empty.
            if (IsObjectNullOrEmpty(gds_t_sales_textEdit.EditValue)) gds_t_sales_textEdit.EditValue = GlobalManager.UserName;
            // Each picture is passed to ChangeLittlePic with 1024 and 768 only when it is set and
            // its value differs from OldEditValue, so unchanged pictures are left as loaded.
            if (!IsObjectNullOrEmpty(gds_o_pic_pictureEdit.EditValue) && (gds_o_pic_pictureEdit.OldEditValue != gds_o_pic_pictureEdit.EditValue)) gds_o_pic_pictureEdit.EditValue = ChangeLittlePic(1024, 768, gds_o_pic_pictureEdit);
            if (!IsObjectNullOrEmpty(gds_o_pic1_pictureEdit.EditValue) && (gds_o_pic1_pictureEdit.OldEditValue != gds_o_pic1_pictureEdit.EditValue)) gds_o_pic1_pictureEdit.EditValue = ChangeLittlePic(1024, 768, gds_o_pic1_pictureEdit);
            if (!IsObjectNullOrEmpty(gds_o_pic2_pictureEdit.EditValue) && (gds_o_pic2_pictureEdit.OldEditValue != gds_o_pic2_pictureEdit.EditValue)) gds_o_pic2_pictureEdit.EditValue = ChangeLittlePic(1024, 768, gds_o_pic2_pictureEdit);
            if (!IsObjectNullOrEmpty(gds_o_pic3_pictureEdit.EditValue) && (gds_o_pic3_pictureEdit.OldEditValue != gds_o_pic3_pictureEdit.EditValue)) gds_o_pic3_pictureEdit.EditValue = ChangeLittlePic(1024, 768, gds_o_pic3_pictureEdit);
            if (!IsObjectNullOrEmpty(gds_o_pic4_pictureEdit.EditValue) && (gds_o_pic4_pictureEdit.OldEditValue != gds_o_pic4_pictureEdit.EditValue)) gds_o_pic4_pictureEdit.EditValue = ChangeLittlePic(1024, 768, gds_o_pic4_pictureEdit);
            if (!IsObjectNullOrEmpty(gds_o_pic5_pictureEdit.EditValue) && (gds_o_pic5_pictureEdit.OldEditValue != gds_o_pic5_pictureEdit.EditValue)) gds_o_pic5_pictureEdit.EditValue = ChangeLittlePic(1024, 768, gds_o_pic5_pictureEdit);
            // New rows in the detail and group grids get the sheet key as their default gds_a_id.
            SetGridDefaultValue(gridView2, "gds_a_id", gds_a_id_textEdit.EditValue);
            SetGridDefaultValue(gridView4, "gds_a_id", gds_a_id_textEdit.EditValue);
            for (int i = 0; i < ds_YPGY.gh_design_sheetMaterial.Rows.Count; i++)
            {
                DB.ds_YPGY.gh_design_sheetMaterialRow material_kpi_jc = ((DB.ds_YPGY.gh_design_sheetMaterialRow)ds_YPGY.gh_design_sheetMaterial.Rows[i]);
                // Deleted rows are skipped because writing a field of a row in the Deleted state
                // throws in ADO.NET.
                if (material_kpi_jc.RowState != DataRowState.Deleted)
                    material_kpi_jc.gds_a_id = int.Parse(gds_a_id_textEdit.Text);

            }

        }
        protected override void SaveRelationTable()
        {
            // Validate and the EndEdit calls flush editor values into the tables before any
            // adapter sees them.
            Validate();
            ghdesignsheetBindingSource.EndEdit();
            ghdesignsheetdetailBindingSource.EndEdit();
            ghdesignsheetgroupBindingSource.EndEdit();
            ghdesignsheetMaterialBindingSource.EndEdit();
            // The master is written before the detail, group and material tables, so child rows
            // carrying its gds_a_id reach the database after the sheet row.
            gh_design_sheetTableAdapter.Update(ds_YPGY.gh_design_sheet);
            gh_design_sheetdetailTableAdapter.Update(ds_YPGY.gh_design_sheetdetail);
            gh_design_sheetgroupTableAdapter.Update(ds_YPGY.gh_design_sheetgroup);
            gh_design_sheetMaterialTableAdapter.Update(ds_YPGY.gh_design_sheetMaterial);
        }
        protected override bool IsDetailDeleteOk()
        {
            bool bResult = true;

            return bResult;
        }
        protected override void DeleteDetailTable()
        {
            //收集要删除数据表的主键
            int iD = int.Parse(gridView2.GetFocusedRowCellValue(colgdsd_a_id1).ToString());

            // The row is removed from the grid and the change is written at once through the
            // detail adapter, rather than waiting for the next save.
            Validate();
            gridView2.DeleteRow(gridView2.FocusedRowHandle);
            ghdesignsheetdetailBindingSource.EndEdit();
            gh_design_sheetdetailTableAdapter.Update(ds_YPGY.gh_design_sheetdetail);
        }
        protected override bool IsBasicDetailDeleteOk()
        {
            bool bResult = true;
            // A verify state of 1 on the focused list row blocks deletion; an empty cell lets the
            // delete go ahead.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgds_b_verify_state)))
            {
                int serial_no = int.Parse(gridView1.GetFocusedRowCellValue(colgds_b_verify_state).ToString());
                if (serial_no.Equals(1))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return bResult;
        }
        protected override void DeleteBasicDetailTable()
        {
            //收集要删除数据表的主键
            int serial_no = int.Parse(gridView1.GetFocusedRowCellValue(colgds_a_id).ToString());
            // The sheet code is taken from the focused row before the rows are removed, so it is
            // still readable.
            bill_code = gridView1.GetFocusedRowCellDisplayText("gds_t_code");
            // Child tables are deleted first (materials, groups, detail) and the master last, the
            // reverse of the save order.
            gh_design_sheetMaterialTableAdapter.DeleteQuery(serial_no);
            gh_design_sheetgroupTableAdapter.DeleteQuery(serial_no);
            gh_design_sheetdetailTableAdapter.DeleteQuery(serial_no);
            gh_design_sheetTableAdapter.DeleteQuery(serial_no);
        }
        /// <summary>
        /// 取消审核状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Cancelling verification clears the verifier name and sets the state back to 0.
            UpdateVerifyState(keyCode, string.Empty, 0);
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void VerifyState(int keyCode)
        {
            // A null user name is written as an empty string.
            UpdateVerifyState(keyCode, GlobalManager.UserName ?? string.Empty, 1);
        }
        /// <summary>
        /// 写审核人和审核标志
        /// </summary>
        private void UpdateVerifyState(int keyCode, string minister, int state)
        {
            // OleDb binds ? placeholders by position, so the three AddWithValue calls must stay in
            // the order of the placeholders; the parameter names are not used for binding.
            OleDbCommand cmd = new OleDbCommand("update gh_design_sheet set gds_t_minister = ?, gds_b_verify_state = ? where gds_a_id = ?", dbManager.connection);
            cmd.Parameters.AddWithValue("@minister", minister);
            cmd.Parameters.AddWithValue("@state", state);
            cmd.Parameters.AddWithValue("@id", keyCode);
            // The connection is closed in finally, so it is released even when the update throws.
            dbManager.OpenOleDbConnection();
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }
        protected override void SetButtonState(ComButtonState state)
        {
            // List mode leaves save disabled until a sheet is open, Detail mode disables delete
            // while a sheet is shown, and Trace mode hides the edit buttons but keeps Excel export
            // enabled.
            switch (state)
            {
                //无数据时
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_copy.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                //浏览状态
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_copy.Visible = true;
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
                    com_btn_copy.Visible = false;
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
        private void com_btn_query_Click_1(object sender, EventArgs e)
        {
            // Runs the same date-range query as FreshListPageData on demand, with the end date
            // again moved to the next midnight.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                dtEnd = com_dateEdit_end.DateTime.AddDays(1);
            }
            gh_design_sheet_queryTableAdapter.Fill(ds_YPGY.gh_design_sheet_query, dtStart, dtEnd);
        }


        /// <summary>
        /// 双击选择设计人
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectDesign frmSelInfo = new FrmSelectDesign();
            try
            {
                // The shared FormParameters is cleared before it is handed to the picker, so no
                // values from an earlier dialog are passed in.
                FormParameters.Clear();
                frmSelInfo.FormParameters = FormParameters;

                if (DialogResult.OK == frmSelInfo.ShowDialog())
                {
                    FormResults = frmSelInfo.FormResults;

                    //检查是否新增记录
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }
                    // The designer's name and ID are both copied from the picker's results into
                    // the focused detail row.
                    gridView2.SetFocusedRowCellValue(colgdsd_t_designer1, FormResults["gei_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgei_a_id, FormResults["gei_a_id"]);                    

                  
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取信息时出错");
                throw ex;
            }
            finally
            {
                frmSelInfo.Dispose();
            }
        }
        /// <summary>
        /// 设计人员设计稿件计分汇总
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The score report uses its own date boxes, defaulted in the Load handler, not the
            // list page's.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (null != dateEdit1.EditValue)
            {
                dtStart = dateEdit1.DateTime;
            }
            if (null != dateEdit2.EditValue)
            {
                dtEnd = dateEdit2.DateTime.AddDays(1);

            }


            // Thirteen rates are read from salaryItemCal by name, five for designing, five for
            // modifying and three for color matching, and passed as decimals together with the
            // date range. A value that is not numeric stops the fill with a parse exception.
            calDesignScore_1TableAdapter.Fill(ds_YPGY._calDesignScore_1, decimal.Parse(salaryItemCal["设计匹花"].ToString())
                , decimal.Parse(salaryItemCal["设计条花"].ToString()), decimal.Parse(salaryItemCal["设计小条花"].ToString())
                , decimal.Parse(salaryItemCal["设计朵花"].ToString()), decimal.Parse(salaryItemCal["设计大朵花"].ToString())

                , decimal.Parse(salaryItemCal["修改匹花"].ToString()), decimal.Parse(salaryItemCal["修改条花"].ToString())
                , decimal.Parse(salaryItemCal["修改小条花"].ToString()), decimal.Parse(salaryItemCal["修改朵花"].ToString())
                , decimal.Parse(salaryItemCal["修改大朵花"].ToString()),
            decimal.Parse(salaryItemCal["配色(1-2色)"].ToString()), decimal.Parse(salaryItemCal["配色(3-5色)"].ToString()), decimal.Parse(salaryItemCal["配色(6色以上)"].ToString()), dtStart, dtEnd);
            for (int i = 0; i < ds_YPGY._calDesignScore_1.Rows.Count; i++)
            {
                // Each row's total is the sum of six score columns, so scores of 3, 0, 2, 1, 0 and
                // 4 give a t_score of 10.
                decimal dcf = int.Parse(ds_YPGY._calDesignScore_1.Rows[i]["cf_score"].ToString());
                decimal ddf = int.Parse(ds_YPGY._calDesignScore_1.Rows[i]["df_score"].ToString());
                decimal dpf = int.Parse(ds_YPGY._calDesignScore_1.Rows[i]["pf_score"].ToString());
                decimal dtiaof = int.Parse(ds_YPGY._calDesignScore_1.Rows[i]["lcf_score"].ToString());
                decimal dduo = int.Parse(ds_YPGY._calDesignScore_1.Rows[i]["ddf_score"].ToString());
                decimal dps = int.Parse(ds_YPGY._calDesignScore_1.Rows[i]["ps_score"].ToString());
                ds_YPGY._calDesignScore_1.Rows[i]["t_score"] = dcf + ddf + dpf + dtiaof + dduo + dps;

            }
            // The grid is refreshed because the totals were written into the table after the fill.
            gridView3.RefreshData();
        }
        /// <summary>
        /// 判断材质信息是否填写
        /// </summary>
        private void gridView4_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // PostEditor commits the cell that is being edited, so the check below sees the value
            // just typed.
            gridView4.PostEditor();
            string sDrawingno = gridView4.GetFocusedRowCellValue("gdsg_t_drawingno").ToString();
            string sColorno = gridView4.GetFocusedRowCellValue("gdsg_t_colorno").ToString();
            // A group row with an empty drawing number or color number is rejected, which also
            // keeps the material filter from being built on an empty key.
            if ((sDrawingno.Length == 0) || (sColorno.Length == 0))
            {
                e.ErrorText = "提示:设计图号与色号不能为空！";
                e.Valid = false;
            }

        }
    }
}
