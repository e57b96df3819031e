/*
 * Drives the material issue note screen through BasicScreen and the StockData helpers. It covers
 * saving and approving an issue from a received lot, picking a line's material from purchase-order
 * relations, a work sheet line within its limit, copying a draft, and printing. StockData sets up
 * received, purchased or sold data and runs common steps such as a new note, audit clicks and
 * picker rows. BasicScreen wraps the screen at nav_0202 for presses, grid rows and SQL reads.
 * Pickers are opened with s.Post, found with WaitForForm, used, then their callers are checked
 * with Returned.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Stock
{
    /// <summary>FrmCLCK 商品出库单 (nav_0202): issue part of a received lot; after approval and sign-off the stock shows the rest.</summary>
    public class FrmCLCKTests
    {
        [Fact]
        public void Issues_part_of_a_lot_and_the_position_picker_shows_what_is_left()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // ids[0] is used below as the trade mode id and ids[1] and ids[2] as the material
                // ids of the lines.
                int[] ids = StockData.ReceiveAudited(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0202");
                StockData.NewNote(s, "gmo_t_outcomeType_lookUpEdit", "车间领用", "gmo_t_handler_textEdit", "王五", "gmo_da_outcome_dateEdit", DateTime.Today);
                // One line issuing 30 of lot L1 at position A-01, the requested and issued
                // quantities equal.
                s.AddRow("gridControl2", "gmc_a_id", ids[1], "gmc_t_name", "涤纶丝", "gtm_a_id", ids[0], "gmod_t_lotNumber", "L1", "gsu_t_code", "A-01", "gmod_d_requestnum", 30m, "gmod_d_num", 30m);
                s.Press("com_btn_save");
                // Messages are read back as caption|text, the last one from the latest action.
                Assert.Equal("系统信息|保存成功", erp.Messages.Last());
                // Each header is joined to its line as outcome type:gsl_a_id:quantity, the
                // quantity cast to int.
                Assert.Equal(new[] { "车间领用:1:30" }, s.Values("SELECT h.gmo_t_outcomeType, h.gsl_a_id, CAST(d.gmod_d_num AS int) FROM gh_material_outcome h JOIN gh_material_outcomedetail d ON h.gmo_a_id = d.gmo_a_id"));

                // The first audit, then verification; both flags then read 1.
                StockData.Audit(s, "gmo_b_audit1_checkEdit");
                StockData.Audit(s, "gmo_i_verify_state_checkEdit");
                Assert.Equal(new[] { "1:1" }, s.Values("SELECT gmo_b_audit1, gmo_i_verify_state FROM gh_material_outcome"));

                // the position picker of the issue line lists the lot's stock in the warehouse
                IAsyncResult pressed = s.Post("gsu_t_code_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectMaterialPos");
                object[] shown = erp.Ui(() =>
                {
                    GridView v = (GridView)ErpSession.Field<GridControl>(picker, "gridControl2").MainView;
                    return Enumerable.Range(0, v.DataRowCount).Select(i => (object)(v.GetRowCellValue(i, "lotnumber") + ":" + Convert.ToInt32(v.GetRowCellValue(i, "instocknum")))).ToArray();
                });
                erp.Ui(() => picker.Close());
                erp.Returned(pressed, "the position picker's caller");
                // 30 issued from lot L1 leaves 70 in stock, and L1 is the only lot listed.
                Assert.Equal(new object[] { "L1:70" }, shown);
            }
        }

        [Fact]
        public void A_line_picks_a_material_the_purchase_order_related_to_its_trade_mode()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.PurchaseOrdered(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0202");
                StockData.NewNote(s, "gmo_t_outcomeType_lookUpEdit", "车间领用", "gmo_t_handler_textEdit", "王五", "gmo_da_outcome_dateEdit", DateTime.Today);
                // Row 0 of the relation picker is taken into a new line on gridView2.
                StockData.PickNewLine(s, "gridView2", "colgmc_t_name_ButtonEdit_ButtonClick", "FrmSelectRelationMaterial", 0);
                // Each line's material name is paired by index with its gtm_a_id: one line, 涤纶丝
                // with trade mode 1.
                Assert.Equal(new object[] { "涤纶丝:1" }, s.Column("gridControl2", "gmc_t_name").Select((n, i) => (object)(n + ":" + s.Column("gridControl2", "gtm_a_id")[i])).ToArray());
            }
        }

        [Fact]
        public void A_work_sheet_line_not_over_its_limit_gets_no_limit_warning()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.PurchaseOrdered(erp);
                StockData.SalesOrdered(erp);
                erp.Execute("INSERT INTO gh_unit_list (gul_t_code, gul_t_name) VALUES ('J01', N'一号机')");
                // Work sheet WS01 is inserted with state 1 and each related id set to 1, and
                // material 1 is linked to it so the work sheet picker offers it.
                erp.Execute("INSERT INTO gh_worksheet_main (gws_t_code, gws_i_state, goi_a_id, god_a_id, gcl_a_id, gpl_a_id, gul_a_id) VALUES ('WS01', 1, 1, 1, 1, 1, 1)");
                erp.Execute("INSERT INTO gh_worksheet_prodcused (gws_a_id, gmc_a_id) VALUES (1, 1)");
                BasicScreen s = new BasicScreen(erp, "nav_0202");
                StockData.NewNote(s, "gmo_t_outcomeType_lookUpEdit", "车间领用", "gmo_t_handler_textEdit", "王五", "gmo_da_outcome_dateEdit", DateTime.Today);
                StockData.PickNewLine(s, "gridView2", "colgmc_t_name_ButtonEdit_ButtonClick", "FrmSelectRelationMaterial", 0);
                // the line's work sheet, from those that use its material
                IAsyncResult pressed = s.Post("colgpl_t_code_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectWSProduct");
                erp.Ui(() =>
                {
                    ErpSession.Field<GridView>(picker, "gridViewSelect").FocusedRowHandle = 0;
                    ErpSession.Field<DevExpress.XtraEditors.SimpleButton>(picker, "com_btn_confirm").PerformClick();
                });
                erp.Returned(pressed, "the work sheet picker's caller");
                // Lot L1 and quantity 30 are typed into row 0.
                StockData.Type(erp, s.View("gridControl2"), false, 0, "gmod_t_lotNumber", "L1", "gmod_d_num", "30");
                s.Press("com_btn_save");
                // Both conditions sit in one assertion so a failure prints every message shown.
                Assert.True(erp.Messages.Last() == "系统信息|保存成功" && !erp.Messages.Any(m => m.Contains("超过商品限额")), string.Join(" / ", erp.Messages));
                // The saved line carries the work sheet's code and the quantity 30.
                Assert.Equal(new[] { "WS01:30" }, s.Values("SELECT gws_t_code, CAST(gmod_d_num AS int) FROM gh_material_outcomedetail"));
            }
        }

        [Fact]
        public void Copies_a_draft_note_whose_line_has_no_material_yet()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0202");
                StockData.NewNote(s, "gmo_t_outcomeType_lookUpEdit", "车间领用", "gmo_t_handler_textEdit", "王五", "gmo_da_outcome_dateEdit", DateTime.Today);
                // The row is given a lot and quantity only, with no material.
                StockData.Type(erp, s.View("gridControl2"), false, -1, "gmod_t_lotNumber", "L1", "gmod_d_num", "30");
                erp.Answers.Enqueue(DialogResult.No);    // not a reissue
                erp.Answers.Enqueue(DialogResult.Yes);   // the draft is given up for the copy
                s.Press("com_btn_copy");
                Assert.True(erp.Messages.Last().EndsWith("出库单复制已完成！"), string.Join(" / ", erp.Messages));
                // The copy keeps the draft line's lot number.
                Assert.Equal(new object[] { "L1" }, s.Column("gridControl2", "gmod_t_lotNumber"));
            }
        }

        [Fact]
        public void Prints_the_approved_issue_note_to_the_preview()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int[] ids = StockData.ReceiveAudited(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0202");
                StockData.NewNote(s, "gmo_t_outcomeType_lookUpEdit", "客供商品退回", "gmo_t_handler_textEdit", "王五", "gmo_da_outcome_dateEdit", DateTime.Today);
                s.AddRow("gridControl2", "gmc_a_id", ids[2], "gmc_t_name", "锦纶丝", "gtm_a_id", ids[0], "gmod_t_lotNumber", "L2", "gmod_d_num", 15m);
                s.Press("com_btn_save");
                // Before any audit the export is refused with a warning.
                s.Press("com_btn_export_excel");
                Assert.Equal("系统警告|提示:未经审核确认,系统不能导出报表!", erp.Messages.Last());

                // This note is approved through audit1 and audit2, not the verify box used above.
                StockData.Audit(s, "gmo_b_audit1_checkEdit");
                StockData.Audit(s, "gmo_b_audit2_checkEdit");
                System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
                Form preview = null;
                // The handler takes the page texts from the PrintingSystem that raised it and
                // keeps the preview dialog so it can be closed.
                EventHandler<DevExpress.XtraPrinting.PreviewShownEventArgs> shown = (o, e) => { texts.AddRange(((DevExpress.XtraPrinting.PrintingSystem)o).GetPageTexts()); preview = e.Dialog; };
                DevExpress.XtraPrinting.PrintingSystem.PreviewShowing += shown;
                try { s.Press("com_btn_export_excel"); }
                finally { DevExpress.XtraPrinting.PrintingSystem.PreviewShowing -= shown; }
                Assert.NotNull(preview);
                erp.Ui(() => preview.Close());
                Assert.Contains("商品出库单", texts);
                // The issued quantity 15 is printed with two decimals.
                Assert.Contains("15.00", texts);
            }
        }
    }
}
