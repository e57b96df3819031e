/*
 * Exercises the 销售订单 screen end to end. A shared builder creates a customer, two products and a
 * two-line order. The tests check what save writes, auditing and locking, printing, the trade-mode
 * dropdown under real mouse clicks, lot stock, delivery plans, the contract picture and a refusal.
 * The builder is internal so that the export-invoice test can reuse it as the sales order it ships
 * from. Each test runs in its own logged-in session and reads its results with SQL. Controls are
 * touched through erp.Ui because WinForms controls must be used on the thread that created them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Kanban.Tests.Erp;
using Xunit;
using static Kanban.Tests.Orders.OrderScreen;

namespace Kanban.Tests.Orders
{
    /// <summary>FrmXSDD 销售订单 (nav_0105): a sales order of products picked through the picker.</summary>
    public class FrmXSDDTests
    {
        /// <summary>Customer ACME in 人民币: L1 100 米 at 2.5, L2 sold as 50 码 at 4.</summary>
        internal static Form NewOrder(ErpSession erp)
        {
            // The customer and both products are inserted with fixed ids 1 and 2, because the
            // lookups and the lines below pick them by these ids. Both products are kept in 米.
            Materials(erp);
            erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_phone, gcl_t_fax, gcl_i_state) values ('C1', 'ACME', '021-1', '021-2', 0)");
            erp.Execute("insert into gh_product_list (gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (1, 'L1', '01', '米', 0)");
            erp.Execute("insert into gh_product_list (gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values (2, 'L2', '02', '米', 0)");
            Form screen = erp.Open("nav_0105");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gcl_a_id_lookUpEdit", 1);
            // Currency 1 is set on the header, and a later test finds it copied onto each saved
            // line.
            Enter(erp, screen, "gci_a_id_lookUpEdit", 1);
            PickLine(erp, screen, "gridView2", "colgpl_t_code1_ButtonEdit_ButtonClick", "FrmSelectActiveProduct", 0);
            SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "god_da_delivery", DateTime.Today.AddDays(30), "god_d_piece", 100m, "god_d_price", 2.5m);
            PickLine(erp, screen, "gridView2", "colgpl_t_code1_ButtonEdit_ButtonClick", "FrmSelectActiveProduct", 1);
            // L2's unit is switched to 码 before the quantity is set, so the 50 is read in 码 and
            // converted to 米 on save.
            SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "god_da_delivery", DateTime.Today.AddDays(30), "gpl_t_unit2", "码", "god_d_piece", 50m, "god_d_price", 4m);
            return screen;
        }

        [Fact]
        public void An_order_of_two_picked_products_is_saved_with_amounts_then_audited_and_printed()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                DataTable lines = erp.Query("select gpl_t_code, god_d_piece, god_d_num, god_d_sum, gci_a_id from gh_order_detail order by gpl_t_code");
                Assert.Equal(2, lines.Rows.Count);
                // L1 needs no conversion, so 100 at 2.5 gives 250. For L2, 50 码 × 0.9144 = 45.72
                // 米, yet its sum of 200 is 50 × 4, priced on the quantity as entered.
                Assert.Equal(100m, Convert.ToDecimal(lines.Rows[0]["god_d_num"]));
                Assert.Equal(250m, Convert.ToDecimal(lines.Rows[0]["god_d_sum"]));
                Assert.Equal(45.72m, Convert.ToDecimal(lines.Rows[1]["god_d_num"]));  // 50 码 in the product's 米 through the unit converter
                Assert.Equal(200m, Convert.ToDecimal(lines.Rows[1]["god_d_sum"]));
                Assert.Equal(1, Convert.ToInt32(lines.Rows[1]["gci_a_id"]));            // the order's currency
                DataTable head = erp.Query("select gcl_t_phone, goi_t_principal from gh_order_info");
                // The test never enters the phone, so it is taken from the customer record.
                Assert.Equal("021-1", head.Rows[0]["gcl_t_phone"]);
                // The test never enters the principal either, so this value is filled in by the
                // screen.
                Assert.Equal("Admin", head.Rows[0]["goi_t_principal"]);

                ClickCheck(erp, screen, "goi_i_verify_state_checkEdit");
                Assert.Equal(1, Convert.ToInt32(erp.Query("select goi_i_verify_state from gh_order_info").Rows[0][0]));
                Assert.False(erp.Ui(() => F<ToolStripButton>(screen, "com_btn_save").Enabled));   // audited orders are locked

                // The static handler only records the page count, and it is removed in finally
                // whatever the click does.
                int pages = 0;
                EventHandler<PreviewShownEventArgs> shown = (s, e) => pages = e.PageCount;
                PrintingSystem.PreviewShowing += shown;
                try
                {
                    Click(erp, screen, "com_btn_export_excel");
                }
                finally
                {
                    PrintingSystem.PreviewShowing -= shown;
                }
                // More than zero pages shows that an audited, locked order can still be printed.
                Assert.True(pages > 0);
            }
        }

        [Fact]
        public void A_trade_mode_picked_with_the_mouse_in_a_line_s_dropdown_stays_when_another_cell_is_clicked()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The extra trade mode is inserted before the builder runs, so it is already
                // present when the line's dropdown is filled.
                erp.Execute("insert into gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) values ('FOB', 'FOB', 0)");
                Form screen = NewOrder(erp);                                 // the lines in FOB (1); 一般贸易 is 2
                DevExpress.XtraGrid.Views.Grid.GridView lines = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                // The line grid is reached through a DataGridView inside its GridControl. The
                // trade-mode column is found by its header text, not by a fixed index.
                DataGridView table = erp.Ui(() => lines.GridControl.Controls.OfType<DataGridView>().First());
                int col = erp.Ui(() => table.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "贸易方式").Index);
                // Putting row 0's cell into edit mode opens the list that the mouse then clicks
                // into.
                erp.Ui(() => { table.CurrentCell = table.Rows[0].Cells[col]; table.BeginEdit(true); });   // the cell clicked: its list drops down
                System.Drawing.Rectangle cell = erp.Ui(() => table.RectangleToScreen(table.GetCellDisplayRectangle(col, 0, false)));
                // A throwaway ListBox with the table's font gives the height of one dropdown
                // entry.
                int item = erp.Ui(() => new ListBox { Font = table.Font }.ItemHeight);
                // The point lies 1.5 entry heights below the cell plus one pixel, which is the
                // middle of the second entry. With an entry height of 15 that is 22 + 1 pixels
                // below the cell, 20 pixels in from its left edge.
                erp.MouseClick(new System.Drawing.Point(cell.Left + 20, cell.Bottom + item * 3 / 2 + 1));
                // Clicking the neighbouring column in row 1 takes the focus away from the edited
                // cell, which is the moment the picked value must survive.
                System.Drawing.Rectangle other = erp.Ui(() => table.RectangleToScreen(table.GetCellDisplayRectangle(col - 1, 1, false)));
                erp.MouseClick(new System.Drawing.Point(other.Left + 10, other.Top + other.Height / 2));
                erp.Ui(() => { });                                           // still running (else: Program.Main has ended with ...)
                // Row 0 must now hold trade mode 2, not the 1 the builder set, and save must write
                // that 2.
                Assert.Equal(2, Convert.ToInt32(erp.Ui(() => lines.GetRowCellValue(0, "gtm_a_id"))));
                Click(erp, screen, "com_btn_save");
                Assert.Equal(2, Convert.ToInt32(erp.Query("select gtm_a_id from gh_order_detail where gpl_t_code = 'L1'").Rows[0][0]));
            }
        }

        [Fact]
        public void A_line_is_deleted_an_audited_order_is_kept_and_after_un_audit_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                Click(erp, screen, "com_btn_save");
                // Row 0 is L1, so after the delete and the save only L2 remains.
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_deleteDetail");                 // asks to confirm: Yes
                Click(erp, screen, "com_btn_save");
                DataTable lines = erp.Query("select gpl_t_code from gh_order_detail");
                Assert.Equal(1, lines.Rows.Count);
                Assert.Equal("L2", lines.Rows[0]["gpl_t_code"]);

                // Once the order is audited, deleting it from the list is refused and the order
                // stays. The second audit click un-audits it, after which the delete removes the
                // order and its lines.
                ClickCheck(erp, screen, "goi_i_verify_state_checkEdit");
                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select goi_a_id from gh_order_info").Rows.Count);

                ClickCheck(erp, screen, "goi_i_verify_state_checkEdit");    // un-audit by the auditor
                Assert.Equal(0, Convert.ToInt32(erp.Query("select goi_i_verify_state from gh_order_info").Rows[0][0]));
                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_delete");                       // asks to confirm: Yes
                Assert.Equal(0, erp.Query("select goi_a_id from gh_order_info").Rows.Count);
                Assert.Equal(0, erp.Query("select god_a_id from gh_order_detail").Rows.Count);
            }
        }

        [Fact]
        public void A_line_lists_the_lots_of_its_product_in_stock_in_its_trade_mode()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // L1: lot B1 80 in and 30 out (audited), lot B2 20 in a receipt not audited; L2: lot B3 10 in
                erp.Execute("insert into gh_product_income (gpi_a_id, gpi_da_income, gsl_a_id, gpi_i_verify_state) values (1, '2026-01-05', 2, 1)");
                erp.Execute("insert into gh_product_income (gpi_a_id, gpi_da_income, gsl_a_id, gpi_i_verify_state) values (2, '2026-01-06', 2, 0)");
                erp.Execute("insert into gh_product_incomedetail (gpid_a_id, gpi_a_id, gcl_a_id, gpl_a_id, gtm_a_id, gpid_t_lotNumber, gsu_t_code, gpid_n_qty) values (1, 1, 1, 1, 1, 'B1', 'A01', 80)");
                erp.Execute("insert into gh_product_incomedetail (gpid_a_id, gpi_a_id, gcl_a_id, gpl_a_id, gtm_a_id, gpid_t_lotNumber, gsu_t_code, gpid_n_qty) values (2, 1, 1, 2, 1, 'B3', 'A01', 10)");
                erp.Execute("insert into gh_product_incomedetail (gpid_a_id, gpi_a_id, gcl_a_id, gpl_a_id, gtm_a_id, gpid_t_lotNumber, gsu_t_code, gpid_n_qty) values (3, 2, 1, 1, 1, 'B2', 'A01', 20)");
                erp.Execute("insert into gh_product_outcome (gpo_a_id, gpo_da_outcome, gsl_a_id, gpo_i_verify_state) values (1, '2026-01-07', 2, 1)");
                erp.Execute("insert into gh_product_outcomedetail (gpod_a_id, gpo_a_id, gcl_a_id, gpl_a_id, gtm_a_id, gpod_t_lotNumber, gsu_t_code, gpod_n_QTY) values (1, 1, 1, 1, 1, 'B1', 'A01', 30)");
                Form screen = NewOrder(erp);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").FocusedRowHandle = 0);   // the L1 line
                // The lot combo's items are read after L1 is focused, and each item is text of the
                // form lot;quantity, split at the semicolon below.
                string[] lots = erp.Ui(() => new List<object>(F<DevExpress.XtraEditors.Repository.RepositoryItemComboBox>(screen, "god_d_stockNum_ItemComboBox").Items).ConvertAll(Convert.ToString).ToArray());
                Assert.Single(lots);
                Assert.Equal("B1", lots[0].Split(';')[0]);
                Assert.Equal(50m, decimal.Parse(lots[0].Split(';')[1]));
            }
        }

        [Fact]
        public void A_new_line_and_its_delivery_plan_row_are_saved_in_one_save_and_reopened_together()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                DevExpress.XtraGrid.Views.Grid.GridView lines = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                DevExpress.XtraGrid.Views.Grid.GridView plans = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView5");
                // The plan row is added while the focused line has no saved id yet. A single save
                // must therefore store the line first and hand its new id to the plan.
                erp.Ui(() => lines.FocusedRowHandle = 0);   // the new L1 line, not saved yet
                erp.Ui(() => plans.AddNewRow());
                SetCells(erp, screen, "gridView5", "godp_d_outdate_plan", DateTime.Today.AddDays(20), "godp_n_outnums_plan", 60m, "godp_t_destination", "上海");
                Click(erp, screen, "com_btn_save");
                // The left join keeps a plan row even when its god_a_id matches no line; line_code
                // is then null and the L1 check fails.
                DataTable plan = erp.Query("select p.goi_a_id, p.gcl_a_id, p.gpl_t_code, p.godp_n_outnums_plan, p.godp_t_destination, d.gpl_t_code as line_code from gh_order_deliveryplan p left join gh_order_detail d on p.god_a_id = d.god_a_id");
                Assert.Equal(1, plan.Rows.Count);
                // Both sides are compared as strings, so differing numeric types from the two
                // queries do not matter.
                Assert.Equal(erp.Query("select goi_a_id from gh_order_info").Rows[0][0].ToString(), plan.Rows[0]["goi_a_id"].ToString());
                Assert.Equal(1, Convert.ToInt32(plan.Rows[0]["gcl_a_id"]));
                Assert.Equal("L1", plan.Rows[0]["gpl_t_code"]);
                Assert.Equal("L1", plan.Rows[0]["line_code"]);
                Assert.Equal(60m, Convert.ToDecimal(plan.Rows[0]["godp_n_outnums_plan"]));
                Assert.Equal("上海", plan.Rows[0]["godp_t_destination"]);

                // reopened from the list: the plan row stands under the L1 line
                ListTab(erp, screen);
                erp.Ui(() =>
                {
                    F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0;
                    // Focusing the list row and switching to the relation tab reopens the order
                    // with its plan grid.
                    F<TabControl>(screen, "com_tabControl").SelectedTab = F<TabPage>(screen, "com_relationTabPage");
                });
                Assert.Equal(1, erp.Ui(() => plans.DataRowCount));
                // The reloaded lines may come in either order, so the L1 id is taken from
                // whichever row holds L1.
                object l1 = erp.Ui(() => lines.GetRowCellValue(0, "gpl_t_code").Equals("L1") ? lines.GetRowCellValue(0, "god_a_id") : lines.GetRowCellValue(1, "god_a_id"));
                Assert.Equal(l1, erp.Ui(() => plans.GetRowCellValue(0, "god_a_id")));
            }
        }

        [Fact]
        public void A_contract_picture_chosen_by_double_click_is_saved_with_the_order()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // A 4 × 3 PNG is written to the session's profile folder so there is a file to
                // choose.
                string file = System.IO.Path.Combine(erp.ProfileFolder, "contract.png");
                using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(4, 3))
                {
                    bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
                }
                Form screen = NewOrder(erp);
                // The double-click opens a file dialog, so it is started without waiting.
                // ChooseFile answers the dialog, and Returned then waits for the handler to end.
                System.IAsyncResult clicked = DoubleClick(erp, F<DevExpress.XtraEditors.PictureEdit>(screen, "goi_o_picture_pictureEdit"));
                erp.ChooseFile(file);
                erp.Returned(clicked, "the picture's double-click handler");
                Click(erp, screen, "com_btn_save");
                byte[] saved = (byte[])erp.Query("select goi_o_picture from gh_order_info").Rows[0][0];
                // The stored bytes must equal the file's bytes exactly, so the picture is kept as
                // read from the file.
                Assert.Equal(System.IO.File.ReadAllBytes(file), saved);
            }
        }

        [Fact]
        public void An_order_without_customer_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                // The customer is cleared after the lines are filled, so the refusal comes from
                // the save-time check and nothing reaches gh_order_info.
                Enter(erp, screen, "gcl_a_id_lookUpEdit", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("客户不能为空"));
                Assert.Equal(0, erp.Query("select goi_a_id from gh_order_info").Rows.Count);
            }
        }
    }
}
