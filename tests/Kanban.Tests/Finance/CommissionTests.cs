/*
 * Drives the commission screen end to end in one logged-in session. It seeds a designer and two of
 * its products, then makes and audits a sales statement and adds a line for a product with no
 * designer. It imports commission lines, edits a cost, saves and toggles the audit. It then
 * deletes a line and finally deletes the whole document from the list, checking the grid or the
 * tables after each step.
 */
using System;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>佣金计算 (FrmYJJS, nav_0505): a designer's commission on the audited sales of the products it designed.</summary>
    public class CommissionTests
    {
        [Fact]
        public void A_commission_statement_is_made_from_the_designers_sales_saved_audited_unaudited_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_type, gcc_i_state) VALUES ('D01', '设计室', '设计', 0)");
                // gcc_a_id 1 ties P21 and P22 to the designer row inserted just above; P23 further
                // down gets no designer, so the import must leave it out.
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_n_calcost, gcc_a_id, gpl_i_state) VALUES (21, 'P21', '花边一', 8, 1, 0)");
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_n_calcost, gcc_a_id, gpl_i_state) VALUES (22, 'P22', '花边二', 8, 1, 0)");
                DocumentScreen sale = SalesTests.MakeStatement(erp);
                // The sale is audited before the import, since the commission is taken on audited
                // sales only.
                sale.Click("gsi_i_audit_flag_checkEdit");
                // A third product on the same statement, which another designer made.
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_n_calcost, gpl_i_state) VALUES (23, 'P23', '花边三', 8, 0)");
                // The SELECT adds one P23 line, quantity 5 and amount 100, to every sales
                // statement present, here the one just made.
                erp.Execute("INSERT INTO gh_sale_invoice_detail (gsi_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gci_a_id, gsid_n_invoice_QTY, gsid_n_invoice_amount) SELECT gsi_a_id, 31, 'DD001', 23, 'P23', 1, 5, 100 FROM gh_sale_invoice");

                DocumentScreen s = new DocumentScreen(erp, "nav_0505");
                s.Press("com_btn_new");
                s.Set("gcc_a_id_lookUpEdit", 1);
                s.Set("gci_a_id_lookUpEdit", 1);
                s.Set("gdf_da_operate_dateEdit", new DateTime(2026, 12, 12));
                s.Set("gdf_n_fee_rate_textEdit", 0.1m);
                s.Menu("导入佣金明细");
                Assert.Equal(new object[] { "P21", "P22" }, s.Column("gridView2", "gpl_t_code"));
                // a cost with cents typed in the first line: profit 200 − 80.25 and its commission keep the cents
                s.SetCell("gridView2", 0, "gdfd_n_cost", 80.25m);
                Assert.Equal(119.75m, s.Column("gridView2", "gdfg_n_profit_c1")[0]);
                // The profit of 119.75 at the rate 0.1 set above is 11.975, which the grid holds
                // as 11.98.
                Assert.Equal(11.98m, s.Column("gridView2", "gdfg_n_fee")[0]);
                s.Press("com_btn_save");
                // Exactly two save-success messages are expected in the session's log by now,
                // counting every screen it opened; the whole log becomes the failure text.
                Assert.True(erp.Messages.FindAll(m => m.EndsWith("|保存成功")).Count == 2, string.Join(" / ", erp.Messages));
                Assert.Equal(new[] { "1:0" }, s.Values("select gcc_a_id, gdf_i_audit_flag from gh_design_fee"));
                Assert.Equal(new[] { "P21:200", "P22:200" }, s.Values("select gpl_t_code, gpod_n_amount from gh_design_fee_detail order by gpl_t_code"));

                s.Click("gdf_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "1" }, s.Values("select gdf_i_audit_flag from gh_design_fee"));
                s.Click("gdf_i_audit_flag_checkEdit");
                Assert.Equal(new[] { "0" }, s.Values("select gdf_i_audit_flag from gh_design_fee"));

                // Deleting the focused first line, P21, only changes the grid; the save after it
                // removes that row from the table.
                s.Focus("gridView2", 0);
                s.Press("com_btn_deleteDetail");
                s.Press("com_btn_save");
                Assert.Equal(new[] { "P22" }, s.Values("select gpl_t_code from gh_design_fee_detail"));

                // The list query returns only documents in this range, which covers the operate
                // date set earlier, so row 0 of gridView1 is this document.
                s.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                s.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                s.Query();
                s.Focus("gridView1", 0);
                s.Press("com_btn_delete");
                // Deleting from the list removes the header and its detail rows alike.
                Assert.Empty(erp.Query("select * from gh_design_fee").Rows);
                Assert.Empty(erp.Query("select * from gh_design_fee_detail").Rows);
            }
        }
    }
}
