/*
 * Checks behaviour that every document screen inherits from ComInputForm. Most of it runs through
 * the goods-receipt screen, and the change history of several lines runs through the
 * purchase-order screen. Buttons are clicked on the UI thread through ErpSession.Ui. Prompts are
 * answered by queuing DialogResults in erp.Answers, and shown messages are read from erp.Messages.
 * A button whose handler opens a modal dialog is started with erp.Post; the dialog is then found
 * with WaitForForm and driven, and erp.Returned waits for the handler to finish. Results are
 * checked by querying the tables directly.
 */
using System.Data;
using System.Windows.Forms;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Common
{
    /// <summary>The rules ComInputForm gives every document screen, through 商品入库单 (FrmCLRK, nav_0201).</summary>
    public class ComInputFormTests
    {
        /// <summary>
        /// Reads the code currently held in the receipt sequence table and maps NULL to an empty
        /// string, so the asserts compare a string instead of throwing on the cast from DBNull.
        /// </summary>
        static string PageCode(ErpSession erp)
        {
            object v = erp.Query("select PAGE_CODE from gh_material_income_seq").Rows[0][0];
            return v == System.DBNull.Value ? "" : (string)v;
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            // Field looks up the control by its field name; the click runs on the UI thread, as a
            // user's would.
            erp.Ui(() => ErpSession.Field<ToolStripButton>(screen, button).PerformClick());
        }

        [Fact]
        public void A_discarded_new_bill_gives_its_code_back_and_a_kept_one_keeps_it()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = erp.Open("nav_0201");
                Click(erp, screen, "com_btn_new");
                string first = PageCode(erp);
                // An 11-character code ending in 001 matches the yyyyMMdd-plus-001 form that the
                // other tests insert for today's first bill.
                Assert.Equal(11, first.Length);
                Assert.EndsWith("001", first);

                // the unsaved new bill counts as a change: No keeps it and its code
                erp.Answers.Enqueue(DialogResult.No);
                // Answering No cancels the second New, so the sequence still holds the code the
                // first bill took.
                Click(erp, screen, "com_btn_new");
                Assert.Contains(erp.Messages, m => m.EndsWith("记录已改变，确定放弃？"));
                Assert.Equal(first, PageCode(erp));

                // Yes discards it: its code is rolled back before the next bill takes one, so the next bill gets it again
                erp.Messages.Clear();
                erp.Answers.Enqueue(DialogResult.Yes);
                // With Yes the code is released and at once taken again by the new bill, so it
                // equals first; the table stays empty because no bill was ever saved.
                Click(erp, screen, "com_btn_new");
                Assert.Contains(erp.Messages, m => m.EndsWith("记录已改变，确定放弃？"));
                Assert.Equal(first, PageCode(erp));
                Assert.Equal(0, erp.Query("select gmi_a_id from gh_material_income").Rows.Count);
            }
        }
    
        [Fact]
        public void An_audited_bill_is_not_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                string today = System.DateTime.Today.ToString("yyyy-MM-dd");
                // The bill is dated today with verify state 1 and principal Admin, the logged-in
                // user, so it shows in the list and its audit state is what the delete meets.
                erp.Execute("insert into gh_material_income (gmi_a_id, gmi_t_code, gmi_da_income, gmi_i_verify_state, gmi_t_principal) values (1, '" + System.DateTime.Today.ToString("yyyyMMdd") + "001', '" + today + "', 1, 'Admin')");
                Form screen = erp.Open("nav_0201");
                DevExpress.XtraGrid.Views.Grid.GridView list = ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                // Focusing row 0 selects the bill for the delete button, and the row count
                // confirms the list loaded it.
                erp.Ui(() => list.FocusedRowHandle = 0);
                Assert.Equal(1, erp.Ui(() => list.RowCount));
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                // The row is still in the table after the refusal.
                Assert.Equal(1, erp.Query("select gmi_a_id from gh_material_income").Rows.Count);
            }
        }
    
        [Fact]
        public void The_change_history_of_a_bill_opens_from_its_screen_and_keeps_a_remark()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                string code = System.DateTime.Today.ToString("yyyyMMdd") + "001";
                // Two change records for the receipt screen, one for today's first code and one
                // for another bill, so the history window has to filter by the open bill's code.
                erp.Execute("insert into gh_system_changeMsg (gsc_t_func, gsc_t_billCode, gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue, gsc_t_person, gsc_i_state) values ('FrmCLRK', '" + code + "', '仓库', 'A', 'B', 'Admin', 0)");
                erp.Execute("insert into gh_system_changeMsg (gsc_t_func, gsc_t_billCode, gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue, gsc_t_person, gsc_i_state) values ('FrmCLRK', 'other', '仓库', 'A', 'B', 'Admin', 0)");
                Form screen = erp.Open("nav_0201");
                // The new bill takes today's first code, which the first record carries.
                Click(erp, screen, "com_btn_new");
                // Posted rather than clicked, because the handler shows FrmBGLS modally and does
                // not return until that window closes.
                System.IAsyncResult pressed = erp.Post(() => ErpSession.Field<ToolStripButton>(screen, "com_btn_bgls").PerformClick());
                Form bgls = erp.WaitForForm("FrmBGLS");
                erp.Ui(() =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView rows = ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(bgls, "gridView1");
                    // Only this bill's record is listed.
                    Assert.Equal(1, rows.RowCount);
                    // UpdateCurrentRow commits the edited cell to the grid's row before com_bt_cal
                    // is pressed and the window closed; the query below then finds the remark in
                    // the table.
                    ErpSession.Field<ToolStripButton>(bgls, "com_btn_modi").PerformClick();
                    rows.FocusedRowHandle = 0;
                    rows.SetFocusedRowCellValue("gsc_t_remark", "客户要求");
                    rows.UpdateCurrentRow();
                    ErpSession.Field<ToolStripButton>(bgls, "com_bt_cal").PerformClick();
                    bgls.Close();
                });
                // Waits for the posted click handler to return now that its dialog is closed; the
                // text names the handler in a failure.
                erp.Returned(pressed, "the 变更历史 button's handler");
                Assert.Equal("客户要求", erp.Query("select gsc_t_remark from gh_system_changeMsg where gsc_t_billCode = '" + code + "'").Rows[0][0]);
            }
        }

        [Fact]
        public void Both_changed_lines_of_a_saved_purchase_order_are_kept_in_the_change_history()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // 采购订单 (FrmCGDD, nav_0107), whose 含税单价 may change on a saved order: two lines saved
                Kanban.Tests.Orders.OrderScreen.Materials(erp);
                Form screen = erp.Open("nav_0107");
                Click(erp, screen, "com_btn_new");
                Kanban.Tests.Orders.OrderScreen.Enter(erp, screen, "gsi_da_purchase_dateEdit", System.DateTime.Today);
                Kanban.Tests.Orders.OrderScreen.Enter(erp, screen, "gpc_a_id_lookUpEdit", 1);
                Kanban.Tests.Orders.OrderScreen.Enter(erp, screen, "gci_a_id_lookUpEdit", "人民币");
                // Each pass picks picker row i as a new line and fills trade mode, due date,
                // quantity and a tax-inclusive price of 11.7, giving two saved lines.
                for (int i = 0; i < 2; i++)
                {
                    Kanban.Tests.Orders.OrderScreen.PickLine(erp, screen, "gridView2", "colgmc_t_name1_ButtonEdit_ButtonClick", "FrmSelectActiveMaterial", i);
                    Kanban.Tests.Orders.OrderScreen.SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "gsd_da_todate", System.DateTime.Today.AddDays(10), "gsd_d_yardnum", 10m, "gsd_d_priceInTax", 11.7m);
                }
                Click(erp, screen, "com_btn_save");

                // a 变更提醒 rule (its message names the order's fields only), then both lines' prices changed and saved
                System.IAsyncResult pressed = erp.Post(() => ErpSession.Field<ToolStripButton>(screen, "com_btn_txsz").PerformClick());
                Form txsz = erp.WaitForForm("FrmTXSZ");
                CpzlTests.AddReminderRule(erp, txsz, "变更提醒", "采购订单变更", "采购订单[订单号]变更");
                erp.Ui(() => txsz.Close());
                erp.Returned(pressed, "the 提醒设置 button's handler");
                DevExpress.XtraGrid.Views.Grid.GridView lines = ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                // Focus moves to each line in turn and its price becomes 12.87; copying i into row
                // keeps each lambda on its own index.
                for (int i = 0; i < 2; i++)
                {
                    int row = i;
                    erp.Ui(() => lines.FocusedRowHandle = row);
                    Kanban.Tests.Orders.OrderScreen.SetCells(erp, screen, "gridView2", "gsd_d_priceInTax", 12.87m);
                }
                Click(erp, screen, "com_btn_save");
                Assert.DoesNotContain(erp.Messages, m => m.EndsWith("保存时发生错误"));
                // Both lines' price changes are recorded, not just the last one, and the reminder
                // table also gets two rows.
                Assert.Equal(2, erp.Query("select gsc_t_newValue from gh_system_changeMsg where gsc_t_fieldCaption = '含税单价'").Rows.Count);
                Assert.Equal(2, erp.Query("select goa_t_infor from gh_operation_awake").Rows.Count);
            }
        }
    }
}
