/*
 * Drives the purchase order screen (nav_0107) through OrderScreen's static helpers and checks the
 * rows it writes to gh_stock_input, gh_stock_detail and related tables. NewOrder seeds materials
 * and fills a header and two lines but does not save, so each test chooses when to save, audit,
 * change or delete. A handler that opens a dialog is started with erp.Post; the test then waits
 * for the dialog by form name, acts on it inside erp.Ui, and calls erp.Returned to wait until the
 * handler has finished. Private handlers that no control exposes are invoked by reflection with
 * null sender and arguments.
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
    /// <summary>FrmCGDD 采购订单 (nav_0107): a purchase order of materials picked through the picker.</summary>
    public class FrmCGDDTests
    {
        /// <summary>New order for supplier G1 in 人民币 at 17% tax: M3 (100 码 at 11.7 tax-inclusive) and M1 (20 公斤 at 23.4).</summary>
        static Form NewOrder(ErpSession erp)
        {
            // PickLine picks materials by row position (2, then 0), so the order in which
            // Materials seeds them decides which material each line gets.
            Materials(erp);
            Form screen = erp.Open("nav_0107");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gsi_da_purchase_dateEdit", DateTime.Today);
            Enter(erp, screen, "gpc_a_id_lookUpEdit", 1);
            Enter(erp, screen, "gci_a_id_lookUpEdit", "人民币");
            // The tax rate is what turns the tax-inclusive prices into pre-tax ones: 11.7 / 1.17 =
            // 10.
            Enter(erp, screen, "gsi_d_taxRate_textEdit", 0.17m);
            // PickLine runs gridView2's button handler and confirms the row at index 2 in
            // FrmSelectActiveMaterial, adding that material as a new line.
            PickLine(erp, screen, "gridView2", "colgmc_t_name1_ButtonEdit_ButtonClick", "FrmSelectActiveMaterial", 2);
            // SetCells writes column/value pairs into the focused line: trade mode 1, a due date,
            // a quantity of 100 in the purchase unit and a tax-inclusive price of 11.7.
            SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "gsd_da_todate", DateTime.Today.AddDays(10), "gsd_d_yardnum", 100m, "gsd_d_priceInTax", 11.7m);
            PickLine(erp, screen, "gridView2", "colgmc_t_name1_ButtonEdit_ButtonClick", "FrmSelectActiveMaterial", 0);
            // The second line is 20 at 23.4, which gives 468 including tax.
            SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "gsd_da_todate", DateTime.Today.AddDays(10), "gsd_d_yardnum", 20m, "gsd_d_priceInTax", 23.4m);
            return screen;
        }

        [Fact]
        public void An_order_is_saved_with_converted_quantities_and_amounts_then_audited_and_printed()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                DataTable lines = erp.Query("select gmc_t_name, gsd_d_yardnum, gsd_d_num, gsd_d_price, gsd_d_sum, gsd_d_tax, gsd_d_sumInTax from gh_stock_detail order by gsd_a_id");
                Assert.Equal(2, lines.Rows.Count);
                // 100 码 in 米 through the unit converter; 11.7 with 17% tax is 10 before tax
                Assert.Equal("涤纶带", lines.Rows[0]["gmc_t_name"]);
                // The 100 码 are stored as 100 × 0.9144 = 91.44 米 in gsd_d_num.
                Assert.Equal(91.44m, Convert.ToDecimal(lines.Rows[0]["gsd_d_num"]));
                Assert.Equal(10m, Convert.ToDecimal(lines.Rows[0]["gsd_d_price"]));
                // The amounts follow the quantity in the purchase unit, not the converted one: 100
                // × 10 = 1000 before tax, 1000 × 0.17 = 170 tax, and 100 × 11.7 = 1170 including
                // tax.
                Assert.Equal(1000m, Convert.ToDecimal(lines.Rows[0]["gsd_d_sum"]));
                Assert.Equal(170m, Convert.ToDecimal(lines.Rows[0]["gsd_d_tax"]));
                Assert.Equal(1170m, Convert.ToDecimal(lines.Rows[0]["gsd_d_sumInTax"]));
                // a material without a purchase unit keeps its quantity
                Assert.Equal(20m, Convert.ToDecimal(lines.Rows[1]["gsd_d_num"]));
                // 20 × 23.4 = 468, with the quantity kept at 20.
                Assert.Equal(468m, Convert.ToDecimal(lines.Rows[1]["gsd_d_sumInTax"]));
                // Saving records the pairing of material 3 with trade mode 1 once in
                // gh_material_relation.
                Assert.Equal(1, erp.Query("select gmr_a_id from gh_material_relation where gmc_a_id = 3 and gtm_a_id = 1").Rows.Count);

                // not audited: no print
                Click(erp, screen, "com_btn_export_excel");
                // Export is refused with this message while the order is unaudited.
                Assert.Contains(erp.Messages, m => m.EndsWith("未经审核确认,系统不能导出报表!"));

                // Clicking the verify check box audits the order. It stores state 1 and the
                // logged-in user, Admin, as gsi_t_minister.
                ClickCheck(erp, screen, "gsi_i_verify_state_checkEdit");
                DataTable head = erp.Query("select gsi_i_verify_state, gsi_t_minister from gh_stock_input");
                Assert.Equal(1, Convert.ToInt32(head.Rows[0]["gsi_i_verify_state"]));
                Assert.Equal("Admin", head.Rows[0]["gsi_t_minister"]);
                Assert.False(erp.Ui(() => F<ToolStripButton>(screen, "com_btn_save").Enabled));   // audited orders are locked

                List<string> printed = new List<string>();
                Form preview = null;
                // The preview handler calls PrintingSystem's non-public BuildPages by reflection
                // to get each page's bricks, collects every TextBrick's text, and keeps the
                // preview dialog for ShowsPage.
                EventHandler<PreviewShownEventArgs> shown = (s, e) =>
                {
                    preview = e.Dialog;
                    foreach (List<Brick> page in (List<List<Brick>>)typeof(PrintingSystem).GetMethod("BuildPages", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(s, null))
                        foreach (Brick b in page)
                            if (b is TextBrick) printed.Add(((TextBrick)b).Text);
                };
                // PreviewShowing is a static event, so the handler is detached in finally.
                // Otherwise it would keep firing for every later preview in the process.
                PrintingSystem.PreviewShowing += shown;
                try
                {
                    Click(erp, screen, "com_btn_export_excel");   // asks whether to print prices: answered Yes
                }
                finally
                {
                    PrintingSystem.PreviewShowing -= shown;
                }
                // Numbers are looked for as the report formats them, with two decimals and
                // thousands separators. The total is 1,170.00 + 468.00 = 1,638.00.
                Assert.Contains("采购订单", printed);
                Assert.Contains((string)erp.Query("select gsi_t_code from gh_stock_input").Rows[0][0], printed);
                Assert.Contains("10mm", printed);        // the lines: spec, tax-inclusive price, amount
                Assert.Contains("11.70", printed);
                Assert.Contains("1,170.00", printed);
                Assert.Contains("468.00", printed);
                Assert.Contains("1,638.00", printed);    // the page footer's total of the lines
                Assert.True(ShowsPage(erp, preview));     // on a machine without a printer too
            }
        }

        [Fact]
        public void An_employee_with_the_management_role_keeps_it_after_opening_the_purchase_orders()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // 组织结构: 张三 of 采购部 gets 操作管理 (its check box clicked); 权限设置: 采购订单 and 成品入库 granted to him
                Kanban.Tests.Setting.SettingUi.SeedDepartment(erp, "采购部", "E001", "张三");
                Form zzjg = erp.Open("nav_0801");
                // Focusing the department node makes dgv_Emp list its employees, with 张三 on row 0.
                erp.Ui(() => { DevExpress.XtraTreeList.TreeList tree = ErpSession.Find<DevExpress.XtraTreeList.TreeList>(zzjg, "treels_Branch"); tree.FocusedNode = tree.FindNodeByFieldValue("gbi_t_name", "采购部"); });
                DataGridView emps = erp.Ui(() => ErpSession.Find<DataGridView>(zzjg, "dgv_Emp"));
                // The gei_b_adRole column is scrolled into view first, so that row 0's cell
                // rectangle is on screen before it is converted to screen coordinates.
                System.Drawing.Rectangle box = erp.Ui(() =>
                {
                    DataGridViewColumn role = emps.Columns["gei_b_adRole"];
                    emps.FirstDisplayedScrollingColumnIndex = role.Index;
                    return emps.RectangleToScreen(emps.GetCellDisplayRectangle(role.Index, 0, false));
                });
                // A real mouse click at the cell's centre toggles the role check box the way a
                // user would.
                erp.MouseClick(new System.Drawing.Point(box.Left + box.Width / 2, box.Top + box.Height / 2));
                Kanban.Tests.Setting.SettingUi.Click(erp, zzjg, "tsbtn_EmpSave");
                Form qxsz = erp.Open("nav_0802");
                // On the permissions screen, the department and its first employee are selected,
                // then the items whose values are nav_0107 and nav_0204 are checked in
                // chkc_Function.
                erp.Ui(() =>
                {
                    DevExpress.XtraTreeList.TreeList tree = ErpSession.Find<DevExpress.XtraTreeList.TreeList>(qxsz, "branchTreeList");
                    tree.FocusedNode = tree.FindNodeByFieldValue("gbi_t_name", "采购部");
                    DataGridView grid = ErpSession.Find<DataGridView>(qxsz, "dgv_Emp");
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                    CheckedListBoxControl functions = ErpSession.Find<CheckedListBoxControl>(qxsz, "chkc_Function");
                    for (int i = 0; i < functions.ItemCount; i++)
                        if ("nav_0107".Equals(functions.GetItemValue(i)) || "nav_0204".Equals(functions.GetItemValue(i))) functions.SetItemChecked(i, true);
                });
                Kanban.Tests.Setting.SettingUi.Click(erp, qxsz, "tbtn_Save");
            }
            // keepDatabase: true reopens the application on the same database, so the saved role
            // and permissions are still there.
            using (ErpSession erp = new ErpSession(keepDatabase: true))
            {
                erp.PressTrial();
                // 张三 logs in under his employee code with the password 123456.
                erp.Login("E001", "123456");
                erp.WaitForMain();
                // The purchase order screen is opened before 成品入库 because that order is what the
                // test's title describes.
                erp.Open("nav_0107");
                // 成品入库 shows its customer to the management role, editable
                LookUpEdit customer = F<LookUpEdit>(erp.Open("nav_0204"), "gcc_a_id_lookUpEdit");
                // With the role kept, the customer lookup on 成品入库 is editable, and PasswordChar
                // '\0' means its text is not masked.
                Assert.False(erp.Ui(() => customer.Properties.ReadOnly));
                Assert.Equal('\0', erp.Ui(() => customer.Properties.PasswordChar));
            }
        }

        [Fact]
        public void A_saved_order_s_changed_line_price_is_kept_in_the_change_history_when_a_change_rule_is_set()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                Click(erp, screen, "com_btn_save");
                // 提醒设置: a 变更提醒 rule for the purchase orders, to Admin
                IAsyncResult pressed = erp.Post(() => F<ToolStripButton>(screen, "com_btn_txsz").PerformClick());
                Form txsz = erp.WaitForForm("FrmTXSZ");
                // The rule added is of type 变更提醒, named for purchase order changes. This rule is
                // what makes the next save log changed fields.
                Kanban.Tests.Common.CpzlTests.AddReminderRule(erp, txsz, "变更提醒", "采购订单变更", "采购订单变更");
                erp.Ui(() => txsz.Close());
                erp.Returned(pressed, "the 提醒设置 button's handler");

                // the first line's tax-inclusive price changed and the order saved again
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").FocusedRowHandle = 0);
                // Row 0 is M3. Its tax-inclusive price goes from 11.7 to 12.87 on an order that is
                // already saved.
                SetCells(erp, screen, "gridView2", "gsd_d_priceInTax", 12.87m);
                Click(erp, screen, "com_btn_save");
                DataTable changes = erp.Query("select gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue from gh_system_changeMsg");
                // Exactly one change row is expected. On failure, the message log is shown.
                Assert.True(1 == changes.Rows.Count, string.Join(" / ", erp.Messages));
                Assert.Equal("含税单价", changes.Rows[0][0]);
                Assert.Equal(11.7m, Convert.ToDecimal(changes.Rows[0][1]));
                Assert.Equal(12.87m, Convert.ToDecimal(changes.Rows[0][2]));
            }
        }

        [Fact]
        public void A_line_is_deleted_an_audited_order_is_kept_and_after_un_audit_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                Click(erp, screen, "com_btn_save");
                // Row 0 is M3 (涤纶带). After deleting it and saving, only M1 (涤纶丝) is left.
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_deleteDetail");                 // asks to confirm: Yes
                Click(erp, screen, "com_btn_save");
                DataTable lines = erp.Query("select gmc_t_name from gh_stock_detail");
                Assert.Equal(1, lines.Rows.Count);
                Assert.Equal("涤纶丝", lines.Rows[0]["gmc_t_name"]);

                ClickCheck(erp, screen, "gsi_i_verify_state_checkEdit");
                // ListTab switches to the list tab, where gridView1 holds the saved orders.
                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                // While the order is audited, the delete is refused with this message and the head
                // row stays.
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select gsi_a_id from gh_stock_input").Rows.Count);

                ClickCheck(erp, screen, "gsi_i_verify_state_checkEdit");    // un-audit by the auditor
                Assert.Equal(0, Convert.ToInt32(erp.Query("select gsi_i_verify_state from gh_stock_input").Rows[0][0]));

                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                // Once unaudited, the delete goes through and removes the head and its detail
                // rows.
                Click(erp, screen, "com_btn_delete");                       // asks to confirm: Yes
                Assert.Equal(0, erp.Query("select gsi_a_id from gh_stock_input").Rows.Count);
                Assert.Equal(0, erp.Query("select gsd_a_id from gh_stock_detail").Rows.Count);
            }
        }

        [Fact]
        public void Two_requisition_lines_are_picked_into_the_order_and_are_no_longer_offered_once_saved()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Materials(erp);
                // an audited requisition for M1 (30 公斤) and M3 (100 码 = 91.44 米); an unaudited one is not offered
                erp.Execute("insert into gh_requisition_order (gro_t_code, gro_t_person, gro_b_verify_flag) values ('QG01', '李工', 1)");
                erp.Execute("insert into gh_requisition_order (gro_t_code, gro_t_person, gro_b_verify_flag) values ('QG02', '李工', 0)");
                erp.Execute("insert into gh_requisition_ordermaterial (gro_a_id, gmc_a_id, grom_i_requisitionnum, grom_n_yardnums) values (1, 1, 30, 30)");
                erp.Execute("insert into gh_requisition_ordermaterial (gro_a_id, gmc_a_id, grom_i_requisitionnum, grom_n_yardnums) values (1, 3, 91.44, 100)");
                erp.Execute("insert into gh_requisition_ordermaterial (gro_a_id, gmc_a_id, grom_i_requisitionnum, grom_n_yardnums) values (2, 2, 5, 5)");
                Form screen = erp.Open("nav_0107");
                Click(erp, screen, "com_btn_new");
                Enter(erp, screen, "gsi_da_purchase_dateEdit", DateTime.Today);
                Enter(erp, screen, "gpc_a_id_lookUpEdit", 1);
                Enter(erp, screen, "gci_a_id_lookUpEdit", "人民币");
                Enter(erp, screen, "gsi_d_taxRate_textEdit", 0.17m);

                // gridView6 is the order's requisition grid, whose button opens FrmSelectCLQG.
                DevExpress.XtraGrid.Views.Grid.GridView requests = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView6");
                for (int i = 0; i < 2; i++)
                {
                    // the user is on the grid's new-item row when pressing the requisition cell's button; the handler adds the line
                    erp.Ui(() => requests.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle);
                    // The private button handler is invoked by reflection with null sender and
                    // arguments, and is posted because it waits on the dialog.
                    IAsyncResult pressed = erp.Post(() => screen.GetType().GetMethod("repositoryItemButtonEdit2_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
                    Form dlg = erp.WaitForForm("FrmSelectCLQG");
                    // The loop variable is copied because the lambda runs later, and a for loop
                    // shares one variable across its iterations.
                    int offered = i;
                    erp.Ui(() =>
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView rows = F<DevExpress.XtraGrid.Views.Grid.GridView>(dlg, "gridViewSelect");
                        // Both passes list only QG01's two lines, since QG02 is unaudited and
                        // nothing is saved yet. Focusing row i takes a different line each time.
                        Assert.Equal(new object[] { "QG01", "QG01" }, new[] { rows.GetRowCellValue(0, "gro_t_code"), rows.GetRowCellValue(1, "gro_t_code") });
                        Assert.Equal(2, rows.DataRowCount);
                        rows.FocusedRowHandle = offered;
                        F<DevExpress.XtraEditors.SimpleButton>(dlg, "com_btn_confirm").PerformClick();
                    });
                    erp.Returned(pressed, "FrmSelectCLQG's caller");
                }

                // each picked requisition line became an order line of its material with the requisition's quantities
                DevExpress.XtraGrid.Views.Grid.GridView lines = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                Assert.Equal(2, erp.Ui(() => lines.DataRowCount));
                for (int i = 0; i < 2; i++)
                {
                    int row = i;
                    erp.Ui(() => lines.FocusedRowHandle = row);
                    // The imported lines bring material and quantities. The trade mode, due date
                    // and price still have to be filled in before saving.
                    SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "gsd_da_todate", DateTime.Today.AddDays(10), "gsd_d_priceInTax", 11.7m);
                }
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                DataTable order = erp.Query("select gmc_a_id, gsd_d_num, gsd_d_yardnum from gh_stock_detail order by gmc_a_id");
                Assert.Equal(2, order.Rows.Count);
                // Ordered by material id: M1 keeps the requisition's 30, and M3 keeps 100 in the
                // purchase unit.
                Assert.Equal(30m, Convert.ToDecimal(order.Rows[0]["gsd_d_num"]));
                Assert.Equal(3, Convert.ToInt32(order.Rows[1]["gmc_a_id"]));
                Assert.Equal(100m, Convert.ToDecimal(order.Rows[1]["gsd_d_yardnum"]));
                // gh_stock_request_detail records which requisition lines this order took. M3's
                // row carries the base quantity 91.44 and the code QG01.
                DataTable taken = erp.Query("select r.grom_a_id, r.grom_i_requisitionnum, r.gro_t_code from gh_stock_request_detail r inner join gh_stock_input i on r.gsi_a_id = i.gsi_a_id order by r.grom_a_id");
                Assert.Equal(2, taken.Rows.Count);
                Assert.Equal(91.44m, Convert.ToDecimal(taken.Rows[1]["grom_i_requisitionnum"]));
                Assert.Equal("QG01", taken.Rows[1]["gro_t_code"]);
                // both lines are now fully ordered: the picker's view offers nothing more
                Assert.Equal(0, erp.Query("select grom_a_id from v_gh_stock_detail_select").Rows.Count);
            }
        }

        /// <summary>The requisition cell's button pressed on the requisition grid's row (NewItemRowHandle: the new-item row), the picker's line of the material confirmed.</summary>
        static void PickRequisition(ErpSession erp, Form screen, int rowHandle, string material)
        {
            // NewItemRowHandle makes the handler add a new requisition line. A real row handle
            // makes it replace that row's line.
            erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView6").FocusedRowHandle = rowHandle);
            IAsyncResult pressed = erp.Post(() => screen.GetType().GetMethod("repositoryItemButtonEdit2_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
            Form dlg = erp.WaitForForm("FrmSelectCLQG");
            erp.Ui(() =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView rows = F<DevExpress.XtraGrid.Views.Grid.GridView>(dlg, "gridViewSelect");
                // The last dialog row whose material name matches is focused. If none matches,
                // focus stays where it was before confirming.
                for (int i = 0; i < rows.DataRowCount; i++)
                    if (material.Equals(rows.GetRowCellValue(i, "gmc_t_name"))) rows.FocusedRowHandle = i;
                F<DevExpress.XtraEditors.SimpleButton>(dlg, "com_btn_confirm").PerformClick();
            });
            erp.Returned(pressed, "FrmSelectCLQG's caller");
        }

        [Fact]
        public void A_requisition_line_replaced_by_another_and_then_picked_again_is_on_the_order_once()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Materials(erp);
                erp.Execute("insert into gh_requisition_order (gro_t_code, gro_t_person, gro_b_verify_flag) values ('QG01', '李工', 1)");
                erp.Execute("insert into gh_requisition_ordermaterial (gro_a_id, gmc_a_id, grom_i_requisitionnum, grom_n_yardnums) values (1, 1, 30, 30)");
                erp.Execute("insert into gh_requisition_ordermaterial (gro_a_id, gmc_a_id, grom_i_requisitionnum, grom_n_yardnums) values (1, 3, 91.44, 100)");
                Form screen = erp.Open("nav_0107");
                Click(erp, screen, "com_btn_new");
                // 涤纶丝 is picked on a new row, then that row is switched to 涤纶带, then 涤纶丝 is picked
                // again on a new row.
                PickRequisition(erp, screen, DevExpress.XtraGrid.GridControl.NewItemRowHandle, "涤纶丝");
                PickRequisition(erp, screen, 0, "涤纶带");       // the first requisition line changed to the other one: its material leaves the order
                PickRequisition(erp, screen, DevExpress.XtraGrid.GridControl.NewItemRowHandle, "涤纶丝");

                DevExpress.XtraGrid.Views.Grid.GridView lines = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                // The order lines are read into a map from material name to quantity in the
                // purchase unit.
                Dictionary<object, object> yards = erp.Ui(() =>
                {
                    Dictionary<object, object> shown = new Dictionary<object, object>();
                    for (int i = 0; i < lines.DataRowCount; i++) shown[lines.GetRowCellValue(i, "gmc_t_name")] = Convert.ToDecimal(lines.GetRowCellValue(i, "gsd_d_yardnum"));
                    return shown;
                });
                Assert.Equal(2, yards.Count);
                // 涤纶带 has the 100 from its requisition line and 涤纶丝 the 30 from its own.
                Assert.Equal(100m, yards["涤纶带"]);
                Assert.Equal(30m, yards["涤纶丝"]);
            }
        }

        [Fact]
        public void Two_lines_of_one_material_in_one_trade_mode_relate_the_material_to_the_trade_mode_once()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                // Picker index 0 is the same material as the second line, again with trade mode 1,
                // but with another due date and quantity.
                PickLine(erp, screen, "gridView2", "colgmc_t_name1_ButtonEdit_ButtonClick", "FrmSelectActiveMaterial", 0);
                SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "gsd_da_todate", DateTime.Today.AddDays(20), "gsd_d_yardnum", 5m, "gsd_d_priceInTax", 23.4m);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                // All three lines are saved, while the pairing of material 1 with trade mode 1 is
                // stored only once.
                Assert.Equal(3, erp.Query("select gsd_a_id from gh_stock_detail").Rows.Count);
                Assert.Equal(1, erp.Query("select gmr_a_id from gh_material_relation where gmc_a_id = 1 and gtm_a_id = 1").Rows.Count);
            }
        }

        [Fact]
        public void A_line_s_quantity_in_a_purchase_unit_cleared_and_typed_again_is_converted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").FocusedRowHandle = 0);   // M3, bought in 码
                // The quantity is cleared before the new value is typed, so the conversion has to
                // run again from an empty cell.
                SetCells(erp, screen, "gridView2", "gsd_d_yardnum", null);
                SetCells(erp, screen, "gridView2", "gsd_d_yardnum", 50m);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                // 50 码 × 0.9144 = 45.72 米.
                Assert.Equal(45.72m, Convert.ToDecimal(erp.Query("select gsd_d_num from gh_stock_detail where gmc_a_id = 3").Rows[0][0]));
            }
        }

        [Fact]
        public void The_trace_of_an_audited_order_shows_each_lines_material_type_and_the_amount_received()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                Click(erp, screen, "com_btn_save");
                ClickCheck(erp, screen, "gsi_i_verify_state_checkEdit");

                // 50 of the 100 码 of M3 received against the order through 商品入库单, audited
                Kanban.Tests.BasicData.BasicScreen receipt = new Kanban.Tests.BasicData.BasicScreen(erp, "nav_0201");
                // NewNote takes field/value pairs for the receipt header. 采购商品入库 receives goods
                // from supplier 1.
                Kanban.Tests.Stock.StockData.NewNote(receipt, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gpc_a_id_lookUpEdit", 1, "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
                // The receipt's material button is posted because it waits on
                // FrmSelectStockMaterial, where 涤纶带 (M3) is then focused and confirmed.
                IAsyncResult pressed = receipt.Post("colgmc_t_name_ButtonEdit_ButtonClick", null, null);
                Form picker = erp.WaitForForm("FrmSelectStockMaterial");
                erp.Ui(() =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView rows = F<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gridView1");
                    for (int i = 0; i < rows.DataRowCount; i++)
                        if ("涤纶带".Equals(rows.GetRowCellValue(i, "gmc_t_name"))) rows.FocusedRowHandle = i;
                    F<DevExpress.XtraEditors.SimpleButton>(picker, "com_btn_confirm").PerformClick();
                });
                erp.Returned(pressed, "FrmSelectStockMaterial's caller");
                // 50 of the ordered 100 码 are received under lot L1 at location A-01, then saved
                // and audited.
                SetCells(erp, receipt.Form, "gridView2", "gmid_t_lotNumber", "L1", "gsu_t_code", "A-01", "gmid_d_yardnum", 50m);
                receipt.Press("com_btn_save");
                Kanban.Tests.Stock.StockData.Audit(receipt, "gmi_i_verify_state_checkEdit");

                // The trace tab is selected before gridView3 is read, so that its rows are loaded.
                erp.Ui(() => F<TabControl>(screen, "com_tabControl").SelectedTab = F<TabPage>(screen, "com_traceTabPage"));
                DevExpress.XtraGrid.Views.Grid.GridView trace = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView3");
                Assert.Equal(2, erp.Ui(() => trace.DataRowCount));
                // The row order of the trace is not fixed, so M3's row is located by name.
                int m3 = erp.Ui(() => "涤纶带".Equals(trace.GetRowCellValue(0, "gmc_t_name")) ? 0 : 1);
                Assert.Equal("纱线", erp.Ui(() => trace.GetRowCellValue(m3, "gmt_t_name")));
                Assert.Equal(500m, Convert.ToDecimal(erp.Ui(() => trace.GetRowCellValue(m3, "materialincomeSum"))));   // 50 码 at the order's 10
            }
        }

        [Fact]
        public void An_order_whose_supplier_is_cleared_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                // The supplier lookup is cleared after the order has been filled in. The save is
                // refused and no head row is written.
                Enter(erp, screen, "gpc_a_id_lookUpEdit", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("供应商不能为空"));
                Assert.Equal(0, erp.Query("select gsi_a_id from gh_stock_input").Rows.Count);
            }
        }

        [Fact]
        public void An_order_without_currency_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                // Clearing the currency is refused the same way, with its own message, and nothing
                // is saved.
                Enter(erp, screen, "gci_a_id_lookUpEdit", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("币种不能为空"));
                Assert.Equal(0, erp.Query("select gsi_a_id from gh_stock_input").Rows.Count);
            }
        }
    }
}
