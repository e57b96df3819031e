/*
 * Checks that the material picker on the stock receipt screen (nav_0201) lists only open, audited
 * outsourcing contracts of the dye works chosen on the note, and copies the picked line onto the
 * note. The test seeds stock data, one dye works and two of its contracts, and starts a new note
 * for that works. It then posts the material column's button click and drives the picker form on
 * the UI thread. After confirming, it checks that the posted click has returned and reads the
 * note's focused line.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Common
{
    /// <summary>Pickers that read the common part's views, opened from the screens that use them.</summary>
    public class PickerViewTests
    {
        [Fact]
        public void An_outsourcing_contract_line_is_picked_into_an_outsourced_receipt()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The M01 material looked up below must already be in the catalogue, so seeding
                // comes before the id lookups.
                Kanban.Tests.Stock.StockData.Seed(erp);
                erp.Execute("INSERT INTO gh_coloring_catalogue (gcc_t_code, gcc_t_name) VALUES ('D01', N'宏达染厂')");
                int gcc = Kanban.Tests.Stock.StockData.Id(erp, "SELECT gcc_a_id FROM gh_coloring_catalogue WHERE gcc_t_code = 'D01'");
                int m1 = Kanban.Tests.Stock.StockData.Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M01'");
                // an audited, open outsourcing contract (gsi_i_dyeorder 1) with the dye works, and a purchase contract that is not offered
                erp.Execute("INSERT INTO gh_stock_input (gsi_a_id, gsi_t_code, gcc_a_id, gsi_i_dyeorder, gsi_i_verify_state, gsi_i_close_state) VALUES (7, 'WW-001', " + gcc + ", 1, 1, 0)");
                // This contract has the same works and is also audited and open, but
                // gsi_i_dyeorder is 0, so the single picker row asserted below shows it was
                // filtered out.
                erp.Execute("INSERT INTO gh_stock_input (gsi_a_id, gsi_t_code, gcc_a_id, gsi_i_dyeorder, gsi_i_verify_state, gsi_i_close_state) VALUES (8, 'CG-001', " + gcc + ", 0, 1, 0)");
                // Contract 7 gets one line of 30 of material M01, and this is the row the picker
                // should offer.
                erp.Execute("INSERT INTO gh_stock_detail (gsi_a_id, gmc_a_id, gmc_t_name, gmc_t_unit, gmc_t_type, gsd_d_num) VALUES (7, " + m1 + ", N'涤纶丝', N'公斤', N'原纱', 30)");
                erp.Execute("INSERT INTO gh_stock_detail (gsi_a_id, gmc_a_id, gmc_t_name, gmc_t_unit, gsd_d_num) VALUES (8, " + m1 + ", N'涤纶丝', N'公斤', 50)");

                BasicScreen s = new BasicScreen(erp, "nav_0201");
                Kanban.Tests.Stock.StockData.NewNote(s, "gmi_t_incomeType_lookUpEdit", "外协商品入库", "gpc_a_id_lookUpEdit", gcc);
                // The click is posted rather than run directly, and its IAsyncResult is kept,
                // because the handler does not return while the picker is open; Returned below
                // checks that it finished.
                System.IAsyncResult pressed = s.Post("colgmc_t_name_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectStockMaterial");
                // Counting the rows, focusing row 0 and pressing confirm all run in one UI call,
                // so the count is read before confirm closes the picker.
                int rows = erp.Ui(() =>
                {
                    GridView view = ErpSession.Field<GridView>(picker, "gridView1");
                    int n = view.DataRowCount;
                    view.FocusedRowHandle = 0;
                    ErpSession.Field<SimpleButton>(picker, "com_btn_confirm").PerformClick();
                    return n;
                });
                // The picker holds exactly one row: the line of contract 7, with contract 8 left
                // out.
                Assert.Equal(1, rows);
                erp.Returned(pressed, "the picker's caller");
                GridView lines = s.View("gridControl2");
                // The picked line carries the contract code, the material name from the detail row
                // and the works name from the note's gcc id.
                Assert.Equal("WW-001", erp.Ui(() => lines.GetFocusedRowCellValue("gsi_t_code")));
                Assert.Equal("涤纶丝", erp.Ui(() => lines.GetFocusedRowCellValue("gmc_t_name")));
                Assert.Equal("宏达染厂", erp.Ui(() => lines.GetFocusedRowCellValue("gpc_t_name")));
            }
        }
    }
}
