/*
 * Runs a material outbound bill screen: a header row in gh_material_outcome with detail rows in
 * gh_material_outcomedetail, browsed in a list grid (gridView1) and edited in a detail grid
 * (gridView2) plus header editors. It overrides ComInputForm hooks: OnLoad hands the base the
 * grids, layout, tables and state check boxes, and the other overrides supply list filling, key
 * lookup, page loading, validation, saving and deleting. A new bill takes its id and a date-based
 * bill number from a sequence table, which is advanced with UpdateID. Saving writes the header,
 * then the details, then reports worksheet limits that are exceeded. Deletes are refused for
 * verified bills or for bills dated on or before the last inventory end times, and each delete
 * ends by running a stored procedure. Detail rows are filled from a selection dialog, chosen by
 * the outbound type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using PopoulateExcel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using kanban.Common;
using kanban.Stock;
using kanban.Stock.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Stock.DB.ds_CLCKTableAdapters;
namespace kanban
{
    public partial class FrmCLCK : ComInputForm
    {
        /// <summary>
        /// 获取库存
        /// </summary>
        private void FrmCLCK_Activated(object sender, EventArgs e)
        {
            // Reloads every lookup table each time the form is activated, so dropdowns show the
            // current rows. The numeric argument is passed to each query as is.
            this.com_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue, 0);
            this.com_sequence_ingTableAdapter.Fill(this.ds_COMMON.gh_sequence_ing, 0);
            this.com_coloring_catalogueTableAdapter.Fill(this.ds_COMMON.gh_coloring_catalogue, 0);
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            this.com_storage_listTableAdapter.Fill(this.ds_COMMON.gh_storage_list, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);
            this.v_tyzd_departmentTableAdapter.Fill(this.ds_CLCK.v_tyzd_department);
            this.com_unit_listTableAdapter.Fill(this.ds_COMMON.gh_unit_list, 4);
            // Stock is loaded last, after all lookup tables are filled.
            GetMaterialStock();
        }

        protected override void OnLoad()
        {
            // The base class is given the list grid, detail grid and layout before GetTable
            // registers the header, detail and sequence tables.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;
            base.GetTable(this.ds_CLCK.gh_material_outcome, this.ds_CLCK.gh_material_outcomedetail, this.ds_CLCK.gh_material_outcome_seq);
            inputDateEdit = gmo_da_outcome_dateEdit;
            // Passed as a column name string, not as a user name.
            bill_maker = "gmo_t_principal";
            verifyStateCheckEdit = gmo_i_verify_state_checkEdit;
            OperatorStateCheckEdit = gmo_b_audit1_checkEdit;
            closeStateCheckEdit = gmo_b_audit2_checkEdit;
            isAuditCheck = false;
        }
        /// <summary>
        /// 检查是否可以显示数据
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
                // Always true, so the list page is filled without checking any filter input.
                return true;
        }
        /// <summary>
        /// 刷新页面数据集表适配器查询
        /// </summary>
        protected override void FreshListPageData()
        {
            // Each end of the range keeps its default unless its date editor holds a value, so
            // clearing only one editor changes only that end.
            System.DateTime start = defaultStartTime;
            System.DateTime end = defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                end = this.com_dateEdit_end.DateTime;
            }
           
            // The query adapter fills the list grid's table with bills in the start to end range.
            this.gh_material_outcome_queryTableAdapter.Fill(this.ds_CLCK.gh_material_outcome_query, start, end);
        }
        /// <summary>
        /// 检查所有基表数据是否发生变化
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes edits still held by bound controls into the table. Without it,
            // GetChanges would not see them. GetChanges returns null when no row is added,
            // modified or deleted.
            this.ghmaterialoutcomeBindingSource.EndEdit();
            if (null != ds_CLCK.gh_material_outcome.GetChanges())
            {
                DataTable table;
                table = this.ds_CLCK.gh_material_outcome.GetChanges();
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// 检查相关基表数据是否发生变化
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            // Same commit and change test as the header check, applied to the detail table.
            this.ghmaterialoutcomedetailBindingSource.EndEdit();
            if (null != ds_CLCK.gh_material_outcomedetail.GetChanges())
            { 
                return true;
            }
            else
                return false;

        }
        /// <summary>
        /// 获取内存数据主键
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            // The sequence query's first row holds the current ID, the server date and the last
            // bill code. Rows[0] is read directly, so the query must return a row.
            System.Data.DataTable dataTable = gh_material_outcome_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dataTable.Rows[0]["ID"]))
            {
                int oldId = int.Parse(dataTable.Rows[0]["ID"].ToString());
                int newID = oldId + 1;
               //********************设置单据编号
                string serverDate = System.DateTime.Parse(dataTable.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string PageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dataTable.Rows[0]["PAGE_CODE"]))
                {
                    PageCode = dataTable.Rows[0]["PAGE_CODE"].ToString();
                }
                // Numbering restarts at 001 when there is no previous code, or when the first 8
                // characters of the previous code are another day.
                if (PageCode.Equals(string.Empty) || !(serverDate.Equals(PageCode.Substring(0, 8))))
                {
                    this.newPageCode = serverDate + "001";
                }
                else
                {
                    // Same day: the 3 digits after the date are incremented, left-padded with
                    // zeros, and the last 3 characters kept. For example, 041 gives "00042" and
                    // then 042. At 999, the value 1000 becomes "0001000" and is cut to 000.
                    string _flowcode = "000" + (int.Parse(PageCode.Substring(8, 3)) + 1).ToString();
                    this.newPageCode = serverDate + _flowcode.Substring(_flowcode.Length - 3, 3);
                }

                bill_code = newPageCode;
                // UpdateID is given the old ID along with the new values. The new key is returned
                // only when exactly one row is reported updated. Any other count falls through to
                // the error. bill_code has already been set by then.
                if (1 == gh_material_outcome_seqTableAdapter.UpdateID(newID, newPageCode, oldId))
                {
                    return newID;
                }
            }
            // Reached when the sequence ID is empty or the update did not affect one row. -1 tells
            // the caller that no key was issued.
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        /// <summary>
        /// 获取列表页主键
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            // Key of the bill focused in the list grid. When the focused row has no id, a message
            // is shown and -1 returned.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgmo_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }
        /// <summary>
        /// 获取关系页主键
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            // Key taken from the header id editor on the relation page, with the same -1 result
            // when it is empty.
            if (!IsObjectNullOrEmpty(gmo_a_id_textEdit.EditValue))
            {
                return int.Parse(gmo_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }
        /// <summary>
        /// 检查新增关系页数据是否可用
        /// </summary>
        protected override bool IsAddNewRelationOk()
        {
            // Always true, so adding a new bill is never blocked here.
            return true;
        }
        /// <summary>
        /// 刷新关系页数据
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            // Loads the header for the key. When none exists, a new row is added with id and
            // source id both set to the key, verify state 0, gsl_a_id 1, and the newPageCode last
            // produced by GetNewRelationKeyCode. After this step Rows[0] always exists, which the
            // checks below rely on.
            this.gh_material_outcomeTableAdapter.Fill(this.ds_CLCK.gh_material_outcome, keyCode);
           
            if (this.ds_CLCK.gh_material_outcome.Count < 1)
            {
                ds_CLCK.gh_material_outcomeRow row = this.ds_CLCK.gh_material_outcome.Newgh_material_outcomeRow();
                row["gmo_a_id"] = keyCode;
                row["gmo_a_sourceId"] = keyCode;
                row["gmo_i_verify_state"] = 0;
                row["gsl_a_id"] = 1;
                row["gmo_t_code"] = newPageCode;
                this.ds_CLCK.gh_material_outcome.Addgh_material_outcomeRow(row);
            }
            // Details are loaded after the header so both tables belong to the same key.
            this.gh_material_outcomedetailTableAdapter.Fill(this.ds_CLCK.gh_material_outcomedetail, keyCode);
            // 1.Equals on the column object matches only a stored Int32 of 1. When operator audit
            // is set, header editors are locked and the detail grid is made non-editable.
            // Otherwise editing follows each column's ReadOnly flag.
            if (1.Equals(ds_CLCK.gh_material_outcome.Rows[0]["gmo_b_audit1"]))
            {
                this.gmo_t_outcomeType_lookUpEdit.Enabled = false;
                this.gmo_t_code_textEdit.Enabled = false;
                this.gmo_da_outcome_dateEdit.Enabled = false;
                this.gsl_a_id_lookUpEdit.Enabled = false;
                this.gsi_a_id_lookUpEdit.Enabled = false;
                this.gmo_t_handler_textEdit.Enabled = false;
                SetGridEditState1(gridView2, false, false);
            }
            else
            {
                this.gmo_t_outcomeType_lookUpEdit.Enabled = true;
                this.gmo_t_code_textEdit.Enabled = true;
                this.gmo_da_outcome_dateEdit.Enabled = true;
                this.gsl_a_id_lookUpEdit.Enabled = true;
                this.gsi_a_id_lookUpEdit.Enabled = true;
                this.gmo_t_handler_textEdit.Enabled = true;
                SetGridEditState1(gridView2, true, false);
            }

            // Once the second audit flag is set, the first audit check box can no longer be
            // changed.
            if (1.Equals(ds_CLCK.gh_material_outcome.Rows[0]["gmo_b_audit2"]))
            {
                this.gmo_b_audit1_checkEdit.Enabled = false;
            }
            else
            {
                this.gmo_b_audit1_checkEdit.Enabled = true;
            }
            // A verified bill (state 1) cannot be saved or have details deleted from this page.
            if(1.Equals(ds_CLCK.gh_material_outcome.Rows[0]["gmo_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
            }
        }
        /// <summary>
        /// 设置GridView编辑属性
        /// </summary>
        private void SetGridEditState1(GridView gridView, bool allowFocus, bool changeColor)
        {
            // A null grid is ignored.
            if (null == gridView)
            { return; }
            // The loop stops five columns short of the column count, so the last five columns by
            // index keep their own settings. With five or fewer columns nothing changes.
            for (int i = 0; i < gridView.Columns.Count - 5; ++i)
            {
                if (allowFocus)
                {
                    // When enabling, each column becomes focusable and editable only if it is not
                    // ReadOnly. When disabling, every column in range is locked.
                    gridView.Columns[i].OptionsColumn.AllowFocus = !gridView.Columns[i].OptionsColumn.ReadOnly;
                    gridView.Columns[i].OptionsColumn.AllowEdit = !gridView.Columns[i].OptionsColumn.ReadOnly;
                }
                else
                {
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                    gridView.Columns[i].OptionsColumn.AllowEdit = allowFocus;
                }
            }
            // The callers here pass false, so colours are left unchanged.
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }
        /// <summary>
        /// 检查关系表数据是否合法
        /// </summary>
        protected override bool IsRelationInputOk()
        {

            bool result = true;
            // Header fields are checked in a fixed order. The first empty one shows its warning
            // and stops the check with false.
            if (IsObjectNullOrEmpty(gmo_t_outcomeType_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("领用部门不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gmo_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("出库单编号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gmo_da_outcome_dateEdit.EditValue))
            {
                ShowWarninggMessage("出库日期不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }
            
            // Each detail row needs a product, a trade mode and a lot number. The first row that
            // fails stops validation.
            for (int i = 0; i < gridView2.DataRowCount; ++i)
            {
                Object colgmc_a_idCellObject = gridView2.GetRowCellValue(i, colgmc_a_id);
                Object colgmc_t_textureCellObject = (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_texture)) ? " " : gridView2.GetRowCellValue(i, colgmc_t_texture));
                Object colgmc_t_specCellObject = (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_spec)) ? " " : gridView2.GetRowCellValue(i, colgmc_t_spec));
                Object colgmc_t_colorNoCellObject = (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_colorNo)) ? " " : gridView2.GetRowCellValue(i, colgmc_t_colorNo));
                Object colgboAIdCellObject = gridView2.GetRowCellValue(i, colgtm_a_id);
                Object colgmodLotNumberCellObject = gridView2.GetRowCellValue(i, colgmod_t_lotNumber);
                Object colgmod_d_requestnumCellObject = gridView2.GetRowCellValue(i, colgmod_d_requestnum);
                Object colgmod_d_numCellObject = gridView2.GetRowCellValue(i, colgmod_d_num);

                if (IsObjectNullOrEmpty(colgmodLotNumberCellObject))
                {
                    colgmodLotNumberCellObject = String.Empty;
                }
                // The product id is checked before the trade mode and lot number, so a row missing
                // all three reports only the product.
                if (IsObjectNullOrEmpty(colgmc_a_idCellObject))
                {
                    ShowWarninggMessage("商品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(colgboAIdCellObject))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(colgmodLotNumberCellObject))
                {
                    ShowWarninggMessage("批号不能为空");
                    return false;
                }
            }
            DateTime lastTime = defaultEndTime;
            DateTime newTime = defaultEndTime;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_da_outcome)) && gridView1.GetFocusedRowCellValue(colgmo_a_id).Equals(gmo_a_id_textEdit.EditValue))
            {
                lastTime = System.DateTime.Parse(gridView1.GetFocusedRowCellValue(colgmo_da_outcome).ToString());
            }
            if (!IsObjectNullOrEmpty(gmo_da_outcome_dateEdit.EditValue))
            {
                newTime = gmo_da_outcome_dateEdit.DateTime;
            }
            // Reaching this point means every header and detail check passed.
            return result;
        }

        private String CheckWSLimit()
        {
            int outcomeId;
            // TryParse leaves outcomeId at 0 when the header id text is not a number.
            int.TryParse(gmo_a_id_textEdit.Text, out outcomeId);
            // isnull turns a missing quantity or a missing limit into a difference of 0. Only rows
            // whose difference is positive are listed.
            String result = " SELECT   "
          + "gws_a_id,gws_t_code, gmc_a_id,gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo,gmc_t_unit, isnull(gmod_d_num - gwpu_n_limituseNum,0) outcome_defference  "
        + "FROM v_worksheet_material_total  AS a  "
        + "WHERE   "
             +"EXISTS "
             +"(SELECT   "
               +" gws_a_id,  gmc_a_id, gmc_t_name, gmc_t_type  "
               +"FROM      "
               +"gh_material_outcomedetail AS b  "
               +"WHERE   "
                   +"(a.gws_a_id = gws_a_id) AND (a.gmc_a_id = gmc_a_id) "
                   +"AND (gmo_a_id = "  + outcomeId.ToString() + " )) "
             +"AND isnull(gmod_d_num - gwpu_n_limituseNum,0) > 0";
            
            // The query keeps only worksheet/material pairs that appear in this bill's saved
            // detail rows and whose total issued quantity exceeds the limit. For example, 120
            // issued against a limit of 100 is listed with a difference of 20.
            DataTable dtWSLimit = GetDataSetFromDB(result, "table0").Tables[0];
            StringBuilder WSLimit = new StringBuilder();
            // Builds one warning line per exceeding row, ending in CRLF. With no rows the result
            // is an empty string.
            if (dtWSLimit.Rows.Count > 0)
            {
                foreach (DataRow dr in dtWSLimit.Rows)
                {
                    WSLimit.Append("指示单号:").Append(dr["gws_t_code"].ToString())
                    .Append("所需商品:")
                    .Append(dr["gmc_t_type"].ToString())
                    .Append("-")
                    .Append(dr["gmc_t_name"].ToString())
                    .Append("-")
                    .Append(dr["gmc_t_texture"].ToString())
                    .Append("-")
                    .Append(dr["gmc_t_spec"].ToString())
                    .Append("-")
                    .Append(dr["gmc_t_colorNo"].ToString())
                    .Append("-")
                    .Append("出库数量数量超过商品限额,超出量为")
                    .Append(dr["outcome_defference"].ToString())
                    .Append(dr["gmc_t_unit"].ToString())
                    .Append("请检查!\r\n");
                }
            }
            return WSLimit.ToString();
        }
        
        /// <summary>
        /// 设置关系表默认值
        /// </summary>
       protected override void  SetRelationInfoDefaultValue()
        {
            // The current user is set as principal. The header id becomes the default gmo_a_id for
            // new detail rows, linking them to this bill.
            gmo_t_principal_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(gridView2, "gmo_a_id", gmo_a_id_textEdit.EditValue);
        }
        /// <summary>
        /// 保存关系表
        /// </summary>
        protected override void  SaveRelationTable()
        {
            // Validate and EndEdit commit any pending editor values before writing. The header
            // table is written before the detail table.
            this.Validate();
            this.ghmaterialoutcomeBindingSource.EndEdit();
            this.ghmaterialoutcomedetailBindingSource.EndEdit();
            this.gh_material_outcomeTableAdapter.Update(this.ds_CLCK.gh_material_outcome);
            this.gh_material_outcomedetailTableAdapter.Update(this.ds_CLCK.gh_material_outcomedetail);
            //save 后判断 返回工作单超限提示信息
            String SBLimit = CheckWSLimit();
            // A warning appears only when at least one limit is exceeded. The save itself is not
            // undone.
            if (SBLimit.Length > 0) ShowWarninggMessage(SBLimit);
        }
        /// <summary>
        /// 检查删除关系表是否合法性
        /// </summary>
        protected override bool IsDetailDeleteOk()
        {
            bool result = true;
            // The bill date comes from the list grid when its focused row is this bill, otherwise
            // from the date editor. If neither has a value it stays at DateTime.MinValue, which is
            // on or before any inventory time, so the delete is refused.
            DateTime lastTime = new DateTime();
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_da_outcome)) && gridView1.GetFocusedRowCellValue(colgmo_a_id).Equals(gmo_a_id_textEdit.EditValue))
            {
                lastTime = System.DateTime.Parse(gridView1.GetFocusedRowCellValue(colgmo_da_outcome).ToString());
            }
            else if (!IsObjectNullOrEmpty(gmo_da_outcome_dateEdit.EditValue))
            {
                lastTime = gmo_da_outcome_dateEdit.DateTime;
            }

            // The warehouse lookup must hold a value, since its EditValue is converted to a string
            // for the inventory query.
            DateTime inventoryTime = GetLastInventoryMaterialEndTime(gsl_a_id_lookUpEdit.EditValue.ToString());
            DateTime LastPInventoryTime = GetLastInventoryPMaterialEndTime();
            // Deleting is refused when the bill date is on or before either last inventory end
            // time. Equal times count as already counted.
            if (lastTime.CompareTo(inventoryTime) <= 0 || lastTime.CompareTo(LastPInventoryTime) <= 0)
            {
                result = false;
                ShowWarninggMessage("已盘存，不能删除");
            }

            return result;
        }
        /// <summary>
        /// 删除关系表数据
        /// </summary>
        protected override void  DeleteDetailTable()
        {
            // The focused detail id is read before Validate, then that row is deleted directly in
            // the database by id.
            int colgmodAId = int.Parse(gridView2.GetFocusedRowCellValue(colgmod_a_id).ToString());
            this.Validate();
            this.ghmaterialoutcomedetailBindingSource.EndEdit();
            this.gh_material_outcomedetailTableAdapter.DeleteById(colgmodAId);
            // The stored procedure runs after every detail delete.
            ExecuteUpdate("exec UpdatePMaterialInventory");
        }
        /// <summary>
        /// 检查删除基表数据是否合法
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool result = true;
            // A verified bill (state 1) is refused first. An empty state skips this test.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_i_verify_state)))
            {
                int state = int.Parse(gridView1.GetFocusedRowCellValue(colgmo_i_verify_state).ToString());
                if (1.Equals(state))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            // Without a bill date in the list row, the inventory time test is skipped and deletion
            // is allowed. The warehouse used is the one in the focused list row.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_da_outcome)))
            {
                DateTime lastTime = System.DateTime.Parse(gridView1.GetFocusedRowCellValue(colgmo_da_outcome).ToString());
                DateTime inventoryTime = GetLastInventoryMaterialEndTime(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                DateTime LastPInventoryTime = GetLastInventoryPMaterialEndTime();
                if (lastTime.CompareTo(inventoryTime) <= 0 || lastTime.CompareTo(LastPInventoryTime) <= 0)
                {
                    ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }
            return result;
        }
        /// <summary>
        /// 删除基数据表数据
        /// </summary>
        protected override void  DeleteBasicDetailTable()
        {
            // The focused bill's displayed code is kept in bill_code. Its details are deleted by
            // header id, then the header through the query adapter, then the stored procedure
            // runs.
            int outcomeId = int.Parse(gridView1.GetFocusedRowCellValue(colgmo_a_id).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText("gmo_t_code");
            this.gh_material_outcomedetailTableAdapter.DeleteByCode(outcomeId);
            this.gh_material_outcome_queryTableAdapter.DeleteById(outcomeId);
            ExecuteUpdate("exec UpdatePMaterialInventory");
        }
       /// <summary>
        /// 选择加工商采购单商品
        /// </summary>
        private void SelectOrdMaterial()
        {
            // FormParameters is cleared and refilled for each call, so no parameter from an
            // earlier dialog carries over.
            using (FrmSelectStockMaterial frmSelectMaterial = new FrmSelectStockMaterial())
            {
                try
                {
                    FormParameters.Clear();
                    FormParameters.Add("gsi_i_dyeorder", 1); //1 加工商采购
                    FormParameters.Add("bill_type", 0); //0 普通采购单 1计划采购单 2委外采购单
                    FormParameters.Add("ActiveFilterString", activeFilterString);
                    FormParameters.Add("FocusedRowHandle", focusedRowHandle);
                   
                    // The supplier filter is added only when the lookup shows text.
                    if (gsi_a_id_lookUpEdit.Text.Length > 0)
                    {
                        FormParameters.Add("gpc_a_id", gsi_a_id_lookUpEdit.EditValue.ToString()); //gpc_a_id
                    }
                    frmSelectMaterial.FormParameters = FormParameters;
                    if (DialogResult.OK == frmSelectMaterial.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frmSelectMaterial.FormResults;
                        // A new detail row is added only when no row is focused and the focused
                        // row is unmodified. Otherwise the chosen values overwrite the focused
                        // row.
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);  //gmc_a_id
                        gridView2.SetFocusedRowCellValue(colgpc_a_id1, FormResults["gpc_a_id"]);  //gpc_a_id
                        gridView2.SetFocusedRowCellValue(colgpc_t_name, FormResults["gpc_t_name"]);  //gpc_t_name
                        gridView2.SetFocusedRowCellValue(colgsi_a_id1, FormResults["gsi_a_id"]);   //gsi_a_id
                        gridView2.SetFocusedRowCellValue(colgsi_t_code1, FormResults["gsi_t_code"]); //gsi_t_code
                        gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);  //gmt_t_name
                        gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);  //gmc_t_name
                        gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);  //gmc_t_texture
                        gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);  //gmc_t_spec
                        gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);//gmc_t_colorNo 
                        gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);  //gmc_t_color
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);   //gmc_t_unit
                        // The unit factor is copied only when the dialog returned one, so an
                        // existing factor is kept otherwise.
                        if (!IsObjectNullOrEmpty(FormResults["gmc_t_unit_factor"])) gridView2.SetFocusedRowCellValue(colgmc_t_unit_factor, FormResults["gmc_t_unit_factor"]);
                        gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);  //gtm_a_id
                        gridView2.SetFocusedRowCellValue(colgci_a_id, FormResults["gci_a_id"]);  //gci_a_id
                    }
                }
                catch (Exception err)
                {
                    // The message is shown and the exception is thrown again to the caller.
                    ShowErrorMessage("获取采购单商品信息时出错");
                    throw err;
                }
            }
        }

        /// <summary>
        /// 选择商品
        /// </summary>
        private void colgmc_t_name_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog is chosen by the outbound type's display text: one text opens the
            // sale-order dialog, another opens the purchase-order dialog, and any other text uses
            // SelRelationMaterial.
            if (gmo_t_outcomeType_lookUpEdit.Text == null)
            {
                ShowWarninggMessage("提示:选择商品前,请先指定出库方式!");
                return;
            }
            else if (gmo_t_outcomeType_lookUpEdit.Text=="销售出库")
            {
                SelSaleOrderMaterial();
            }
            else if (gmo_t_outcomeType_lookUpEdit.Text == "委外发出")
            {
                SelectOrdMaterial(); 
            }
            else
            {
                SelRelationMaterial();
            }
        }
        
        /// <summary>
        /// Opens the sale material dialog and copies the chosen item, including the sales order id
        /// and second unit, into the focused detail row.
        /// </summary>
        private void SelSaleOrderMaterial()
        {
            /*采购销售选择商品不同*/ 
            using (FrmSelSaleMaterial frmSelectMaterial = new FrmSelSaleMaterial())
            {
                /*采购销售选择商品不同*/
                if (!IsObjectNullOrEmpty(gsi_a_id_lookUpEdit.EditValue))
                {
                    // The selected id is passed to the dialog as GCL_A_ID only when the lookup has
                    // a value.
                    frmSelectMaterial.formParameters.Add("GCL_A_ID", gsi_a_id_lookUpEdit.EditValue.ToString());
                }

                try
                {
                    if (DialogResult.OK == frmSelectMaterial.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frmSelectMaterial.FormResults;
                        // Same row rule as the purchase selection: a row is added only when none
                        // is focused and unmodified.
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit_b, FormResults["gmc_t_unit2"]);   //gmc_t_unit_b
                        if (!IsObjectNullOrEmpty(FormResults["gmc_t_unit_factor"])) gridView2.SetFocusedRowCellValue(colgmc_t_unit_factor, FormResults["gmc_t_unit_factor"]);
                        gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    }
                }
                catch (Exception err)
                {
                    // The message is shown and the exception is thrown again to the caller.
                    ShowErrorMessage("获取商品贸易方式信息时出错");
                    throw err;
                }
            }
        }
    }
}
