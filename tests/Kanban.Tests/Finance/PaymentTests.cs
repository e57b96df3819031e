/*
 * Exercises the purchase payment screen (nav_0402) and the supplier payables statistics form
 * (nav_0403). The first test builds on PurchaseInvoiceTests.MakeAuditedStatement, so its amounts
 * follow from that statement's stock-in lines; the others seed statements with direct SQL.
 * Payments pass through the audit, write-off and approval flags, which must be set in that order
 * and are withdrawn in reverse. The tests check stored rows, the open amounts in
 * v_gh_provide_payment_select, and how a chosen prepayment lowers the amount applied for.
 */
using System;
using System.Linq;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>采购付款核销单 (PrepaymentReconciliationForm, nav_0402) and 供应商应付统计 (FrmGYSTJ, nav_0403).</summary>
    public class PaymentTests
    {
        [Fact]
        public void A_payment_writes_off_part_of_the_invoice_through_audit_write_off_and_approval_and_the_year_shows_the_payables()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The statement has lines of 100 and 300 and invoice FP001 of 400, audited, for
                // supplier 1.
                PurchaseInvoiceTests.MakeAuditedStatement(erp);
                DocumentScreen p = new DocumentScreen(erp, "nav_0402");
                p.Press("com_btn_new");
                p.Set("gpp_t_billtype_comboBoxEdit", "付款核销");
                p.Set("gpc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gpp_da_operate_dateEdit", new DateTime(2026, 12, 12));
                p.Menu("导入对账明细");
                // All of FP001 is open: 400, the sum of the statement's two lines.
                Assert.Equal(new object[] { 400m }, p.Column("gridView2", "gppd_n_nonverify_amount"));
                p.SetCell("gridView2", 0, "gppd_n_payment_amount", 250m);
                p.Set("gpp_n_payment_amount_textEdit", 250m);
                p.Press("com_btn_save");
                // Two success messages are expected, one from the statement's save inside
                // MakeAuditedStatement and one from this payment, because the session keeps every
                // message.
                Assert.True(erp.Messages.FindAll(m => m.EndsWith("|保存成功")).Count == 2, string.Join(" / ", erp.Messages));
                Assert.Equal(new[] { "FP001:250" }, p.Values("select gpii_t_invoice, gppd_n_payment_amount from gh_provide_payment_detail"));

                // Write-off before audit is refused with the screen's message.
                p.Click("gpp_i_check_flag_checkEdit");
                // LastMessage is the newest message, so the refusal must be the latest thing the
                // screen reported; the write-off flag stays unset until audit comes first.
                Assert.EndsWith("|请先进行审核", p.LastMessage);
                p.Click("gpp_i_audit_flag_checkEdit");
                p.Click("gpp_i_check_flag_checkEdit");
                p.Click("gpp_i_manager_flag_checkEdit");
                Assert.Equal(new[] { "1:1:1" }, p.Values("select gpp_i_audit_flag, gpp_i_check_flag, gpp_i_manager_flag from gh_provide_payment"));
                // With all three flags set, the view leaves 400 − 250 = 150 open on FP001.
                Assert.Equal(new[] { "150" }, p.Values("select gppd_n_nonverify_amount from v_gh_provide_payment_select"));

                System.Windows.Forms.Form f = erp.Open("nav_0403");
                Assert.NotNull(f);
                DevExpress.XtraGrid.Views.Grid.GridView v = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1"));
                // From gridView1's first row: stock-in amount 400, invoiced 400, paid 250 and
                // payables 150, each formatted "0.##".
                Assert.Equal("400:400:250:150", erp.Ui(() => string.Join(":", new[] { "gmid_n_amount", "gpid_n_invoice_amount", "gppd_n_payment_amount", "gpc_n_payables" }
                    .Select(c => Convert.ToDecimal(v.GetRowCellValue(0, c), System.Globalization.CultureInfo.InvariantCulture).ToString("0.##")))));
                // The supplier's reconciled stock-in lines, and the first one's statement line.
                DevExpress.XtraGrid.Views.Grid.GridView sums = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView2"));
                DevExpress.XtraGrid.Views.Grid.GridView lines = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView3"));
                // Each reconciled stock-in line appears by material id with its invoiced amount:
                // 11 with 100 (10 at 10) and 12 with 300 (20 at 15), as SeedStockIn wrote them.
                Assert.Equal("11:100 12:300", erp.Ui(() => string.Join(" ", Enumerable.Range(0, sums.DataRowCount)
                    .Select(i => sums.GetRowCellValue(i, "gmc_a_id") + ":" + Convert.ToDecimal(sums.GetRowCellValue(i, "gpid_n_invoice_amount")).ToString("0.##")))));
                // The first detail line is material 11's, named 涤纶线, with 人民币 as its gci_t_name.
                Assert.Equal("涤纶线:人民币", erp.Ui(() => lines.GetRowCellValue(0, "gmc_t_name") + ":" + lines.GetRowCellValue(0, "gci_t_name")));
            }
        }

        [Fact]
        public void A_payment_of_two_invoices_is_listed_its_approvals_withdrawn_in_turn_and_deleted_line_by_line()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // An audited purchase statement with invoices FP001 (300) and FP002 (100), as 采购发票对账 leaves it.
                erp.Execute("INSERT INTO gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_i_state) VALUES ('S01', '供方一', 0)");
                // The header's audit flag of 1 makes its invoices importable; the one detail line
                // of 400 equals FP001 plus FP002, 300 + 100.
                erp.Execute("INSERT INTO gh_provide_invoice (gpi_a_id, gpi_t_code, gpc_a_id, gpi_da_operate, gpi_i_audit_flag) VALUES (1, '20261210001', 1, '2026-12-10', 1)");
                erp.Execute("INSERT INTO gh_provide_invoice_detail (gpi_a_id, gci_a_id, gpid_n_invoice_amount) VALUES (1, 1, 400)");
                erp.Execute("INSERT INTO gh_provide_invoice_invoice (gpi_a_id, gpii_t_invoice, gpii_da_invoice_date, gpii_n_invoice_amount) VALUES (1, 'FP001', '2026-12-10', 300)");
                erp.Execute("INSERT INTO gh_provide_invoice_invoice (gpi_a_id, gpii_t_invoice, gpii_da_invoice_date, gpii_n_invoice_amount) VALUES (1, 'FP002', '2026-12-10', 100)");
                DocumentScreen p = new DocumentScreen(erp, "nav_0402");
                p.Press("com_btn_new");
                p.Set("gpp_t_billtype_comboBoxEdit", "付款核销");
                p.Set("gpc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gpp_da_operate_dateEdit", new DateTime(2026, 12, 12));
                p.Menu("导入对账明细");
                // Each invoice comes in as its own line, in insertion order, fully open.
                Assert.Equal(new object[] { 300m, 100m }, p.Column("gridView2", "gppd_n_nonverify_amount"));
                p.SetCell("gridView2", 0, "gppd_n_payment_amount", 100m);
                p.SetCell("gridView2", 1, "gppd_n_payment_amount", 100m);
                // The header's 200 equals the two line amounts of 100 each.
                p.Set("gpp_n_payment_amount_textEdit", 200m);
                p.Press("com_btn_save");
                // The payment code exists only after the save; it is kept to match the listed row
                // below.
                string code = (string)p.Get("gpp_t_payment_code_textEdit");

                p.Click("gpp_i_audit_flag_checkEdit");
                p.Click("gpp_i_check_flag_checkEdit");
                p.Click("gpp_i_manager_flag_checkEdit");
                Assert.Equal(new[] { "1:1:1" }, p.Values("select gpp_i_audit_flag, gpp_i_check_flag, gpp_i_manager_flag from gh_provide_payment"));
                // Withdrawing the manager approval alone clears only its flag and leaves audit and
                // check set.
                p.Click("gpp_i_manager_flag_checkEdit");
                Assert.Equal(new[] { "1:1:0" }, p.Values("select gpp_i_audit_flag, gpp_i_check_flag, gpp_i_manager_flag from gh_provide_payment"));
                // Check is withdrawn before audit, the reverse of the order in which they were
                // set.
                p.Click("gpp_i_check_flag_checkEdit");
                p.Click("gpp_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "0:0:0" }, p.Values("select gpp_i_audit_flag, gpp_i_check_flag, gpp_i_manager_flag from gh_provide_payment"));
                // Unaudited again, the payment takes a prepayment again.
                Assert.True(erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.BaseEdit>(p.Form, "gpp_n_prepaid_textEdit").Enabled));

                // Removing FP001's line and saving leaves only FP002 stored.
                p.Focus("gridView2", 0);
                p.Press("com_btn_deleteDetail");
                p.Press("com_btn_save");
                Assert.Equal(new[] { "FP002" }, p.Values("select gpii_t_invoice from gh_provide_payment_detail"));

                p.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                p.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                // The range covers the payment's operate date, so the list holds exactly this
                // payment.
                p.Query();
                Assert.Equal(new object[] { code }, p.Column("gridView1", "gpp_t_payment_code"));
                p.Focus("gridView1", 0);
                // Deleting from the list removes the header and its remaining detail line.
                p.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_provide_payment").Rows);
                Assert.Empty(erp.Query("select * from gh_provide_payment_detail").Rows);
            }
        }

        [Fact]
        public void A_payment_applies_for_the_invoices_less_the_chosen_prepayment()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_i_state) VALUES ('S01', '供方一', 0)");
                erp.Execute("INSERT INTO gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_i_state) VALUES ('S02', '供方二', 0)");
                erp.Execute("INSERT INTO gh_provide_invoice (gpi_a_id, gpi_t_code, gpc_a_id, gpi_da_operate, gpi_i_audit_flag) VALUES (1, '20261210001', 1, '2026-12-10', 1)");
                erp.Execute("INSERT INTO gh_provide_invoice_detail (gpi_a_id, gci_a_id, gpid_n_invoice_amount) VALUES (1, 1, 300)");
                erp.Execute("INSERT INTO gh_provide_invoice_invoice (gpi_a_id, gpii_t_invoice, gpii_da_invoice_date, gpii_n_invoice_amount) VALUES (1, 'FP001', '2026-12-10', 300)");
                DocumentScreen p = new DocumentScreen(erp, "nav_0402");
                p.Press("com_btn_new");
                // A prepayment registration of 100 for supplier 1; once audited, it can be chosen
                // as the prepaid amount on that supplier's later payments.
                p.Set("gpp_t_billtype_comboBoxEdit", "预付登记");
                p.Set("gpc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gpp_da_operate_dateEdit", new DateTime(2026, 12, 5));
                p.Set("gpp_n_payment_amount_textEdit", 100m);
                p.Press("com_btn_save");
                p.Click("gpp_i_audit_flag_checkEdit");

                p.Press("com_btn_new");
                p.Set("gpp_t_billtype_comboBoxEdit", "付款核销");
                p.Set("gpc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gpp_da_operate_dateEdit", new DateTime(2026, 12, 12));
                // The prepayment is chosen before import, and no header payment amount is set, so
                // the stored totals come only from the line and the prepayment.
                p.Set("gpp_n_prepaid_textEdit", 100m);
                p.Menu("导入对账明细");
                // The single imported line, FP001, is paid in full at 300.
                p.SetCell("gridView2", 0, "gppd_n_payment_amount", 300m);
                p.Press("com_btn_save");
                // 应付 = the lines' 300 less the 100 paid in advance.
                Assert.Equal(new[] { "预付登记::0:", "付款核销:300:100:200" }, p.Values("select gpp_t_billtype, gpp_n_total_amount, gpp_n_prepaid, gpp_n_apply_amount from gh_provide_payment order by gpp_a_id"));
                // The line is the invoice's: its statement and the payment that pays it.
                Assert.Equal(new[] { "1:2" }, p.Values("select gpi_a_id, gpp_a_id from gh_provide_payment_detail"));

                // Another supplier, who paid nothing in advance, offers no prepayment.
                p.Press("com_btn_new");
                // The new write-off selects supplier 1 first and only then supplier 2, so an empty
                // list shows the items were refilled for the new supplier, not left over from the
                // first.
                p.Set("gpp_t_billtype_comboBoxEdit", "付款核销");
                p.Set("gpc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gpc_a_id_lookUpEdit", 2);
                Assert.Equal(0, erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.ComboBoxEdit>(p.Form, "gpp_n_prepaid_textEdit").Properties.Items.Count));
            }
        }
    }
}
