using System;
using System.Data;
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
    /// <summary>Data the stock jobs start from (a supplier, a customer, two materials, a trade mode) and the note editing they share.</summary>
    static class StockData
    {
        public static void Seed(ErpSession erp)
        {
            erp.Execute("INSERT INTO gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_t_linkman, gpc_t_phone, gpc_i_state) VALUES ('S01', N'华纺供应', N'李四', '0571-1', 0)");
            erp.Execute("INSERT INTO gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) VALUES ('01', N'一般贸易', 0)");
            erp.Execute("INSERT INTO gh_material_catalogue (gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) VALUES ('M01', N'涤纶丝', N'原料', N'涤纶', '150D', N'公斤', 0)");
            erp.Execute("INSERT INTO gh_material_catalogue (gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) VALUES ('M02', N'锦纶丝', N'原料', N'锦纶', '70D', N'公斤', 0)");
        }

        public static int Id(ErpSession erp, string sql)
        {
            return Convert.ToInt32(erp.Query(sql).Rows[0][0]);
        }

        /// <summary>Sets a header editor of the note as the user picks or types it.</summary>
        public static void Set(BasicScreen s, string editor, object value)
        {
            s.Erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.BaseEdit>(s.Form, editor).EditValue = value);
        }

        /// <summary>A new note: 新增, then the header values.</summary>
        public static void NewNote(BasicScreen s, params object[] editorsAndValues)
        {
            s.Press("com_btn_new");
            for (int i = 0; i < editorsAndValues.Length; i += 2) Set(s, (string)editorsAndValues[i], editorsAndValues[i + 1]);
        }

        /// <summary>
        /// Through FrmCLRK: receives 100 of M01 (lot L1) and 40 of M02 (lot L2) into the first warehouse and audits the
        /// note. Returns the ids of the trade mode and of the two materials.
        /// </summary>
        public static int[] ReceiveAudited(ErpSession erp)
        {
            Seed(erp);
            int gpc = Id(erp, "SELECT gpc_a_id FROM gh_provide_catalogue WHERE gpc_t_code = 'S01'");
            int gtm = Id(erp, "SELECT gtm_a_id FROM gh_trade_mode WHERE gtm_t_code = '01'");
            int m1 = Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M01'");
            int m2 = Id(erp, "SELECT gmc_a_id FROM gh_material_catalogue WHERE gmc_t_code = 'M02'");
            BasicScreen s = new BasicScreen(erp, "nav_0201");
            NewNote(s, "gmi_t_incomeType_lookUpEdit", "采购商品入库", "gpc_a_id_lookUpEdit", gpc, "gmi_t_handler_textEdit", "张三", "gmi_da_income_dateEdit", DateTime.Today);
            s.AddRow("gridControl2", "gmc_a_id", m1, "gmc_t_name", "涤纶丝", "gtm_a_id", gtm, "gmid_t_lotNumber", "L1", "gsu_t_code", "A-01", "gmc_t_unit", "公斤", "gmid_d_yardnum", 100m);
            s.AddRow("gridControl2", "gmc_a_id", m2, "gmc_t_name", "锦纶丝", "gtm_a_id", gtm, "gmid_t_lotNumber", "L2", "gsu_t_code", "A-02", "gmc_t_unit", "公斤", "gmid_d_yardnum", 40m);
            s.Press("com_btn_save");
            Audit(s, "gmi_i_verify_state_checkEdit");
            return new[] { gtm, m1, m2 };
        }

        /// <summary>Through FrmCGDD 采购订单: an audited purchase order from supplier G1 for 20 公斤 of M1 涤纶丝 (the materials of OrderScreen.Materials).</summary>
        public static void PurchaseOrdered(ErpSession erp)
        {
            Orders.OrderScreen.Materials(erp);
            Form screen = erp.Open("nav_0107");
            Orders.OrderScreen.Click(erp, screen, "com_btn_new");
            Orders.OrderScreen.Enter(erp, screen, "gsi_da_purchase_dateEdit", DateTime.Today);
            Orders.OrderScreen.Enter(erp, screen, "gpc_a_id_lookUpEdit", 1);
            Orders.OrderScreen.Enter(erp, screen, "gci_a_id_lookUpEdit", "人民币");
            Orders.OrderScreen.PickLine(erp, screen, "gridView2", "colgmc_t_name1_ButtonEdit_ButtonClick", "FrmSelectActiveMaterial", 0);
            Orders.OrderScreen.SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "gsd_da_todate", DateTime.Today.AddDays(10), "gsd_d_yardnum", 20m, "gsd_d_priceInTax", 23.4m);
            Orders.OrderScreen.Click(erp, screen, "com_btn_save");
            Orders.OrderScreen.ClickCheck(erp, screen, "gsi_i_verify_state_checkEdit");
            Assert.Equal(new[] { "1" }, BasicScreen.Rows(erp, "SELECT gsi_i_verify_state FROM gh_stock_input"));
        }

        /// <summary>Through FrmXSDD 销售订单: an audited sales order of customer C01 华达服饰 for 100 of P01 and 50 of P02 (products 1 and 2).</summary>
        public static void SalesOrdered(ErpSession erp)
        {
            Orders.OrderScreen.Materials(erp);
            erp.Execute("INSERT INTO gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_phone, gcl_t_fax, gcl_i_state) VALUES ('C01', N'华达服饰', '021-1', '021-2', 0)");
            erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_i_state) VALUES (1, 'P01', N'红', N'米', 0)");
            erp.Execute("INSERT INTO gh_product_list (gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_i_state) VALUES (2, 'P02', N'蓝', N'米', 0)");
            Form screen = erp.Open("nav_0105");
            Orders.OrderScreen.Click(erp, screen, "com_btn_new");
            Orders.OrderScreen.Enter(erp, screen, "gcl_a_id_lookUpEdit", 1);
            Orders.OrderScreen.Enter(erp, screen, "gci_a_id_lookUpEdit", 1);
            for (int i = 0; i < 2; i++)
            {
                Orders.OrderScreen.PickLine(erp, screen, "gridView2", "colgpl_t_code1_ButtonEdit_ButtonClick", "FrmSelectActiveProduct", i);
                Orders.OrderScreen.SetCells(erp, screen, "gridView2", "gtm_a_id", 1, "god_da_delivery", DateTime.Today.AddDays(30), "god_d_piece", 100m / (i + 1), "god_d_price", 2.5m);
            }
            Orders.OrderScreen.Click(erp, screen, "com_btn_save");
            Orders.OrderScreen.ClickCheck(erp, screen, "goi_i_verify_state_checkEdit");
            Assert.Equal(new[] { "1" }, BasicScreen.Rows(erp, "SELECT goi_i_verify_state FROM gh_order_info"));
        }

        /// <summary>
        /// On the view's new-item row (as the user is when adding a line) the cell button's handler is pressed, the
        /// picker's row at index focused and confirmed (its gridViewSelect, or FrmSelProdctInCase's own grid, which it
        /// selects from without one); returns once the handler has filled the line.
        /// </summary>
        public static void PickNewLine(BasicScreen s, string view, string handler, string picker, int row)
        {
            GridView lines = ErpSession.Field<GridView>(s.Form, view);
            s.Erp.Ui(() => lines.FocusedRowHandle = GridControl.NewItemRowHandle);
            IAsyncResult pressed = s.Post(handler, null, null);
            Form dlg = s.Erp.WaitForForm(picker);
            s.Erp.Ui(() =>
            {
                GridView offered = ErpSession.Field<GridView>(dlg, "gridViewSelect") ?? (GridView)ErpSession.Field<GridControl>(dlg, "gridControl1").MainView;
                offered.FocusedRowHandle = row;
                offered.SelectRow(row);
                ErpSession.Field<SimpleButton>(dlg, "com_btn_confirm").PerformClick();
            });
            s.Erp.Returned(pressed, picker + "'s caller");
            s.Erp.Ui(() => lines.UpdateCurrentRow());                      // the new line posted as the user moves on
        }

        /// <summary>
        /// Types into the grid's table as a user does: the cells of one row (a table row index, -1 for the new-item row
        /// at the bottom) entered and edited one by one, then the row left. detail: the detail table under the grid's
        /// own table (a master row's packs).
        /// </summary>
        public static void Type(ErpSession erp, GridView view, bool detail, int row, params object[] fieldsAndTexts)
        {
            erp.Ui(() =>
            {
                DataGridView table = view.GridControl.Controls.OfType<DataGridView>().ElementAt(detail ? 1 : 0);
                int r = row < 0 ? table.RowCount - 1 : row;
                for (int i = 0; i < fieldsAndTexts.Length; i += 2)
                {
                    table.CurrentCell = table.Rows[r].Cells[view.Columns[(string)fieldsAndTexts[i]].Name];
                    table.BeginEdit(true);
                    table.EditingControl.Text = (string)fieldsAndTexts[i + 1];
                    table.EndEdit();
                }
                view.UpdateCurrentRow();
            });
        }

        /// <summary>Clicks the note's audit box (审核) as the user does.</summary>
        public static void Audit(BasicScreen s, string checkEdit)
        {
            s.Erp.Ui(() => ErpSession.Field<DevExpress.XtraEditors.CheckEdit>(s.Form, checkEdit).Toggle());
        }
    }
}
