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
        static Form NewDeclaration(ErpSession erp)
        {
            erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_fullname, gcl_t_address, gcl_i_state) values ('C1', 'ACME', 'ACME TRADING LTD', 'HAMBURG', 0)");
            Form screen = erp.Open("nav_0108");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gcl_t_name_lookUpEdit", 1);
            erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "advBandedGridView1").AddNewRow());
            SetCells(erp, screen, "advBandedGridView1", "gopd_t_prcname", "花边", "gopd_t_usname", "LACE", "gopd_i_QTY", 3m, "gopd_i_price", 1.255m, "gopd_i_packingcount", 2m);
            erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "advBandedGridView1").AddNewRow());
            SetCells(erp, screen, "advBandedGridView1", "gopd_t_prcname", "织带", "gopd_t_usname", "TAPE", "gopd_i_QTY", 100m, "gopd_i_price", 12m, "gopd_i_packingcount", 10m);
            return screen;
        }

        [Fact]
        public void A_declaration_is_saved_with_line_amounts_and_totals_in_words_and_printed_as_invoice()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewDeclaration(erp);
                Enter(erp, screen, "gop_t_invoiceNo_textEdit", "INV-1");
                Click(erp, screen, "com_btn_save");
                DataTable lines = erp.Query("select gopd_t_usname, gopd_i_amount from gh_outsource_operation_detail order by gopd_i_amount");
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal(3.76m, Convert.ToDecimal(lines.Rows[0]["gopd_i_amount"]));   // 3 x 1.255 = 3.765, Math.Round to even as the screen rounds
                Assert.Equal(1200m, Convert.ToDecimal(lines.Rows[1]["gopd_i_amount"]));
                DataTable head = erp.Query("select gop_n_totalAmount, gop_t_amountWords, gop_t_caseWords, gop_t_contact from gh_outsource_operation");
                Assert.Equal(1203.76m, Convert.ToDecimal(head.Rows[0]["gop_n_totalAmount"]));
                Assert.Equal("SAY TOTAL:ONE THOUSAND TWO HUNDRED AND THREE AND CENTS SEVENTY SIX ONLY", head.Rows[0]["gop_t_amountWords"]);
                Assert.Equal("TOTAL PACKED IN TWELVE(12) CARTONS ONLY", head.Rows[0]["gop_t_caseWords"]);

                List<string> printed = new List<string>();
                EventHandler<PreviewShownEventArgs> shown = (s, e) =>
                {
                    foreach (List<Brick> page in (List<List<Brick>>)typeof(PrintingSystem).GetMethod("BuildPages", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(s, null))
                        foreach (Brick b in page)
                            if (b is TextBrick) printed.Add(((TextBrick)b).Text);
                };
                PrintingSystem.PreviewShowing += shown;
                try
                {
                    IAsyncResult pressed = erp.Post(() => F<ToolStripButton>(screen, "com_btn_export_excel").PerformClick());
                    Form chooser = erp.WaitForForm("FrmSelectXrpt");
                    erp.Ui(() =>
                    {
                        ErpSession.Find<ListBox>(chooser, "listBoxControl1").SelectedIndex = 2;   // INVOICE
                        ErpSession.Find<SimpleButton>(chooser, "simpleButton1").PerformClick();
                    });
                    erp.Returned(pressed, "the print button's handler");
                }
                finally
                {
                    PrintingSystem.PreviewShowing -= shown;
                }
                Assert.Contains("INVOICE", printed);
                Assert.Contains("ACME TRADING LTD", printed);
                Assert.Contains("TAPE", printed);
                Assert.Contains("1,200.00", printed);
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
                Assert.Equal(0, erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").RowCount));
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
                Click(erp, screen, "com_btn_save");
                Assert.Equal(2, erp.Query("select gopd_a_id from gh_outsource_operation_detail").Rows.Count);
            }
        }
    }
}
