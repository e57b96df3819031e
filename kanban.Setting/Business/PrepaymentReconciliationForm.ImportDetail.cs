/*
 * Fills and manages the detail lines of a payment reconciliation form. The import menu action
 * queries a view for invoices up to the header's date, filtered by its supplier and currency, and
 * appends one detail row to paymentDataSet per result. The delete menu action removes every grid
 * row. The bill-type combo locks or unlocks the prepaid box, menu and grid, and refuses a switch
 * to the prepayment type while detail rows exist. A currency change re-runs GetPrePaid.
 */
namespace kanban.Business
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Business.DB;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class PrepaymentReconciliationForm : ComInputForm
    {
        /// <summary>
        /// Dispatches on the clicked item's caption text, so changing a menu caption silently stops
        /// its branch from running.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "导入对账明细")
            {
                // Convert.ToString returns "" for a null EditValue, so an unset date, supplier or
                // currency reaches the else branch and its message.
                if ((Convert.ToString(gpp_da_operate_dateEdit.EditValue) != "") && (Convert.ToString(gpc_a_id_lookUpEdit.EditValue) != "") && (Convert.ToString(gci_a_id_lookUpEdit.EditValue) != ""))
                {
                    // Keeps only the calendar day, formatted yyyy-MM-dd, for the invoice-date
                    // comparison in the query text.
                    string strTime = DateTime.Parse(gpp_da_operate_dateEdit.EditValue.ToString()).Date.ToString("yyyy-MM-dd");
                    long supplierId;
                    long currencyId;
                    // A lookup value that is not a whole number gets the same required-field
                    // message as an empty one.
                    if (!long.TryParse(gpc_a_id_lookUpEdit.EditValue.ToString(), out supplierId) || !long.TryParse(gci_a_id_lookUpEdit.EditValue.ToString(), out currencyId))
                    {
                        MessageBox.Show("提示:制单日期、供应商、币种为必填项，请检查!");
                        return;
                    }

                    string commandText = " select gpi_a_id, gpi_t_code, gpii_a_id, gpii_t_invoice,gpii_t_invoice_type"
                    + ", gpii_da_invoice_date, gpii_t_tax, gpii_n_invoice_amount, gppd_n_nonverify_amount "
                    + " from v_gh_provide_payment_select "
                    + " where gpii_da_invoice_date <= '" + strTime + "' " + " and gpc_a_id = " + supplierId.ToString()
                    + "  and gci_a_id = " + currencyId.ToString();

                    // Only the first table of the returned set is read; a null table imports
                    // nothing.
                    DataTable t = base.GetDataSetFromDB(commandText, "query").Tables[0];
                    if (t != null)
                    {
                        // Rows are appended without checking existing details, so importing twice
                        // adds the same invoices again.
                        foreach (DataRow dr in t.Rows)
                        {
                            PaymentDataSet.gh_provide_payment_detailRow row = this.paymentDataSet.gh_provide_payment_detail.Newgh_provide_payment_detailRow();
                            // Every imported line is tied to its source invoice id; Int32.Parse
                            // throws if that id is empty.
                            row.gpi_a_id = Int32.Parse(dr["gpi_a_id"].ToString());
                            // Optional columns are assigned only when the source value is
                            // non-empty, leaving the new row's column unset otherwise.
                            if (!IsObjectNullOrEmpty(dr["gpii_t_invoice"]))
                            {
                                row.gpii_t_invoice = dr["gpii_t_invoice"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dr["gpii_t_invoice_type"]))
                            {
                                row.gpii_t_invoice_type = dr["gpii_t_invoice_type"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dr["gpii_da_invoice_date"]))
                            {
                                row.gpii_da_invoice_date = DateTime.Parse(dr["gpii_da_invoice_date"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dr["gpii_t_tax"]))
                            {
                                row.gpii_t_tax = decimal.Parse(dr["gpii_t_tax"].ToString());
                            }
                            // Both amounts are parsed without an empty check, so a null amount
                            // throws and stops the rest of the import.
                            row.gppd_n_invoice_amount = decimal.Parse(dr["gpii_n_invoice_amount"].ToString());
                            row.gppd_n_nonverify_amount = decimal.Parse(dr["gppd_n_nonverify_amount"].ToString());
                            this.paymentDataSet.gh_provide_payment_detail.Addgh_provide_payment_detailRow(row);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("提示:制单日期、供应商、币种为必填项，请检查!");
                    return;
                }
            }
            else if (e.ClickedItem.Text == "删除所有明细")
            {
                // Walks from the last index down because each deletion shifts the indices of the
                // rows after it.
                for (int row = this.gridView2.RowCount - 1; row >= 0; row--)
                {
                    this.gridView2.DeleteRow(row);
                }
                // Commits any value still held in an open cell editor.
                this.gridView2.PostEditor();
                return;
            }
        }

        /// <summary>
        /// An empty override, so none of the base version's work runs for this form.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
        }

        private void gpp_t_billtype_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // The prepayment type locks the prepaid amount, the menu and detail editing, and sets
            // enableDetailNull. Any other type reverses all four.
            if (this.gpp_t_billtype_comboBoxEdit.Text == "预付登记")
            {
                this.gpp_n_prepaid_textEdit.Enabled = false;
                this.enableDetailNull = true;
                this.contextMenuStrip1.Enabled = false;
                this.gridView2.OptionsBehavior.Editable = false;
            }
            else
            {
                this.gpp_n_prepaid_textEdit.Enabled = true;
                this.enableDetailNull = false;
                this.contextMenuStrip1.Enabled = true;
                this.gridView2.OptionsBehavior.Editable = true;
            }
        }

        private void gpp_t_billtype_comboBoxEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Runs before the value is committed. Cancelling keeps the old type, so a bill that
            // has details cannot move to the type that locks the grid. Moving away from that type
            // is still allowed.
            if ((this.paymentDataSet.gh_provide_payment_detail.Count > 0) && (e.NewValue.ToString() == "预付登记"))
            {
                ShowWarninggMessage("由于存在明细数据,不能修改单据类别!");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Re-runs GetPrePaid whenever the currency selection changes.
        /// </summary>
        private void gci_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            GetPrePaid();
        }
    }
}
