/*
 * Manages one sale invoice record: a header, detail rows in gridView2 that tie shipped order items
 * to the invoice, and issued invoice rows in gridView4. The class overrides hooks of ComInputForm
 * for delete, audit and cancel-audit checks and updates, button visibility and export. Detail rows
 * come in two ways: one at a time from the FrmSelectXSFPinfor dialog, or in bulk from a query for
 * the chosen customer up to the last date. Cell edits in gridView2 then recompute dock, non-verify
 * and invoice amounts on the focused row. The detail grid and the list grids are exported to .xls
 * through printable component links, and the detail export gets a drawn caption and footer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using kanban.Common.Utils;
using kanban.Common;
using kanban.Business.DB;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace kanban.Business
{
    public partial class FrmXSKFP : ComInputForm
    {
      

        /// <summary>
        /// Deletes the record focused in gridView1 by its gsi_a_id, and keeps its gsi_t_code
        /// display text in bill_code. The invoice rows and detail rows go first and the header row
        /// last, all by the same id.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // int.Parse throws when the focused cell is empty or not numeric, so nothing is
            // deleted in that case.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id1).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText("gsi_t_code");
            this.gh_sale_invoice_invoiceTableAdapter.DeleteQuery(id);
            this.gh_sale_invoice_detailTableAdapter.DeleteQuery(id);
            this.gh_sale_invoiceTableAdapter.DeleteQuery(id);
        }

        /// <summary>
        /// Lets an audit be cancelled only when a user is logged in and that user is the auditor
        /// shown on the form, or when the branch code parses to 32.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool bState = true;
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // For example, user "A" with auditor "A" passes, and user "B" with auditor "A" passes
            // only when BranchCode parses to 32. string.Equals(object) is true only for a string
            // with the same characters, and a non-numeric BranchCode makes int.Parse throw.
            if (!(GlobalManager.UserName.Equals(gsi_t_auditor_textEdit.EditValue) || 32 == int.Parse(GlobalManager.BranchCode)))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return bState;
        }

        /// <summary>
        /// Clears the auditor and sets the audit flag back to 0 for the given header id. keyCode is
        /// an int, so only digits are joined into the SQL.
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            string strSql = "update gh_sale_invoice set gsi_t_auditor='',gsi_i_audit_flag = 0 where gsi_a_id = " + keyCode;
            ExecuteUpdate(strSql);
        }

        /// <summary>
        /// Before auditing, the record must have an applicant, which is taken as the sign that it
        /// has been saved. The detail total of invoice amounts must also equal the total of issued
        /// invoice amounts.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool bState = true;
            if (IsObjectNullOrEmpty(gsi_t_apply_person_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            // colgsid_n_invoice_amount sums the gridView2 detail rows and colgsii_n_invoice_amount
            // sums the gridView4 invoice rows. If either summary is empty, the check fails with
            // the first message.
            if (IsObjectNullOrEmpty(colgsid_n_invoice_amount.SummaryItem.SummaryValue) || IsObjectNullOrEmpty(colgsii_n_invoice_amount.SummaryItem.SummaryValue))
            {
                ShowWarninggMessage("应开发票金额与已开发票金额为空,请检查！");
                bState = false;
            }
            else if (!(IsObjectNullOrEmpty(colgsid_n_invoice_amount.SummaryItem.SummaryValue) || IsObjectNullOrEmpty(colgsii_n_invoice_amount.SummaryItem.SummaryValue))
                && decimal.Parse(colgsid_n_invoice_amount.SummaryItem.SummaryValue.ToString()) != decimal.Parse(colgsii_n_invoice_amount.SummaryItem.SummaryValue.ToString()))
            {
                // This is reached when both totals parse to different decimals, e.g. 1000.00
                // against 999.99. The values 1000 and 1000.00 compare equal, because decimal
                // equality ignores scale.
                ShowWarninggMessage("应开发票金额合计与已开发票金额合计不一致,请检查！");
                bState = false;
            }

            return bState;
        }
        /// <summary>
        /// Marks the record audited by the current user with flag 1. Single quotes in the name are
        /// doubled so the name stays inside the SQL literal, e.g. O'Neil becomes O''Neil, and a
        /// null user is written as an empty auditor.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {

            string strSql = "update gh_sale_invoice set gsi_t_auditor = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gsi_i_audit_flag = 1 where gsi_a_id = " + keyCode;
            ExecuteUpdate(strSql);


        }
        //客户信息改变事件
        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Fills the read-only customer fields from the row that gcl_a_id_lookUpEdit currently
            // points to in its data source.
            gcl_t_phone_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone");
            gcl_t_address_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_address");
            gcl_t_corporation_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_corporation");
        }
        //添加按钮事件添加对账信息
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog gets the customer id and the last date through formParameters. Its
            // FormParameters is then set to this form's own collection, which is cleared first.
            FrmSelectXSFPinfor frmBusiness = new FrmSelectXSFPinfor();
            frmBusiness.formParameters.Add("gcl_a_id", gcl_a_id_lookUpEdit.EditValue);
            frmBusiness.formParameters.Add("lastDate", gsi_da_lastdate_date_dateEdit.EditValue);
            try
            {
                FormParameters.Clear();
                frmBusiness.FormParameters = FormParameters;
                if (frmBusiness.ShowDialog() == DialogResult.OK)
                {

                    FormResults = frmBusiness.FormResults;
                    // A new row is added only when no row is focused and the focused row is
                    // unmodified. Otherwise the focused existing row is overwritten with the
                    // selection.
                    if ((gridView2.FocusedRowHandle < 0) && !gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }

                    // Each value is copied from FormResults by its exact key string and parsed
                    // from its string form. A missing or non-numeric entry throws, and the catch
                    // below handles it.
                    SalesInvoiceDataSet.gh_sale_invoice_detailRow NewRow = (SalesInvoiceDataSet.gh_sale_invoice_detailRow)gridView2.GetFocusedDataRow();
                    // Links the detail row to the header id shown on the form; this throws if that
                    // id is empty.
                    NewRow.SaleInvoiceId = int.Parse(gsi_a_id_textEdit.EditValue.ToString());
                    NewRow.OrderId = int.Parse(FormResults["gpo_a_id "].ToString());
                    NewRow.gpo_t_code = FormResults["gpo_t_code"].ToString();
                    NewRow.gpo_da_outcome = DateTime.Parse(FormResults["gpo_da_outcome"].ToString());
                    NewRow.OrderItemId = int.Parse(FormResults["goi_a_id"].ToString());
                    NewRow.goi_t_code = FormResults["goi_t_code"].ToString();
                    NewRow.PlateId = int.Parse(FormResults["gpl_a_id"].ToString());
                    NewRow.gmc_t_type = FormResults["gmt_t_name"].ToString();
                    NewRow.gpl_t_code = FormResults["gpl_t_code"].ToString();
                    NewRow.gpl_t_unit = FormResults["gpl_t_unit"].ToString();
                    NewRow.god_d_price = GetObjectDecimal(FormResults["god_d_price"].ToString());
                    NewRow.gpl_t_name = FormResults["gpl_t_name "].ToString();
                    NewRow.gpl_t_colorNo = FormResults["gpl_t_colorNo"].ToString();
                    NewRow.gpod_n_QTY = decimal.Parse(FormResults["gpod_n_QTY"].ToString());
                    NewRow.gpod_n_goods_amount = decimal.Parse(FormResults["gpod_n_amount"].ToString());
                    NewRow.gsid_n_nonverify_QTY = decimal.Parse(FormResults["gsid_n_nonverify_QTY"].ToString());
                    NewRow.gsid_n_nonverify_amount = decimal.Parse(FormResults["gsid_n_nonverify_amount"].ToString());

                    // Values were written straight to the DataRow, so the row is refreshed for the
                    // grid to show them.
                    this.gridView2.RefreshRow(this.gridView2.FocusedRowHandle);
                }

            }
            catch (Exception ex)
            {
                // The user sees a message and the exception is rethrown to the caller. The finally
                // block disposes the dialog on both paths.
                ShowErrorMessage("获取信息时出错");
                throw ex;
            }
            finally
            {
                frmBusiness.Dispose();
            }
        }

        /// <summary>
        /// Sets the toolbar for three states and leaves buttons as they are for any other state.
        /// The delete-detail, copy-detail and change-fill buttons are hidden in all three.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // 浏览状态下面按钮  
            if (state == ComButtonState.List)
            {
                // In List state new and delete are usable, while save is shown but disabled and
                // export is hidden.
                this.com_btn_new.Visible = true;
                this.com_btn_delete.Visible = true;
                this.com_btn_save.Visible = true;
                this.com_btn_export_excel.Visible = false;

                this.com_btn_new.Enabled = true;
                this.com_btn_delete.Enabled = true;

                this.com_btn_save.Enabled = false;
                this.com_btn_export_excel.Enabled = false;
                this.com_btn_deleteDetail.Visible = false;
                this.com_btn_copydetail.Visible = false;
                this.com_btn_changedetailfill.Visible = false;
            }
            else if (state == ComButtonState.Detail)
            {
                // In Detail state delete is disabled and export is enabled. Save's Enabled flag is
                // not touched, so it keeps whatever an earlier state set.
                this.com_btn_new.Visible = true;
                this.com_btn_delete.Visible = true;
                this.com_btn_save.Visible = true;
                this.com_btn_export_excel.Visible = true;




                this.com_btn_new.Enabled = true;
                this.com_btn_delete.Enabled = false;
                this.com_btn_export_excel.Enabled = true;
                this.com_btn_export_excel.Visible = true;
                this.com_btn_deleteDetail.Visible = false;
                this.com_btn_copydetail.Visible = false;
                this.com_btn_changedetailfill.Visible = false;
            }
            else if (state == ComButtonState.Trace)
            {
                // In Trace state only export stays visible and enabled.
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
            }
        }

        /// <summary>
        /// Accepts every chosen file without further checks.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bState = true;
            return bState;
        }

        protected override void ExportExcel(string sFileSaveAsName)
        {
        }

        /// <summary>
        /// The summary tab at index 1 is refilled for the current customer each time it is
        /// selected. An empty customer makes int.Parse throw.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                this.gh_sale_invoice_sumTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice_sum, int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString()));

            }

        }






        /// <summary>
        /// Context menu items are matched by their caption text, so renaming a menu item stops its
        /// branch from running.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "导入对账明细")
            {
                // Both editors must hold values. Calling ToString on a null EditValue throws
                // before the check.
                if (gsi_da_lastdate_date_dateEdit.EditValue.ToString() != "" && gcl_a_id_lookUpEdit.EditValue.ToString() != "")
                {
                    DateTime dtEnd = DateTime.Parse(gsi_da_lastdate_date_dateEdit.EditValue.ToString()); //获取截至时间
                    // The time part is dropped, so the filter string carries only the date in
                    // yyyy-MM-dd form.
                    dtEnd = dtEnd.Date;
                    string strend = dtEnd.ToString("yyyy-MM-dd");
                    // Passing the customer id through int.Parse keeps it a plain integer in the
                    // SQL, e.g. "0015" becomes "15". Non-numeric input throws.
                    string str = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString()).ToString(); //客户号
                    string strSqlDetail = " select goi_a_id, goi_t_code, gpo_a_id, gpo_t_code, gpl_a_id, gpl_t_code, gpl_t_name,gci_a_id,gci_i_exchange_rate,    gpl_t_colorNo, gpl_t_custcolor,gpo_da_outcome, gpod_n_QTY, gpod_n_amount,gpod_n_backQTY, gpod_n_backamount,   gsid_n_nonverify_QTY, gsid_n_nonverify_amount,gmt_t_name,gpl_t_unit,god_d_price,god_n_taxrate from v_gh_sale_invoice_select  where gpo_da_outcome <= '" + strend + "'  and gcl_a_id = " + str + "order by gpo_da_outcome";
                    DataTable dt = GetDataSetFromDB(strSqlDetail, "query").Tables[0];
                    if (dt != null)
                    {
                        foreach (DataRow row in dt.Rows)
                        {

                            // Each result row becomes a new detail row bound to the current header
                            // id.
                            SalesInvoiceDataSet.gh_sale_invoice_detailRow newRow = ds_XSKFP.gh_sale_invoice_detail.Newgh_sale_invoice_detailRow();
                            newRow.SaleInvoiceId = int.Parse(gsi_a_id_textEdit.EditValue.ToString());
                            newRow.OrderId = int.Parse(row["gpo_a_id"].ToString());
                            newRow.gpo_t_code = row["gpo_t_code"].ToString();
                            newRow.gpo_da_outcome = DateTime.Parse(row["gpo_da_outcome"].ToString());
                            newRow.OrderItemId = int.Parse(row["goi_a_id"].ToString());
                            newRow.goi_t_code = row["goi_t_code"].ToString();
                            newRow.PlateId = int.Parse(row["gpl_a_id"].ToString());
                            newRow.gmc_t_type = row["gmt_t_name"].ToString();
                            newRow.gpl_t_code = row["gpl_t_code"].ToString();
                            newRow.gpl_t_name = row["gpl_t_name"].ToString();
                            newRow.gpl_t_colorNo = row["gpl_t_colorNo"].ToString();
                            // An empty or missing customer color is stored as an empty string.
                            newRow.gpl_t_custcolor = IsObjectNullOrEmpty(row["gpl_t_custcolor"]) ? string.Empty : row["gpl_t_custcolor"].ToString();
                            newRow.gpl_t_unit = row["gpl_t_unit"].ToString();
                            newRow.CustomerId = int.Parse(row["gci_a_id"].ToString());
                            newRow.god_d_price = GetObjectDecimal(row["god_d_price"].ToString());
                            // The exchange rate is set only when the query returns one; otherwise
                            // the column keeps its default.
                            if (!IsObjectNullOrEmpty(row["gci_i_exchange_rate"])) 
                                newRow.gci_i_exchange_rate = decimal.Parse(row["gci_i_exchange_rate"].ToString());
                            newRow.gpod_n_QTY = decimal.Parse(row["gpod_n_QTY"].ToString());
                            newRow.gpod_n_goods_amount = decimal.Parse(row["gpod_n_amount"].ToString());
                            // The returned quantities and amounts from the view fill the dock
                            // columns.
                            newRow.gsid_n_dock_QTY = decimal.Parse(row["gpod_n_backQTY"].ToString());
                            newRow.gsid_n_dock_amount = decimal.Parse(row["gpod_n_backamount"].ToString());
                            newRow.gsid_n_nonverify_QTY = decimal.Parse(row["gsid_n_nonverify_QTY"].ToString());
                            newRow.gsid_n_nonverify_amount = decimal.Parse(row["gsid_n_nonverify_amount"].ToString());
                            // Remaining and invoice figures start equal to the non-verify ones, so
                            // each imported row is first invoiced in full. For example, non-verify
                            // 10 and 500.00 give remain 10 and 500.00, and invoice 10 and 500.00.
                            newRow.gsid_n_remain_QTY = decimal.Parse(row["gsid_n_nonverify_QTY"].ToString());
                            newRow.gsid_n_remain_amount = decimal.Parse(row["gsid_n_nonverify_amount"].ToString());
                            newRow.gsid_n_invoice_QTY = decimal.Parse(row["gsid_n_nonverify_QTY"].ToString());
                            newRow.gsid_n_invoice_amount = decimal.Parse(row["gsid_n_nonverify_amount"].ToString());

                            // A missing tax rate becomes 0.
                            newRow.god_n_taxrate = !IsObjectNullOrEmpty(row["god_n_taxrate"]) ? GetObjectDecimal(row["god_n_taxrate"]) : 0;

                            // Rows are only added to the in-memory table; nothing is written to
                            // the database here.
                            ds_XSKFP.gh_sale_invoice_detail.Addgh_sale_invoice_detailRow(newRow);
                        }
                    }
                }
            }
            else if (e.ClickedItem.Text == "删除所有明细")
            {
                // Rows are deleted from the last to the first, so removing a row does not shift
                // the handles still to be visited. With 3 rows, handles 2, 1 and 0 are deleted in
                // turn.
                for (int i = gridView2.RowCount - 1; i >= 0; i--)
                {
                    gridView2.DeleteRow(i);
                }
                // Commits any value still open in an editor.
                gridView2.PostEditor();
            }
        }

        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // All figures are read from the focused row after the edit, so the edited cell already
            // holds its new value.
            decimal gsid_n_dock_QTY = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gsid_n_dock_QTY").ToString());//有效数量
            decimal price = GetObjectDecimal(gridView2.GetFocusedRowCellValue("god_d_price").ToString());
            decimal gpod_n_QTY = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpod_n_QTY").ToString());
            decimal gpod_n_goods_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpod_n_goods_amount").ToString());
            decimal gsid_n_nonverify_QTY = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gsid_n_nonverify_QTY").ToString());
            decimal gsid_n_nonverify_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gsid_n_nonverify_amount").ToString());
            decimal gsid_n_dock_amount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gsid_n_dock_amount").ToString());
            decimal discountamount = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gsid_n_discount_amount").ToString());
            decimal gpl_n_platefee = GetObjectDecimal(gridView2.GetFocusedRowCellValue("gpl_n_platefee").ToString());



            // Editing the non-verify or dock quantity recomputes both amounts at the row price,
            // but only when the dock quantity is not negative and the price is positive. The
            // invoice quantity is always reset to non-verify minus dock.
            if (e.Column == colgsid_n_nonverify_QTY || e.Column == colgsid_n_dock_QTY)
            {
                if (gsid_n_dock_QTY >= 0 && price > 0)
                {
                    // decimal.Round to 2 places uses banker's rounding. For example, with dock 2,
                    // non-verify 10 and price 3.456, the dock amount is 6.91 (from 6.912), the
                    // non-verify amount is 34.56 and the invoice quantity is 8.
                    gsid_n_dock_amount = decimal.Round(gsid_n_dock_QTY * price, 2);
                    gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gsid_n_dock_amount", gsid_n_dock_amount);
                    gsid_n_nonverify_amount = decimal.Round(gsid_n_nonverify_QTY * price, 2);
                    gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gsid_n_nonverify_amount", gsid_n_nonverify_amount);
                }
                gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gsid_n_invoice_QTY", gsid_n_nonverify_QTY - gsid_n_dock_QTY);

            }
            else if (e.Column == colgpl_n_platefee || e.Column == colgsid_n_discount_amount || e.Column == colgsid_n_invoice_QTY)
            {
                // The invoice amount is non-verify quantity times price, minus dock amount and
                // discount, plus plate fee, with no rounding. For example, 10 × 3.5 − 7 − 2 + 5
                // gives 31.
                gridView2.SetRowCellValue(gridView2.FocusedRowHandle, "gsid_n_invoice_amount", gsid_n_nonverify_QTY * price - gsid_n_dock_amount - discountamount + gpl_n_platefee);
            }
        }

        /// <summary>
        /// Key value 46 is the Delete key, which removes the focused invoice row.
        /// </summary>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (e.KeyValue == 46) { gridView4.DeleteRow(gridView4.FocusedRowHandle); }
            }
        }

        private void gridView4_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // A new invoice row gets a default invoice type and a tax of 0.17, and is linked to
            // the current header id through colgsi_a_id3.
            gridView4.SetFocusedRowCellValue(colgsii_t_invoice_type, "增值税发票");
            gridView4.SetFocusedRowCellValue(colgsii_t_tax, 0.17);

            gridView4.SetFocusedRowCellValue(colgsi_a_id3, gsi_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// Exports the detail grid through printableComponentLink2. The file name, like the report
        /// caption, is the apply date, the customer name and a fixed suffix.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            if (oSaveDialog == null)
            {
                oSaveDialog = new SaveFileDialog();
            }
            oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            oSaveDialog.FileName = gsi_da_apply_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString() + "对账单";
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                // Auto width is turned off and columns are best-fitted, so exported columns keep
                // their content widths. The document is built before export and then opened with
                // the system's program for .xls.
                gridView2.OptionsPrint.AutoWidth = false;
                gridView2.BestFitColumns();
                printableComponentLink2.CreateDocument();
                printableComponentLink2.PrintingSystem.ExportToXls(oSaveDialog.FileName);
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Rows that carry an order item code get a read-only gci column, and only rows without
            // one can change it.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_t_code)))
                colgci_a_id.OptionsColumn.ReadOnly = true;
            else
                colgci_a_id.OptionsColumn.ReadOnly = false;
        }

        private void printableComponentLink2_CreateReportHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // The caption is drawn navy, centered and in 16pt Arial, inside a 1000 by 40 area at
            // the top of the report.
            string strCaption = gsi_da_apply_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString() + "对账单";

            TextBrick brick;

            brick = e.Graph.DrawString(strCaption, Color.Navy, new RectangleF(0, 0, 1000, 40), DevExpress.XtraPrinting.BorderSide.None);
            brick.Font = new Font("Arial", 16);
            brick.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Center);
        }

        private void printableComponentLink2_CreateReportFooterArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            string strCaption;
            TextBrick brick;
            // The footer shows the applicant name left-aligned in 10pt Arial.
            strCaption = "业务担当: " + gsi_t_apply_person_textEdit.Text;
            brick = e.Graph.DrawString(strCaption, Color.Navy, new RectangleF(0, 0, 1000, 40), DevExpress.XtraPrinting.BorderSide.None);
            brick.Font = new Font("Arial", 10);
            brick.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
        }

        private void repositoryItemLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit le = (LookUpEdit)sender;
            // The row is copied only on a real change to a non-empty value: the selected row's
            // gci_a_id and exchange rate go into the focused detail row.
            if (!IsObjectNullOrEmpty(le.EditValue) && !le.EditValue.Equals(le.OldEditValue))
            {
                gridView2.SetFocusedRowCellValue(colgci_a_id, le.GetColumnValue("gci_a_id"));
                gridView2.SetFocusedRowCellValue(colgci_i_exchange_rate, le.GetColumnValue("gci_i_exchange_rate"));
            }
        }

        /// <summary>
        /// Exports one of the list grids. Tab 0 exports gridViewListData under the form title and
        /// date range, and any other tab exports gridView6 under a fixed prefix.
        /// </summary>
        protected override void com_btn_lstPrint_Click(object sender, EventArgs e)
        {
            if (oSaveDialog == null)
            {
                oSaveDialog = new System.Windows.Forms.SaveFileDialog();
            }
            oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            string strFileName = string.Empty;
            GridView grv = null;
            if (xtraTabControl2.SelectedTabPageIndex == 0)
            {
                strFileName = this.Text + "(" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "--" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + ")统计表";
                grv = gridViewListData;
            }

            else
            {
                strFileName = "发货统计表(" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "--" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + ")";
                grv = gridView6;
            }

            oSaveDialog.FileName = strFileName;

            // The link is pointed at the chosen grid before the dialog opens, so the document is
            // built from the grid that matches the file name.
            lst_printableComponentLink.Component = grv.GridControl;



            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                grv.OptionsPrint.AutoWidth = false;
                grv.BestFitColumns();
                lst_printableComponentLink.CreateDocument(lst_printingSystem);
                lst_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new XlsExportOptions(true, true));
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }







        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


    }
}
