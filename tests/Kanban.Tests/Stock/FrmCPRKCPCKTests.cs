/*
 * Tests the finished-product receipt (nav_0204), product issue (nav_0205) and product count
 * (nav_0206) screens through their UI. SeedOrder writes a customer, products 1 and 2 and an
 * audited sales order 1 straight into the database. Receive stores and audits 100 of P01 in lot B1
 * and 50 of P02 in lot B2 into warehouse 2, and Issue takes 30 of P01 from B1. Stock reads what is
 * left from v_gh_product_inout. Each picker is driven the same way: its button handler is posted,
 * the picker form is awaited, rows are chosen on the UI thread, and erp.Returned waits until the
 * handler has filled the line.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Stock
{
    /// <summary>
    /// FrmCPRK 成品入库 (nav_0204) and FrmCPCK 成品出库 (nav_0205): finished products received against a sales order,
    /// part of them issued to its customer; the stock shows what is left.
    /// </summary>
    public class FrmCPRKCPCKTests
    {
        /// <summary>A customer, two products and an audited sales order of that customer for both.</summary>
        static int[] SeedOrder(ErpSession erp)
        {
            // Seed must leave trade mode 01, whose id is returned below. The product and order
            // rows get fixed ids 1 and 2, which the tests' lines refer to directly.
            StockData.Seed(erp);
            erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) VALUES ('C01', N'华达服饰', 0)");
            int gcl = StockData.Id(erp, "SELECT gcl_a_id FROM gh_customer_list WHERE gcl_t_code = 'C01'");
            erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_i_state) VALUES (1, 'P01', N'红', N'米', 0)");
            erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_i_state) VALUES (2, 'P02', N'蓝', N'米', 0)");
            // The order is inserted already audited (verify state 1), with the new customer's id
            // concatenated into the SQL.
            erp.Execute("INSERT INTO gh_order_info (goi_a_id, goi_t_code, gcl_a_id, goi_da_order, goi_i_verify_state) VALUES (1, 'SO01', " + gcl + ", '2026-12-01', 1)");
            // Callers read ids[0] as the customer and ids[1] as the trade mode.
            return new[] { gcl, StockData.Id(erp, "SELECT gtm_a_id FROM gh_trade_mode WHERE gtm_t_code = '01'") };
        }

        /// <summary>A new 生产完工入库 receipt on FrmCPRK, into the product warehouse.</summary>
        static BasicScreen NewReceipt(ErpSession erp)
        {
            BasicScreen s = new BasicScreen(erp, "nav_0204");
            // Every product note here uses warehouse 2, and the product count is made for the same
            // warehouse.
            StockData.NewNote(s, "gpi_t_incomeType_lookUpEdit", "生产完工入库", "gpi_da_income_dateEdit", DateTime.Today, "gsl_a_id_lookUpEdit", 2, "gpi_t_handler_textEdit", "张三");
            return s;
        }

        static BasicScreen Receive(ErpSession erp, int gcl, int gtm)
        {
            BasicScreen s = NewReceipt(erp);
            // Each line names the customer, order 1, the product by id and code, the trade mode
            // and its lot, and gives the same number as quantity and metres.
            s.AddRow("gridControl2", "gcl_a_id", gcl, "goi_a_id", 1, "goi_t_code", "SO01", "gpl_a_id", 1, "gpl_t_code", "P01", "gtm_a_id", gtm, "gpid_t_lotNumber", "B1", "gpid_n_qty", 100m, "gpid_d_incomeMeter", 100m);
            s.AddRow("gridControl2", "gcl_a_id", gcl, "goi_a_id", 1, "goi_t_code", "SO01", "gpl_a_id", 2, "gpl_t_code", "P02", "gtm_a_id", gtm, "gpid_t_lotNumber", "B2", "gpid_n_qty", 50m, "gpid_d_incomeMeter", 50m);
            s.Press("com_btn_save");
            Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
            // After this audit the lines count in v_gh_product_inout. The screen is returned still
            // showing the audited note, which the lock test relies on.
            StockData.Audit(s, "gpi_i_verify_state_checkEdit");
            Assert.True(erp.Messages.Last() == "系统信息|审核成功", string.Join(" / ", erp.Messages));
            return s;
        }

        /// <summary>
        /// Through FrmCPCK: a sales issue to the order's customer; the product is picked from the lots in stock
        /// (with picked given: from FrmSelProdctInCase, whose rows are returned in it as "product:lot:stock"), 30 of P01 (lot B1) issued, the note audited.
        /// </summary>
        static BasicScreen Issue(ErpSession erp, int[] ids, System.Collections.Generic.List<string> picked)
        {
            BasicScreen s = new BasicScreen(erp, "nav_0205");
            StockData.NewNote(s, "gpo_t_outcomeType_lookUpEdit1", "产品销售出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", ids[0], "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
            // Without a list, the line is typed in full. With one, it goes through the stock
            // picker so its offered rows can be checked.
            if (picked == null)
                s.AddRow("gridControl2", "gcl_a_id", ids[0], "goi_a_id", 1, "goi_t_code", "SO01", "gpl_a_id", 1, "gpl_t_code", "P01", "gtm_a_id", ids[1], "gpod_t_lotNumber", "B1", "gpod_n_QTY", 30m, "gpod_d_outcomeMeter", 30m);
            else
                Pick(erp, s, picked);
            s.Press("com_btn_save");
            Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
            // This audit is what lowers P01 B1 from 100 to 70 in Stock.
            StockData.Audit(s, "gpo_i_verify_state_checkEdit");
            return s;
        }

        static void Pick(ErpSession erp, BasicScreen s, System.Collections.Generic.List<string> picked)
        {
            // The column button's handler is posted rather than called, so the test thread stays
            // free to work the picker it opens; pressed is the handle Returned waits on.
            System.IAsyncResult pressed = s.Post("colgpl_t_code_ButtonEdit_ButtonClick", null, null);
            Form picker = erp.WaitForForm("FrmSelProdctInCase");
            erp.Ui(() =>
            {
                GridView v = (GridView)ErpSession.Field<GridControl>(picker, "gridControl1").MainView;
                // Rows are appended in grid order, so picked must start empty for an index into it
                // to be the row handle used below.
                for (int i = 0; i < v.DataRowCount; i++)
                    picked.Add(v.GetRowCellValue(i, "gpl_t_code") + ":" + v.GetRowCellValue(i, "gpid_t_lotNumber") + ":" + Convert.ToInt32(v.GetRowCellValue(i, "stock_qty")));
                // Focus and selection go to the first P01 row, the only P01 lot when stock holds
                // B1 and B2.
                v.FocusedRowHandle = picked.IndexOf(picked.First(p => p.StartsWith("P01:")));
                v.SelectRow(v.FocusedRowHandle);
                ErpSession.Field<SimpleButton>(picker, "com_btn_confirm").PerformClick();
            });
            // the button's handler fills the line from the picked lot once the picker has closed
            erp.Returned(pressed, "the product picker's caller");
            // The line the handler filled is found by its code P01 and given 30 as quantity and
            // metres.
            s.Edit("gridControl2", "gpl_t_code", "P01", "gpod_n_QTY", 30m, "gpod_d_outcomeMeter", 30m);
        }

        static string[] Stock(ErpSession erp)
        {
            // Each row reads product:lot:sum, so after Receive the rows are P01:B1:100 and
            // P02:B2:50.
            return erp.Query("SELECT gpl_t_code, lotnumber, CAST(SUM(num) AS int) FROM v_gh_product_inout GROUP BY gpl_t_code, lotnumber ORDER BY gpl_t_code").Rows.Cast<System.Data.DataRow>().Select(r => r[0] + ":" + r[1] + ":" + r[2]).ToArray();
        }

        [Fact]
        public void Receives_two_products_of_a_sales_order_and_issues_part_of_one()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = SeedOrder(erp);
                Receive(erp, ids[0], ids[1]);
                Assert.Equal(new[] { "P01:B1:100", "P02:B2:50" }, Stock(erp));

                System.Collections.Generic.List<string> picked = new System.Collections.Generic.List<string>();
                BasicScreen s = Issue(erp, ids, picked);
                // Before the issue, the picker offered the full stock of each lot. picked is
                // sorted because it follows the grid's order.
                Assert.Equal(new[] { "P01:B1:100", "P02:B2:50" }, picked.OrderBy(p => p));
                // Issuing 30 of B1 leaves 100 − 30 = 70, and P02 is untouched.
                Assert.Equal(new[] { "P01:B1:70", "P02:B2:50" }, Stock(erp));

                // reopened after the audited issue, the product picker shows what is left of each lot
                System.IAsyncResult reopened = s.Post("colgpl_t_code_ButtonEdit_ButtonClick", null, null);
                Form again = erp.WaitForForm("FrmSelProdctInCase");
                object[] left = erp.Ui(() =>
                {
                    GridView v = (GridView)ErpSession.Field<GridControl>(again, "gridControl1").MainView;
                    return Enumerable.Range(0, v.DataRowCount).Select(i => (object)(v.GetRowCellValue(i, "gpl_t_code") + ":" + v.GetRowCellValue(i, "gpid_t_lotNumber") + ":" + Convert.ToInt32(v.GetRowCellValue(i, "stock_qty")))).ToArray();
                });
                // The picker is closed without confirming. Returned still waits for its caller, so
                // no handler is running when the next button is posted.
                erp.Ui(() => again.Close());
                erp.Returned(reopened, "the product picker's caller");
                Assert.Equal(new object[] { "P01:B1:70", "P02:B2:50" }, left.OrderBy(p => p));

                // the position picker of the issue line lists the lot's stock in the product warehouse
                IAsyncResult pressed = s.Post("gsu_t_code_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectProductPos");
                object[] shown = erp.Ui(() =>
                {
                    GridView v = (GridView)ErpSession.Field<GridControl>(picker, "gridControl2").MainView;
                    return Enumerable.Range(0, v.DataRowCount).Select(i => (object)(v.GetRowCellValue(i, "lotnumber") + ":" + Convert.ToInt32(v.GetRowCellValue(i, "instocknum")))).ToArray();
                });
                erp.Ui(() => picker.Close());
                erp.Returned(pressed, "the position picker's caller");
                // Only B1, the issue line's lot, is listed, with the 70 left after the issue.
                Assert.Equal(new object[] { "B1:70" }, shown);
            }
        }

        /// <summary>Values of the picker's rows, each as its fields joined by ':'.</summary>
        static string[] Offered(ErpSession erp, Form picker, params string[] fields)
        {
            return erp.Ui(() =>
            {
                // Every picker read through Offered keeps its rows in a view field named
                // gridViewSelect.
                GridView v = ErpSession.Field<GridView>(picker, "gridViewSelect");
                // Convert.ToString turns a DBNull or null cell into an empty string, so a missing
                // field leaves an empty slot between the colons.
                return Enumerable.Range(0, v.DataRowCount).Select(i => string.Join(":", fields.Select(f => Convert.ToString(v.GetRowCellValue(i, f))))).ToArray();
            });
        }

        /// <summary>Confirms the picker on a row and waits for the button's handler (pressed) to fill the line.</summary>
        static void Confirm(ErpSession erp, Form picker, int row, IAsyncResult pressed)
        {
            erp.Ui(() =>
            {
                // The row handle is focused before confirming; the picker is expected to take the
                // focused row.
                ErpSession.Field<GridView>(picker, "gridViewSelect").FocusedRowHandle = row;
                ErpSession.Field<SimpleButton>(picker, "com_btn_confirm").PerformClick();
            });
            // picker.Name only labels the wait.
            erp.Returned(pressed, picker.Name + "'s caller");
        }

        [Fact]
        public void An_issue_line_takes_its_lot_from_the_lots_the_processor_delivered_for_the_order()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = SeedOrder(erp);
                Receive(erp, ids[0], ids[1]);
                // The remark set on B1 is what the lot picker must show next to that lot.
                erp.Execute("UPDATE gh_product_incomedetail SET gpid_t_lotNumberQuestion = N'抽检合格' WHERE gpid_t_lotNumber = 'B1'");
                // the order's products arranged out to a dye works, and its receive note by lot (no screen here writes them)
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name, gcc_i_state) VALUES ('R01', N'染厂一', 0)");
                erp.Execute("INSERT INTO gh_arrange_order (gao_a_code) VALUES ('OO01')");
                // There are two arrange lines for order 1, one per product, at prices 2 and 3.
                erp.Execute("INSERT INTO gh_arrange_detail (gao_a_id, goi_a_id, gpl_a_id, gad_n_price) VALUES (1, 1, 1, 2)");
                erp.Execute("INSERT INTO gh_arrange_detail (gao_a_id, goi_a_id, gpl_a_id, gad_n_price) VALUES (1, 1, 2, 3)");
                erp.Execute("INSERT INTO gh_arrange_receive (gar_t_code, gar_da_receive, gcc_a_id) VALUES ('OR01', '2026-12-05', 1)");
                // The receive lines refer to the arrange receive, the arrange lines, the order and
                // the products by ids 1 and 2, the ids the rows above are expected to get. B1 is
                // delivered for P01 and B2 for P02.
                erp.Execute("INSERT INTO gh_arrange_receivedetail (gar_a_id, gad_a_id, goi_a_id, gpl_a_id, gard_t_lotNumber, gard_t_receivemeter) VALUES (1, 1, 1, 1, 'B1', 100)");
                erp.Execute("INSERT INTO gh_arrange_receivedetail (gar_a_id, gad_a_id, goi_a_id, gpl_a_id, gard_t_lotNumber, gard_t_receivemeter) VALUES (1, 2, 1, 2, 'B2', 50)");

                BasicScreen s = new BasicScreen(erp, "nav_0205");
                StockData.NewNote(s, "gpo_t_outcomeType_lookUpEdit1", "产品销售出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", ids[0], "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
                // The line names P01 but no lot; its lot comes from the picker.
                s.AddRow("gridControl2", "gcl_a_id", ids[0], "goi_a_id", 1, "goi_t_code", "SO01", "gpl_a_id", 1, "gpl_t_code", "P01", "gtm_a_id", ids[1], "gpod_n_QTY", 30m, "gpod_d_outcomeMeter", 30m);
                IAsyncResult pressed = s.Post("colgpod_t_lotNumber_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectProductLotnumber");
                // only the lots of this order's product, with the receipt's inspection remark
                Assert.Equal(new[] { "SO01:B1:抽检合格" }, Offered(erp, picker, "goi_t_code", "gard_t_lotNumber", "gpid_t_lotNumberQuestion"));
                // Confirming row 0, the only row offered, writes B1 into the line.
                Confirm(erp, picker, 0, pressed);
                Assert.Equal(new object[] { "B1" }, s.Column("gridControl2", "gpod_t_lotNumber"));
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // Only this one line is stored, with the picked lot and the typed 30.
                Assert.Equal(new[] { "P01:B1:30" }, s.Values("SELECT gpl_t_code, gpod_t_lotNumber, CAST(gpod_n_QTY AS int) FROM gh_product_outcomedetail"));
            }
        }

        [Fact]
        public void A_semi_finished_transfer_picks_a_work_sheet_or_an_order_line_of_the_customer()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = SeedOrder(erp);
                // The order gets close state 0 before its two lines of 100 and 50 are added; these
                // lines are what the picker lists as order lines.
                erp.Execute("UPDATE gh_order_info SET goi_i_close_state = 0");
                erp.Execute("INSERT INTO gh_order_detail (goi_a_id, gpl_a_id, gtm_a_id, god_d_num, god_da_delivery) VALUES (1, 1, " + ids[1] + ", 100, '2026-12-20')");
                erp.Execute("INSERT INTO gh_order_detail (goi_a_id, gpl_a_id, gtm_a_id, god_d_num, god_da_delivery) VALUES (1, 2, " + ids[1] + ", 50, '2026-12-20')");
                // a work sheet of the first line on machine J01 (no screen here writes work sheets)
                erp.Execute("INSERT INTO gh_unit_list (gul_t_code, gul_t_name) VALUES ('J01', N'一号机')");
                erp.Execute("INSERT INTO gh_product_dyeProcess (gpl_a_id) VALUES (1)");
                erp.Execute("INSERT INTO gh_worksheet_main (gws_t_code, gws_i_state, goi_a_id, god_a_id, gcl_a_id, gpl_a_id, gul_a_id, gws_n_quantity, gws_n_unitlength) VALUES ('WS01', 1, 1, 1, " + ids[0] + ", 1, 1, 100, 25)");

                BasicScreen s = new BasicScreen(erp, "nav_0205");
                StockData.NewNote(s, "gpo_t_outcomeType_lookUpEdit1", "半成品转移出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", ids[0], "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
                IAsyncResult pressed = s.Post("colgpl_t_code_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectWSProduct");
                // the customer's work sheet and, without one, each line of its orders
                string[] offered = Offered(erp, picker, "gws_t_code", "gpl_t_code", "goi_t_code", "gul_t_code");
                // Once sorted, the rows without a work sheet come first, because ':' orders before
                // 'W'. Their empty slots come from null cells.
                Assert.Equal(new[] { ":P01:SO01:", ":P02:SO01:", "WS01:P01:SO01:J01" }, offered.OrderBy(o => o));
                // The index is taken in the unsorted array, which follows the grid's row order, so
                // it is the row handle to confirm.
                Confirm(erp, picker, Array.IndexOf(offered, "WS01:P01:SO01:J01"), pressed);
                GridView lines = s.View("gridControl2");
                erp.Ui(() => lines.UpdateCurrentRow());                      // the new line posted as the user moves on
                // Each line is read as product:order:work sheet:length, and WS01's unit length 25
                // is expected in gpod_n_LENGTH.
                Assert.Equal(new[] { "P01:SO01:WS01:25" }, s.Column("gridControl2", "gpl_t_code").Select((c, i) => c + ":" + s.Column("gridControl2", "goi_t_code")[i]
                    + ":" + s.Column("gridControl2", "gws_t_code")[i] + ":" + Convert.ToInt32(s.Column("gridControl2", "gpod_n_LENGTH")[i])).ToArray());
            }
        }

        [Fact]
        public void Two_receipt_lines_are_picked_from_the_sales_order_on_the_new_item_row()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.SalesOrdered(erp);
                BasicScreen s = NewReceipt(erp);
                for (int i = 0; i < 2; i++)
                {
                    StockData.PickNewLine(s, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelectOrderProduct", i);
                    // Row i of the order picker becomes line i. 100 / (i + 1) gives 100 for the
                    // first line and 50 for the second.
                    StockData.Type(erp, s.View("gridControl2"), false, i, "gpid_t_lotNumber", "B" + (i + 1), "gpid_n_qty", "" + (100 / (i + 1)), "gpid_d_incomeMeter", "" + (100 / (i + 1)));
                }
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // Each stored line carries the customer's name, though only products were picked,
                // along with the typed lots and quantities.
                Assert.Equal(new[] { "华达服饰:P01:B1:100", "华达服饰:P02:B2:50" },
                    s.Values("SELECT gcl_t_name, gpl_t_code, gpid_t_lotNumber, CAST(gpid_n_qty AS int) FROM gh_product_incomedetail ORDER BY gpl_t_code"));
            }
        }

        /// <summary>The packs the screen shows under its first line (after a save: what it read back), as "gross:remark"; prefix: the pack table's (gpip, gpop).</summary>
        static string[] Packs(BasicScreen s, string prefix)
        {
            // The line view is fetched outside Ui; only the detail view and its cells are read on
            // the UI thread.
            GridView lines = s.View("gridControl2");
            return s.Erp.Ui(() =>
            {
                GridView packs = (GridView)lines.GetDetailView(0, 0);
                // Gross metres are cast to int, so a stored 60 reads as 60.
                return Enumerable.Range(0, packs.DataRowCount).Select(i => Convert.ToInt32(packs.GetRowCellValue(i, prefix + "_n_grossmeter")) + ":" + packs.GetRowCellValue(i, prefix + "_t_remark")).ToArray();
            });
        }

        [Fact]
        public void Packs_typed_under_a_receipt_line_and_an_issue_line_come_back_with_their_notes()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.SalesOrdered(erp);
                BasicScreen s = NewReceipt(erp);
                StockData.PickNewLine(s, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelectOrderProduct", 0);
                StockData.Type(erp, s.View("gridControl2"), false, 0, "gpid_t_lotNumber", "B1", "gpid_n_qty", "100", "gpid_d_incomeMeter", "100");
                // Each call adds a pack with gross metres and a remark to gridView3, the packs
                // grid under the receipt's line.
                StockData.Type(erp, ErpSession.Field<GridView>(s.Form, "gridView3"), true, -1, "gpip_n_grossmeter", "60", "gpip_t_remark", "卷一");
                StockData.Type(erp, ErpSession.Field<GridView>(s.Form, "gridView3"), true, -1, "gpip_n_grossmeter", "40", "gpip_t_remark", "卷二");
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // After the save, the packs shown are those read back, in the order typed.
                Assert.Equal(new[] { "60:卷一", "40:卷二" }, Packs(s, "gpip"));
                StockData.Audit(s, "gpi_i_verify_state_checkEdit");

                BasicScreen issue = new BasicScreen(erp, "nav_0205");
                StockData.NewNote(issue, "gpo_t_outcomeType_lookUpEdit1", "产品销售出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", 1, "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
                for (int i = 0; i < 2; i++)
                {
                    // Row 0 of the stock picker is taken both times, so both issue lines get lot
                    // B1, as the last assert shows; line i then gets 30.
                    StockData.PickNewLine(issue, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelProdctInCase", 0);
                    StockData.Type(erp, issue.View("gridControl2"), false, i, "gpod_n_QTY", "30", "gpod_d_outcomeMeter", "30");
                }
                // Focus lands on the first line with quantity 30, and the pack typed next goes
                // under it in gridView4.
                issue.Focus("gridControl2", "gpod_n_QTY", 30m);
                StockData.Type(erp, ErpSession.Field<GridView>(issue.Form, "gridView4"), true, -1, "gpop_n_grossmeter", "60", "gpop_t_remark", "卷一");
                issue.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                Assert.Equal(new[] { "60:卷一" }, Packs(issue, "gpop"));
                Assert.Equal(new[] { "B1:30", "B1:30" }, issue.Values("SELECT gpod_t_lotNumber, CAST(gpod_n_QTY AS int) FROM gh_product_outcomedetail"));
            }
        }

        [Fact]
        public void A_case_picked_in_the_packing_list_brings_its_receipt_lines_into_the_issue()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.SalesOrdered(erp);
                BasicScreen s = NewReceipt(erp);
                for (int i = 0; i < 2; i++)
                {
                    StockData.PickNewLine(s, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelectOrderProduct", i);
                    // Width 2 and length 25 are typed along with the lot and the quantity, 100 for
                    // B1 and 50 for B2; no metres are typed.
                    StockData.Type(erp, s.View("gridControl2"), false, i, "gpid_t_lotNumber", "B" + (i + 1), "gpl_n_width", "2", "gpl_n_length", "25", "gpid_n_qty", "" + (100 / (i + 1)));
                }
                s.Press("com_btn_save");
                // the lines' case numbers (no screen of this program keeps case numbers)
                erp.Execute("UPDATE gh_product_incomedetail SET gpi_t_caseNo = 'X' || SUBSTR(gpid_t_lotNumber, 2)");
                StockData.Audit(s, "gpi_i_verify_state_checkEdit");

                BasicScreen issue = new BasicScreen(erp, "nav_0205");
                StockData.NewNote(issue, "gpo_t_outcomeType_lookUpEdit1", "产品销售出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", 1, "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
                // The case button on gridView3 opens the case picker, and rows 0 and 1 are taken
                // in turn, one case each.
                for (int i = 0; i < 2; i++) StockData.PickNewLine(issue, "gridView3", "caseProduct_ItemButtonEdit_ButtonClick", "FrmSelProdctInCase", i);
                // The case grid lists the two picked cases.
                Assert.Equal(new object[] { "X1", "X2" }, issue.Column("gridControl3", "gpoc_t_case_set").OrderBy(c => c).ToArray());
                issue.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // Each case brings its receipt line whole: product, lot, case number in gpod_C_NO
                // and the received quantity.
                Assert.Equal(new[] { "P01:B1:X1:100", "P02:B2:X2:50" }, issue.Values("SELECT gpl_t_code, gpod_t_lotNumber, gpod_C_NO, CAST(gpod_n_QTY AS int) FROM gh_product_outcomedetail ORDER BY gpl_t_code"));
            }
        }

        [Fact]
        public void Packs_with_and_without_bad_metres_are_saved_under_a_receipt_line_whose_lot_the_next_receipt_picks()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.SalesOrdered(erp);
                BasicScreen s = NewReceipt(erp);
                StockData.PickNewLine(s, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelectOrderProduct", 0);
                StockData.Type(erp, s.View("gridControl2"), false, 0, "gpid_t_lotNumber", "B1", "gpid_n_qty", "100", "gpid_d_incomeMeter", "100");
                // The first pack has 2 bad metres and the second none.
                StockData.Type(erp, ErpSession.Field<GridView>(s.Form, "gridView3"), true, -1, "gpip_n_grossmeter", "60", "gpip_n_badmeter", "2");
                StockData.Type(erp, ErpSession.Field<GridView>(s.Form, "gridView3"), true, -1, "gpip_n_grossmeter", "40");
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // The line stores its bad metres as ';2;' and keeps the typed quantity of 100.
                Assert.Equal(new[] { "B1:;2;:100" }, s.Values("SELECT gpid_t_lotNumber, gpid_t_badmeter, CAST(gpid_n_qty AS int) FROM gh_product_incomedetail"));

                // the next receipt's line of the same product picks that lot
                StockData.NewNote(s, "gpi_t_incomeType_lookUpEdit", "生产完工入库", "gpi_da_income_dateEdit", DateTime.Today, "gsl_a_id_lookUpEdit", 2, "gpi_t_handler_textEdit", "张三");
                StockData.PickNewLine(s, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelectOrderProduct", 0);
                // The new P01 line is focused so the lot button works on it.
                s.Focus("gridControl2", "gpl_t_code", "P01");
                IAsyncResult pressed = s.Post("colgpid_t_lotNumber_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectProductLotnumber");
                object[] shown = erp.Ui(() =>
                {
                    // This picker keeps its rows in gridView1 and its lot column as a field of the
                    // form.
                    GridView v = ErpSession.Field<GridView>(picker, "gridView1");
                    DevExpress.XtraGrid.Columns.GridColumn lot = ErpSession.Field<DevExpress.XtraGrid.Columns.GridColumn>(picker, "colgpid_t_lotNumber");
                    return Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, lot)).ToArray();
                });
                // B1, from the saved receipt, is the only lot offered for P01.
                Assert.Equal(new object[] { "B1" }, shown);
                Confirm(erp, picker, 0, pressed);
                Assert.Equal(new object[] { "B1" }, s.Column("gridControl2", "gpid_t_lotNumber"));
            }
        }

        [Fact]
        public void Lots_picked_together_for_an_issue_keep_each_its_sales_unit()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.SalesOrdered(erp);
                BasicScreen s = NewReceipt(erp);
                for (int i = 0; i < 2; i++)
                {
                    StockData.PickNewLine(s, "gridView2", "colgpl_t_code_ButtonEdit_ButtonClick", "FrmSelectOrderProduct", i);
                    // The lines keep second units 米 and 码, one for each lot.
                    StockData.Type(erp, s.View("gridControl2"), false, i, "gpid_t_lotNumber", "B" + (i + 1), "gpl_t_unit2", i == 0 ? "米" : "码", "gpid_n_qty", "" + (100 / (i + 1)), "gpid_d_incomeMeter", "" + (100 / (i + 1)));
                }
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                StockData.Audit(s, "gpi_i_verify_state_checkEdit");

                BasicScreen issue = new BasicScreen(erp, "nav_0205");
                StockData.NewNote(issue, "gpo_t_outcomeType_lookUpEdit1", "产品销售出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", 1, "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
                // the customer cleared and chosen again
                StockData.Set(issue, "gcl_a_id_lookUpEdit", null);
                StockData.Set(issue, "gcl_a_id_lookUpEdit", 1);
                GridView lines = issue.View("gridControl2");
                // The picker is opened from the new item row rather than from an existing line.
                erp.Ui(() => lines.FocusedRowHandle = GridControl.NewItemRowHandle);
                IAsyncResult pressed = issue.Post("colgpl_t_code_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelProdctInCase");
                erp.Ui(() =>
                {
                    GridView v = (GridView)ErpSession.Field<GridControl>(picker, "gridControl1").MainView;
                    // Both stock rows, P01 B1 and P02 B2, are selected together before a single
                    // confirm.
                    v.SelectRow(0);
                    v.SelectRow(1);
                    ErpSession.Field<SimpleButton>(picker, "com_btn_confirm").PerformClick();
                });
                erp.Returned(pressed, "the product picker's caller");
                // Each new line carries the second unit of its own lot: 米 for P01 and 码 for P02.
                Assert.Equal(new[] { "P01:米", "P02:码" }, issue.Column("gridControl2", "gpl_t_code").Select((c, i) => c + ":" + issue.Column("gridControl2", "gpl_t_unit2")[i]).OrderBy(c => c));
                issue.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // The saved header is expected to hold 021-1 as the phone of the customer that was
                // chosen again.
                Assert.Equal(new[] { "021-1" }, issue.Values("SELECT gcl_t_phone FROM gh_product_outcome"));
            }
        }

        [Fact]
        public void A_product_receipt_without_lines_is_refused_with_the_screens_message()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.Seed(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0204");
                // Only the date and warehouse are given, and no line is added.
                StockData.NewNote(s, "gpi_da_income_dateEdit", DateTime.Today, "gsl_a_id_lookUpEdit", 2);
                s.Press("com_btn_save");
                // The save is refused with the screen's warning that the lines may not be empty,
                // and nothing is written.
                Assert.Equal("系统警告|明细数据不能为空", erp.Messages.Last());
                Assert.Empty(s.Values("SELECT * FROM gh_product_income"));
            }
        }
    
        [Fact]
        public void An_audited_receipt_is_locked()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = SeedOrder(erp);
                BasicScreen s = Receive(erp, ids[0], ids[1]);
                // Receive returns the screen after its audit. On an audited receipt, saving is off
                // and the warehouse can't be changed.
                Assert.False(erp.Ui(() => ErpSession.Field<ToolStripButton>(s.Form, "com_btn_save").Enabled));
                Assert.False(erp.Ui(() => ErpSession.Field<BaseEdit>(s.Form, "gsl_a_id_lookUpEdit").Enabled));
            }
        }

        [Fact]
        public void Prints_the_audited_issue_note_to_the_preview()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = SeedOrder(erp);
                Receive(erp, ids[0], ids[1]);
                BasicScreen s = Issue(erp, ids, null);
                System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
                Form preview = null;
                // The static PreviewShowing handler keeps the page texts and the dialog, and it is
                // removed again in finally.
                EventHandler<DevExpress.XtraPrinting.PreviewShownEventArgs> shown = (o, e) => { texts.AddRange(((DevExpress.XtraPrinting.PrintingSystem)o).GetPageTexts()); preview = e.Dialog; };
                DevExpress.XtraPrinting.PrintingSystem.PreviewShowing += shown;
                try
                {
                    // The print handler is posted by name with EventArgs.Empty because it waits on
                    // the report chooser.
                    IAsyncResult pressed = s.Post("com_btn_export_excel_Click", null, EventArgs.Empty);
                    Form chooser = erp.WaitForForm("FrmSelectXrpt");
                    erp.Ui(() =>
                    {
                        ErpSession.Find<ListBox>(chooser, "listBoxControl1").SelectedIndex = 0;   // 销货单
                        ErpSession.Find<SimpleButton>(chooser, "simpleButton1").PerformClick();
                    });
                    // Once the handler has returned, the preview must already have been shown.
                    erp.Returned(pressed, "the print button's handler");
                    Assert.NotNull(preview);
                }
                finally { DevExpress.XtraPrinting.PrintingSystem.PreviewShowing -= shown; }
                erp.Ui(() => preview.Close());
                // The page texts hold the report's title and the issued product's code.
                Assert.Contains("销货单", texts);
                Assert.Contains("P01", texts);
            }
        }

        [Fact]
        public void Counts_the_product_period_and_keeps_the_closing_stock()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = SeedOrder(erp);
                Receive(erp, ids[0], ids[1]);
                // The issue goes through the stock picker, with a fresh list for the picked rows.
                Issue(erp, ids, new System.Collections.Generic.List<string>());
                BasicScreen s = new BasicScreen(erp, "nav_0206");
                IAsyncResult pressed = erp.Post(() => ErpSession.Field<ToolStripButton>(s.Form, "com_btn_new").PerformClick());
                Form period = erp.WaitForForm("FrmSelectQMPCDate");
                erp.Ui(() =>
                {
                    // Warehouse 2 is the one every product note here uses.
                    ErpSession.Field<LookUpEdit>(period, "lookUpEdit1").EditValue = 2;
                    ErpSession.Field<DateEdit>(period, "com_dateEdit_end").EditValue = DateTime.Today;
                    ErpSession.Field<SimpleButton>(period, "com_btn_confirm").PerformClick();
                });
                // 新增 fills the count's lines for the chosen period once the chooser has closed
                erp.Returned(pressed, "the 新增 button's handler");
                s.Press("com_btn_save");
                Assert.Equal("系统信息|保存成功", erp.Messages.Last());
                // Each row reads product:received:last stock:issued:closing. P01 gives 100 − 30 =
                // 70, and P02 keeps its 50.
                Assert.Equal(new[] { "P01:100:0:30:70", "P02:50:0:0:50" },
                    s.Values("SELECT gpl_t_code, CAST(gipd_d_thisTimeIncomeNum AS int), CAST(gipd_d_lastTimeInStockNum AS int), CAST(gipd_d_thisTimeOutcomeNum AS int), CAST(gipd_d_thisTimeInStockNum AS int) FROM gh_inventory_productdetail ORDER BY gpl_t_code"));
            }
        }
    }
}
