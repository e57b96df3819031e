/*
 * Supplies the page-specific behaviour of a header/detail stock-outcome form built on
 * ComInputForm. The overrides fill list and detail tables through typed table adapters, take new
 * header and detail keys from a sequence table, validate header and detail input, save, and
 * delete. Header, detail and pack rows live in ds_CPCK and are loaded by the header key passed to
 * FreshRelationPageData. GetNewRelationKeyCode sets newPageCode, which FreshRelationPageData
 * writes into a freshly created header row, so a new header gets whatever code the last key
 * request produced. Edit availability follows the header's verify state, and product selection
 * opens a picker dialog chosen by the outcome type, copying its results into the focused detail
 * row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using kanban.Common;
using kanban.Stock.DB;

using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    public partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// Runs on every activation, so the lookup tables behind the editors are reloaded each time
        /// the form regains focus, not only once at load.
        /// </summary>
        private void FrmCPCK_Activated(object sender, EventArgs e)
        {
            this.com_storage_listTableAdapter.Fill(this.ds_COMMON.gh_storage_list, 0);
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            this.v_tyzd_outcome_placeTableAdapter.Fill(this.ds_CPCK.v_tyzd_outcome_place);
            this.mPTableAdapter.Fill(this.ds_CPCK.MP);
            // The double negation reduces to: the user has IsAdRole or IsAdRole3, or the user code
            // equals admin in any letter case. Only those users see the customer columns and can
            // read and change the customer lookup.
            if (!(!GlobalManager.IsAdRole && !GlobalManager.IsAdRole3 && (GlobalManager.UserCode.ToLower() != "admin")))
            {

                this.colgcl_a_id.Visible = true;
                this.colgcl_t_name1.Visible = true;
                // '\0' turns off the password mask, so the customer value is shown as plain text.
                this.gcl_a_id_lookUpEdit.Properties.PasswordChar = '\0';
                this.gcl_a_id_lookUpEdit.Properties.ReadOnly = false;
            }
            else
            {
                // '#' masks the displayed customer value, and ReadOnly stops other users from
                // changing it.
                this.gcl_a_id_lookUpEdit.Properties.PasswordChar = '#';
                this.gcl_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.colgcl_a_id.Visible = false;
                this.colgcl_t_name1.Visible = false;
            }
        }
        //[A] 管理模块初始化准备
        //  1-设置表格处理对象
        //  2-增加删除时其他数据表
        //  3-增加审核时其他数据表
        //  4-增加复制时其他数据表
        //  5-载入入库记录和入库明细数据表
        //  6-增加列表界面显示的数据表列表
        //  7-设置各种专用控件
        protected override void OnLoad()
        {
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;
            usedCheck = false;
            isAuditCheck = false;
            // Registers the header table, the detail table and the sequence table with the base
            // form, in that order.
            base.GetTable(this.ds_CPCK.gh_product_outcome, this.ds_CPCK.gh_product_outcomedetail, this.ds_CPCK.gh_product_outcome_seq);
            // gridView3 is added as a further detail grid alongside gridView2.
            detailgvlist.Add(this.gridView3);

            inputDateEdit = gpo_da_outcome_dateEdit;
            // bill_maker holds a column name, matching the header field that
            // SetRelationInfoDefaultValue fills with the current user name.
            bill_maker = "gpo_t_principal";
            
            // The print button is relabelled but then hidden, so it is not offered on this form.
            this.com_btn_print.Text = "打印标签";
            this.com_btn_print.Visible = false;
            verifyStateCheckEdit = gpo_i_verify_state_checkEdit;
            OperatorStateCheckEdit = gpo_i_audit_state_checkEdit;


            // Detail-grid columns handed to the base form as copyColumns. The outcome meter,
            // quantity and length columns are not in this list.
            copyColumns = new GridColumn[] { colgpl_a_id, colgcl_a_id1, colgcl_t_name, colgoi_a_id
                , colgoi_t_code, colgpl_t_series, colgpl_t_code, colgpl_t_colorNo, colgpl_t_unit
                , colgtm_a_id, colgpod_t_principal, colgpod_t_lotNumber, colgpod_t_place, colgpod_C_NO, colgpl_n_WIDTH, colgpl_t_RL
                , colgpod_a_MP,colgci_a_id,colgpod_n_PRICE,colgpod_t_queryCode};

        }

        //[B]查询出入库记录界面：实现此函数加载其他辅助信息，比如客户信息列表、仓库信息列表等
        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so the list query is never blocked by a condition check.
            return true;
        }

        //[B2]查询条件输入完毕后刷新界面,此函数的实现要调用窗口的tableAdapter.Fill方法
        protected override void FreshListPageData()
        {
           
                // An empty start or end date editor keeps the base defaults, so a query always has
                // both bounds.
                DateTime startTime = defaultStartTime;
                DateTime endTime = defaultEndTime;
                if (!(null == com_dateEdit_start.EditValue))
                {
                    startTime = com_dateEdit_start.DateTime;
                }
                if (!(null == com_dateEdit_end.EditValue))
                {
                    endTime = com_dateEdit_end.DateTime;
                }

                // Reloads the list grid's query table for the chosen date range.
                this.gh_product_outcome_queryTableAdapter.Fill(this.ds_CPCK.gh_product_outcome_query, startTime, endTime);
        }

        //[C]保存编辑数据：判断表头是否有修改，以及表头是否已经有待写入的新记录
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits a value still being edited into the DataTable; without it GetChanges
            // would miss that edit. GetChanges returns null when no row is added, modified or
            // deleted.
            ghproductoutcomeBindingSource.EndEdit();
            if (null != ds_CPCK.gh_product_outcome.GetChanges())
            {
                return true;
            }
            return false;
        }
        //[C2]判断表体是否有修改，以及是否已经有待写入的新记录
        protected override bool IsDetailTableChanged()
        {
            // Same pattern as the header check: commit pending edits first, then any added,
            // modified or deleted detail row counts as a change.
            ghproductoutcomedetailBindingSource.EndEdit();
            if (null != ds_CPCK.gh_product_outcomedetail.GetChanges())
            {
                return true;
            }
            return false;
        }
        //[D]新增出库记录按钮点击后：获取新的表头主键
        protected override int GetNewRelationKeyCode()
        {
            // Reads the sequence table and expects at least one row; only Rows[0] is used for ID,
            // SERVER_DATE and PAGE_CODE.
            DataTable tempSeqTable = this.gh_product_outcome_seqTableAdapter.GetData();
            int tempNewID = 0; 
            if (!IsObjectNullOrEmpty(tempSeqTable.Rows[0]["ID"]))
            {
                int tempID = int.Parse(tempSeqTable.Rows[0]["ID"].ToString());
                tempNewID = tempID + 1;
                // Formats the server date as yyyy-MM-dd and removes the dashes, giving eight
                // digits yyyyMMdd that prefix the bill code.
                string todayCode = DateTime.Parse(tempSeqTable.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string pageCode = string.Empty;
                if (!IsObjectNullOrEmpty(tempSeqTable.Rows[0]["PAGE_CODE"]))
                {
                    pageCode = tempSeqTable.Rows[0]["PAGE_CODE"].ToString();
                }
                // An empty stored code, or one whose first eight characters are not today's date,
                // starts the day's numbering at 001.
                if (pageCode.Equals(string.Empty) || (!todayCode.Equals(pageCode.Substring(0, 8))))
                {
                    newPageCode = todayCode + "001";
                }
                else
                {
                    // Pads the incremented three-digit suffix and keeps its last three characters.
                    // Suffix 007 gives 8, "0008", then "008". Suffix 999 gives 1000, "0001000",
                    // then "000".
                    string pageTempCode = "000" + (int.Parse(pageCode.Substring(8, 3)) + 1).ToString();

                    newPageCode = todayCode + pageTempCode.Substring(pageTempCode.Length - 3, 3);
                }

                bill_code = newPageCode; //单据编号

                // UpdateID also receives the old ID. The new key is returned only when exactly one
                // row is reported changed; any other count falls through to the error message and
                // -1.
                if (1 == gh_product_outcome_seqTableAdapter.UpdateID(tempNewID, newPageCode, tempID))
                {
                    return tempNewID;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        //获取出入库记录明细数据库表的新建主键
        private int GetDetailID()
        {
            // Same read-increment-update pattern as the header key, but on DETAIL_ID and without a
            // bill code. A count other than one gives -1.
            DataTable tempSeqTable = this.gh_product_outcome_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(tempSeqTable.Rows[0]["DETAIL_ID"]))
            {
                int tempID = int.Parse(tempSeqTable.Rows[0]["DETAIL_ID"].ToString());
                int tempNewID = tempID + 1;
                if (1 == gh_product_outcome_seqTableAdapter.UpdateDetailID(tempNewID, tempID))
                {
                    return tempNewID;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        //[E]列表界面增加行：获取列表界面的表头主键
        protected override int GetListPageRelationKeyCode()
        {
            // Takes the key from the focused row of the list grid; an empty cell shows an error
            // and returns -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpo_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgpo_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        //[F]彻底明细页面增加行：获取明细页面的表头主键
        protected override int GetRelationPageRelationKeyCode()
        {
            // Takes the key from the header's id editor on the detail page, not from the list
            // grid.
            if (!IsObjectNullOrEmpty(gpo_a_id_textEdit.EditValue))
            {
                return int.Parse(gpo_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        //[G]新增出入库记录表单中的表头数据时：判断是否可以新增
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        //[H]切换到明细页面时刷新数据
        protected override void FreshRelationPageData(int keyCode)
        {
            // Loads the header row for keyCode. No row means a new record, which is then built in
            // memory.
            gh_product_outcomeTableAdapter.Fill(ds_CPCK.gh_product_outcome, keyCode);

            if (ds_CPCK.gh_product_outcome.Count < 1)
            {
                // Default values for a new header: the given key, verify state 0, gsl_a_id 2, the
                // bill code from the last GetNewRelationKeyCode call and a tax rate of 0.17.
                ds_CPCK.gh_product_outcomeRow newRow = ds_CPCK.gh_product_outcome.Newgh_product_outcomeRow();
                newRow["gpo_a_id"] = keyCode;
                newRow["gpo_i_verify_state"] = 0;
                newRow["gsl_a_id"] = 2;
                newRow["gpo_t_code"] = newPageCode;
                newRow.gpo_t_taxRate = 0.17M;
                ds_CPCK.gh_product_outcome.Addgh_product_outcomeRow(newRow);
            }

            // Detail and pack rows are loaded with the same header key.
            gh_product_outcomedetailTableAdapter.Fill(ds_CPCK.gh_product_outcomedetail, keyCode);
            gh_product_outcome_packTableAdapter.Fill(ds_CPCK.gh_product_outcome_pack, keyCode);

            // Rows[0] always exists here because of the step above. 1.Equals on the boxed cell is
            // true only for an Int32 value of 1, so a value of 0 or DBNull leaves the page
            // editable.
            if (1.Equals(ds_CPCK.gh_product_outcome.Rows[0]["gpo_i_verify_state"]))
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copydetail.Enabled = false;
                gpo_t_code_textEdit.Enabled = false;
                gpo_da_outcome_dateEdit.Enabled = false;
                gcl_a_id_lookUpEdit.Enabled = false;
                gsl_a_id_lookUpEdit.Enabled = false;
                gpo_t_handler_textEdit.Enabled = false;
                gpo_t_remark_textEdit.Enabled = false;
                gpo_t_outcomeType_lookUpEdit1.Enabled = false;
                gcl_t_address_buttonEdit.Enabled = false;
                // A verified record locks the header editors, the save, delete-detail and copy
                // buttons, and editing in gridView2.
                this.SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                com_btn_copydetail.Enabled = true;
                gpo_t_code_textEdit.Enabled = true;
                gpo_da_outcome_dateEdit.Enabled = true;
                gcl_a_id_lookUpEdit.Enabled = true;
                gsl_a_id_lookUpEdit.Enabled = true;
                gpo_t_handler_textEdit.Enabled = true;
                gpo_t_remark_textEdit.Enabled = true;
                gpo_t_outcomeType_lookUpEdit1.Enabled = true;
                gcl_t_address_buttonEdit.Enabled = true;
                this.SetGridEditState(gridView2, true, false);
            }
        }

        //[I]检测明细页面的所有信息输入是否正确合法
        protected override bool IsRelationInputOk()
        {
            bool result = true;
            // Header fields are checked in this order, and the first empty one shows its warning
            // and ends the check.
            if (IsObjectNullOrEmpty(gpo_da_outcome_dateEdit.EditValue))
            {
                ShowWarninggMessage("出库日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("发往客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gpo_t_handler_textEdit.EditValue))
            {
                ShowWarninggMessage("经手不能为空");
                return false;
            }
            // flag becomes false when any detail row's colgcl_a_id1 differs from the header
            // customer. Equals on the boxed values also needs matching types.
            bool flag = true;
            ArrayList tempCustomer = new System.Collections.ArrayList();
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                {
                    if (!gcl_a_id_lookUpEdit.EditValue.Equals(gridView2.GetRowCellValue(i, colgcl_a_id1)))
                    {
                        flag = false;
                    }
                }

                object tempGoiAId = gridView2.GetRowCellValue(i, colgoi_a_id);
                object tempGa_id = gridView2.GetRowCellValue(i, colgpl_a_id);
                object tempProductCode = gridView2.GetRowCellValue(i, colgpl_t_code);
                object tempGhTmA_id = gridView2.GetRowCellValue(i, colgtm_a_id);
                object tempPod_t_principal = gridView2.GetRowCellValue(i, colgpod_t_principal);
                object tempPod_t_lotNumber = gridView2.GetRowCellValue(i, colgpod_t_lotNumber);
                object tempGpod_d_outcomeMeter = gridView2.GetRowCellValue(i, colgpod_d_outcomeMeter);
                object tempPlace = gridView2.GetRowCellValue(i, colgpod_t_place);
                object tempC_NO = gridView2.GetRowCellValue(i, colgpod_C_NO);
                object tempGPL_N_WIDTH = gridView2.GetRowCellValue(i, colgpl_n_WIDTH);
                object tempLENGTH = gridView2.GetRowCellValue(i, colgpod_n_LENGTH);
                object tempMP = gridView2.GetRowCellValue(i, colgpod_a_MP);
                object temp2 = gridView2.GetRowCellValue(i, colgpod_n_QTY);
                object tempGPL_T_RL = gridView2.GetRowCellValue(i, colgpl_t_RL);

                // An empty lot number or RL cell is replaced with an empty string.
                if (IsObjectNullOrEmpty(tempPod_t_lotNumber)) tempPod_t_lotNumber = String.Empty;
                if (IsObjectNullOrEmpty(tempGPL_T_RL)) tempGPL_T_RL = String.Empty;

                // Per-row required fields. The first row missing product or order, then trade
                // mode, then outcome meter stops validation with its warning.
                if (IsObjectNullOrEmpty(tempGoiAId) || IsObjectNullOrEmpty(tempGa_id) || IsObjectNullOrEmpty(tempProductCode))
                {
                    ShowWarninggMessage("产品和销售订单号不能为空");
                    return false;

                }
                else if (IsObjectNullOrEmpty(tempGhTmA_id))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                else if (IsObjectNullOrEmpty(tempGpod_d_outcomeMeter))
                {
                    ShowWarninggMessage("出库数量不能为空");
                    return false;
                }
            }

            DateTime lastTime = defaultEndTime;
            DateTime tempNowTime = defaultEndTime;

            if (!(IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpo_da_outcome)) || (!gridView1.GetFocusedRowCellValue(colgpo_a_id).Equals(gpo_a_id_textEdit.EditValue))))
            {
                lastTime = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgpo_da_outcome).ToString());
            }
            if (!IsObjectNullOrEmpty(gpo_da_outcome_dateEdit.EditValue))
            {
                tempNowTime = gpo_da_outcome_dateEdit.DateTime;
            }

            // The customer mismatch is reported only after every row has passed the required-field
            // checks, so a missing field is reported first.
            if (!flag)
            {
                DialogResult dr = ShowWarninggMessage("发往客户和和产品的销售订单客户不一致，禁止修改！");
                return false;
            }
            return result; 
        }

        //[J]如果初始化表头数据，那么在单据新增时：负责设置表头部分的默认值
        protected override void SetRelationInfoDefaultValue()
        {
            // Stamps the current user as principal on a new header.
            gpo_t_principal_textEdit.EditValue = GlobalManager.UserName;
            // New rows in both detail grids get the open header's gpo_a_id as default, linking
            // them to this header.
            this.SetGridDefaultValue(gridView2, "gpo_a_id", gpo_a_id_textEdit.EditValue);
            this.SetGridDefaultValue(gridView3, "gpo_a_id", gpo_a_id_textEdit.EditValue);

        }

        //[K]各类数据的保存入库功能
        protected override void SaveRelationTable()
        {
            // Validate pushes the focused control's value before calAllTax runs and before the
            // binding sources end their edits.
            this.Validate();
            calAllTax();

            ghproductoutcomeBindingSource.EndEdit();
            ghproductoutcomedetailBindingSource.EndEdit();
            ghproductoutcomepackBindingSource.EndEdit();

            // Write order is pack rows, then the header, then the detail; each Update sends that
            // table's pending inserts, updates and deletes.
            this.gh_product_outcome_packTableAdapter.Update(ds_CPCK.gh_product_outcome_pack);

            gh_product_outcomeTableAdapter.Update(ds_CPCK.gh_product_outcome);
            gh_product_outcomedetailTableAdapter.Update(ds_CPCK.gh_product_outcomedetail);
        }

        //[L]删除明细表记录时检查是否可以删除
        protected override bool IsDetailDeleteOk()
        {
            bool result = true;
            // The date tested is the list row's outcome date when the focused list row is the open
            // header, otherwise the header date editor. If neither is set it stays
            // DateTime.MinValue, which compares at or before any returned time and so blocks the
            // delete.
            DateTime lastTime = default(DateTime);
            if (!(IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpo_da_outcome)) || (!gridView1.GetFocusedRowCellValue(colgpo_a_id).Equals(gpo_a_id_textEdit.EditValue))))
            {
                lastTime = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgpo_da_outcome).ToString());
            }
            else if (!IsObjectNullOrEmpty(gpo_da_outcome_dateEdit.EditValue))
            {
                lastTime = gpo_da_outcome_dateEdit.DateTime;
            }
            // Deletion is refused when the outcome date is on or before the time
            // GetLastInventoryProductEndTime returns for the selected warehouse; an equal time
            // also blocks it.
            DateTime LastInventoryTime = GetLastInventoryProductEndTime(gsl_a_id_lookUpEdit.EditValue.ToString());
            if (lastTime.CompareTo(LastInventoryTime) <= 0)
            {
                ShowWarninggMessage("已盘存，不能删除");
                return false;
            }
            return result;
        }
        //[M]删除明细表记录
        protected override void DeleteDetailTable()
        {
            // The key is read from the focused detail row first, and the row is then deleted in
            // the database by id through the adapter, not through the dataset.
            int deleteID = int.Parse(gridView2.GetFocusedRowCellValue(colgpod_a_id).ToString());

            this.Validate();
            ghproductoutcomedetailBindingSource.EndEdit();
            gh_product_outcomedetailTableAdapter.DeleteById(deleteID);


        }

        //[M2]删除出库表头档案记录时检查是否可以删除
        protected override bool IsBasicDetailDeleteOk()
        {
            // Checks the focused list row only: a verify state of 1 blocks deletion, then the
            // outcome date is tested against the warehouse's returned time.
            bool result = true;

            //检查删除的出入库记录是否已经审核确认
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpo_i_verify_state)))
            {
                int tempState = int.Parse(gridView1.GetFocusedRowCellValue(colgpo_i_verify_state).ToString());
                if (1.Equals(tempState))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            // An empty outcome date skips the time check, so such a record can be deleted if it is
            // not verified.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpo_da_outcome)))
            {
                DateTime time = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgpo_da_outcome).ToString());
                DateTime fruitTime = GetLastInventoryProductEndTime(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                if (time.CompareTo(fruitTime) <= 0)
                {
                    ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }

            return result;
        }
        //[N]删除出库表头档案记录以及相关的表体档案记录
        protected override void DeleteBasicDetailTable()
        {
            // Deletes by the focused list row's key: pack rows first, then detail rows, then the
            // header through the query adapter. bill_code takes the row's displayed gpo_t_code.
            int deleteID = int.Parse(gridView1.GetFocusedRowCellValue(colgpo_a_id).ToString());
            this.bill_code = gridView1.GetFocusedRowCellDisplayText("gpo_t_code");
            gh_product_outcome_packTableAdapter.DeleteQuery(deleteID);


            gh_product_outcomedetailTableAdapter.DeleteByCode(deleteID);
            gh_product_outcome_queryTableAdapter.DeleteById(deleteID);

        }
        #region 事件处理函数
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Picks the picker dialog from the outcome type's displayed text. Three of the four
            // types also need a customer; the semi-finished transfer type does not. Anything else,
            // including an unmatched type, ends in the warning below.
            if (gpo_t_outcomeType_lookUpEdit1.Text == "产品销售出库" && !IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                this.SelectPackProduct();
                return;
            }
            if (gpo_t_outcomeType_lookUpEdit1.Text == "半成品转移出库")
            {
                this.SelectWSProduct();
                return;
            }
            if (gpo_t_outcomeType_lookUpEdit1.Text == "产品转移出库" && !IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                this.SelectActiveProduct();
                return;
            }
            if (gpo_t_outcomeType_lookUpEdit1.Text == "样品出库" && !IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                this.SelectYPDY();
                return;
            }
            
            
            ShowWarninggMessage("提示:选择产品前,请先指定出库方式和客户!");
        }

        private void SelectYPDY()
        {
            FrmSelectYPDY tempForm = new FrmSelectYPDY();
            // The customer is passed to the dialog only when one is selected.
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                tempForm.formParameters.Add("GCL_A_ID", int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString()));

            try
            {
                if (DialogResult.OK == tempForm.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = tempForm.FormResults;

                    // When focus is not on a data row (negative handle) and that row has no
                    // unsaved edits, a new row is added so the values below have a target row.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgpl_a_id, this.FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code, this.FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(colgpl_n_WIDTH, this.FormResults["gpl_n_coursewidth"]);
                    gridView2.SetFocusedRowCellValue(colgpl_n_coursePiece, this.FormResults["gpl_n_coursePiece"]);
                    gridView2.SetFocusedRowCellValue(colgcl_a_id1, this.FormResults["gcl_a_id"]);

                    // The order id and code come from the dialog's gps_ keys. Trade mode is always
                    // set to 1 rather than taken from the results.
                    gridView2.SetFocusedRowCellValue(colgoi_a_id, this.FormResults["gps_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, this.FormResults["gps_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_RL, this.FormResults["gpl_t_rl"]);
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, 1);
                    // The same gsg_n_plannums value fills both the gross meter and the outcome
                    // meter.
                    gridView2.SetFocusedRowCellValue(colgpod_n_grossMeter, this.FormResults["gsg_n_plannums"]);
                    gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, this.FormResults["gsg_n_plannums"]); 
                }
            }
            catch (Exception ex)
            {
                // Shows a message, rethrows the exception, and the finally block still disposes
                // the dialog.
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                tempForm.Dispose();
            }
        
        }

        private void SelectOrderProduct()
        {
            FrmSelectOrderProduct tempForm = new FrmSelectOrderProduct();
            // Both a customer and the focused row's gpl_a_id are needed to fill the parameters.
            // Otherwise only a warning is shown, and the dialog still opens without them.
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gpl_a_id")))
            {
                tempForm.formParameters.Add("GCL_A_ID", int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString()));
                tempForm.formParameters.Add("GPL_A_ID", int.Parse(gridView2.GetFocusedRowCellValue("gpl_a_id").ToString()));

            }
            else
            {
                ShowWarninggMessage("请选择客户与产品！");
            }
            
            try
            {
                if (DialogResult.OK == tempForm.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = tempForm.FormResults;

                    // Writes into the focused detail row without adding one, taking order id,
                    // customer colour, trade mode, order code and customer from the dialog
                    // results.
                    gridView2.SetFocusedRowCellValue(colgoi_a_id, this.FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_custcolor, this.FormResults["gpl_t_custcolor"]);
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, this.FormResults["gtm_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, this.FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgcl_a_id1, this.FormResults["gcl_a_id"]);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                tempForm.Dispose();
            }

        }


        #endregion
    }
}
