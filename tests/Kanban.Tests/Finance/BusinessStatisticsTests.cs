using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>营业统计 (BusinessStatisticsForm, nav_0601): the costs of what the audited sales statements invoiced.</summary>
    public class BusinessStatisticsTests
    {
        [Fact]
        public void The_invoiced_products_costs_come_from_their_product_cards()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The product cards as 样品资料 (FrmCPZL) saves them: fees per metre, 成本单价 = their sum / flowers per metre.
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_unit, gpl_n_duometer, gpl_n_materialfee, gpl_n_resolvefee, gpl_n_workfee, gpl_n_laborcost, gpl_n_cutfee, gpl_n_packfee, gpl_n_restfee, gpl_n_calcost, gpl_i_state) VALUES (21, 'P21', '花边一', 'm', 1, 3, 2, 1, 0.5, 0.5, 0.25, 0.75, 8, 0)");
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_unit, gpl_n_duometer, gpl_n_materialfee, gpl_n_resolvefee, gpl_n_workfee, gpl_n_laborcost, gpl_n_cutfee, gpl_n_calcost, gpl_i_state) VALUES (22, 'P22', '花边二', '朵', 2, 4, 2, 2, 1, 1, 5, 0)");
                DocumentScreen s = SalesTests.MakeStatement(erp);   // 10 of P21 and 5 of P22, 200 each
                s.Click("gsi_i_audit_flag_checkEdit");

                Form f = erp.Open("nav_0601");
                DataTable t = erp.Ui(() => ErpSession.Field<kanban.Business.DB.DS_YYTJ>(f, "dS_YYTJ").v_gh_product_cost.Copy());
                Assert.Equal(1, t.Rows.Count);
                DataRow r = t.Rows[0];
                Func<string, string> d = c => Convert.ToDecimal(r[c], CultureInfo.InvariantCulture).ToString("0.##", CultureInfo.InvariantCulture);
                Assert.Equal("客户一 2026-12-10", r["gcl_t_name"] + " " + ((DateTime)r["goi_da_order"]).ToString("yyyy-MM-dd"));
                // 商品 40, 染整 25, 生产 15, 人工 7.5, after-processes 17.5: together the 105 the 成本单价 gives (10 x 8 + 5 x 5).
                Assert.Equal("400 40 25 15 7.5 17.5 105 7", string.Join(" ",
                    new[] { "god_d_sum", "cl_cost", "rz_cost", "grjg_cost", "rg_cost", "ww_cost", "order_cost", "unit_cost" }.Select(d)));
            }
        }

        [Fact]
        public void The_sales_overview_without_tax_is_exported_to_the_file_the_user_names()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // P21's line (200) sold at 税率 17%, P22's (200) without tax.
                DocumentScreen s = SalesTests.MakeStatement(erp);
                s.SetCell("gridView2", 0, "god_n_taxrate", 17m);
                s.Press("com_btn_save");
                s.Click("gsi_i_audit_flag_checkEdit");
                Form f = erp.Open("nav_0601");
                erp.Ui(() => ErpSession.Field<TabControl>(f, "tabControl1").SelectedIndex = 2);   // 销售额一览表
                ToolStripButton excel = erp.Ui(() => ErpSession.Field<ToolStripButton>(f, "tsBtn_excel"));
                erp.Ui(() => { f.BeginInvoke((Action)(() => excel.PerformClick())); });
                // The Save As dialog's name box holds the screen's proposed name; the user types a path and saves.
                string path = Path.Combine(erp.ProfileFolder, "sales.xls");
                Assert.Equal(DateTime.Now.Year + "年销售额一览表", erp.ChooseFile(path));
                erp.WaitFor(() => File.Exists(path) ? path : null, "exported file");
                string[] cells = erp.WaitFor(() => Cells(path), "written workbook");
                // The pivot: 客户一's December and grand total, 200 / 1.17 + 200.
                Assert.Contains("客户一", cells);
                Assert.Contains("370.94", cells);
            }
        }

        static string[] Cells(string path)
        {
            try
            {
                using (FileStream fs = File.OpenRead(path))
                {
                    NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
                    return Enumerable.Range(0, sheet.LastRowNum + 1).Select(sheet.GetRow).Where(r => r != null)
                        .SelectMany(r => r.Cells).Select(c => c.ToString()).ToArray();
                }
            }
            catch (IOException) { return null; }
        }
    }
}
