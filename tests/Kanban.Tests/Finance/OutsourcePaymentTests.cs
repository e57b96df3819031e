/*
 * Drives the outsourcing payment screen (nav_0405) and the outsourcing payables statistics form
 * (nav_0504) end to end, each test in its own logged-in session. Each test seeds partner and
 * audited statement rows with direct SQL. It then works the payment screen through DocumentScreen
 * presses, field sets and grid edits, and checks the stored rows, view columns and screen
 * messages. The state followed from screen to database and on to the statistics grid is the open
 * amounts imported from a statement, the prepayments offered per partner, and the audit, check and
 * manager flags.
 */
using System;
using System.Linq;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>委外付款核销 (OutsourcePaymentWriteOffForm, nav_0405) and 委外应付统计 (OutsourcePayableForm, nav_0504).</summary>
    public class OutsourcePaymentTests
    {
        [Fact]
        public void A_payment_writes_off_part_of_an_audited_outsourcing_invoice_and_the_year_shows_the_payables()
        {
            // The session is disposed at the end of the block, so every row inserted here belongs
            // only to this test.
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // An audited outsourcing statement of 500 with invoice WW001 of 500, as 委外发票对账 leaves it.
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '染色', 0)");
                // Audit flag 1 is what lets the statement's invoice be imported into a payment,
                // and gcc_a_id 1 ties it to the partner inserted just above, the catalogue's first
                // row.
                erp.Execute("INSERT INTO gh_outside_invoice (goi_a_id, goi_t_code, gcc_a_id, goi_da_operate, goi_da_lastdate, goi_i_auditflag) VALUES (1, '20261210001', 1, '2026-12-10', '2026-12-10', 1)");
                erp.Execute("INSERT INTO gh_outside_invoice_detail (goi_a_id, gpl_a_id, gpl_t_code, goid_n_QTY, goid_n_amount, goid_i_invoice_QTY, goid_n_invoice_amount) VALUES (1, 21, 'P21', 50, 500, 50, 500)");
                erp.Execute("INSERT INTO gh_outside_invoice_invoice (goi_a_id, goii_t_invoice, goii_da_invoice_date, goii_n_invoice_amount) VALUES (1, 'WW001', '2026-12-10', 500)");

                DocumentScreen p = new DocumentScreen(erp, "nav_0405");
                p.Press("com_btn_new");
                p.Set("gop_t_billtype_comboBoxEdit", "付款核销");
                // Partner 1 selects the statement seeded above; gci_a_id is set as well, as every
                // payment in these tests does before importing.
                p.Set("gcc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gop_da_operate_dateEdit", new DateTime(2026, 12, 12));
                // Import pulls the partner's open invoice lines; WW001 is open for its full 500
                // because nothing has paid it yet.
                p.Menu("导入对账明细");
                Assert.Equal(new object[] { 500m }, p.Column("gridView2", "gopd_n_nonverify_amount"));
                // The line and the header are both set to 200, so the header equals the sum of its
                // lines.
                p.SetCell("gridView2", 0, "gopd_n_payment_amount", 200m);
                p.Set("gop_n_payment_amount_textEdit", 200m);
                p.Press("com_btn_save");
                // Exactly one success message, since no earlier screen saved in this session; on
                // failure the whole message list is shown.
                Assert.True(erp.Messages.FindAll(m => m.EndsWith("|保存成功")).Count == 1, string.Join(" / ", erp.Messages));
                // Values joins each row's columns with colons, so "WW001:200" is the invoice
                // number and the amount paid on it.
                Assert.Equal(new[] { "WW001:200" }, p.Values("select goii_t_invoice, gopd_n_payment_amount from gh_outside_payment_detail"));

                p.Click("gop_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "1" }, p.Values("select gop_i_audit_flag from gh_outside_payment"));
                // Once audited, the view counts the payment: 500 less 200 leaves 300 open.
                Assert.Equal(new[] { "300" }, p.Values("select gopd_n_nonverify_amount from v_gh_outside_payment_select"));

                System.Windows.Forms.Form f = erp.Open("nav_0504");
                Assert.NotNull(f);
                DevExpress.XtraGrid.Views.Grid.GridView v = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1"));
                // Columns are read in a fixed order and formatted "0.##" under the invariant
                // culture, so 500.00 reads "500"; the row shows amount 500, invoiced 500, paid 200
                // and payable 300, that is 500 − 200.
                Assert.Equal("500:500:200:300", erp.Ui(() => string.Join(":", new[] { "goid_n_amount", "goid_n_invoice_amount", "payment_amount", "payables" }
                    .Select(c => Convert.ToDecimal(v.GetRowCellValue(0, c), System.Globalization.CultureInfo.InvariantCulture).ToString("0.##")))));
                // The year before: nothing was outsourced yet.
                erp.Ui(() => ErpSession.Field<System.Windows.Forms.ToolStripComboBox>(f, "toolStripComboBox1").SelectedIndex = 1);
                Assert.Equal(0, erp.Ui(() => v.DataRowCount));
            }
        }
    
        [Fact]
        public void A_partner_without_prepayments_offers_none_of_another_partner()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '染色', 0)");
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R02', '染厂二', '染色', 0)");
                DocumentScreen p = new DocumentScreen(erp, "nav_0405");
                p.Press("com_btn_new");
                // A prepayment registration of 100 for partner 1 needs no statement lines; once
                // audited, it is offered to that partner's later payments.
                p.Set("gop_t_billtype_comboBoxEdit", "预付登记");
                p.Set("gcc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gop_da_operate_dateEdit", new DateTime(2026, 12, 5));
                p.Set("gop_n_payment_amount_textEdit", 100m);
                p.Press("com_btn_save");
                p.Click("gop_i_audit_flag_checkEdit");

                p.Press("com_btn_new");
                p.Set("gop_t_billtype_comboBoxEdit", "付款核销");
                p.Set("gcc_a_id_lookUpEdit", 1);
                p.Set("gci_a_id_lookUpEdit", 1);
                // The prepaid editor is a combo box whose items are the partner's prepayments,
                // read straight off the form field.
                DevExpress.XtraEditors.ComboBoxEdit prepaid = erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.ComboBoxEdit>(p.Form, "gop_n_prepaid_textEdit"));
                Assert.Equal(new object[] { 100m }, erp.Ui(() => prepaid.Properties.Items.Cast<object>().ToArray()));
                // Changing the partner refills the list, and partner 2 has no prepayment, so the
                // list empties rather than keeping partner 1's 100.
                p.Set("gcc_a_id_lookUpEdit", 2);
                Assert.Empty(erp.Ui(() => prepaid.Properties.Items.Cast<object>().ToArray()));
            }
        }

        [Fact]
        public void A_payment_of_two_invoices_is_refused_without_partner_approved_withdrawn_listed_and_deleted_line_by_line()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // An audited outsourcing statement with invoices WW001 (300) and WW002 (200).
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '染色', 0)");
                erp.Execute("INSERT INTO gh_outside_invoice (goi_a_id, goi_t_code, gcc_a_id, goi_da_operate, goi_da_lastdate, goi_i_auditflag) VALUES (1, '20261210001', 1, '2026-12-10', '2026-12-10', 1)");
                erp.Execute("INSERT INTO gh_outside_invoice_invoice (goi_a_id, goii_t_invoice, goii_da_invoice_date, goii_n_invoice_amount) VALUES (1, 'WW001', '2026-12-10', 300)");
                erp.Execute("INSERT INTO gh_outside_invoice_invoice (goi_a_id, goii_t_invoice, goii_da_invoice_date, goii_n_invoice_amount) VALUES (1, 'WW002', '2026-12-10', 200)");
                DocumentScreen p = new DocumentScreen(erp, "nav_0405");
                p.Press("com_btn_new");
                p.Set("gop_t_billtype_comboBoxEdit", "付款核销");
                // The partner is left unset, so the save below is refused with the screen's
                // message about the missing partner name.
                p.Set("gci_a_id_lookUpEdit", 1);
                p.Set("gop_da_operate_dateEdit", new DateTime(2026, 12, 12));
                p.AddRow("gridView2", "goii_t_invoice", "WW001", "gopd_n_payment_amount", 100m);
                Assert.Equal("外协方名称不能为空！", p.PressRefused("com_btn_save"));
                // Clearing the hand-added line before import leaves only the two imported invoice
                // lines, 300 then 200.
                p.Menu("删除所有明细");
                p.Set("gcc_a_id_lookUpEdit", 1);
                p.Menu("导入对账明细");
                Assert.Equal(new object[] { 300m, 200m }, p.Column("gridView2", "gopd_n_nonverify_amount"));
                p.SetCell("gridView2", 0, "gopd_n_payment_amount", 100m);
                p.SetCell("gridView2", 1, "gopd_n_payment_amount", 100m);
                p.Set("gop_n_payment_amount_textEdit", 200m);
                p.Press("com_btn_save");
                // The code exists only after the save; it is kept so the listed row can be matched
                // later.
                string code = (string)p.Get("gop_t_code_textEdit");

                p.Click("gop_i_audit_flag_checkEdit");
                p.Click("gop_i_check_flag_checkEdit");
                p.Click("gop_i_manager_flag_checkEdit");
                Assert.Equal(new[] { "1:1:1" }, p.Values("select gop_i_audit_flag, gop_i_check_flag, gop_i_manager_flag from gh_outside_payment"));
                // Approvals are withdrawn in reverse order, manager, then check, then audit, the
                // opposite of how they were given.
                p.Click("gop_i_manager_flag_checkEdit");
                p.Click("gop_i_check_flag_checkEdit");
                p.Click("gop_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "0:0:0" }, p.Values("select gop_i_audit_flag, gop_i_check_flag, gop_i_manager_flag from gh_outside_payment"));

                // With the payment back to unaudited, the first line, WW001, is removed and the
                // save stores the removal.
                p.Focus("gridView2", 0);
                p.Press("com_btn_deleteDetail");
                p.Press("com_btn_save");
                Assert.Equal(new[] { "WW002" }, p.Values("select goii_t_invoice from gh_outside_payment_detail"));

                p.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                p.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                // The query range covers the payment's operate date, so the listing holds just
                // this payment.
                p.Query();
                Assert.Equal(new object[] { code }, p.Column("gridView1", "gop_t_code"));
                p.Focus("gridView1", 0);
                // Deleting the header from the list also removes its remaining detail line, as
                // both tables end empty.
                p.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_outside_payment").Rows);
                Assert.Empty(erp.Query("select * from gh_outside_payment_detail").Rows);
            }
        }
    }
}
