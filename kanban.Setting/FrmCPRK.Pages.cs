/*
 * Backs a stock-income bill form that has a list page and a bill page. The list page's grid is
 * gridView1, filled by date range from the query table. The bill page has header editors and a
 * detail grid, gridView2, bound to the ds_CPRK header, detail and pack tables. The base class
 * calls these overrides to fetch keys, validate input, refresh, save and delete.
 * GetNewRelationKeyCode must run before FreshRelationPageData for a new bill, because it sets
 * newPageCode, which the empty header row takes as its code. Deletes go straight to the database
 * through table adapter queries, and saves push all three dataset tables through their adapters.
 */
namespace kanban
{
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using kanban.Stock.DB;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmCPRK : ComInputForm
    {
        /// <summary>
        /// Runs each time the form is activated, so the four lookup tables are reloaded from the
        /// database and pick up changes made elsewhere since the last visit.
        /// </summary>
        private void FrmCPRK_Activated(object sender, EventArgs e)
        {
            this.com_storage_listTableAdapter.Fill(this.ds_COMMON.gh_storage_list, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            this.com_coloring_catalogueTableAdapter.Fill(this.ds_COMMON.gh_coloring_catalogue, 0);
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            this.isAuditCheck = false;
            // The double negation reduces to: the user has IsAdRole or IsAdRole5, or the user code
            // is "admin" in any letter case. Such users see the customer lookup in plain text and
            // can edit it. Everyone else gets it masked with '#' and read-only.
            if (!((!GlobalManager.IsAdRole && !GlobalManager.IsAdRole5) && (GlobalManager.UserCode.ToLower() != "admin")))
            {
                this.gcc_a_id_lookUpEdit.Properties.PasswordChar = '\0';
                this.gcc_a_id_lookUpEdit.Properties.ReadOnly = false;
            }
            else
            {
                this.gcc_a_id_lookUpEdit.Properties.PasswordChar = '#';
                this.gcc_a_id_lookUpEdit.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Reserves the next detail id from the sequence table's first row. For example, a stored
        /// DETAIL_ID of 41 yields 42. Update_DetailID is passed both the new and the old value, and
        /// only an affected-row count of exactly 1 counts as success. Any other count, or an empty
        /// DETAIL_ID, shows an error and returns -1.
        /// </summary>
        private int GetDetailID()
        {
            DataTable data = this.gh_product_income_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(data.Rows[0]["DETAIL_ID"]))
            {
                int num = int.Parse(data.Rows[0]["DETAIL_ID"].ToString());
                int num2 = num + 1;
                if (1 == this.gh_product_income_seqTableAdapter.Update_DetailID(num2, num))
                {
                    return num2;
                }
            }
            this.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the header id of the focused row in the list grid. It shows an error and returns
        /// -1 when no row is focused or the id cell is empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Takes the bill id from the header id editor instead of the list grid, so it reflects the
        /// bill currently open on the bill page.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gpi_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gpi_a_id_textEdit.EditValue.ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Reserves a new header id and builds the bill code in one step. The code is the server
        /// date as yyyyMMdd plus a three-digit daily counter.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable data = this.gh_product_income_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(data.Rows[0]["ID"]))
            {
                int num = int.Parse(data.Rows[0]["ID"].ToString());
                int num2 = num + 1;
                // Formatting as yyyy-MM-dd and then removing '-' and ' ' leaves exactly eight
                // digits, which are compared with the first eight characters of the last stored
                // code.
                string str = DateTime.Parse(data.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string str2 = string.Empty;
                if (!IsObjectNullOrEmpty(data.Rows[0]["PAGE_CODE"]))
                {
                    str2 = data.Rows[0]["PAGE_CODE"].ToString();
                }
                // A stored code from the same server day continues that day's counter. A missing
                // code or one from another day starts again at 001. The Substring calls need the
                // stored code to be at least 11 characters long.
                if (!str2.Equals(string.Empty) && str.Equals(str2.Substring(0, 8)))
                {
                    // The counter is incremented and left-padded with "000", and then its last
                    // three characters are kept. A stored suffix of 007 gives "0008" and then
                    // "008". A suffix of 999 gives "0001000", whose last three characters are
                    // "000".
                    string str3 = "000" + (int.Parse(str2.Substring(8, 3)) + 1).ToString();
                    this.newPageCode = str + str3.Substring(str3.Length - 3, 3);
                }
                else
                {
                    this.newPageCode = str + "001";
                }
                // bill_code is assigned before the sequence update, so it keeps the new code even
                // when the update fails and -1 is returned.
                this.bill_code = this.newPageCode;
                // As in GetDetailID, only an affected-row count of exactly 1 makes the new id
                // valid.
                if (1 == this.gh_product_income_seqTableAdapter.UpdateID(num2, this.newPageCode, num))
                {
                    return num2;
                }
            }
            this.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Deletion of a whole bill from the list page is refused in two cases. The first is when
        /// the focused row's verify state is 1. The second is when its income date is on or before
        /// the last inventory end time for that row's storage (gsl_a_id).
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool flag = true;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_i_verify_state)))
            {
                int num = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_i_verify_state).ToString());
                if (1.Equals(num))
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income)))
            {
                DateTime time = DateTime.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income).ToString());
                if (time.CompareTo(this.GetLastInventoryProductEndTime(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString())) <= 0)
                {
                    this.ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }
            return flag;
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits any value still being edited into the dataset first. Without it,
            // GetChanges could miss the latest edit and report the header as unchanged.
            this.ghproductincomeBindingSource.EndEdit();
            return (null != this.ds_CPRK.gh_product_income.GetChanges());
        }

        /// <summary>
        /// Detail rows cannot be removed from a bill whose date falls on or before the last
        /// inventory end time of the storage chosen in the header.
        /// </summary>
        protected override bool IsDetailDeleteOk()
        {
            bool flag = true;
            DateTime now = new DateTime();
            // The focused list row's income date is used only when that row is the bill currently
            // open, meaning its id equals the header id editor's value. Otherwise the date comes
            // from the header date editor.
            if (!(IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income)) || !this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).Equals(this.gpi_a_id_textEdit.EditValue)))
            {
                now = DateTime.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income).ToString());
            }
            else if (!IsObjectNullOrEmpty(this.gpi_da_income_dateEdit.EditValue))
            {
                now = this.gpi_da_income_dateEdit.DateTime;
            }
            // If neither source gives a date, now keeps DateTime's default value, which is the
            // minimum date. That value is never after any end time, so the delete is refused.
            if (now.CompareTo(this.GetLastInventoryProductEndTime(this.gsl_a_id_lookUpEdit.EditValue.ToString())) <= 0)
            {
                this.ShowWarninggMessage("已盘存，不能删除");
                return false;
            }
            return flag;
        }

        protected override bool IsDetailTableChanged()
        {
            // Same commit-then-check pattern as IsBasicTableChanged, applied to the detail table.
            this.ghproductincomedetailBindingSource.EndEdit();
            return (null != this.ds_CPRK.gh_product_incomedetail.GetChanges());
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Checks the header fields in a fixed order and then every detail row. It stops at the
        /// first failure with a warning for that field, so the user sees one problem at a time.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool flag = true;
            if (IsObjectNullOrEmpty(this.gpi_da_income_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("入库日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_a_id_lookUpEdit.EditValue))
            {
                this.ShowWarninggMessage("仓库不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gpi_t_handler_textEdit.EditValue))
            {
                this.ShowWarninggMessage("入库经手人不能为空");
                return false;
            }
            // DataRowCount covers the data rows only, so the grid's new-item row is not checked.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                object rowCellValue = this.gridView2.GetRowCellValue(i, this.colgoi_a_id);
                object obj3 = this.gridView2.GetRowCellValue(i, this.colgpl_a_id);
                object obj4 = this.gridView2.GetRowCellValue(i, this.colgpl_t_code);
                object obj5 = this.gridView2.GetRowCellValue(i, this.colgtm_a_id);
                object obj6 = this.gridView2.GetRowCellValue(i, this.colgpid_t_principal);
                object obj7 = this.gridView2.GetRowCellValue(i, this.colgpid_t_lotNumber);
                object obj8 = this.gridView2.GetRowCellValue(i, this.colgpid_d_incomeMeter);
                object obj9 = this.gridView2.GetRowCellValue(i, this.colgpl_t_RL);
                // A missing lot number is replaced with an empty string before the lot-number
                // check below, so that check sees an empty value instead of null.
                if (IsObjectNullOrEmpty(obj7))
                {
                    obj7 = string.Empty;
                }
                if (IsObjectNullOrEmpty(obj9))
                {
                    obj9 = string.Empty;
                }
                if (IsObjectNullOrEmpty(obj3) || IsObjectNullOrEmpty(obj4))
                {
                    this.ShowWarninggMessage("产品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(obj7))
                {
                    this.ShowWarninggMessage("批号不能为空");
                    return false;
                }
                if (((this.gpi_t_incomeType_lookUpEdit.Text == "生产完工入库" || this.gpi_t_incomeType_lookUpEdit.Text == "外协产品入库") && !this.IsOrderProductLotNumberOk(int.Parse(rowCellValue.ToString()), int.Parse(obj3.ToString()), obj7.ToString(), false, false)) && this.gcc_a_id_lookUpEdit.Text.Equals(null))
                {
                    this.ShowWarninggMessage(obj4.ToString() + "和批号" + obj7 + " 不匹配，请检查销售订单产品和批号");
                    return false;
                }
                if (IsObjectNullOrEmpty(obj8))
                {
                    this.ShowWarninggMessage("入库数量不能为空");
                    return false;
                }
            }
            return flag;
        }

        /// <summary>
        /// Prepares the open bill for saving: it sets the maker, flushes the pack sub-grid,
        /// summarizes pack rows into each detail row and fills key defaults into the detail grid.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            this.gpi_t_principal_textEdit.EditValue = GlobalManager.UserName;
            // Expanding the focused master row and calling UpdateCurrentRow on its visible detail
            // view commits any pending edit in the pack sub-grid. Without this, the summary below
            // could miss the last pack value typed in.
            this.gridView2.ExpandMasterRow(this.gridView2.FocusedRowHandle);
            GridView visibleDetailView = (GridView)this.gridView2.GetVisibleDetailView(this.gridView2.FocusedRowHandle);
            if (visibleDetailView != null)
            {
                visibleDetailView.UpdateCurrentRow();
            }
            if (this.ds_CPRK.gh_product_income_pack.Rows.Count > 0)
            {
                ArrayList list = new ArrayList();
                ArrayList list2 = new ArrayList();
                foreach (ds_CPRK.gh_product_incomedetailRow rowseg in this.ds_CPRK.gh_product_incomedetail.Rows)
                {
                    // Deleted rows are skipped because reading fields of a deleted DataRow throws.
                    if (DataRowState.Deleted != rowseg.RowState)
                    {
                        // Finds the pack rows of this detail by matching gpid_a_id as a quoted
                        // string in the Select filter.
                        DataRow[] rowArray = this.ds_CPRK.gh_product_income_pack.Select("gpid_a_id ='" + rowseg.gpid_a_id.ToString() + "'");
                        // The two lists are shared across detail rows and cleared for each one. A
                        // detail with no pack rows therefore ends up with empty summary strings
                        // instead of the previous detail's values.
                        list.Clear();
                        list2.Clear();
                        if (rowArray.Length > 0)
                        {
                            foreach (DataRow row in rowArray)
                            {
                                list.Add(Convert.IsDBNull(row["gpip_n_badmeter"]) ? null : row["gpip_n_badmeter"]);
                                list2.Add(Convert.IsDBNull(row["gpip_i_badcount"]) ? null : row["gpip_i_badcount"]);
                            }
                            // ArrayList.Sort needs mutually comparable items, so an empty value is
                            // kept as null, which sorts first and joins as an empty entry.
                            list.Sort();
                            list2.Sort();
                        }
                        string str = string.Empty;
                        string str2 = string.Empty;
                        // Each value is followed by ';', including the last. Pack meters of 3.5
                        // and 1.2 become "1.2;3.5;", and a null entry adds a bare ";".
                        for (int i = 0; i < list.Count; i++)
                        {
                            str = str + list[i] + ";";
                        }
                        for (int j = 0; j < list2.Count; j++)
                        {
                            str2 = str2 + list2[j] + ";";
                        }
                        rowseg.gpid_t_badcount = str2;
                        rowseg.gpid_t_badmeter = str;
                    }
                }
            }
            // Fills gpi_a_id into the detail grid rows, which links new details to the open
            // header.
            base.SetGridDefaultValue(this.gridView2, "gpi_a_id", this.gpi_a_id_textEdit.EditValue);
            // Only the transfer income type, with a customer chosen, also fills the customer id
            // (gcl_a_id) into the detail rows.
            if (this.gpi_t_incomeType_lookUpEdit.EditValue.Equals("产品转移入库") && !IsObjectNullOrEmpty(this.gcc_a_id_lookUpEdit.EditValue))
            {
                base.SetGridDefaultValue(this.gridView2, "gcl_a_id", this.gcc_a_id_lookUpEdit.EditValue);
            }
        }

        protected override void SaveRelationTable()
        {
            // Validate and the three EndEdit calls push pending editor values into the datasets
            // before anything is written. The adapters then write pack, header and detail changes
            // in that order.
            base.Validate();
            this.ghproductincomeBindingSource.EndEdit();
            this.ghproductincomedetailBindingSource.EndEdit();
            this.ghproductincomepackBindingSource.EndEdit();
            this.gh_product_income_packTableAdapter.Update(this.ds_CPRK.gh_product_income_pack);
            this.gh_product_incomeTableAdapter.Update(this.ds_CPRK.gh_product_income);
            this.gh_product_incomedetailTableAdapter.Update(this.ds_CPRK.gh_product_incomedetail);
        }

        /// <summary>
        /// The focused detail id is read before Validate and EndEdit run. The row is then deleted
        /// directly in the database by id, not through the dataset.
        /// </summary>
        protected override void DeleteDetailTable()
        {
            int num = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpid_a_id).ToString());
            base.Validate();
            this.ghproductincomedetailBindingSource.EndEdit();
            this.gh_product_incomedetailTableAdapter.DeleteById(num);
        }

        /// <summary>
        /// Removes a whole bill by its header id: first the pack rows, then the detail rows, then
        /// the header through the query adapter. bill_code keeps the deleted bill's code as shown
        /// in the list grid.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            int num = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).ToString());
            this.bill_code = this.gridView1.GetFocusedRowCellDisplayText("gpi_t_code");
            this.gh_product_income_packTableAdapter.DeleteQuery(num);
            this.gh_product_incomedetailTableAdapter.DeleteByCode(num);
            this.gh_product_income_queryTableAdapter.DeleteById(num);
        }

        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Three income types open the sales-order product selector. The transfer and
            // location-adjustment types open SelectActiveProduct. Any other type, including none
            // chosen, only shows a warning asking for the income type first.
            if (!(((this.gpi_t_incomeType_lookUpEdit.Text != "生产完工入库") && (this.gpi_t_incomeType_lookUpEdit.Text != "外协产品入库")) && (this.gpi_t_incomeType_lookUpEdit.Text != "半成品转移入库")))
            {
                this.SelectOrderProduct();
            }
            else if ((this.gpi_t_incomeType_lookUpEdit.Text != "产品转移入库") && (this.gpi_t_incomeType_lookUpEdit.Text != "仓库货位调整"))
            {
                this.ShowWarninggMessage("提示:选择产品前,请先指定入库方式!");
            }
            else
            {
                this.SelectActiveProduct();
            }
        }

        private void SelectOrderProduct()
        {
            // The dialog is disposed by the using block whether or not the user confirms.
            using (FrmSelectOrderProduct product = new FrmSelectOrderProduct())
            {
                try
                {
                    if (DialogResult.OK == product.ShowDialog())
                    {
                        this.FormResults.Clear();
                        this.FormResults = product.FormResults;
                        // With no focused data row and nothing modified, a new detail row is added
                        // to receive the selection. Otherwise the focused row is reused, and every
                        // column except its id gpid_a_id is cleared first. This keeps values from
                        // a previously chosen product from mixing with the new ones.
                        if ((this.gridView2.FocusedRowHandle < 0) && !this.gridView2.FocusedRowModified)
                        {
                            this.gridView2.AddNewRow();
                        }
                        else
                        {
                            foreach (GridColumn column in this.gridView2.Columns)
                            {
                                if (!column.FieldName.Equals("gpid_a_id"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(column, null);
                                }
                            }
                        }
                        // Copies the product, customer, order, unit and principal fields from the
                        // dialog results into the focused detail row. The column names in
                        // FormResults must match these keys.
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, this.FormResults["gpl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, this.FormResults["gcl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, this.FormResults["gcl_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, this.FormResults["goi_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, this.FormResults["goi_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, this.FormResults["gpl_t_series"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, this.FormResults["gpl_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit2, this.FormResults["gpl_t_unit2"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit_factor, this.FormResults["gpl_t_unit_factor"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, this.FormResults["gtm_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpid_t_principal, this.FormResults["goi_t_principal"]);
                    }
                }
                catch (Exception exception)
                {
                    // The error message is shown and the exception is rethrown, so the caller
                    // still sees the failure.
                    this.ShowErrorMessage("获取客户产品信息时出错");
                    throw exception;
                }
            }
        }

        protected override void FreshListPageData()
        {
            // The base class's default range is used unless the user has set a start or end date.
            // Each end of the range is overridden on its own, so setting only the start date keeps
            // the default end date.
            DateTime defaultStartTime = base.defaultStartTime;
            DateTime defaultEndTime = base.defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                defaultStartTime = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                defaultEndTime = this.com_dateEdit_end.DateTime;
            }
            this.gh_product_income_queryTableAdapter.Fill(this.ds_CPRK.gh_product_income_query, new DateTime?(defaultStartTime), new DateTime?(defaultEndTime));
        }

        protected override void FreshRelationPageData(int keyCode)
        {
            // Loads the header by key. If no row exists, the key belongs to a new bill, so a fresh
            // header row is added in memory with verify state 0, gsl_a_id 2 and the code set by
            // GetNewRelationKeyCode.
            this.gh_product_incomeTableAdapter.Fill(this.ds_CPRK.gh_product_income, keyCode);
            if (this.ds_CPRK.gh_product_income.Count < 1)
            {
                ds_CPRK.gh_product_incomeRow row = this.ds_CPRK.gh_product_income.Newgh_product_incomeRow();
                row["gpi_a_id"] = keyCode;
                row["gpi_i_verify_state"] = 0;
                row["gsl_a_id"] = 2;
                row["gpi_t_code"] = this.newPageCode;
                this.ds_CPRK.gh_product_income.Addgh_product_incomeRow(row);
            }
            this.gh_product_incomedetailTableAdapter.Fill(this.ds_CPRK.gh_product_incomedetail, keyCode);
            this.gh_product_income_packTableAdapter.Fill(this.ds_CPRK.gh_product_income_pack, keyCode);
            // A header with verify state 1 is read-only: saving, deleting details, copying details
            // and all header editors are disabled, and the detail grid is locked.
            // Int32.Equals(object) is true only for a boxed int equal to 1, so a stored value of
            // another numeric type does not lock the bill.
            if (1.Equals(this.ds_CPRK.gh_product_income.Rows[0]["gpi_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.com_btn_copydetail.Enabled = false;
                this.gpi_t_code_textEdit.Enabled = false;
                this.gpi_da_income_dateEdit.Enabled = false;
                this.gcc_a_id_lookUpEdit.Enabled = false;
                this.gpi_t_handler_textEdit.Enabled = false;
                this.gpi_t_remark_textEdit.Enabled = false;
                this.gsl_a_id_lookUpEdit.Enabled = false;
                this.gpi_t_incomeType_lookUpEdit.Enabled = false;
                base.SetGridEditState(this.gridView2, false, false);
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.com_btn_copydetail.Enabled = true;
                this.gpi_t_code_textEdit.Enabled = true;
                this.gpi_da_income_dateEdit.Enabled = true;
                this.gcc_a_id_lookUpEdit.Enabled = true;
                this.gpi_t_handler_textEdit.Enabled = true;
                this.gpi_t_remark_textEdit.Enabled = true;
                this.gpi_t_incomeType_lookUpEdit.Enabled = true;
                this.gsl_a_id_lookUpEdit.Enabled = true;
                base.SetGridEditState(this.gridView2, true, false);
            }
        }

        /// <summary>
        /// Hands the base class the grids, layout, tables and editors it drives. It also sets the
        /// header column that names the bill maker and the detail columns passed as copyColumns for
        /// copying detail rows.
        /// </summary>
        protected override void OnLoad()
        {
            base.gridViewListData = this.gridView1;
            base.gridViewDetailData = this.gridView2;
            base.mainLayout = this.layoutControl2;
            base.GetTable(this.ds_CPRK.gh_product_income, this.ds_CPRK.gh_product_incomedetail, this.ds_CPRK.gh_product_income_seq);
            base.inputDateEdit = this.gpi_da_income_dateEdit;
            this.bill_maker = "gpi_t_principal";
            base.verifyStateCheckEdit = this.gpi_i_verify_state_checkEdit;
            this.usedCheck = false;
            base.copyColumns = new GridColumn[] { this.colgpl_a_id, this.colgcl_a_id, this.colgcl_t_name, this.colgoi_a_id, this.colgoi_t_code, this.colgpl_t_series, this.colgpl_t_code, this.colgpl_t_colorNo, this.colgpl_t_unit, this.colgtm_a_id, this.colgpid_t_principal, this.colgpid_t_lotNumber, this.colgpl_n_width, this.colgpl_t_RL, this.colgpi_t_caseNo, this.colgpid_n_qty, this.colgpid_n_grossmeter, this.colgul_a_id, this.colgws_a_id, this.colgws_t_code, this.colgpl_n_length };
        }
    }
}
