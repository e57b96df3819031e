/*
 * Drives the 外销报关管理 screen and checks both what save writes and what the printed reports contain.
 * A builder adds a customer and two declaration lines. The Printed helper then runs the print
 * button through the report chooser and captures the texts that the preview lays out. One test
 * builds a real sales order and shipment first, so that the export invoice has shipment lines to
 * list. Every test opens its own logged-in session, and the queries count rows without a filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Kanban.Tests.Erp;
using Xunit;
using static Kanban.Tests.Orders.OrderScreen;

namespace Kanban.Tests.Orders
{
    /// <summary>FrmWXYW 外销报关管理 (nav_0108): an export declaration with its lines, totals in words, printed as INVOICE.</summary>
    public class FrmWXYWTests
    {
        /// <summary>
        /// The builder inserts the customer that lookup value 1 then selects and adds two unsaved
        /// lines. Their numbers are the ones the save test checks: 3 × 1.255 and 100 × 12 for the
        /// amounts, and packing counts of 2 + 10 for the 12 cartons.
        /// </summary>
        static Form NewDeclaration(ErpSession erp)
        {
            erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_fullname, gcl_t_address, gcl_i_state) values ('C1', 'ACME', 'ACME TRADING LTD', 'HAMBURG', 0)");
            Form screen = erp.Open("nav_0108");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gcl_t_name_lookUpEdit", 1);
            // Each line starts as a new grid row, and its cells are filled right after the row is
            // added.
            erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "advBandedGridView1").AddNewRow());
            SetCells(erp, screen, "advBandedGridView1", "gopd_t_prcname", "花边", "gopd_t_usname", "LACE", "gopd_i_QTY", 3m, "gopd_i_price", 1.255m, "gopd_i_packingcount", 2m);
            erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "advBandedGridView1").AddNewRow());
            SetCells(erp, screen, "advBandedGridView1", "gopd_t_prcname", "织带", "gopd_t_usname", "TAPE", "gopd_i_QTY", 100m, "gopd_i_price", 12m, "gopd_i_packingcount", 10m);
            return screen;
        }

        /// <summary>The print button pressed, the chooser's report at index chosen; the texts of the preview's laid-out pages.</summary>
        static List<string> Printed(ErpSession erp, Form screen, int index)
        {
            List<string> printed = new List<string>();
            // Collects the text of every text brick on every laid-out page. The pages come from
            // PrintingSystem's non-public BuildPages method, reached by reflection, so the texts
            // arrive in layout order and repeated texts are kept.
            EventHandler<PreviewShownEventArgs> shown = (s, e) =>
            {
                foreach (List<Brick> page in (List<List<Brick>>)typeof(PrintingSystem).GetMethod("BuildPages", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(s, null))
                    foreach (Brick b in page)
                        if (b is TextBrick) printed.Add(((TextBrick)b).Text);
            };
            // PreviewShowing is a static event. The handler is therefore removed in finally, so it
            // cannot keep collecting from later previews, even when this method fails.
            PrintingSystem.PreviewShowing += shown;
            try
            {
                // The click is posted rather than run and waited on, because the button opens the
                // report chooser modally and a blocking call would not return until the chooser
                // closed.
                IAsyncResult pressed = erp.Post(() => F<ToolStripButton>(screen, "com_btn_export_excel").PerformClick());
                Form chooser = erp.WaitForForm("FrmSelectXrpt");
                erp.Ui(() =>
                {
                    // The index is the report's position in the chooser's list. Callers' indexes
                    // change meaning if that list is reordered.
                    ErpSession.Find<ListBox>(chooser, "listBoxControl1").SelectedIndex = index;
                    ErpSession.Find<SimpleButton>(chooser, "simpleButton1").PerformClick();
                });
                // This waits for the print handler to finish, so the preview has been shown and
                // the list is complete before it is returned.
                erp.Returned(pressed, "the print button's handler");
            }
            finally
            {
                PrintingSystem.PreviewShowing -= shown;
            }
            return printed;
        }

        [Fact]
        public void A_declaration_is_saved_with_line_amounts_and_totals_in_words_and_printed_as_invoice()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewDeclaration(erp);
                Enter(erp, screen, "gop_t_invoiceNo_textEdit", "INV-1");
                Click(erp, screen, "com_btn_save");
                // Sorted by amount, row 0 is the 1.255 line.
                DataTable lines = erp.Query("select gopd_t_usname, gopd_i_amount from gh_outsource_operation_detail order by gopd_i_amount");
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal(3.76m, Convert.ToDecimal(lines.Rows[0]["gopd_i_amount"]));   // 3 x 1.255 = 3.765, Math.Round to even as the screen rounds
                Assert.Equal(1200m, Convert.ToDecimal(lines.Rows[1]["gopd_i_amount"]));
                DataTable head = erp.Query("select gop_n_totalAmount, gop_t_amountWords, gop_t_caseWords, gop_t_contact from gh_outsource_operation");
                // The header total adds the rounded line amounts: 3.76 + 1200 = 1203.76.
                Assert.Equal(1203.76m, Convert.ToDecimal(head.Rows[0]["gop_n_totalAmount"]));
                // Both texts are written at save. The first spells the 1203.76 total as a whole
                // part and cents. The second spells the packing counts, 2 + 10, as twelve cartons.
                Assert.Equal("SAY TOTAL:ONE THOUSAND TWO HUNDRED AND THREE AND CENTS SEVENTY SIX ONLY", head.Rows[0]["gop_t_amountWords"]);
                Assert.Equal("TOTAL PACKED IN TWELVE(12) CARTONS ONLY", head.Rows[0]["gop_t_caseWords"]);

                List<string> printed = Printed(erp, screen, 2);   // INVOICE
                Assert.Contains("INVOICE", printed);
                Assert.Contains("ACME TRADING LTD", printed);
                Assert.Contains("TAPE", printed);
                // The printed amount has a thousands separator and two decimals.
                Assert.Contains("1,200.00", printed);
            }
        }

        [Fact]
        public void The_export_invoice_lists_the_shipments_lines_with_their_quantities_and_totals_the_shipment()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // ACME's sales order of L1 and L2 (销售订单), shipped through 成品出库: 100 of L1 at 2.5 and 100 of L2 at 4.1
                Click(erp, FrmXSDDTests.NewOrder(erp), "com_btn_save");
                // The order's id links each issue line below to that order.
                int goi = Convert.ToInt32(erp.Query("select goi_a_id from gh_order_info").Rows[0][0]);
                Kanban.Tests.BasicData.BasicScreen issue = new Kanban.Tests.BasicData.BasicScreen(erp, "nav_0205");
                // This creates an issue note for customer 1 with lookup value 2. Its fields are
                // given as control and value pairs.
                Kanban.Tests.Stock.StockData.NewNote(issue, "gpo_t_outcomeType_lookUpEdit1", "产品销售出库", "gpo_da_outcome_dateEdit", DateTime.Today, "gcl_a_id_lookUpEdit", 1, "gsl_a_id_lookUpEdit", 2, "gpo_t_handler_textEdit", "王五");
                // Each line names its customer, order, product and trade mode by id. L2 is issued
                // at 4.1 although the order sold it at 4. The invoice printing 4.10 shows that its
                // prices come from the shipment lines.
                issue.AddRow("gridControl2", "gcl_a_id", 1, "goi_a_id", goi, "gpl_a_id", 1, "gpl_t_code", "L1", "gtm_a_id", 1, "gpod_n_QTY", 100m, "gpod_d_outcomeMeter", 100m, "gpod_n_priceInTax", 2.5m);
                issue.AddRow("gridControl2", "gcl_a_id", 1, "goi_a_id", goi, "gpl_a_id", 2, "gpl_t_code", "L2", "gtm_a_id", 1, "gpod_n_QTY", 100m, "gpod_d_outcomeMeter", 100m, "gpod_n_priceInTax", 4.1m);
                issue.Press("com_btn_save");
                int gpo = Convert.ToInt32(erp.Query("select gpo_a_id from gh_product_outcome").Rows[0][0]);

                // a declaration of one line (3 x 1.255) for that shipment
                Form screen = erp.Open("nav_0108");
                Click(erp, screen, "com_btn_new");
                Enter(erp, screen, "gcl_t_name_lookUpEdit", 1);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "advBandedGridView1").AddNewRow());
                SetCells(erp, screen, "advBandedGridView1", "gopd_t_prcname", "花边", "gopd_t_usname", "LACE", "gopd_i_QTY", 3m, "gopd_i_price", 1.255m, "gopd_i_packingcount", 2m);
                // Linking the shipment supplies the 外销 invoice's lines. The declaration's own 3 ×
                // 1.255 line appears neither among the listed lines nor in the total.
                Enter(erp, screen, "gpo_a_id_lookUpEdit", gpo);
                Enter(erp, screen, "gop_t_invoiceNo_textEdit", "INV-4");
                Click(erp, screen, "com_btn_save");

                List<string> printed = Printed(erp, screen, 7);   // 外销 INVOICE
                Assert.Contains("外销 INVOICE", printed);
                // The eight texts that start at L1 are code, quantity, price and amount for L1,
                // then the same for L2, in layout order. If L1 were not printed, IndexOf would
                // return -1 and GetRange would throw.
                Assert.Equal(new[] { "L1", "100.00", "2.50", "250.00", "L2", "100.00", "4.10", "410.00" }, printed.GetRange(printed.IndexOf("L1"), 8));
                // 100 × 2.5 + 100 × 4.1 = 250 + 410 = 660, the shipment total, which the next
                // check expects spelled out.
                Assert.Contains("660.00", printed);
                Assert.Contains("SAY TOTAL:SIX HUNDRED AND SIXTY ONLY", printed);
            }
        }

        [Fact]
        public void A_declaration_deleted_from_the_list_goes_with_its_lines()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewDeclaration(erp);
                Enter(erp, screen, "gop_t_invoiceNo_textEdit", "INV-3");
                Click(erp, screen, "com_btn_save");
                Assert.Equal(2, erp.Query("select gopd_a_id from gh_outsource_operation_detail").Rows.Count);
                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_delete");                       // asks to confirm: Yes
                Assert.Equal(0, erp.Query("select gop_a_id from gh_outsource_operation").Rows.Count);
                Assert.Equal(0, erp.Query("select gopd_a_id from gh_outsource_operation_detail").Rows.Count);
                // The list grid is refreshed as well, so no row remains for the deleted
                // declaration.
                Assert.Equal(0, erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").RowCount));
            }
        }

        [Fact]
        public void A_customer_cleared_and_picked_again_is_saved_with_its_details()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewDeclaration(erp);
                // Clearing the customer and picking it again must refill the copied name, full
                // name and address, as the saved header shows.
                Enter(erp, screen, "gcl_t_name_lookUpEdit", null);
                Enter(erp, screen, "gcl_t_name_lookUpEdit", 1);
                Enter(erp, screen, "gop_t_invoiceNo_textEdit", "INV-5");
                Click(erp, screen, "com_btn_save");
                DataTable head = erp.Query("select gcl_t_name, gcl_t_fullname, gcl_t_address from gh_outsource_operation");
                Assert.Equal(new object[] { "ACME", "ACME TRADING LTD", "HAMBURG" }, head.Rows[0].ItemArray);
            }
        }

        [Fact]
        public void A_declaration_without_invoice_number_is_refused_until_it_has_one()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewDeclaration(erp);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("发票号不能为空！"));
                Assert.Equal(0, erp.Query("select gop_a_id from gh_outsource_operation").Rows.Count);
                // with the number entered the same declaration is saved (its lines then belong to it)
                Enter(erp, screen, "gop_t_invoiceNo_textEdit", "INV-2");
                // The refused save kept the lines on the screen, so this save stores both lines
                // without the test entering them again.
                Click(erp, screen, "com_btn_save");
                Assert.Equal(2, erp.Query("select gopd_a_id from gh_outsource_operation_detail").Rows.Count);
            }
        }
    }
}
