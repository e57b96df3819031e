/*
 * Exercises the material receipt screen nav_0201 through its UI. Headers are filled with StockData
 * helpers, lines are added or picked, and the save, delete, audit and print buttons are pressed.
 * The test then reads the database and erp.Messages, whose entries read caption|text. Stock is
 * checked through v_gh_material_inout, which shows a note only once it has been audited. Each test
 * works in its own logged-in session, disposed by the using block.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Stock
{
    /// <summary>FrmCLRK 商品入库单 (nav_0201): receive materials, audit the note, the stock shows them.</summary>
    public class FrmCLRKTests
    {
        [Fact]
        public void Receives_two_materials_and_the_audited_note_is_in_stock()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Seed must leave the supplier S01, trade mode 01 and materials M01 and M02 that
                // are looked up by code below.
                StockData.Seed(erp);
                int gpc = StockData.Id(erp, "SELECT gpc_a_id FROM gh_provide_catalogue WHERE gpc_t_code = 'S01'");
                int gtm = StockData.Id(erp, "SELECT gtm_a_id FROM gh_trade_mode WHERE gtm_t_code = '01'");
                int m1 = StockData.Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M01'");
                int m2 = StockData.Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M02'");
                BasicScreen s = new BasicScreen(erp, "nav_0201");
                // NewNote takes the header as pairs of editor name and value: income type,
                // supplier, handler and date.
                StockData.NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gpc_a_id_lookUpEdit", gpc, "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
                s.AddRow("gridControl2", "gmc_a_id", m1, "gmc_t_name", "涤纶丝", "gtm_a_id", gtm, "gmid_t_lotNumber", "L1", "gmid_d_num", 100m);
                s.AddRow("gridControl2", "gmc_a_id", m2, "gmc_t_name", "锦纶丝", "gtm_a_id", gtm, "gmid_t_lotNumber", "L2", "gmid_d_num", 40m);
                s.Press("com_btn_save");
                // Exactly one message is expected after the save. The joined messages are the
                // failure text, so any extra warning shows up in the test output.
                Assert.True(erp.Messages.Count == 1, string.Join(" / ", erp.Messages));
                // Ordering by quantity descending puts the 100 line before the 40 line, matching
                // the expected array.
                Assert.Equal(new[] { "涤纶丝:100", "锦纶丝:40" }, s.Values("SELECT gmc_t_name, CAST(gmid_d_num AS int) FROM gh_material_incomedetail ORDER BY gmid_d_num DESC"));
                // The note is saved but not audited, so it adds nothing to stock yet.
                Assert.Empty(s.Values("SELECT * FROM v_gh_material_inout"));

                StockData.Audit(s, "gmi_i_verify_state_checkEdit");
                Assert.True(erp.Messages.Last() == "系统信息|审核成功", string.Join(" / ", erp.Messages));
                Assert.Equal(new[] { "1" }, s.Values("SELECT gmi_i_verify_state FROM gh_material_income"));
                // After the audit, the stock view sums each lot: L1 gives 100 and L2 gives 40.
                Assert.Equal(new[] { "L1:100", "L2:40" }, s.Values("SELECT lotnumber, CAST(SUM(num) AS int) FROM v_gh_material_inout GROUP BY lotnumber ORDER BY lotnumber"));
            }
        }

        [Fact]
        public void A_line_is_picked_from_the_audited_purchase_order()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.PurchaseOrdered(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0201");
                // The supplier is passed as raw id 1 rather than looked up by code.
                StockData.NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gpc_a_id_lookUpEdit", 1, "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
                // Row 0 of FrmSelectStockMaterial becomes the new line and brings the material's
                // name and type and the purchase order's code.
                StockData.PickNewLine(s, "gridView2", "colgmc_t_name_ButtonEdit_ButtonClick", "FrmSelectStockMaterial", 0);
                // Only the lot and 20 yards are typed; the stored quantity is expected to be that
                // same 20.
                StockData.Type(erp, s.View("gridControl2"), false, 0, "gmid_t_lotNumber", "L1", "gmid_d_yardnum", "20");
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));
                // The expected code is read back from gh_stock_input, so the assert holds whatever
                // code the order was given.
                Assert.Equal(new[] { "涤纶丝:纱线:L1:20:" + erp.Query("SELECT gsi_t_code FROM gh_stock_input").Rows[0][0] },
                    s.Values("SELECT gmc_t_name, gmc_t_type, gmid_t_lotNumber, CAST(gmid_d_num AS int), gsi_t_code FROM gh_material_incomedetail"));
            }
        }

        [Fact]
        public void A_saved_note_is_deleted_from_the_list_without_opening_it()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.PurchaseOrdered(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0201");
                StockData.NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gpc_a_id_lookUpEdit", 1, "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
                StockData.PickNewLine(s, "gridView2", "colgmc_t_name_ButtonEdit_ButtonClick", "FrmSelectStockMaterial", 0);
                StockData.Type(erp, s.View("gridControl2"), false, 0, "gmid_t_lotNumber", "L1", "gmid_d_yardnum", "20");
                s.Press("com_btn_save");
                Assert.True(erp.Messages.Last() == "系统信息|保存成功", string.Join(" / ", erp.Messages));

                // the screen opened again: the note is deleted from the list without opening it first
                erp.Ui(() => s.Form.Close());
                BasicScreen list = new BasicScreen(erp, "nav_0201");
                // The list grid's row with lot L1 is focused, which is the only saved line.
                list.Focus("gridControl1", "gmid_t_lotNumber", "L1");
                list.Press("com_btn_delete");
                Assert.True(erp.Messages.Last() == "系统信息|删除成功", string.Join(" / ", erp.Messages));
                // The delete removes the header row as well, so gh_material_income is empty.
                Assert.Empty(list.Values("SELECT * FROM gh_material_income"));
            }
        }

        [Fact]
        public void A_note_without_supplier_is_refused_with_the_screens_message()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.Seed(erp);
                int gtm = StockData.Id(erp, "SELECT gtm_a_id FROM gh_trade_mode");
                int m1 = StockData.Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M01'");
                BasicScreen s = new BasicScreen(erp, "nav_0201");
                // The supplier pair is left out of the header, and the refusal expected is the
                // supplier warning.
                StockData.NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
                s.AddRow("gridControl2", "gmc_a_id", m1, "gtm_a_id", gtm, "gmid_d_num", 5m);
                s.Press("com_btn_save");
                Assert.Equal("系统警告|供应商不能为空", erp.Messages.Last());
                // A refused save writes nothing.
                Assert.Empty(s.Values("SELECT * FROM gh_material_income"));
            }
        }

        [Fact]
        public void A_quantity_in_yards_is_received_in_the_materials_unit()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0201");
                StockData.NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库");
                // With unit 米 and second unit 码, the 100 yards typed are converted to metres: 100
                // × 0.9144 gives 91.44 in gmid_d_num.
                s.AddRow("gridControl2", "gmc_t_unit", "米", "gmc_t_unit_b", "码", "gmid_d_yardnum", 100m);
                DevExpress.XtraGrid.Views.Grid.GridView lines = s.View("gridControl2");
                // The cell is read on the UI thread through erp.Ui, which hands the value back.
                object num = erp.Ui(() => lines.GetRowCellValue(0, "gmid_d_num"));
                Assert.Equal(91.44m, Convert.ToDecimal(num));
            }
        }

        [Fact]
        public void An_audited_note_is_locked()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.ReceiveAudited(erp);
                // The open FrmCLRK form is taken by its name.
                Form screen = erp.WaitForForm("FrmCLRK");
                // Once audited, the note can't be saved again, its supplier can't be changed and
                // its quantity column can't take focus.
                Assert.False(erp.Ui(() => ErpSession.Field<ToolStripButton>(screen, "com_btn_save").Enabled));
                Assert.False(erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.BaseEdit>(screen, "gpc_a_id_lookUpEdit").Enabled));
                Assert.False(erp.Ui(() => LineEditable(screen)));
            }
        }

        [Fact]
        public void Prints_the_audited_receipt_to_the_preview()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.ReceiveAudited(erp);
                System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
                Form preview = null;
                // PreviewShowing is a static event, so this handler catches any preview that is
                // shown. It keeps the page texts and the dialog so the test can check them and
                // close it.
                EventHandler<DevExpress.XtraPrinting.PreviewShownEventArgs> shown = (o, e) => { texts.AddRange(((DevExpress.XtraPrinting.PrintingSystem)o).GetPageTexts()); preview = e.Dialog; };
                DevExpress.XtraPrinting.PrintingSystem.PreviewShowing += shown;
                try
                {
                    Form screen = erp.WaitForForm("FrmCLRK");
                    erp.Ui(() => ErpSession.Field<ToolStripButton>(screen, "com_btn_export_excel").PerformClick());
                }
                finally { DevExpress.XtraPrinting.PrintingSystem.PreviewShowing -= shown; }
                Assert.NotNull(preview);
                // The preview is closed before the asserts, so a failing assert leaves no dialog
                // open.
                erp.Ui(() => preview.Close());
                Assert.Contains("进货单", texts);
                Assert.Contains("华纺供应", texts);   // 供应商
                Assert.Contains("L1", texts);
                Assert.Contains("L2", texts);
                // The quantity of 100 is printed with two decimals.
                Assert.Contains("100.00", texts);
            }
        }

        static bool LineEditable(Form screen)
        {
            // The lock is read as the grid's quantity column refusing focus, which keeps the user
            // from typing into it.
            return ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").Columns["gmid_d_num"].OptionsColumn.AllowFocus;
        }
    }
}
