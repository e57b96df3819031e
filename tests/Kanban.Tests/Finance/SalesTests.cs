/*
 * Drives the sales statement (nav_0501), receipt write-off (nav_0502) and receivable statistics
 * (nav_0503) screens end to end on a logged-in ErpSession, then reads the database back to check
 * what each screen wrote. Rows are seeded with raw SQL. MakeStatement builds on SeedShipment and
 * is the shared starting point for several tests: it leaves one customer, a two-line shipment
 * totalling 400, and a saved, unaudited statement carrying one invoice of 400. The receipt tests
 * either audit that statement first or insert an already audited one. Each test opens and disposes
 * its own session.
 */
using System;
using System.Linq;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>
    /// 销售发票对账 (FrmXSKFP, nav_0501), 销售应收款核销 (SalesReceiptWriteOffForm, nav_0502) and 销售应收款统计
    /// (SalesReceivableForm, nav_0503): a customer's shipments reconciled and invoiced, the invoice collected, the year's totals.
    /// </summary>
    public class SalesTests
    {
        /// <summary>A customer and one shipment of two lines, as the stock screens leave them.</summary>
        static void SeedShipment(ErpSession erp)
        {
            // Every later row and lookup refers to this customer as id 1, so it has to be the
            // first customer row. The phone '010-1' is what MakeStatement expects the screen to
            // fill in once the customer is picked.
            erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_phone, gcl_i_state) VALUES ('C01', '客户一', '010-1', 0)");
            // The shipment head is id 1, for customer 1, with gpo_i_verify_state 1. The detail
            // rows below point back to it through gpo_a_id = 1.
            erp.Execute("INSERT INTO gh_product_outcome (gpo_a_id, gpo_t_code, gpo_da_outcome, gcl_a_id, gpo_i_verify_state) VALUES (1, 'CK001', '2026-12-02', 1, 1)");
            // Both lines belong to order DD001 and currency 1. This one is 10 at 20 = 200.
            erp.Execute("INSERT INTO gh_product_outcomedetail (gpod_a_id, gpo_a_id, gcl_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_unit, gpod_n_QTY, gpod_n_priceInTax, gpod_n_amountInTax, gci_a_id) VALUES (1, 1, 1, 31, 'DD001', 21, 'P21', '花边一', 'M', 10, 20, 200, 1)");
            // This line is 5 at 40 = 200, so the shipment totals 400. That total is the invoice
            // amount MakeStatement enters, and the audit check compares the two sums.
            erp.Execute("INSERT INTO gh_product_outcomedetail (gpod_a_id, gpo_a_id, gcl_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_unit, gpod_n_QTY, gpod_n_priceInTax, gpod_n_amountInTax, gci_a_id) VALUES (2, 1, 1, 31, 'DD001', 22, 'P22', '花边二', 'M', 5, 40, 200, 1)");
        }

        /// <summary>The statement of both shipped lines with one invoice of 400, saved; returns its screen.</summary>
        internal static DocumentScreen MakeStatement(ErpSession erp)
        {
            SeedShipment(erp);
            DocumentScreen s = new DocumentScreen(erp, "nav_0501");
            s.Press("com_btn_new");
            // Picking customer 1 makes the screen fill in the customer's phone from
            // gh_customer_list, which the next assert checks.
            s.Set("gcl_a_id_lookUpEdit", 1);
            Assert.Equal("010-1", s.Get("gcl_t_phone_textEdit"));
            s.Set("gsi_da_apply_date_dateEdit", new DateTime(2026, 12, 10));
            s.Set("gsi_da_lastdate_date_dateEdit", new DateTime(2026, 12, 10));
            // The import menu brings the customer's shipped lines into gridView2, one row per
            // shipment detail. The assert confirms both 200 amounts arrive.
            s.Menu("导入对账明细");
            Assert.Equal(new object[] { 200m, 200m }, s.Column("gridView2", "gsid_n_invoice_amount"));
            // AddRow takes column/value pairs for a new invoice row in gridView4. Its 400 equals
            // the 200 + 200 of the imported lines, so a later audit finds matching totals.
            s.AddRow("gridView4", "gsii_t_invoice", "XS001", "gsii_da_invoice_date", new DateTime(2026, 12, 10), "gci_a_id", 1, "gsii_n_invoice_amount", 400m);
            s.Press("com_btn_save");
            // The session's message log is searched for the save confirmation. On failure, the
            // whole log joined with " / " becomes the assert message.
            Assert.True(erp.Messages.Exists(m => m.EndsWith("|保存成功")), string.Join(" / ", erp.Messages));
            return s;
        }

        [Fact]
        public void A_sales_statement_is_made_from_the_shipped_lines_saved_listed_audited_unaudited_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                DocumentScreen s = MakeStatement(erp);
                // The statement code is generated on save, so it is read from the screen to be
                // matched in the queries below.
                string code = (string)s.Get("gsi_t_code_textEdit");
                // Values joins each row's columns with ':'. "code:1:0" is this statement, for
                // customer 1, with audit flag 0, i.e. saved but not audited.
                Assert.Equal(new[] { code + ":1:0" }, s.Values("select gsi_t_code, gcl_a_id, gsi_i_audit_flag from gh_sale_invoice"));
                Assert.Equal(new[] { "21:200", "22:200" }, s.Values("select gpl_a_id, gsid_n_invoice_amount from gh_sale_invoice_detail order by gpl_a_id"));
                // Once this saved statement holds the two shipped lines, the selection view
                // reports 0 in its nonverify column for each of them.
                Assert.Equal(new[] { "0", "0" }, s.Values("select gsid_n_nonverify_amount from v_gh_sale_invoice_select order by gpl_a_id"));

                // The audit check box writes its flag straight to the table: the next assert reads
                // 1 with no save pressed.
                s.Click("gsi_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "1" }, s.Values("select gsi_i_audit_flag from gh_sale_invoice"));
                Assert.DoesNotContain(erp.Messages, m => m.Contains("请检查"));   // statement lines and invoices both total 400
                // A second click sets the flag back to 0, so the same check box both audits and
                // unaudits.
                s.Click("gsi_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "0" }, s.Values("select gsi_i_audit_flag from gh_sale_invoice"));

                // Row 0 of gridView2 is product 21. Deleting it and saving leaves only product 22
                // in gh_sale_invoice_detail.
                s.Focus("gridView2", 0);
                s.Press("com_btn_deleteDetail");
                s.Press("com_btn_save");
                Assert.Equal(new[] { "22" }, s.Values("select gpl_a_id from gh_sale_invoice_detail"));

                // The range 1 to 31 December contains the statement's apply date of 10 December,
                // so the list query finds it.
                s.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                s.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                s.Query();
                Assert.Equal(new object[] { code }, s.Column("gridView1", "gsi_t_code"));
                s.Focus("gridView1", 0);
                // Deleting from the list removes both the head row and its detail rows, as the two
                // empty-table asserts show.
                s.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_sale_invoice").Rows);
                Assert.Empty(erp.Query("select * from gh_sale_invoice_detail").Rows);
            }
        }

        [Fact]
        public void A_statement_keeps_its_sums_when_its_screen_is_activated_again_and_is_not_audited_while_its_invoices_differ()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                DocumentScreen s = MakeStatement(erp);
                // gridView3 lists the statement's products, P21 and P22, as they were imported.
                Assert.Equal(new object[] { "P21", "P22" }, s.Column("gridView3", "gpl_t_code"));
                // The user works in another screen and comes back.
                erp.Open("nav_0601");
                erp.Ui(() => s.Form.Activate());
                Assert.Equal(new object[] { "P21", "P22" }, s.Column("gridView3", "gpl_t_code"));

                // The invoice drops to 300 while the lines still total 400, so the two sums no
                // longer agree.
                s.SetCell("gridView4", 0, "gsii_n_invoice_amount", 300m);
                s.Press("com_btn_save");
                // The audit is refused with the mismatch message, and the stored flag stays 0.
                s.Click("gsi_i_audit_flag_checkEdit");
                Assert.EndsWith("|应开发票金额合计与已开发票金额合计不一致,请检查！", s.LastMessage);
                Assert.Equal(new[] { "0" }, s.Values("select gsi_i_audit_flag from gh_sale_invoice"));
            }
        }

        [Fact]
        public void A_receipt_writes_off_part_of_the_audited_invoice_and_the_year_shows_the_totals()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                DocumentScreen s = MakeStatement(erp);
                // Auditing the statement makes invoice XS001 appear in the receipt selection view
                // with all 400 open.
                s.Click("gsi_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "XS001:400" }, s.Values("select gsii_t_invoice, gsrd_n_nonverify_amount from v_gh_sale_receipt_select"));

                DocumentScreen r = new DocumentScreen(erp, "nav_0502");
                r.Press("com_btn_new");
                // The bill type 收款核销 makes this receipt a write-off against invoices. The
                // advance-receipt test uses 预收登记 instead.
                r.Set("gsr_t_billtype_comboBoxEdit", "收款核销");
                r.Set("gcl_a_id_lookUpEdit", 1);
                r.Set("gci_a_id_lookUpEdit", 1);
                r.Set("gsr_da_operate_dateEdit", new DateTime(2026, 12, 12));
                r.Set("gsr_da_reicptdate_dateEdit", new DateTime(2026, 12, 12));
                // The import fills gridView2 with the customer's open invoices in the chosen
                // currency: here only XS001, with 400 open.
                r.Menu("导入对账明细");
                Assert.Equal(new object[] { 400m }, r.Column("gridView2", "gsrd_n_nonverify_amount"));
                // 300 of the 400 is collected.
                r.SetCell("gridView2", 0, "gsrd_n_getmoney_amount", 300m);
                r.Press("com_btn_save");
                // Two save confirmations are expected: one from the statement saved in
                // MakeStatement, one from this receipt.
                Assert.True(erp.Messages.FindAll(m => m.EndsWith("|保存成功")).Count == 2, string.Join(" / ", erp.Messages));
                // The receipt head records customer 1, currency 1, 300 received (the sum of its
                // collected lines) and audit flag 0.
                Assert.Equal(new[] { "1:1:300:0" }, r.Values("select gcl_a_id, gci_a_id, gsr_n_receive_amount, gsr_i_audit_flag from gh_sale_receipt"));

                // What an unaudited receipt writes off still counts as open; once audited, 100 is left.
                Assert.Equal(new[] { "400" }, r.Values("select gsrd_n_nonverify_amount from v_gh_sale_receipt_select"));
                // Auditing the receipt counts its 300 against the invoice, so the view's open
                // amount falls from 400 to 100.
                r.Click("gsr_i_audit_checkEdit");
                Assert.Equal(new[] { "1" }, r.Values("select gsr_i_audit_flag from gh_sale_receipt"));
                Assert.Equal(new[] { "100" }, r.Values("select gsrd_n_nonverify_amount from v_gh_sale_receipt_select"));

                System.Windows.Forms.Form f = erp.Open("nav_0503");
                Assert.NotNull(f);
                // ErpSession.Field reads the form's gridView1 field on the UI thread.
                DevExpress.XtraGrid.Views.Grid.GridView v = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1"));
                // Row 0 of the statistics grid: 400 invoiced, 300 received, 0 left to invoice, 100
                // = 400 - 300 left to collect. Each value is converted with the invariant culture
                // and formatted "0.##", so 400.00 becomes "400".
                Assert.Equal("400:300:0:100", erp.Ui(() => string.Join(":", new[] { "gsii_n_invoice_amount", "gsr_n_receive_amount", "non_invoice_amount", "non_receive_amount" }
                    .Select(c => Convert.ToDecimal(v.GetRowCellValue(0, c), System.Globalization.CultureInfo.InvariantCulture).ToString("0.##")))));
                // The customer's order (DD001), then its statement lines with the statement they are on.
                DevExpress.XtraGrid.Views.Grid.GridView orders = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView2"));
                DevExpress.XtraGrid.Views.Grid.GridView lines = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView3"));
                // Focus is moved to -1 and then to 0 so that the grid sees a focus change even
                // when row 0 was already focused. That change is what makes gridView3 load the
                // lines of the first order.
                erp.Ui(() => { orders.FocusedRowHandle = -1; orders.FocusedRowHandle = 0; });
                string code = (string)s.Get("gsi_t_code_textEdit");
                // Both statement lines show the statement code and 人民币, the currency name for
                // gci_a_id 1.
                Assert.Equal(new[] { code + ":人民币", code + ":人民币" }, erp.Ui(() => Enumerable.Range(0, lines.DataRowCount).Select(i => lines.GetRowCellValue(i, "gsi_t_code") + ":" + lines.GetRowCellValue(i, "gci_t_name")).ToArray()));

                // 营业统计: the customer's year in the ranking grid.
                System.Windows.Forms.Form b = erp.Open("nav_0601");
                // gridView2 of nav_0601 ranks customers. Row 0 is the only customer, 客户一.
                DevExpress.XtraGrid.Views.Grid.GridView g = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(b, "gridView2"));
                // The customer's 400 appears as ordered, as net shipped goods and as invoiced,
                // with the 300 from the audited receipt as received.
                Assert.Equal("客户一:400:400:400:300", erp.Ui(() => g.GetRowCellValue(0, "gcl_t_name") + ":" + string.Join(":", new[] { "god_d_sum", "gpod_n_goods_netamount", "gsid_n_invoice_amount", "gsr_n_receive_amount" }
                    .Select(c => Convert.ToDecimal(g.GetRowCellValue(0, c), System.Globalization.CultureInfo.InvariantCulture).ToString("0.##")))));
            }
        }

        [Fact]
        public void A_statement_without_customer_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The new statement gets a date but no customer.
                DocumentScreen s = new DocumentScreen(erp, "nav_0501");
                s.Press("com_btn_new");
                s.Set("gsi_da_apply_date_dateEdit", new DateTime(2026, 12, 10));
                // PressRefused returns the refusal message. Saving without a customer is refused,
                // and nothing reaches gh_sale_invoice.
                Assert.Equal("客户名称不能为空", s.PressRefused("com_btn_save"));
                Assert.Empty(erp.Query("select * from gh_sale_invoice").Rows);
            }
        }

        [Fact]
        public void A_receipt_of_two_invoices_is_refused_without_customer_listed_unaudited_and_deleted_line_by_line()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // An audited statement of 400 with invoices XS001 (300) and XS002 (100), as 销售发票对账 leaves it.
                erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) VALUES ('C01', '客户一', 0)");
                // The statement is inserted already audited (flag 1) for customer 1. Its detail of
                // 400 matches the two invoices below, 300 + 100.
                erp.Execute("INSERT INTO gh_sale_invoice (gsi_a_id, gsi_t_code, gcl_a_id, gsi_da_apply_date, gsi_i_audit_flag) VALUES (1, '20261210001', 1, '2026-12-10', 1)");
                erp.Execute("INSERT INTO gh_sale_invoice_detail (gsi_a_id, gci_a_id, gpl_a_id, gsid_n_invoice_amount) VALUES (1, 1, 21, 400)");
                erp.Execute("INSERT INTO gh_sale_invoice_invoice (gsi_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_n_invoice_amount, gsii_t_tax) VALUES (1, 'XS001', '2026-12-10', 300, '0.17')");
                erp.Execute("INSERT INTO gh_sale_invoice_invoice (gsi_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_n_invoice_amount, gsii_t_tax) VALUES (1, 'XS002', '2026-12-10', 100, '0.17')");
                DocumentScreen r = new DocumentScreen(erp, "nav_0502");
                r.Press("com_btn_new");
                r.Set("gsr_t_billtype_comboBoxEdit", "收款核销");
                // The currency is set but the customer is left empty, so the save below is
                // refused.
                r.Set("gci_a_id_lookUpEdit", 1);
                r.Set("gsr_da_operate_dateEdit", new DateTime(2026, 12, 12));
                r.Set("gsr_da_reicptdate_dateEdit", new DateTime(2026, 12, 12));
                // A line is typed in by hand before the customer is known.
                r.AddRow("gridView2", "gsii_t_invoice", "XS001", "gsrd_n_getmoney_amount", 100m);
                Assert.Equal("客户名称不能为空", r.PressRefused("com_btn_save"));
                // The hand-typed line is cleared before the customer is set and the import is run,
                // so gridView2 holds only imported rows.
                r.Menu("删除全部明细");
                r.Set("gcl_a_id_lookUpEdit", 1);
                r.Menu("导入对账明细");
                // The import lists each invoice with its open amount, XS001 then XS002.
                Assert.Equal(new object[] { 300m, 100m }, r.Column("gridView2", "gsrd_n_nonverify_amount"));
                // 100 is collected on each invoice: 100 of XS001's 300 and all of XS002's 100.
                r.SetCell("gridView2", 0, "gsrd_n_getmoney_amount", 100m);
                r.SetCell("gridView2", 1, "gsrd_n_getmoney_amount", 100m);
                r.Press("com_btn_save");
                string code = (string)r.Get("gsr_t_code_textEdit");
                // The receipt stores one detail row per invoice with the amount collected.
                Assert.Equal(new[] { "XS001:100", "XS002:100" }, r.Values("select gsii_t_invoice, gsrd_n_getmoney_amount from gh_sale_receipt_detail order by gsii_t_invoice"));

                // As on the statement screen, the audit check box toggles the stored flag on each
                // click.
                r.Click("gsr_i_audit_checkEdit");
                Assert.Equal(new[] { "1" }, r.Values("select gsr_i_audit_flag from gh_sale_receipt"));
                r.Click("gsr_i_audit_checkEdit");
                Assert.Equal(new[] { "0" }, r.Values("select gsr_i_audit_flag from gh_sale_receipt"));

                // Row 0 is XS001, as in the imported order. Deleting it and saving leaves only
                // XS002's line.
                r.Focus("gridView2", 0);
                r.Press("com_btn_deleteDetail");
                r.Press("com_btn_save");
                Assert.Equal(new[] { "XS002" }, r.Values("select gsii_t_invoice from gh_sale_receipt_detail"));

                // The range covers the receipt's operate date of 12 December, so the query lists
                // exactly this receipt.
                r.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                r.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                r.Query();
                Assert.Equal(new object[] { code }, r.Column("gridView1", "gsr_t_code"));
                r.Focus("gridView1", 0);
                // Deleting from the list removes the receipt head and its remaining detail row.
                r.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_sale_receipt").Rows);
                Assert.Empty(erp.Query("select * from gh_sale_receipt_detail").Rows);
            }
        }

        [Fact]
        public void A_receipt_collects_the_invoice_less_the_chosen_advance_receipt()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) VALUES ('C01', '客户一', 0)");
                // An audited statement of 300 with invoice XS001 of 300 gives the write-off
                // something to collect.
                erp.Execute("INSERT INTO gh_sale_invoice (gsi_a_id, gsi_t_code, gcl_a_id, gsi_da_apply_date, gsi_i_audit_flag) VALUES (1, '20261210001', 1, '2026-12-10', 1)");
                erp.Execute("INSERT INTO gh_sale_invoice_detail (gsi_a_id, gci_a_id, gpl_a_id, gsid_n_invoice_amount) VALUES (1, 1, 21, 300)");
                erp.Execute("INSERT INTO gh_sale_invoice_invoice (gsi_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_n_invoice_amount, gsii_t_tax) VALUES (1, 'XS001', '2026-12-10', 300, '0.17')");
                DocumentScreen r = new DocumentScreen(erp, "nav_0502");
                r.Press("com_btn_new");
                // 预收登记 registers an advance of 100 for the customer, with no invoice lines. It is
                // saved and audited so that the write-off below can offer it.
                r.Set("gsr_t_billtype_comboBoxEdit", "预收登记");
                r.Set("gcl_a_id_lookUpEdit", 1);
                r.Set("gci_a_id_lookUpEdit", 1);
                r.Set("gsr_da_operate_dateEdit", new DateTime(2026, 12, 5));
                r.Set("gsr_da_reicptdate_dateEdit", new DateTime(2026, 12, 5));
                r.Set("gsr_n_receive_amount_textEdit", 100m);
                r.Press("com_btn_save");
                r.Click("gsr_i_audit_checkEdit");

                r.Press("com_btn_new");
                r.Set("gsr_t_billtype_comboBoxEdit", "收款核销");
                r.Set("gcl_a_id_lookUpEdit", 1);
                r.Set("gci_a_id_lookUpEdit", 1);
                r.Set("gsr_da_operate_dateEdit", new DateTime(2026, 12, 12));
                r.Set("gsr_da_reicptdate_dateEdit", new DateTime(2026, 12, 12));
                // gsr_n_prepayment_textEdit1 is a ComboBoxEdit. Its items are the customer's
                // audited advances, here just the 100.
                DevExpress.XtraEditors.ComboBoxEdit advances = r.Erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.ComboBoxEdit>(r.Form, "gsr_n_prepayment_textEdit1"));
                Assert.Equal(new object[] { 100m }, erp.Ui(() => advances.Properties.Items.Cast<object>().ToArray()));
                r.Set("gsr_n_prepayment_textEdit1", 100m);
                r.Menu("导入对账明细");
                // 300 is collected on XS001 while the advance of 100 is chosen.
                r.SetCell("gridView2", 0, "gsrd_n_getmoney_amount", 300m);
                r.Press("com_btn_save");
                // The advance row keeps 100 received and an empty prepayment column. The write-off
                // records 200 received (300 collected - 100 advance) and 100 prepayment.
                Assert.Equal(new[] { "预收登记:100:", "收款核销:200:100" }, r.Values("select gsr_t_billtype, gsr_n_receive_amount, gsr_n_prepayment from gh_sale_receipt order by gsr_a_id"));
            }
        }

        [Fact]
        public void The_year_asked_shows_its_own_invoicing_and_what_earlier_years_left_open()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Audited statements of last year (invoiced 100, never collected) and of this year (invoiced 400).
                int year = DateTime.Now.Year;
                erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) VALUES ('C01', '客户一', 0)");
                // Last year's audited statement: 100 invoiced, and no receipt anywhere, so all 100
                // stays open.
                erp.Execute("INSERT INTO gh_sale_invoice (gsi_a_id, gsi_t_code, gcl_a_id, gsi_da_apply_date, gsi_i_audit_flag) VALUES (1, 'A', 1, '" + (year - 1) + "-06-10', 1)");
                erp.Execute("INSERT INTO gh_sale_invoice_detail (gsi_a_id, gci_a_id, gpl_a_id, gpod_n_goods_amount, gsid_n_invoice_amount) VALUES (1, 1, 21, 100, 100)");
                erp.Execute("INSERT INTO gh_sale_invoice_invoice (gsi_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_n_invoice_amount) VALUES (1, 'XS0', '" + (year - 1) + "-06-10', 100)");
                // This year's audited statement: 400 invoiced, also never collected.
                erp.Execute("INSERT INTO gh_sale_invoice (gsi_a_id, gsi_t_code, gcl_a_id, gsi_da_apply_date, gsi_i_audit_flag) VALUES (2, 'B', 1, '" + year + "-01-10', 1)");
                erp.Execute("INSERT INTO gh_sale_invoice_detail (gsi_a_id, gci_a_id, gpl_a_id, gpod_n_goods_amount, gsid_n_invoice_amount) VALUES (2, 1, 21, 400, 400)");
                erp.Execute("INSERT INTO gh_sale_invoice_invoice (gsi_a_id, gsii_t_invoice, gsii_da_invoice_date, gsii_n_invoice_amount) VALUES (2, 'XS1', '" + year + "-01-10', 400)");
                System.Windows.Forms.Form f = erp.Open("nav_0503");
                DevExpress.XtraGrid.Views.Grid.GridView v = erp.Ui(() => ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1"));
                // shown reads row 0's year, invoiced amount, amount not received and the amount
                // carried from earlier years, joined with ':'.
                Func<string> shown = () => erp.Ui(() => string.Join(":", new[] { "order_nd", "gsii_n_invoice_amount", "non_receive_amount", "gcc_n_payables_last" }
                    .Select(c => Convert.ToDecimal(v.GetRowCellValue(0, c), System.Globalization.CultureInfo.InvariantCulture).ToString("0.##"))));
                // For the current year: 400 invoiced and 400 open this year, plus the 100 carried
                // from last year.
                Assert.Equal(year + ":400:400:100", shown());
                // Index 1 of the year combo is the previous year. Selecting it reloads the grid:
                // 100 invoiced, 100 open and nothing carried, since no statement is older.
                erp.Ui(() => ErpSession.Field<System.Windows.Forms.ToolStripComboBox>(f, "toolStripComboBox1").SelectedIndex = 1);
                Assert.Equal((year - 1) + ":100:100:0", shown());
            }
        }
    }
}
