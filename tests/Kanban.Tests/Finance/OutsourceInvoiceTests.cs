/*
 * Tests of the outsourcing statement screen, each in its own logged-in session with seeded tables.
 * They cover importing a processor's production report and receive note, and the save, audit,
 * unaudit, line delete and document delete cycle. They also check that auditing is refused when
 * invoice totals differ from line totals, the invoice tab of a saved statement, and that saving
 * without a partner is refused. Each test works through DocumentScreen as a user would and checks
 * both the grids and the database rows.
 */
using System;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>委外发票对账 (FrmWWFPHX, nav_0404): an outsourcing partner's statement.</summary>
    public class OutsourceInvoiceTests
    {
        [Fact]
        public void A_statement_imports_a_production_report_and_a_receive_note_of_the_processor_and_is_saved()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_phone, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '020-1', '染色', 0)");
                erp.Execute("INSERT INTO gh_unit_type (gut_t_code, gut_t_name) VALUES ('ZD', '织带')");
                // Both products share the unit type looked up by code ZD, whose name the import
                // shows in the gmc_t_type column.
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_i_state) VALUES (1, 'P21', '提花带', '红', (SELECT gut_a_id FROM gh_unit_type WHERE gut_t_code = 'ZD'), 0)");
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_i_state) VALUES (2, 'P22', '松紧带', '蓝', (SELECT gut_a_id FROM gh_unit_type WHERE gut_t_code = 'ZD'), 0)");
                // the processor's work sheet of P21 at 2.5 a metre and its production report of 40 metres; an arrangement of
                // P22 at 3 and the processor's receive note of 20 metres (no screen here writes them)
                erp.Execute("INSERT INTO gh_worksheet_main (gws_t_code, gws_i_state, gpl_a_id, gcc_a_id, gws_n_workprice) VALUES ('WS01', 1, 1, 1, 2.5)");
                // The report line ties 40 to work sheet 1, whose price 2.5 gives the imported
                // amount 40 × 2.5 = 100.
                erp.Execute("INSERT INTO gh_produce_report (gpr_t_code, gpr_da_date) VALUES ('PR01', '2026-12-05')");
                erp.Execute("INSERT INTO gh_produce_reportdetail (gpr_a_id, gws_a_id, gprd_d_num) VALUES (1, 1, 40)");
                erp.Execute("INSERT INTO gh_arrange_order (gao_a_code) VALUES ('OO01')");
                erp.Execute("INSERT INTO gh_arrange_detail (gao_a_id, gpl_a_id, gad_n_price) VALUES (1, 2, 3)");
                erp.Execute("INSERT INTO gh_arrange_receive (gar_t_code, gar_da_receive, gcc_a_id) VALUES ('OR01', '2026-12-06', 1)");
                erp.Execute("INSERT INTO gh_arrange_receivedetail (gar_a_id, gad_a_id, gpl_a_id, gard_t_lotNumber, gard_t_receivemeter, gard_n_amount) VALUES (1, 1, 2, 'L1', 20, 60)");

                DocumentScreen s = new DocumentScreen(erp, "nav_0404");
                s.Press("com_btn_new");
                s.Set("gcc_a_id_lookUpEdit", 1);
                s.Set("goi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("goi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                // The import runs only after partner and dates are set; the report row comes
                // first, then the receive note.
                s.Menu("导入对账明细");
                Assert.Equal(new object[] { "PR01", "OR01" }, s.Column("gridView2", "gpi_t_code"));
                Assert.Equal(new object[] { "WS01", "OO01" }, s.Column("gridView2", "gdo_a_code"));
                Assert.Equal(new object[] { "织带", "织带" }, s.Column("gridView2", "gmc_t_type"));
                Assert.Equal(new object[] { 2.5m, 3m }, s.Column("gridView2", "gad_n_price"));
                Assert.Equal(new object[] { 100m, 60m }, s.Column("gridView2", "goid_n_invoice_amount"));
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Exists(m => m.EndsWith("|保存成功")), string.Join(" / ", erp.Messages));
                // Ordered by source code, OR01 sorts before PR01; Values prints decimals with the
                // format 0.##, so a stored 20.00 shows as 20.
                Assert.Equal(new[] { "OR01:OO01:P22:20:60", "PR01:WS01:P21:40:100" },
                    s.Values("select gpi_t_code, gdo_a_code, gpl_t_code, goid_i_invoice_QTY, goid_n_invoice_amount from gh_outside_invoice_detail order by gpi_t_code"));
                // what the statement reconciled is no longer open in the sources
                Assert.Equal(new[] { "0:0" }, s.Values("select goid_n_nonverify_QTY1, goid_n_nonverify_amount1 from v_gh_outside_invoice_select1"));
                // Both views show zero open quantity and amount once the saved statement has taken
                // both sources in full.
                Assert.Equal(new[] { "0:0" }, s.Values("select goid_n_nonverify_QTY1, goid_n_nonverify_amount1 from v_gh_outside_invoice_select3"));
            }
        }

        [Fact]
        public void An_outsourcing_statement_is_saved_listed_audited_unaudited_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_phone, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '020-1', '染色', 0)");
                DocumentScreen s = new DocumentScreen(erp, "nav_0404");
                s.Press("com_btn_new");
                s.Set("gcc_a_id_lookUpEdit", 1);
                // Choosing the partner fills its phone from the catalogue row inserted above.
                Assert.Equal("020-1", s.Get("gcc_t_phone_textEdit"));
                s.Set("goi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("goi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                // The two lines' invoice amounts, 500 + 100, equal the 600 of the invoice row
                // added to gridView4, so the totals agree when the audit is clicked later.
                s.AddRow("gridView2", "gpl_t_code", "P21", "goid_n_QTY", 50m, "goid_n_amount", 500m, "goid_i_invoice_QTY", 50m, "goid_n_invoice_amount", 500m);
                s.AddRow("gridView2", "gpl_t_code", "P22", "goid_n_QTY", 10m, "goid_n_amount", 100m, "goid_i_invoice_QTY", 10m, "goid_n_invoice_amount", 100m);
                s.AddRow("gridView4", "goii_t_invoice", "WW001", "goii_da_invoice_date", new DateTime(2026, 12, 10), "goii_n_invoice_amount", 600m);
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Exists(m => m.EndsWith("|保存成功")), string.Join(" / ", erp.Messages));
                // The statement code is only known after saving, so it is read back from the
                // editor for the later checks.
                string code = (string)s.Get("goi_t_code_textEdit");
                Assert.Equal(new[] { code + ":1:0" }, s.Values("select goi_t_code, gcc_a_id, goi_i_auditflag from gh_outside_invoice"));
                Assert.Equal(new[] { "P21:500", "P22:100" }, s.Values("select gpl_t_code, goid_n_invoice_amount from gh_outside_invoice_detail order by gpl_t_code"));

                // Each click writes the audit flag to the table without a save: 1 on the first
                // click, back to 0 on the second.
                s.Click("goi_i_auditflag_checkEdit");
                Assert.Equal(new[] { "1" }, s.Values("select goi_i_auditflag from gh_outside_invoice"));
                s.Click("goi_i_auditflag_checkEdit");
                Assert.Equal(new[] { "0" }, s.Values("select goi_i_auditflag from gh_outside_invoice"));

                // The first line, P21, is removed and the statement saved again, so only P22
                // stays.
                s.Focus("gridView2", 0);
                s.Press("com_btn_deleteDetail");
                s.Press("com_btn_save");
                Assert.Equal(new[] { "P22" }, s.Values("select gpl_t_code from gh_outside_invoice_detail"));

                s.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                s.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                // The range covers the operate date, so the list holds just this statement and row
                // 0 is it.
                s.Query();
                Assert.Equal(new object[] { code }, s.Column("gridView1", "goi_t_code"));
                s.Focus("gridView1", 0);
                // Deleting the document from the list removes its header and all its lines.
                s.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_outside_invoice").Rows);
                Assert.Empty(erp.Query("select * from gh_outside_invoice_detail").Rows);
            }
        }
    
        [Fact]
        public void A_statement_whose_invoices_differ_from_its_lines_is_not_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '染色', 0)");
                DocumentScreen s = new DocumentScreen(erp, "nav_0404");
                s.Press("com_btn_new");
                s.Set("gcc_a_id_lookUpEdit", 1);
                s.Set("goi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("goi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                s.AddRow("gridView2", "gpl_t_code", "P21", "goid_n_QTY", 50m, "goid_n_amount", 500m, "goid_i_invoice_QTY", 50m, "goid_n_invoice_amount", 500m);
                // The invoice row totals 450 against the line's 500, the mismatch that blocks the
                // audit.
                s.AddRow("gridView4", "goii_t_invoice", "WW001", "goii_da_invoice_date", new DateTime(2026, 12, 10), "goii_n_invoice_amount", 450m);
                s.Press("com_btn_save");
                // The audit click shows the mismatch message and leaves the stored flag at 0.
                s.Click("goi_i_auditflag_checkEdit");
                Assert.EndsWith("|应开发票金额合计与已开发票金额合计不一致,请检查！", s.LastMessage);
                Assert.Equal(new[] { "0" }, s.Values("select goi_i_auditflag from gh_outside_invoice"));
            }
        }

        [Fact]
        public void The_invoice_tab_of_a_saved_statement_sums_its_lines()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '染色', 0)");
                // A second partner exists so that choosing id 2 shows the header keeps the chosen
                // partner rather than the first catalogue row.
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('R02', '染厂二', '染色', 0)");
                DocumentScreen s = new DocumentScreen(erp, "nav_0404");
                s.Press("com_btn_new");
                s.Set("gcc_a_id_lookUpEdit", 2);
                s.Set("goi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("goi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                s.AddRow("gridView2", "gpl_t_code", "P21", "goid_n_QTY", 50m, "goid_n_amount", 500m, "goid_i_invoice_QTY", 50m, "goid_n_invoice_amount", 500m);
                s.Press("com_btn_save");
                Assert.Equal(new[] { "1:2" }, s.Values("select goi_a_id, gcc_a_id from gh_outside_invoice"));
                // Index 1 of xtraTabControl1 is the invoice tab, whose gridView3 carries the
                // single line's 500.
                erp.Ui(() => ErpSession.Field<DevExpress.XtraTab.XtraTabControl>(s.Form, "xtraTabControl1").SelectedTabPageIndex = 1);
                Assert.Equal(new object[] { 500m }, s.Column("gridView3", "goid_n_invoice_amount"));
            }
        }

        [Fact]
        public void A_statement_without_partner_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                DocumentScreen s = new DocumentScreen(erp, "nav_0404");
                s.Press("com_btn_new");
                s.Set("goi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("goi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                // No partner is set; the line is there so the save reaches the partner check.
                s.AddRow("gridView2", "gpl_t_code", "P21", "goid_n_QTY", 50m, "goid_n_amount", 500m);
                // PressRefused asserts the save showed exactly one message and returns the text
                // after its '|'; no header row is written.
                Assert.Equal("外协方名称不能为空！", s.PressRefused("com_btn_save"));
                Assert.Empty(erp.Query("select * from gh_outside_invoice").Rows);
            }
        }
    }
}
