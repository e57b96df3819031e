/*
 * Drives 营业统计 (nav_0601) over sales statements made by the sales tests' helper or inserted here as
 * audited data. The cost test copies the screen's cost table on the UI thread and checks each cost
 * column against the product cards' fees times the invoiced quantities. The export test selects
 * the sales overview tab and posts the Excel click so that the Save As dialog can be answered. It
 * then reads the written workbook with NPOI. The analysis test builds audited statements across
 * two years and checks that the customer analysis follows the ranking row and the year box.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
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
                // P21 costs (3 + 2 + 1 + 0.5 + 0.5 + 0.25 + 0.75) / 1 = 8 per unit. P22 has no
                // pack or rest fee and costs (4 + 2 + 2 + 1 + 1) / 2 = 5 per unit.
                erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_unit, gpl_n_duometer, gpl_n_materialfee, gpl_n_resolvefee, gpl_n_workfee, gpl_n_laborcost, gpl_n_cutfee, gpl_n_calcost, gpl_i_state) VALUES (22, 'P22', '花边二', '朵', 2, 4, 2, 2, 1, 1, 5, 0)");
                DocumentScreen s = SalesTests.MakeStatement(erp);   // 10 of P21 and 5 of P22, 200 each
                // The statement is audited before the screen opens, because the screen counts only
                // audited statements.
                s.Click("gsi_i_audit_flag_checkEdit");

                Form f = erp.Open("nav_0601");
                // The table is copied inside the UI call, so the test reads a detached snapshot
                // rather than the screen's live dataset.
                DataTable t = erp.Ui(() => ErpSession.Field<kanban.Business.DB.DS_YYTJ>(f, "dS_YYTJ").v_gh_product_cost.Copy());
                // Both invoiced lines fold into this single row.
                Assert.Equal(1, t.Rows.Count);
                DataRow r = t.Rows[0];
                // The decimals are formatted with "0.##" in the invariant culture, so 7.50 prints
                // as 7.5 and 105.00 as 105; unit_cost 7 is 105 / 15 units, and god_d_sum 400 is
                // the two lines of 200.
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
                // Row 0 is P21's line; it is saved with its 17% rate before auditing so that the
                // stored statement carries the rate.
                s.SetCell("gridView2", 0, "god_n_taxrate", 17m);
                s.Press("com_btn_save");
                s.Click("gsi_i_audit_flag_checkEdit");
                Form f = erp.Open("nav_0601");
                erp.Ui(() => ErpSession.Field<TabControl>(f, "tabControl1").SelectedIndex = 2);   // 销售额一览表
                ToolStripButton excel = erp.Ui(() => ErpSession.Field<ToolStripButton>(f, "tsBtn_excel"));
                // BeginInvoke queues the click and lets the UI call return at once, because the
                // click opens a modal Save As dialog that ChooseFile must then answer.
                erp.Ui(() => { f.BeginInvoke((Action)(() => excel.PerformClick())); });
                // The Save As dialog's name box holds the screen's proposed name; the user types a path and saves.
                string path = Path.Combine(erp.ProfileFolder, "sales.xls");
                // ChooseFile returns the name the dialog proposed, the current year followed by
                // the sheet title, and saves to the given path.
                Assert.Equal(DateTime.Now.Year + "年销售额一览表", erp.ChooseFile(path));
                erp.WaitFor(() => File.Exists(path) ? path : null, "exported file");
                // WaitFor retries while Cells returns null, which happens as long as the file
                // cannot be opened or read yet.
                string[] cells = erp.WaitFor(() => Cells(path), "written workbook");
                // The pivot: 客户一's December and grand total, 200 / 1.17 + 200.
                Assert.Contains("客户一", cells);
                // 200 / 1.17 = 170.94 without tax for P21, plus P22's 200, gives 370.94.
                Assert.Contains("370.94", cells);
            }
        }

        [Fact]
        public void The_customer_analysis_shows_the_year_picked_for_the_customer_kept_selected()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // 客户一 bought last year and this year; 客户二 less, last December, invoiced this January.
                int year = DateTime.Now.Year;
                erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) VALUES ('C01', '客户一', 0)");
                erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) VALUES ('C02', '客户二', 0)");
                DocumentScreen s = new DocumentScreen(erp, "nav_0501");
                AuditedStatement(s, 1, 1, new DateTime(year - 1, 6, 10), 300, new DateTime(year - 1, 6, 10));
                AuditedStatement(s, 2, 1, new DateTime(year, 1, 10), 500, new DateTime(year, 1, 10));
                AuditedStatement(s, 3, 2, new DateTime(year - 1, 12, 10), 200, new DateTime(year, 1, 5));

                Form f = erp.Open("nav_0601");
                TabControl tabs = erp.Ui(() => ErpSession.Field<TabControl>(f, "tabControl1"));
                GridView ranking = erp.Ui(() => ErpSession.Field<GridView>(f, "gridView2"));
                GridView analysis = erp.Ui(() => ErpSession.Field<GridView>(f, "gridView4"));
                Func<string> shown = () => erp.Ui(() => string.Join(" ", Enumerable.Range(0, analysis.DataRowCount)
                    .Select(i => analysis.GetRowCellValue(i, "gcl_t_name") + ":" + analysis.GetRowCellValue(i, "order_nd"))));
                // Row 1 of the ranking is 客户二 in the default year, since its 200 ranks below 客户一's
                // 500.
                erp.Ui(() => ranking.FocusedRowHandle = 1);
                erp.Ui(() => tabs.SelectedIndex = 1);   // 客户销售分析
                Assert.Equal("客户二:" + year, shown());
                erp.Ui(() => tabs.SelectedIndex = 0);
                // Index 1 of the year box switches the ranking to the other year; 客户二 still ranks
                // second there, with 200 against 客户一's 300.
                erp.Ui(() => ErpSession.Field<ToolStripComboBox>(f, "nd_ComboBox").SelectedIndex = 1);
                Assert.Equal("客户二", erp.Ui(() => ranking.GetRowCellValue(1, "gcl_t_name")));
                erp.Ui(() => ranking.FocusedRowHandle = 1);
                erp.Ui(() => tabs.SelectedIndex = 1);
                // After the year change the analysis shows the earlier year for the same customer,
                // so it follows the chosen year and not the one shown before.
                Assert.Equal("客户二:" + (year - 1), shown());
            }
        }

        /// <summary>A shipment of one line to the customer (as the stock screens leave it), reconciled, invoiced and audited in 销售发票对账.</summary>
        static void AuditedStatement(DocumentScreen s, int id, int customer, DateTime day, decimal amount, DateTime invoiced)
        {
            // Inserts an audited shipment (gpo_i_verify_state 1) of one line of 10 units priced at
            // amount / 10, for example 300 gives 30 each, always for order DD001 and product P21.
            s.Erp.Execute("INSERT INTO gh_product_outcome (gpo_a_id, gpo_t_code, gpo_da_outcome, gcl_a_id, gpo_i_verify_state) VALUES (" + id + ", 'CK00" + id + "', '" + day.ToString("yyyy-MM-dd") + "', " + customer + ", 1)");
            s.Erp.Execute("INSERT INTO gh_product_outcomedetail (gpo_a_id, gcl_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_unit, gpod_n_QTY, gpod_n_priceInTax, gpod_n_amountInTax, gci_a_id) VALUES (" + id + ", " + customer + ", 31, 'DD001', 21, 'P21', '花边一', 'M', 10, " + amount / 10 + ", " + amount + ", 1)");
            // The statement is then built on the screen: the dates are set to the shipment day,
            // the shipment is imported, and one invoice dated invoiced and equal to the full
            // amount is added, so lines and invoices match. It is then saved and audited.
            s.Press("com_btn_new");
            s.Set("gcl_a_id_lookUpEdit", customer);
            s.Set("gsi_da_apply_date_dateEdit", day);
            s.Set("gsi_da_lastdate_date_dateEdit", day);
            // The import has to run after the customer and dates are set, since those choose which
            // shipments come in.
            s.Menu("导入对账明细");
            s.AddRow("gridView4", "gsii_t_invoice", "XS00" + id, "gsii_da_invoice_date", invoiced, "gci_a_id", 1, "gsii_n_invoice_amount", amount);
            s.Press("com_btn_save");
            s.Click("gsi_i_audit_flag_checkEdit");
        }

        /// <summary>
        /// Returns every cell of the workbook's first sheet as text, skipping rows that have no row
        /// object; LastRowNum is zero-based, hence the + 1.
        /// </summary>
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
