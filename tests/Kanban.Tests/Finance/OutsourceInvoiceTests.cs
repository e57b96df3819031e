using System;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>委外发票对账 (FrmWWFPHX, nav_0404): an outsourcing partner's statement.</summary>
    public class OutsourceInvoiceTests
    {
        [Fact]
        public void An_outsourcing_statement_is_saved_listed_audited_unaudited_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_t_phone, gcc_t_type, gcc_i_state) VALUES ('R01', '染厂一', '020-1', '染色', 0)");
                DocumentScreen s = new DocumentScreen(erp, "nav_0404");
                s.Press("com_btn_new");
                s.Set("gcc_a_id_lookUpEdit", 1);
                Assert.Equal("020-1", s.Get("gcc_t_phone_textEdit"));
                s.Set("goi_da_operate_dateEdit", new DateTime(2026, 12, 10));
                s.Set("goi_da_lastdate_dateEdit", new DateTime(2026, 12, 10));
                s.AddRow("gridView2", "gpl_t_code", "P21", "goid_n_QTY", 50m, "goid_n_amount", 500m, "goid_i_invoice_QTY", 50m, "goid_n_invoice_amount", 500m);
                s.AddRow("gridView2", "gpl_t_code", "P22", "goid_n_QTY", 10m, "goid_n_amount", 100m, "goid_i_invoice_QTY", 10m, "goid_n_invoice_amount", 100m);
                s.AddRow("gridView4", "goii_t_invoice", "WW001", "goii_da_invoice_date", new DateTime(2026, 12, 10), "goii_n_invoice_amount", 600m);
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Exists(m => m.EndsWith("|保存成功")), string.Join(" / ", erp.Messages));
                string code = (string)s.Get("goi_t_code_textEdit");
                Assert.Equal(new[] { code + ":1:0" }, s.Values("select goi_t_code, gcc_a_id, goi_i_auditflag from gh_outside_invoice"));
                Assert.Equal(new[] { "P21:500", "P22:100" }, s.Values("select gpl_t_code, goid_n_invoice_amount from gh_outside_invoice_detail order by gpl_t_code"));

                s.Click("goi_i_auditflag_checkEdit");
                Assert.Equal(new[] { "1" }, s.Values("select goi_i_auditflag from gh_outside_invoice"));
                s.Click("goi_i_auditflag_checkEdit");
                Assert.Equal(new[] { "0" }, s.Values("select goi_i_auditflag from gh_outside_invoice"));

                s.Focus("gridView2", 0);
                s.Press("com_btn_deleteDetail");
                s.Press("com_btn_save");
                Assert.Equal(new[] { "P22" }, s.Values("select gpl_t_code from gh_outside_invoice_detail"));

                s.Set("com_dateEdit_start", new DateTime(2026, 12, 1));
                s.Set("com_dateEdit_end", new DateTime(2026, 12, 31));
                s.Query();
                Assert.Equal(new object[] { code }, s.Column("gridView1", "goi_t_code"));
                s.Focus("gridView1", 0);
                s.Press("com_btn_delete");
                Assert.Empty(erp.Query("select * from gh_outside_invoice").Rows);
                Assert.Empty(erp.Query("select * from gh_outside_invoice_detail").Rows);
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
                s.AddRow("gridView2", "gpl_t_code", "P21", "goid_n_QTY", 50m, "goid_n_amount", 500m);
                Assert.Equal("外协方名称不能为空！", s.PressRefused("com_btn_save"));
                Assert.Empty(erp.Query("select * from gh_outside_invoice").Rows);
            }
        }
    }
}
