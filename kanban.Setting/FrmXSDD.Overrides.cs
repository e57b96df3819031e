/*
 * Fills in the ComInputForm hooks for sales orders. OnLoad hands the base form its grids, layout,
 * date and state editors, and the header, line and sequence tables; the other overrides are the
 * steps the base form calls to list, load, check, save, delete, audit and close. The header, lines
 * and delivery plans live in ds_XSDD: FreshRelationPageData fills them and SaveRelationTable
 * writes them back header first, then lines, then plans. GetNewRelationKeyCode leaves the reserved
 * number in newPageCode, which FreshRelationPageData puts into a newly created header. The grid
 * handlers recompute line figures, load the price and stock drop-downs and copy order fields into
 * new line and plan rows.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Management.DB;

namespace kanban
{
    /// <summary>
    /// 销售订单: the ComInputForm hooks (list, new order number, save, delete, audit, close) and the
    /// handlers the designer wires (customer, currency, agent, lines with product picker, stock and
    /// offer prices, delivery plan, contract pictures).
    /// </summary>
    public partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Does nothing; the lookup tables are loaded in FrmXSDD_Activated instead.
        /// </summary>
        private void FrmXSDD_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refills every lookup table each time the form becomes active, so customers, currencies,
        /// trade modes and the other lists changed in other windows appear without reopening this
        /// form.
        /// </summary>
        private void FrmXSDD_Activated(object sender, EventArgs e)
        {
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);
            bisiness_companyTableAdapter.Fill(ds_XSDD.bisiness_company);
            order_typeTableAdapter.Fill(ds_XSDD.order_type);
            destination_listTableAdapter.Fill(ds_XSDD.destination_list);
            dic_rlTableAdapter.Fill(ds_XSDD.dic_rl);
            gh_material_typeTableAdapter.Fill(ds_XSDD.gh_material_type);
            gh_coloring_catalogueTableAdapter.Fill(ds_XSDD.gh_coloring_catalogue);
        }

        protected override void OnLoad()
        {
            // Must be set before the base form works with its lists: it receives the list grid,
            // the line grid, the plan grid in detailgvlist, the maker column name, the date and
            // state editors, and the header and line tables. GetTable also receives the sequence
            // table.
            this.gridViewListData = this.gridView1;
            this.gridViewDetailData = this.gridView2;
            this.mainLayout = this.layoutControl1;
            this.detailgvlist.Add(this.gridView5);
            this.bill_maker = "goi_t_principal";
            this.inputDateEdit = this.goi_da_order_dateEdit;
            this.verifyStateCheckEdit = this.goi_i_verify_state_checkEdit;
            this.closeStateCheckEdit = this.goi_i_close_state_checkEdit;
            this.order_master = this.ds_XSDD.gh_order_info;
            this.order_detail = this.ds_XSDD.gh_order_detail;
            GetTable(ds_XSDD.gh_order_info, ds_XSDD.gh_order_detail, ds_XSDD.gh_order_info_seq);
        }

        protected override bool IsListPageConditionInputOk()
        {
            // No list condition is checked; any date range is accepted.
            return true;
        }

        protected override void FreshListPageData()
        {
            // An empty date editor falls back to the base form's default for that end of the
            // range.
            DateTime dateStart = this.defaultStartTime;
            DateTime dateEnd = this.defaultEndTime;

            if (null != this.com_dateEdit_start.EditValue)
            {
                dateStart = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                dateEnd = this.com_dateEdit_end.DateTime;
            }
            // The upper bound passed is the day after the chosen end date; an end of day D is
            // passed as D+1 at midnight.
            this.gh_order_info_queryTableAdapter.Fill(this.ds_XSDD.gh_order_info_query, dateStart, dateEnd.AddDays(1));
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes a value still held in a bound editor into the row first; without it
            // such an edit would not count as a change.
            this.ghorderinfoBindingSource.EndEdit();
            return null != order_master.GetChanges();
        }

        protected override bool IsDetailTableChanged()
        {
            this.ghorderdetailBindingSource.EndEdit();
            this.ghorderdeliveryplanBindingSource.EndEdit();
            // A change in either the lines or the delivery plans counts, so an edit to the plans
            // alone still asks to save.
            return null != order_detail.GetChanges() || null != ds_XSDD.gh_order_deliveryplan.GetChanges();
        }

        /// <summary>
        /// Reserves the next order key and a per-day order number yyyyMMddNNN from the sequence row
        /// (the update only succeeds while the row still holds the ID read).
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            // Reads the single sequence row, which holds the last key ID, the last order number
            // PAGE_CODE and SERVER_DATE.
            DataTable dt = gh_order_info_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int Id = int.Parse(dt.Rows[0]["ID"].ToString());
                int newId = Id + 1;
                // The server's date, not the client clock, gives the date part of the number.
                string str_date = DateTime.Parse(dt.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyyMMdd");
                string maxcode = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    maxcode = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                // A missing last number, or one from another day, restarts the counter at 001. A
                // last number D017 on server date D goes to the else branch instead.
                if (maxcode.Equals(string.Empty) || !str_date.Equals(maxcode.Substring(0, 8)))
                {
                    newPageCode = str_date + "001";
                }
                else
                {
                    // The counter is incremented and padded by prefixing zeros and keeping the
                    // last three characters: 017 becomes 18, then "00018", then 018, giving D018.
                    string str = "000" + (int.Parse(maxcode.Substring(8, 3)) + 1).ToString();
                    newPageCode = str_date + str.Substring(str.Length - 3, 3);
                }
                // newPageCode is read later by FreshRelationPageData for the goi_t_code of the new
                // header.
                bill_code = newPageCode;
                // Any result other than exactly one updated row falls through to the error message
                // and -1. This includes another client taking the same ID first.
                if (1 == gh_order_info_seqTableAdapter.UpdateID(newId, newPageCode, Id))
                {
                    return newId;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override int GetListPageRelationKeyCode()
        {
            // Reads the key of the order focused in the list grid. It returns -1 with a message
            // when nothing is focused or the key is empty.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override int GetRelationPageRelationKeyCode()
        {
            // Same rule for the order open in the detail page, taken from the hidden key editor.
            if (!IsObjectNullOrEmpty(this.goi_a_id_textEdit.EditValue))
            {
                return int.Parse(this.goi_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads one order with its lines and delivery plan; a key without a header row gets a new
        /// header (today, not audited, not closed, the reserved order number). An audited order is
        /// shown locked.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            this.gh_order_infoTableAdapter.Fill(this.ds_XSDD.gh_order_info, keyCode);
            // No header row for keyCode means the key was just reserved and has no stored order
            // yet.
            if (ds_XSDD.gh_order_info.Count < 1)
            {
                // The new header row is in the Added state, so the next save inserts it with the
                // reserved key and number.
                ds_XSDD.gh_order_infoRow dr = ds_XSDD.gh_order_info.Newgh_order_infoRow();
                dr["goi_a_id"] = keyCode;
                dr["goi_t_code"] = newPageCode;
                dr["goi_da_order"] = DateTime.Today;
                dr["goi_i_verify_state"] = 0;
                dr["goi_i_close_state"] = 0;
                ds_XSDD.gh_order_info.Addgh_order_infoRow(dr);
            }
            this.gh_order_detailTableAdapter.Fill(this.ds_XSDD.gh_order_detail, keyCode);
            this.gh_order_deliveryplanTableAdapter.Fill(this.ds_XSDD.gh_order_deliveryplan, keyCode);

            // 1.Equals compares the boxed Int32 1 with the cell value. It is true only when the
            // cell holds an Int32 equal to 1, so DBNull or another numeric type counts as not
            // audited.
            bool audited = 1.Equals(ds_XSDD.gh_order_info.Rows[0]["goi_i_verify_state"]);
            // All header editors, the save and line-delete buttons and both grids follow the audit
            // state; memoEdit2 is made read-only instead of disabled.
            com_btn_deleteDetail.Enabled = !audited;
            com_btn_save.Enabled = !audited;
            goi_t_code_textEdit.Enabled = !audited;
            goi_t_contract_textEdit.Enabled = !audited;
            goi_da_order_dateEdit.Enabled = !audited;
            gcl_a_id_lookUpEdit.Enabled = !audited;
            gci_a_id_lookUpEdit.Enabled = !audited;
            gcc_a_id_lookUpEdit.Enabled = !audited;
            god_n_taxrate_textEdit.Enabled = !audited;
            goi_t_besiness_lookUpEdit.Enabled = !audited;
            goi_t_ordertype_lookUpEdit.Enabled = !audited;
            goi_t_delivery_textEdit.Enabled = !audited;
            goi_t_payment_textEdit.Enabled = !audited;
            memoEdit2.Properties.ReadOnly = audited;
            this.SetGridEditState(this.gridView2, !audited, false);
            this.SetGridEditState(this.gridView5, !audited, false);
        }

        protected override bool IsRelationInputOk()
        {
            if (IsObjectNullOrEmpty(this.goi_da_order_dateEdit.EditValue))
            {
                ShowWarninggMessage("订单日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("币种不能为空");
                return false;
            }
            // Lines are checked in view order and only the first empty field of the first failing
            // line is reported; DataRowCount leaves out the new-item row.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                if (IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpl_a_id)))
                {
                    ShowWarninggMessage("产品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgtm_a_id)))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                // The quantity must also be nonzero, while the other fields only need a value.
                if (IsObjectNullOrEmptyOrZero(this.gridView2.GetRowCellValue(i, this.colgod_d_piece)))
                {
                    ShowWarninggMessage("订单数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgod_da_delivery)))
                {
                    ShowWarninggMessage("交货日期不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgod_d_price)))
                {
                    ShowWarninggMessage("单价不能为空");
                    return false;
                }
            }
            return true;
        }

        protected override void SetRelationInfoDefaultValue()
        {
            // The maker is filled only when empty, so a saved order keeps its first maker. EndEdit
            // pushes the value into the header row before saving.
            if (IsObjectNullOrEmpty(this.goi_t_principal_textEdit.EditValue))
            {
                this.goi_t_principal_textEdit.EditValue = GlobalManager.UserName;
                this.ghorderinfoBindingSource.EndEdit();
            }
            // The order key goes to the line and plan grids, and the customer to the plan grid,
            // through SetGridDefaultValue.
            SetGridDefaultValue(this.gridView2, "goi_a_id", this.goi_a_id_textEdit.EditValue);
            SetGridDefaultValue(this.gridView5, "goi_a_id", this.goi_a_id_textEdit.EditValue);
            SetGridDefaultValue(this.gridView5, "gcl_a_id", this.gcl_a_id_lookUpEdit.EditValue);
        }

        protected override void SaveRelationTable()
        {
            // Validate and the three EndEdit calls move any value still in an editor into its row
            // before the adapters read the tables.
            this.Validate();
            this.ghorderinfoBindingSource.EndEdit();
            this.ghorderdetailBindingSource.EndEdit();
            this.ghorderdeliveryplanBindingSource.EndEdit();

            // The header is written first because lines refer to its key, and plans are written
            // last because they refer to line keys.
            this.gh_order_infoTableAdapter.Update(this.ds_XSDD.gh_order_info);
            // A new line gets its key when it is inserted; its plan rows, entered under the line's temporary key, take it on.
            Hashtable plans = new Hashtable();
            // Only lines in the Added state are taken. Their plan rows are captured through the
            // relation now, while they are still linked to the lines by the temporary keys.
            foreach (DataRow line in this.ds_XSDD.gh_order_detail.Select("", "", DataViewRowState.Added))
                plans[line] = line.GetChildRows("gh_order_detail_gh_order_deliveryplan");
            this.gh_order_detailTableAdapter.Update(this.ds_XSDD.gh_order_detail);
            // Each captured plan row is given the god_a_id its line holds after the insert.
            foreach (DictionaryEntry plan in plans)
                foreach (DataRow row in (DataRow[])plan.Value)
                    row["god_a_id"] = ((DataRow)plan.Key)["god_a_id"];
            this.gh_order_deliveryplanTableAdapter.Update(this.ds_XSDD.gh_order_deliveryplan);
        }

        protected override bool IsDetailDeleteOk()
        {
            // Uses the loaded header; an empty header table counts as not audited.
            if (1.Equals(ds_XSDD.gh_order_info.Count > 0 ? ds_XSDD.gh_order_info.Rows[0]["goi_i_verify_state"] : null))
            {
                ShowWarninggMessage("已审核，不能删除");
                return false;
            }
            return true;
        }

        protected override void DeleteDetailTable()
        {
            // The focused line must hold a stored god_a_id, or int.Parse throws; the key is read
            // before Validate and EndEdit run.
            int god_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgod_a_id).ToString());
            this.Validate();
            ghorderdetailBindingSource.EndEdit();
            // The line is removed in the database by key, not through the DataSet.
            gh_order_detailTableAdapter.DeleteById(god_a_id);
        }

        protected override bool IsBasicDetailDeleteOk()
        {
            // An empty verify state in the list counts as not audited.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_i_verify_state)))
            {
                int verifyState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_i_verify_state).ToString());
                if (1.Equals(verifyState))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return true;
        }

        protected override void DeleteBasicDetailTable()
        {
            int goi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
            bill_code = this.gridView1.GetFocusedRowCellDisplayText("goi_t_code");

            // Plans, then lines, then the header, so no child rows remain pointing at a deleted
            // order.
            gh_order_deliveryplanTableAdapter.DeleteByCode(goi_a_id);
            gh_order_detailTableAdapter.DeleteByCode(goi_a_id);
            gh_order_info_queryTableAdapter.DeleteById(goi_a_id);
        }

        #region 审核、结案、取消审核和取消结案
        protected override bool IsVerifyStateOk()
        {
            // SetRelationInfoDefaultValue fills the maker on every save, so an empty maker means
            // the order has never been saved.
            if (IsObjectNullOrEmpty(this.goi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return true;
        }

        protected override void VerifyState(int keyCode)
        {
            // Single quotes are doubled so the name stays one SQL string literal; a null user name
            // is stored as empty.
            string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            // The auditor is recorded in goi_t_minister, which IsCancelVerifyStateOk compares
            // against the current user.
            ExecuteUpdate("update gh_order_info set goi_t_minister = '" + userName + "',goi_i_verify_state = 1 where goi_a_id = " + keyCode);
        }

        protected override bool IsCancelVerifyStateOk()
        {
            if (IsObjectNullOrEmpty(this.goi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the recorded auditor may undo an audit, unless the branch code parses to 32.
            // Because && short-circuits, the branch code is parsed only for users other than the
            // auditor.
            if (!GlobalManager.UserName.Equals(this.goi_t_minister_textEdit.EditValue) && 32 != int.Parse(GlobalManager.BranchCode))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return true;
        }

        protected override void CancelVerifyState(int keyCode)
        {
            // The auditor is cleared as well, so the next audit records whoever performs it.
            ExecuteUpdate("update gh_order_info set goi_t_minister = '',goi_i_verify_state = 0 where goi_a_id = " + keyCode);
        }

        protected override bool IsCloseStateOk()
        {
            if (IsObjectNullOrEmpty(this.goi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return true;
        }

        protected override void CloseState(int keyCode)
        {
            // Closing needs only a saved order; the audit state is not checked here.
            ExecuteUpdate("update gh_order_info set goi_i_close_state = 1 where goi_a_id = " + keyCode);
        }

        protected override bool IsCancelCloseStateOk()
        {
            // Undoing a close needs only a logged-in user, with no check against who closed the
            // order.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            return true;
        }

        protected override void CancelCloseState(int keyCode)
        {
            ExecuteUpdate("update gh_order_info set goi_i_close_state = 0 where goi_a_id = " + keyCode);
        }
        #endregion

        /// <summary>
        /// 打印订单: only an audited order prints; its lines go to the print preview.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Uses the same Int32 1 comparison as FreshRelationPageData, here on the check edit's
            // value.
            if (!1.Equals(this.goi_i_verify_state_checkEdit.EditValue))
            {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
                return;
            }
            // The preview prints the line grid as it is shown, not a separate report.
            this.detail_printableComponentLink.Component = this.gridControl2;
            this.detail_printableComponentLink.CreateDocument();
            this.detail_printableComponentLink.ShowPreview();
        }

        #region 表头
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Nothing is copied while no header row is loaded or the customer is cleared.
            if (ds_XSDD.gh_order_info.Count < 1 || IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                return;
            }
            DataRow dr = ds_XSDD.gh_order_info.Rows[0];
            // Phone and fax go only to the editors. Person and name are written into the header
            // row, and only when ds_XSDD has those columns.
            this.gcl_t_phone_textEdit.EditValue = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone"));
            this.gcl_t_fax_textEdit.EditValue = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax"));
            if (dr.Table.Columns.Contains("gcl_t_person"))
                dr["gcl_t_person"] = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_person"));
            if (dr.Table.Columns.Contains("gcl_t_name"))
                dr["gcl_t_name"] = Convert.ToString(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name"));
        }

        /// <summary>The currency's exchange rate is copied; lines without a currency take the order's.</summary>
        private void gci_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
            {
                return;
            }
            // The rate comes from the lookup's row for the chosen currency.
            this.gci_i_exchange_rate_textEdit.EditValue = this.gci_a_id_lookUpEdit.GetColumnValue("gci_i_exchange_rate");
            SetGridDefaultValue(this.gridView2, "gci_a_id", this.gci_a_id_lookUpEdit.EditValue);
        }

        /// <summary>Without a sales agent the lines carry no agent price.</summary>
        private void gcc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Agent prices can be edited only while an agent is set.
            bool agent = !IsObjectNullOrEmpty(this.gcc_a_id_lookUpEdit.EditValue);
            this.colgod_d_agent_price.OptionsColumn.AllowEdit = agent;
            if (!agent)
            {
                // Clearing the agent sets every line's agent price to DBNull; choosing an agent
                // again does not restore the old prices.
                for (int i = 0; i < this.gridView2.DataRowCount; i++)
                {
                    if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgod_d_agent_price)))
                        this.gridView2.SetRowCellValue(i, this.colgod_d_agent_price, DBNull.Value);
                }
            }
        }

        /// <summary>Delete clears the sales agent.</summary>
        private void gcc_a_id_lookUpEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.gcc_a_id_lookUpEdit.EditValue = null;
            }
        }

        /// <summary>A double click loads a picture file (contract copy or mark) into the picture box.</summary>
        private void goi_o_picture_pictureEdit_DoubleClick(object sender, EventArgs e)
        {
            // Shared handler: the sender decides which picture box receives the file, and a
            // disabled box is skipped.
            PictureEdit edit = sender as PictureEdit;
            if (edit == null || !edit.Enabled)
            {
                return;
            }
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图片文件(*.jpg;*.bmp;*.png;*.gif)|*.jpg;*.bmp;*.png;*.gif";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The file's raw bytes become the editor's value.
                    edit.EditValue = File.ReadAllBytes(dlg.FileName);
                }
            }
        }
        #endregion

        #region 订单明细
        private void colgpl_t_code1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectActiveProduct dlg = new FrmSelectActiveProduct();
            try
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    this.FormResults.Clear();
                    // From here on FormResults is the dialog's dictionary of product fields.
                    this.FormResults = dlg.FormResults;
                    // When no line is focused and nothing is pending, a new line is started so the
                    // product has a row to go into.
                    if (this.gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        this.gridView2.AddNewRow();
                    }
                    foreach (string field in new string[] { "gpl_a_id", "gpl_t_series", "gpl_t_code", "gpl_t_name", "gpl_t_colorNo", "gpl_t_unitType", "gpl_t_unit", "gpl_t_unit2", "gpl_t_unit_factor", "gpl_n_coursePiece", "gpl_n_length", "gpl_t_custcolor" })
                    {
                        // Only fields the dialog returned and the grid has as columns are copied;
                        // any other field keeps the line's value.
                        if (this.FormResults.ContainsKey(field) && this.gridView2.Columns[field] != null)
                            this.gridView2.SetFocusedRowCellValue(field, this.FormResults[field]);
                    }
                    // The dialog's key gpl_n_Platefee differs in case from the grid field, so it
                    // is copied through the column object.
                    if (this.FormResults.ContainsKey("gpl_n_Platefee"))
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_n_platefee, this.FormResults["gpl_n_Platefee"]);
                    // Reloads agent prices and stock lots for the newly chosen product.
                    ChangePriceList();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取产品信息时出错");
                // The message is shown and the exception is rethrown to the caller; finally
                // disposes the dialog in every case.
                throw ex;
            }
            finally
            {
                dlg.Dispose();
            }
        }

        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new line takes the order key and the order's currency, each only when set.
            if (!IsObjectNullOrEmpty(this.goi_a_id_textEdit.EditValue))
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgoi_a_id1, this.goi_a_id_textEdit.EditValue);
            if (!IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgci_a_id, this.gci_a_id_lookUpEdit.EditValue);
        }

        /// <summary>
        /// Line figures: the order quantity in the product's unit (sales unit converted through the
        /// unit converter, else divided by the product's factor), the amount, the quantities allowed
        /// by the delivery rate and the allowed defects by the defect rate.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Stored rows and the new-item row are handled; other negative handles, such as group
            // rows, are ignored.
            if (e.RowHandle < 0 && e.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
            {
                return;
            }
            if (e.Column == this.colgod_d_piece)
            {
                decimal piece = GetObjectDecimal(e.Value);
                decimal num = piece;
                string from = Convert.ToString(this.gridView2.GetRowCellValue(e.RowHandle, this.colgpl_t_unit21)).ToLower();
                string to = Convert.ToString(this.gridView2.GetRowCellValue(e.RowHandle, this.colgpl_t_unit)).ToLower();
                // Unit names are compared case-insensitively. When either unit is missing or both
                // are the same, num stays equal to piece.
                if (from.Length > 0 && to.Length > 0 && from != to)
                {
                    // A nonzero factor takes priority over ConvUnits: 100 sales units with factor
                    // 4 give 25.
                    if (IsObjectNullOrEmptyOrZero(this.gridView2.GetRowCellValue(e.RowHandle, this.colgpl_t_unit_factor)))
                        num = GlobalManager.ConvUnits(from, to, piece);
                    else
                        num = piece / GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgpl_t_unit_factor));
                }
                // Setting god_d_num raises CellValueChanged again for that column, which then runs
                // the rate branches below.
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgod_d_num, decimal.Round(num, 3));
            }
            if (e.Column == this.colgod_d_piece || e.Column == this.colgod_d_price)
            {
                // Quantity in sales units times price, rounded to 2 places: 12.5 × 3.40 = 42.50.
                decimal amount = GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgod_d_piece)) * GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgod_d_price));
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgod_d_sum, decimal.Round(amount, 2));
            }
            if (e.Column == this.colgod_d_num || e.Column == this.colgod_t_num_rate)
            {
                decimal num = GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgod_d_num));
                // The delivery rate is a percentage: num 200 with rate 5 gives a max of 210.00 and
                // a min of 190.00.
                decimal rate = GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgod_t_num_rate)) / 100;
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgod_d_num_max, decimal.Round(num * (1 + rate), 2));
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgod_d_num_min, decimal.Round(num * (1 - rate), 2));
            }
            if (e.Column == this.colgod_d_num || e.Column == this.colgod_d_setDadRate)
            {
                decimal num = GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgod_d_num));
                // The defect rate is used as a plain factor with no division by 100: num 200 with
                // rate 0.03 gives 6.00.
                decimal dadRate = GetObjectDecimal(this.gridView2.GetRowCellValue(e.RowHandle, this.colgod_d_setDadRate));
                this.gridView2.SetRowCellValue(e.RowHandle, this.colgod_d_setDadNum, decimal.Round(num * dadRate, 2));
            }
        }

        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each focus change reloads both drop-downs for the newly focused line's product and
            // trade mode.
            ChangePriceList();
        }

        private void gridView2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A line without a product cannot be committed; the message is shown by
            // gridView2_InvalidRowException.
            if (IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(e.RowHandle, this.colgpl_a_id)))
            {
                e.Valid = false;
                e.ErrorText = "产品不能为空";
            }
        }

        private void gridView2_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // NoAction keeps the row open for editing without the grid's own dialog, and the error
            // is shown as a warning instead.
            e.ExceptionMode = ExceptionMode.NoAction;
            ShowWarninggMessage(e.ErrorText);
        }

        /// <summary>The line's category before a change is kept, so the change can be undone.</summary>
        private void repositoryItemLookUpEdit1_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Stored as a string, so a null old value becomes empty.
            original_typeId = Convert.ToString(e.OldValue);
        }

        /// <summary>A new trade mode shows the stock of the product in that trade mode.</summary>
        private void repositoryItemLookUpEdit3_EditValueChanged(object sender, EventArgs e)
        {
            // Read before PostEditor commits the editor value, so this holds the previous trade
            // mode; ChangeStockList then reads the committed one.
            original_tradeMode_id = Convert.ToString(this.gridView2.GetFocusedRowCellValue(this.colgtm_a_id));
            this.gridView2.PostEditor();
            ChangeStockList();
        }

        /// <summary>A stock lot picked from the list ("lot;quantity") gives the available quantity.</summary>
        private void god_d_stockNum_ItemComboBox_EditValueChanged(object sender, EventArgs e)
        {
            ComboBoxEdit box = sender as ComboBoxEdit;
            if (box == null || box.EditValue == null)
            {
                return;
            }
            // For example, "L01;35.5" sets 35.5; text without ';' leaves the cell unchanged.
            string[] parts = box.EditValue.ToString().Split(';');
            if (parts.Length > 1)
            {
                this.gridView2.SetFocusedRowCellValue(this.colgod_d_stockNum, GetObjectDecimal(parts[1]));
            }
        }

        /// <summary>The customer's offer prices for the focused product go to the agent price list.</summary>
        private void ChangePriceList()
        {
            ((IList)this.agentprice_ComboBox.Items).Clear();
            // The list is cleared first so no stale prices remain. The early return also skips
            // ChangeStockList, whose list keeps its items.
            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue) || IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                return;
            }
            // Both the customer and product ids must parse as Int32.
            po_tableAdapter.Fill(po_table, int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString()), int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString()));
            foreach (DataRow row in po_table.Rows)
            {
                this.agentprice_ComboBox.Items.Add(Convert.ToString(row["gpfd_n_customerprice"]));
            }
            ChangeStockList();
        }

        /// <summary>The product's stock lots in the line's trade mode go to the available-quantity list.</summary>
        private void ChangeStockList()
        {
            ((IList)this.god_d_stockNum_ItemComboBox.Items).Clear();
            object gpl_a_id = this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id);
            object gtm_a_id = this.gridView2.GetFocusedRowCellValue(this.colgtm_a_id);
            if (IsObjectNullOrEmpty(gpl_a_id) || IsObjectNullOrEmpty(gtm_a_id))
            {
                return;
            }
            stock_tableAdapter.FillBy(stock_table, int.Parse(gpl_a_id.ToString()), int.Parse(gtm_a_id.ToString()));
            foreach (DataRow row in stock_table.Rows)
            {
                // Items are "lot;quantity" strings, the format that
                // god_d_stockNum_ItemComboBox_EditValueChanged splits.
                this.god_d_stockNum_ItemComboBox.Items.Add(Convert.ToString(row["lotnumber"]) + ";" + Convert.ToString(row["instocknum"]));
            }
        }
        #endregion

        #region 交货计划
        /// <summary>A plan row belongs to the focused order line: its order, line, customer and product.</summary>
        private void gridView5_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            this.gridView5.SetRowCellValue(e.RowHandle, this.colgoi_a_id3, this.goi_a_id_textEdit.EditValue);
            this.gridView5.SetRowCellValue(e.RowHandle, this.colgcl_a_id2, this.gcl_a_id_lookUpEdit.EditValue);
            // Plans must be added while their line is focused in gridView2. An unsaved line passes
            // its temporary god_a_id, which SaveRelationTable replaces after the insert.
            this.gridView5.SetRowCellValue(e.RowHandle, this.colgod_a_id1, this.gridView2.GetFocusedRowCellValue(this.colgod_a_id));
            this.gridView5.SetRowCellValue(e.RowHandle, this.colgpl_a_id2, this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id));
            this.gridView5.SetRowCellValue(e.RowHandle, this.colgpl_t_code3, this.gridView2.GetFocusedRowCellValue(this.colgpl_t_code1));
            this.gridView5.SetRowCellValue(e.RowHandle, this.colgpl_t_color, this.gridView2.GetFocusedRowCellValue(this.colgpl_t_colorNo));
        }

        /// <summary>Delete removes the focused plan row of an order that is not audited.</summary>
        private void gridView5_KeyDown(object sender, KeyEventArgs e)
        {
            // com_btn_save.Enabled tracks the audit state, as set in FreshRelationPageData.
            if (e.KeyCode == Keys.Delete && this.gridView5.FocusedRowHandle >= 0 && com_btn_save.Enabled)
            {
                this.gridView5.DeleteRow(this.gridView5.FocusedRowHandle);
            }
        }

        /// <summary>A destination picked fills the plan row's contact, phone and fax from the order when empty.</summary>
        private void gridView5_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // Only a destination change fills anything in. Phone and fax come from the header
            // editors and only fill empty cells, so existing values are kept.
            if (e.Column != this.colgodp_t_destination)
            {
                return;
            }
            if (IsObjectNullOrEmpty(this.gridView5.GetRowCellValue(e.RowHandle, this.colgodp_t_phone)))
                this.gridView5.SetRowCellValue(e.RowHandle, this.colgodp_t_phone, this.gcl_t_phone_textEdit.EditValue);
            if (IsObjectNullOrEmpty(this.gridView5.GetRowCellValue(e.RowHandle, this.colgodp_t_fax)))
                this.gridView5.SetRowCellValue(e.RowHandle, this.colgodp_t_fax, this.gcl_t_fax_textEdit.EditValue);
        }

        private void gridView5_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // The date is checked first, so a row missing both reports only the date; the quantity
            // must also be nonzero.
            if (IsObjectNullOrEmpty(this.gridView5.GetRowCellValue(e.RowHandle, this.colgodp_d_outdate_plan)))
            {
                e.Valid = false;
                e.ErrorText = "发货日期不能为空";
            }
            else if (IsObjectNullOrEmptyOrZero(this.gridView5.GetRowCellValue(e.RowHandle, this.colgodp_n_outnums_plan)))
            {
                e.Valid = false;
                e.ErrorText = "发货数量不能为空";
            }
        }
        #endregion
    }
}
