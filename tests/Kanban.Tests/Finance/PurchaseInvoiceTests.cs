/*
 * Covers the supplier statement screen (nav_0401), where stock-in lines are imported, matched
 * against entered invoices, saved, audited and deleted. SeedStockIn writes a supplier and a
 * verified stock-in of two lines worth 100 and 300. MakeAuditedStatement turns them into a saved,
 * audited statement with invoice FP001 of 400, which PaymentTests builds on. The tests follow one
 * statement through save, listing, audit and delete, and check three refusals: no delete once
 * audited, no audit when invoices and lines differ, and no save without a supplier.
 */
using System;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>采购发票对账 (FrmGYSFPHX, nav_0401): a supplier's statement made from its stock-in lines.</summary>
    public class PurchaseInvoiceTests
    {
        /// <summary>A supplier and one stock-in of two lines, as the stock screens leave them.</summary>
        internal static void SeedStockIn(ErpSession erp)
        {
            // Supplier 1 gets a phone number so that selecting it can be shown to fill the phone
            // field.
            erp.Execute("INSERT INTO gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_t_phone, gpc_i_state) VALUES ('S01', '供方一', '021-1', 0)");
            // Verify state 1 and gpc_a_id 1 tie this stock-in to the supplier whose statement
            // imports its lines.
            erp.Execute("INSERT INTO gh_material_income (gmi_a_id, gsi_a_id, gmi_t_code, gmi_da_income, gpc_a_id, gmi_i_verify_state) VALUES (1, 7, 'RK001', '2026-12-01', 1, 1)");
            // The tax-inclusive sum is quantity times price: 10 × 10 = 100 here and 20 × 15 = 300
            // below, 400 in all.
            erp.Execute("INSERT INTO gh_material_incomedetail (gmi_a_id, gmc_a_id, gmc_t_name, gmc_t_type, gmid_d_yardnum, gmid_d_priceInTax, gmid_d_sumInTax, gci_a_id, gsi_a_id, gsi_t_code) VALUES (1, 11, '涤纶线', '线', 10, 10, 100, 1, 7, 'CG001')");
            erp.Execute("INSERT INTO gh_material_incomedetail (gmi_a_id, gmc_a_id, gmc_t_name, gmc_t_type, gmid_d_yardnum, gmid_d_priceInTax, gmid_d_sumInTax, gci_a_id, gsi_a_id, gsi_t_code) VALUES (1, 12, '棉线', '线', 20, 15, 300, 1, 7, 'CG001')");
        }

        /// <summary>The supplier's statement of both stock-in lines with invoice FP001 of 400, saved and audited.</summary>
        internal static DocumentScreen MakeAuditedStatement(ErpSession erp)
        {
            SeedStockIn(erp);
            DocumentScreen s = new DocumentScreen(erp, "nav_0401");
            s.Press("com_btn_new");
            s.Set("gpc_a_id_lookUpEdit", 1);
            s.Set("gpi_da_operate_dateEdit", new DateTime(2026, 12, 10));
            s.Set("gpi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
            s.Menu("导入对账明细");
            // An invoice total of 400 matches the imported lines, which the audit below requires.
            s.AddRow("gridView4", "gpii_t_invoice", "FP001", "gpii_da_invoice_date", new DateTime(2026, 12, 10), "gpii_n_invoice_amount", 400m);
            s.Press("com_btn_save");
            s.Click("gpi_i_audit_flag_checkEdit");
            // Fails at once if the audit did not go through, so callers always start from an
            // audited statement.
            Assert.Equal(new[] { "1" }, s.Values("select gpi_i_audit_flag from gh_provide_invoice"));
            // The screen is returned still open on the audited statement, so callers can list it
            // or act on it.
            return s;
        }

        [Fact]
        public void A_statement_is_made_from_the_stock_in_lines_saved_listed_audited_unaudited_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SeedStockIn(erp);
                DocumentScreen s = new DocumentScreen(erp, "nav_0401");
                s.Press("com_btn_new");
                s.Set("gpc_a_id_lookUpEdit", 1);
                // Picking the supplier fills in its phone from the catalogue row.
                Assert.Equal("021-1", s.Get("gpc_t_phone_textEdit"));
                s.Set("gpi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("gpi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                s.Menu("导入对账明细");
                Assert.Equal(new object[] { 100m, 300m }, s.Column("gridView2", "gpid_n_nonverify_amount"));
                s.AddRow("gridView4", "gpii_t_invoice", "FP001", "gpii_da_invoice_date", new DateTime(2026, 12, 10), "gpii_n_invoice_amount", 400m);
                s.Press("com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("|保存成功"));
                string code = (string)s.Get("gpi_t_code_textEdit");
                // The stored header has the generated code, supplier 1, no audit yet, and the
                // logged-in user as operator.
                Assert.Equal(new[] { code + ":1:0:Admin" }, s.Values("select gpi_t_code, gpc_a_id, gpi_i_audit_flag, gpi_t_operator from gh_provide_invoice"));
                Assert.Equal(new[] { "11:100", "12:300" }, s.Values("select gmc_a_id, gpid_n_invoice_amount from gh_provide_invoice_detail order by gmc_a_id"));
                Assert.Equal(new[] { "FP001:400" }, s.Values("select gpii_t_invoice, gpii_n_invoice_amount from gh_provide_invoice_invoice"));

                // Once reconciled, the stock-in lines are no longer open.
                Assert.Equal(new[] { "0", "0" }, s.Values("select gpid_n_nonverify_amount from v_gh_provide_invoice_select order by gmc_a_id"));

                // Audit records the auditor and disables the supplier lookup, so an audited
                // statement keeps its supplier.
                s.Click("gpi_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "1:Admin" }, s.Values("select gpi_i_audit_flag, gpi_t_auditor from gh_provide_invoice"));
                Assert.False(erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.LookUpEdit>(s.Form, "gpc_a_id_lookUpEdit").Enabled));
                s.Click("gpi_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "0" }, s.Values("select gpi_i_audit_flag from gh_provide_invoice"));

                // Removing material 11's line and saving leaves only material 12.
                s.Focus("gridView2", 0);
                s.Press("com_btn_deleteDetail");
                s.Press("com_btn_save");
                Assert.Equal(new[] { "12" }, s.Values("select gmc_a_id from gh_provide_invoice_detail"));

                s.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                s.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                s.Query();
                Assert.Equal(new object[] { code }, s.Column("gridView1", "gpi_t_code"));
                s.Focus("gridView1", 0);
                // Deleting the header removes its detail and invoice rows with it, as all three
                // tables end empty.
                s.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_provide_invoice").Rows);
                Assert.Empty(erp.Query("select * from gh_provide_invoice_detail").Rows);
                Assert.Empty(erp.Query("select * from gh_provide_invoice_invoice").Rows);
            }
        }

        [Fact]
        public void An_audited_statement_is_not_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                DocumentScreen s = MakeAuditedStatement(erp);
                s.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                s.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                s.Query();
                s.Focus("gridView1", 0);
                // The list shows the statement as audited, with flag 1.
                Assert.Equal(new object[] { 1 }, s.Column("gridView1", "gpi_i_audit_flag"));
                // PressRefused returns the refusal text; afterwards the flag and both detail lines
                // are still there.
                Assert.Equal("已审核，不能删除", s.PressRefused("com_btn_delete"));
                Assert.Equal(new[] { "1" }, s.Values("select gpi_i_audit_flag from gh_provide_invoice"));
                Assert.Equal(2, erp.Query("select * from gh_provide_invoice_detail").Rows.Count);
            }
        }

        [Fact]
        public void A_statement_whose_invoices_differ_from_its_lines_is_not_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SeedStockIn(erp);
                DocumentScreen s = new DocumentScreen(erp, "nav_0401");
                s.Press("com_btn_new");
                s.Set("gpc_a_id_lookUpEdit", 1);
                s.Set("gpi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("gpi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                s.Menu("导入对账明细");
                // The invoice is 350 against 400 of lines, so the save goes through but the audit
                // is refused.
                s.AddRow("gridView4", "gpii_t_invoice", "FP001", "gpii_da_invoice_date", new DateTime(2026, 12, 10), "gpii_n_invoice_amount", 350m);
                s.Press("com_btn_save");
                s.Click("gpi_i_audit_flag_checkEdit");
                Assert.EndsWith("|应开发票金额合计与已开发票金额合计不一致,请检查！", s.LastMessage);
                Assert.Equal(new[] { "0" }, s.Values("select gpi_i_audit_flag from gh_provide_invoice"));
            }
        }

        [Fact]
        public void A_statement_without_supplier_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                DocumentScreen s = new DocumentScreen(erp, "nav_0401");
                s.Press("com_btn_new");
                s.Set("gpi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("gpi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                // Dates and a hand-added line are set but no supplier; the save is refused before
                // any header row is written.
                s.AddRow("gridView2", "gmc_t_name", "涤纶线", "gpid_n_invoice_amount", 100m);
                Assert.Equal("供方名称不能为空！", s.PressRefused("com_btn_save"));
                Assert.Empty(erp.Query("select * from gh_provide_invoice").Rows);
            }
        }
    }
}
