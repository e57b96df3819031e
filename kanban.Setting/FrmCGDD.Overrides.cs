/*
 * Fills and drives a form for stock input records: a header row in gh_stock_input with its
 * gh_stock_detail and gh_stock_request_detail lines, browsed on a list page and edited on a
 * relation page through overrides of ComInputForm hooks. OnLoad hands the base form its grids,
 * layout and state editors, and the base then calls these hooks to list, key, load, validate,
 * save, delete, verify and close records. GetNewRelationKeyCode sets newPageCode and bill_code,
 * which FreshRelationPageData puts on a fresh header row. The verify state read in
 * FreshRelationPageData locks or unlocks editing, and an empty principal field blocks every verify
 * and close action.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using kanban.Common;



namespace kanban
{
    public partial class FrmCGDD : ComInputForm
    {

        private void FrmCGDD_Activated(object sender, EventArgs e)
        {
            // Reloads the supplier, currency and trade-mode lookup tables each time the form is
            // activated, so lookups pick up rows added elsewhere while the form was in the
            // background.
            com_provide_catalogueTableAdapter.Fill(ds_COMMON.gh_provide_catalogue, 0);
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode,0);
            // This combined flag is local to this form and leaves the shared IsAdRole flag as is.
            // It is true only when all three role flags are true.
            bool isAdRole = GlobalManager.IsAdRole && GlobalManager.IsAdRole2 &&GlobalManager.IsAdRole4;
            // The three columns start hidden and are shown only for users who pass the check
            // below.
            colgsd_d_priceInTax.Visible = false;
            colgsd_d_sumInTax.Visible = false;
            this.colgpc_t_name1.Visible = false;
            // Since isAdRole needs IsAdRole2 as well, the test reduces to IsAdRole2 being false
            // and a user code other than admin in any letter case. Example: IsAdRole true,
            // IsAdRole2 false, IsAdRole4 true and user "clerk" gives isAdRole false, so the
            // columns are shown.
            if (!isAdRole && !GlobalManager.IsAdRole2 && GlobalManager.UserCode.ToLower() != "admin")
            {
                colgpc_t_name1.Visible = true;
                colgsd_d_priceInTax.Visible = true;
                colgsd_d_sumInTax.Visible = true;
                // Places the tax-inclusive sum and the arrival-date columns right after the
                // tax-inclusive price. With the price at index k, the sum goes to k+1 and the
                // arrival date to k+2.
                colgsd_d_sumInTax.VisibleIndex = colgsd_d_priceInTax.VisibleIndex + 1;
                colgsd_da_todate.VisibleIndex = colgsd_d_priceInTax.VisibleIndex + 2;
            }
        }
        
        protected override void OnLoad()
        {
            // These assignments tell the base form which grids, layout and editors to use. They
            // come before SetButtonState and GetTable, which may rely on them.
            this.gridViewListData = this.gridView1;
            this.gridViewDetailData = this.gridView2;
            this.mainLayout = this.layoutControl1;
            this.detailgvlist.Add(this.gridView6);
            this.bill_maker = "gsi_t_principal";
            this.inputDateEdit = this.gsi_da_purchase_dateEdit;
            this.verifyStateCheckEdit = this.gsi_i_verify_state_checkEdit;
            this.closeStateCheckEdit = this.gsi_i_close_state_checkEdit;
            SetButtonState(ComButtonState.List);
            GetTable(ds_CGDD.gh_stock_input, ds_CGDD.gh_stock_detail,ds_CGDD.gh_stock_input_seq);
            // The -2 tag marks the tax-inclusive price as the one column FreshRelationPageData may
            // leave editable on a verified record.
            this.colgsd_d_priceInTax.Tag = -2;
        }
       
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // The base form's default range is used for each bound whose editor is empty, so
            // either end can be left blank on its own.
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
            this.gh_stock_input_queryTableAdapter.Fill(this.ds_CGDD.gh_stock_input_query,dateStart,dateEnd,0);
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes pending binding-source edits into the DataTable first. Without it,
            // GetChanges could miss the field still being edited and report no change.
            this.ghstockinputBindingSource.EndEdit();
            if (null != ds_CGDD.gh_stock_input.GetChanges())
            {
                return true;
            }
            return false;
        }

        protected override bool IsDetailTableChanged()
        {
            // The same commit-then-check rule as IsBasicTableChanged, applied to the detail lines.
            this.ghstockdetailBindingSource.EndEdit();
            if (null != ds_CGDD.gh_stock_detail.GetChanges())
            {
                return true;
            }
            return false;
        }

        protected override int GetNewRelationKeyCode()
        {
            // Reads the single sequence row: last ID, server date and last page code. Building the
            // code from the server date keeps numbering independent of the client clock.
            DataTable dt = gh_stock_input_seqTableAdapter.GetData();
            
            if(!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int Id = int.Parse(dt.Rows[0]["ID"].ToString());
                int newId = Id + 1;

                // Reduces the server date to eight digits with no separators. This is the prefix
                // of every page code.
                string str_date = DateTime.Parse(dt.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string maxcode = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    maxcode = dt.Rows[0]["PAGE_CODE"].ToString();
                }

                // The daily counter restarts at 001 when there is no previous code or the previous
                // code's first eight characters belong to another day.
                if (maxcode.Equals(string.Empty) || !str_date.Equals(maxcode.Substring(0, 8)))
                {
                    newPageCode = str_date + "001";
                }
                else
                {
                    string str = string.Empty;

                    // Adds one to the three-digit counter after the date and left-pads it by
                    // taking the last three characters. Example: counter 041 becomes "00042" and
                    // then "042". At 999 the result "0001000" becomes "000".
                    str = "000" + (int.Parse(maxcode.Substring(8, 3)) + 1).ToString();
                    newPageCode = str_date + str.Substring(str.Length - 3, 3);
                }
                bill_code = newPageCode;
                // The update is keyed on the old Id and must affect exactly one row. If another
                // client moved the sequence first, no row matches and the method falls through to
                // the error and returns -1.
                if (1 == gh_stock_input_seqTableAdapter.UpdateID(newId, newPageCode,Id))
                {
                    return newId;
                }
            }
            
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override int GetListPageRelationKeyCode()
        {
            // The key is read from the focused list row. An empty cell gives an error message and
            // -1 instead of an exception.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
            
        }

        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gsi_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gsi_a_id_textEdit.EditValue.ToString());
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

        protected override void FreshRelationPageData(int keyCode)
        {
            // If the key has no header row yet, as for a key just issued by GetNewRelationKeyCode,
            // a new row is built with states 0 and the newly generated page code. Otherwise the
            // stored row is used.
            this.gh_stock_inputTableAdapter.Fill(this.ds_CGDD.gh_stock_input, keyCode);
            if (ds_CGDD.gh_stock_input.Count < 1)
            {
                kanban.Management.DB.ds_CGDD.gh_stock_inputRow dr = ds_CGDD.gh_stock_input.Newgh_stock_inputRow();
                dr["gsi_a_id"] = keyCode;
                dr["gsi_i_verify_state"] = 0;
                dr["gsi_i_close_state"] = 0;
                dr.gsi_t_code = newPageCode;
                dr["gsi_i_dyeorder"] = 0;
                ds_CGDD.gh_stock_input.Addgh_stock_inputRow(dr);
            }
            this.gh_stock_detailTableAdapter.Fill(this.ds_CGDD.gh_stock_detail, keyCode);
            this.gh_stock_request_detailTableAdapter.Fill(this.ds_CGDD.gh_stock_request_detail, keyCode);
            this.gpc_a_id_lookUpEdit.Refresh();
            // A verify state of 1 locks the header editors, the save button and the detail-delete
            // button. Any other value unlocks them and the detail grids.
            if (1.Equals(ds_CGDD.gh_stock_input.Rows[0]["gsi_i_verify_state"])) 
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                gsi_t_code_textEdit.Enabled = false;
                gsi_da_purchase_dateEdit.Enabled = false;
                gpc_a_id_lookUpEdit.Enabled = false;
                gsi_t_remark_textEdit.Enabled = false;
                this.gsi_d_taxRate_textEdit.Enabled = false;
                this.gci_a_id_lookUpEdit.Enabled = false;
                this.gpc_t_linkman_textEdit.Enabled = false;
                this.gpc_t_phone_textEdit.Enabled = false;                
                // On a verified record, a non-empty ht_detail_chang, the IsAdRole2 flag and a
                // branch name containing the given text together allow a limited edit. Of the
                // visible columns, only those tagged -2 become editable and all others read-only.
                // Hidden columns are left as they are.
                if (this.ht_detail_chang.Count>0 && GlobalManager.IsAdRole2 && GlobalManager.BranchName.Contains("财务"))
                {
                    for (int i = 0; i < this.gridViewDetailData.Columns.Count; i++)
                    {
                        GridColumn dc = this.gridViewDetailData.Columns[i];
                        if (dc.Visible)
                        {
                            if (dc.Tag != null && dc.Tag.Equals(-2))
                            {
                                dc.OptionsColumn.AllowEdit = true;
                                dc.OptionsColumn.AllowFocus = true;
                                dc.OptionsColumn.ReadOnly = false;
                            }
                            else
                            {
                                dc.OptionsColumn.AllowEdit = false;
                                dc.OptionsColumn.AllowFocus = false;
                                dc.OptionsColumn.ReadOnly = true;
                            }
                        }     
                      
                    }
                }
                else
                {
                    this.SetGridEditState(this.gridView2, false, false);
                }
                
                // The request-detail grid stays read-only on a verified record, whatever the role.
                this.SetGridEditState(this.gridView6, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                gsi_t_code_textEdit.Enabled = true;
                gsi_da_purchase_dateEdit.Enabled = true;
                gpc_a_id_lookUpEdit.Enabled = true;
                this.gsi_t_remark_textEdit.Enabled = true;
                this.gsi_d_taxRate_textEdit.Enabled = true;
                this.gci_a_id_lookUpEdit.Enabled = true;
                this.gpc_t_linkman_textEdit.Enabled = true;
                this.gpc_t_phone_textEdit.Enabled = true;
                this.SetGridEditState(this.gridView2,  true,false);
                
                this.SetGridEditState(this.gridView6, true, false);
            }
        }

        protected override bool IsRelationInputOk()
        {
            bool isOK = true;            
            // Header checks run first and stop at the first missing value with a warning. Then
            // each detail row is checked in grid order, and the first row missing a required cell
            // ends the check.
            if (IsObjectNullOrEmpty(this.gsi_da_purchase_dateEdit.EditValue))
            {
                ShowWarninggMessage("采购日期不能为空");                
                return false;
            }

            if (IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gci_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("币种不能为空");
                return false;
            }

            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                object gmc_a_id = this.gridView2.GetRowCellValue(i, this.colgmc_a_id);
                object gmc_t_name1 = this.gridView2.GetRowCellValue(i, this.colgmc_t_name1);
                object gtm_a_id = this.gridView2.GetRowCellValue(i, this.colgtm_a_id);
                object gsd_d_num = this.gridView2.GetRowCellValue(i, this.colgsd_d_num);
                object gsd_da_todate = this.gridView2.GetRowCellValue(i, this.colgsd_da_todate);
                object gci_a_id = this.gridView2.GetRowCellValue(i, this.colgci_a_id);
                object gsd_d_price = this.gridView2.GetRowCellValue(i, this.colgsd_d_price);
                if (IsObjectNullOrEmpty(gmc_a_id))
                {
                    ShowWarninggMessage("商品不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gsd_d_num))
                {
                    ShowWarninggMessage("采购数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gsd_da_todate))
                {
                    ShowWarninggMessage("预计到货日期不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gsd_d_price))
                {
                    ShowWarninggMessage("商品单价不能为空");
                    return false;
                }
            }
            return isOK;
        }

        protected override void SetRelationInfoDefaultValue()
        {
            // Fills the principal with the current user only when it is empty, so the original
            // maker is kept on later saves. EndEdit writes it into the header row. The verify and
            // close checks treat an empty principal as an unsaved record.
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                this.gsi_t_principal_textEdit.EditValue = GlobalManager.UserName;
                this.ghstockinputBindingSource.EndEdit();
            }

            // Passes the header key to SetGridDefaultValue for the gsi_a_id column of both detail
            // grids, so new lines link to this header.
            SetGridDefaultValue(this.gridView2, "gsi_a_id", this.gsi_a_id_textEdit.EditValue);
            SetGridDefaultValue(this.gridView6, "gsi_a_id", this.gsi_a_id_textEdit.EditValue);
        }

        protected override void SaveRelationTable()
        {

            // Validate commits the focused editor's value before the supplier name is copied from
            // the lookup and calAllTax runs on the current values.
            this.Validate();
            this.ds_CGDD.gh_stock_input.Rows[0]["gpc_t_name"] = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_name").ToString();
            calAllTax();
            this.ghstockinputBindingSource.EndEdit();
            this.ghstockdetailBindingSource.EndEdit();
            this.ghstockrequestdetailBindingSource.EndEdit();

            // The header is written before its detail and request-detail lines, so the header key
            // exists when the lines are stored.
            this.gh_stock_inputTableAdapter.Update(this.ds_CGDD.gh_stock_input);
            this.gh_stock_detailTableAdapter.Update(this.ds_CGDD.gh_stock_detail);                       
            this.gh_stock_request_detailTableAdapter.Update(this.ds_CGDD.gh_stock_request_detail);

            // After saving, any material and trade-mode pair used on any stock detail line gains a
            // relation row with state 1. DISTINCT and the NOT EXISTS clause keep this from adding duplicates.
            string sql = @"insert into gh_material_relation (gmc_a_id,gtm_a_id,gmr_i_state)  SELECT DISTINCT    gmc_a_id,gtm_a_id,1   FROM        dbo.gh_stock_detail   where  not exists  (select * from gh_material_relation a  where a.gmc_a_id =  gh_stock_detail.gmc_a_id and a.gtm_a_id = gh_stock_detail.gtm_a_id)";

            ExecuteUpdate(sql);
        }


        protected override bool IsDetailDeleteOk()
        {
            bool isOk = true;
            
            // A detail line can't be deleted while IsStockUsed reports the whole header key as
            // used. The check is made per record, not per line.
            if (IsStockUsed(GetRelationPageRelationKeyCode()))
            {
                ShowWarninggMessage("已使用，不能删除");
                return false;
            }            
            return isOk;
        }


        protected override void DeleteDetailTable()
        {
            // Deletes the focused line straight from the database by its gsd_a_id. The in-memory
            // detail table is not changed here.
            int gsd_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsd_a_id).ToString());
            this.Validate();
            ghstockdetailBindingSource.EndEdit();
            gh_stock_detailTableAdapter.DeleteById(gsd_a_id);

        }

        protected override bool IsBasicDetailDeleteOk()
        {
            bool isOk = true;
            // A verified record can't be deleted, and neither can one that IsStockUsed reports as
            // used. The two checks are skipped when their cell is empty.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_i_verify_state)))
            {
                int verifyState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_i_verify_state).ToString());
                if (1.Equals(verifyState))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id)))
            {
                int keyCode = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
                if (IsStockUsed(keyCode))
                {
                    ShowWarninggMessage("已使用，不能删除");
                    return false;
                }
      
            }
            return isOk;
        }
  

        protected override void DeleteBasicDetailTable()
        {
            int gsi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
            // Keeps the code of the record being deleted in bill_code for the base form.
            bill_code = this.gridView1.GetFocusedRowCellDisplayText("gsi_t_code");

            // Detail lines are deleted before the header row, then the request-detail lines, all
            // by the header id.
            gh_stock_detailTableAdapter.DeleteByCode(gsi_a_id);
            gh_stock_input_queryTableAdapter.DeleteById(gsi_a_id);
            gh_stock_request_detailTableAdapter.DeleteById(gsi_a_id);


        }
    
        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // When the supplier changes, copies its contact person and phone into their editors,
            // and its fax and address straight into the header row.
            kanban.Management.DB.ds_CGDD.gh_stock_inputRow dr = (kanban.Management.DB.ds_CGDD.gh_stock_inputRow)ds_CGDD.gh_stock_input.Rows[0];
            if (this.gpc_a_id_lookUpEdit.EditValue != this.gpc_a_id_lookUpEdit.OldEditValue)
            {
                this.gpc_t_linkman_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_linkman");
                this.gpc_t_phone_textEdit.EditValue = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_phone");
                dr["gpc_t_fax"] = Convert.ToString(this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_fax"));
                dr["gpc_t_address"] = Convert.ToString(this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_address"));
                // The tooltip shows the supplier name for IsAdRole, IsAdRole4 or user code exactly
                // "Admin" (case-sensitive here, unlike the check in FrmCGDD_Activated). For
                // everyone else it is cleared.
                if ((GlobalManager.IsAdRole || GlobalManager.IsAdRole4 || GlobalManager.UserCode == "Admin") && !IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_name")))
               this.layoutControlItem4.OptionsToolTip.ToolTip = this.gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_name").ToString();
               else this.layoutControlItem4.OptionsToolTip.ToolTip =string.Empty;
            }
        }

        private void colgmc_t_name1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the material picker. The supplier lookup text is passed in as the gmc_t_name
            // filter when one is chosen.
            FrmSelectActiveMaterial dlg = new FrmSelectActiveMaterial();
            if (this.gpc_a_id_lookUpEdit.Text.Length > 0)
            {
                dlg.FormParameters.Add("gmc_t_name", this.gpc_a_id_lookUpEdit.Text);
            }
            try
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = dlg.FormResults;

                    // If no row is focused and nothing is being edited, a new detail row is added
                    // so the picked material has a row to go into.
                    if (this.gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        this.gridView2.AddNewRow();
                    }

                    this.gridView2.SetFocusedRowCellValue(this.colgmc_a_id, this.FormResults["gmc_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_name1, this.FormResults["gmc_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_type, this.FormResults["gmt_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_texture, this.FormResults["gmc_t_texture"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_spec, this.FormResults["gmc_t_spec"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_colorNo, this.FormResults["gmc_t_colorNo"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_color, this.FormResults["gmc_t_color"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit, this.FormResults["gmc_t_unit"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit_b1, this.FormResults["gmc_t_unit_b"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgmc_t_unit_factor1, this.FormResults["gmc_t_unit_factor"]);
                }
            }
            catch (Exception ex)
            {
                // Shows the error message, then rethrows so the caller still sees the failure. The
                // finally block disposes the dialog either way.
                ShowErrorMessage("获取商品贸易方式信息时出错");
                throw ex;
            }
            finally
            {
                dlg.Dispose();
            }
        }

        private void ChangePriceList()
        {
            // Fills the quote table for the chosen supplier, the focused material and the purchase
            // date, then rebuilds the price drop-down. If the purchase date doesn't parse, the old
            // list is kept.
            int gpc_a_id = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
            int gmc_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            DateTime adate;
            if (DateTime.TryParse(this.gsi_da_purchase_dateEdit.EditValue.ToString(), out adate))
            {
                this.offer_materialTableAdapter.Fill(mo_table, gpc_a_id, gmc_a_id, adate);
                price_ItemComboBox.Items.Clear();
                foreach (kanban.Management.DB.ds_CGDD.offer_materialRow dr in mo_table.Rows)
                {
                    // Each entry joins a fixed prefix, the quote, the minimum quantity and the VAT
                    // fee with semicolons, using 0 when the fee is null. Example: quote 12,
                    // minimum 100 and no fee give prefix;12;100;0.
                    this.price_ItemComboBox.Items.Add("询价;" + dr.gsed_i_quote + ";" + dr.gsed_i_minnum + ";" + (!dr.Isgsed_n_vatUsed_feeNull() ? dr.gsed_n_vatUsed_fee.ToString() : "0"));
                }
            }
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The price list is refreshed only when both a material on the focused row and a
            // supplier are set, since ChangePriceList parses both.
            if (!(this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmc_a_id)) || this.IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue)))
                this.ChangePriceList();
        }

        #region 完成相关操作：审核、结案、取消审核和取消结案
        protected override bool IsCancelVerifyStateOk()
        {
            bool isOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the user stored as minister by VerifyState may cancel verification, unless the
            // user's branch code is 32. Example: user A, minister B and branch 32 is allowed,
            // while the same case with branch 31 is refused.
            if (!GlobalManager.UserName.Equals(this.gsi_t_minister_textEdit.EditValue) && 32 != int.Parse(GlobalManager.BranchCode))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
               return false;
            }
            return isOk;
        }
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the minister along with the state, so the next verify records a new one.
            string updateStr = "update gh_stock_input set gsi_t_minister = '',gsi_i_verify_state = 0 where gsi_a_id = " + keyCode;
            ExecuteUpdate(updateStr);
        }

        protected override bool IsVerifyStateOk()
        {
            bool isOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return isOk;
        }
        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays one SQL string literal,
            // and a null name becomes an empty string. The stored name is what
            // IsCancelVerifyStateOk compares against.
            string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            string updateStr = "update gh_stock_input set gsi_t_minister = '" + userName + "',gsi_i_verify_state = 1 where gsi_a_id = " + keyCode;
            ExecuteUpdate(updateStr);
        }

        protected override bool IsCancelCloseStateOk()
        {
            bool isOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            return isOk;
        }
        protected override void CancelCloseState(int keyCode)
        {
            // Reopening clears the close date along with the flag.
            string updateStr = "update gh_stock_input set gsi_i_close_state = 0,gsi_da_close = null where gsi_a_id = " + keyCode;
            ExecuteUpdate(updateStr);
        }

        protected override bool IsCloseStateOk()
        {
            bool isOk = true;
            if (IsObjectNullOrEmpty(this.gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return isOk;
        }
        protected override void CloseState(int keyCode)
        {
            // The close date is the client's current local date, written as a yyyy-MM-dd string
            // literal.
            string updateStr = "update gh_stock_input set gsi_i_close_state = 1,gsi_da_close = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' where gsi_a_id = " + keyCode;
            ExecuteUpdate(updateStr);
        }

        #endregion

    }
}
