/*
 * Drives the customer screen behind nav_0701 in a logged-in ErpSession and checks gh_customer_list
 * with its detail tables. Customer products (gh_cuspro_relation) appear in gridControl2 after
 * OpenDetail. Opening receivables (gh_customer_list_init) and contacts (gh_customer_person) appear
 * as detail views 0 and 1 under each row of gridControl1. Rows are seeded with erp.Execute or
 * entered through the grids, saved with the screen's buttons, then compared through BasicScreen's
 * Values and Column. AddProduct drives the product picker form, which runs while the posted button
 * handler waits.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>客户目录 (FrmKHML, nav_0701): customers and the products each customer takes.</summary>
    public class FrmKHMLTests
    {
        /// <summary>
        /// Customer1's code is lower-case "c001" while the results below expect "C001", so the
        /// screen is expected to store codes upper-cased.
        /// </summary>
        static readonly object[] Customer1 = { "gcl_t_code", "c001", "gcl_t_name", "上海服饰", "gcl_t_address", "上海", "gcl_t_phone", "021-1", "gcl_t_fax", "021-2" };
        static readonly object[] Customer2 = { "gcl_t_code", "C002", "gcl_t_name", "杭州丝绸", "gcl_t_address", "杭州", "gcl_t_phone", "0571-1", "gcl_t_fax", "0571-2" };

        [Fact]
        public void Customers_are_added_edited_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                new BasicScreen(erp, "nav_0701").AddEditFreezeActivate("gridControl1", "gcl_a_id", "gcl_t_code", Customer1, Customer2,
                    "gcl_t_person", "李经理", "gh_customer_list gcl_i_state");
                // Both customers are expected to keep gcl_b_export_flag false, shown as "False",
                // since neither row sets it.
                Assert.Equal(new[] { "C001:False", "C002:False" }, BasicScreen.Rows(erp, "select gcl_t_code, gcl_b_export_flag from gh_customer_list order by gcl_t_code"));
            }
        }

        [Fact]
        public void A_customer_without_fax_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The row has every field of Customer1 except gcl_t_fax.
                Assert.Equal("传真不能为空", new BasicScreen(erp, "nav_0701").SaveRefused("gridControl1",
                    new object[] { "gcl_t_code", "C001", "gcl_t_name", "上海服饰", "gcl_t_address", "上海", "gcl_t_phone", "021-1" }));
            }
        }

        /// <summary>A product picked with FrmSelectActiveProduct, its trade mode and opening quantities.</summary>
        static void AddProduct(BasicScreen s, string code, object tradeMode, bool initialised)
        {
            GridView rows = s.View("gridControl2");
            // The user is on the grid's new-item row when pressing the 品号 cell's button.
            s.Erp.Ui(() => rows.FocusedRowHandle = GridControl.NewItemRowHandle);
            // The button handler only returns after the picker has closed, so it is posted rather
            // than waited for, and its IAsyncResult is kept for Returned.
            System.IAsyncResult pressed = s.Post("colgpl_t_code1_ButtonEdit_ButtonClick", null, null);
            Form picker = s.Erp.WaitForForm("FrmSelectActiveProduct");
            GridView list = s.Erp.Ui(() => (GridView)ErpSession.Find<GridControl>(picker, "gridControl1").MainView);
            s.Erp.Ui(() =>
            {
                // Focuses the last row whose gpl_t_code equals code; if none matches, the focus
                // stays where it was and that row is confirmed. For a list of P-7 then P-8, code
                // "P-8" focuses row 1.
                for (int i = 0; i < list.DataRowCount; i++)
                    if (Equals(list.GetRowCellValue(i, "gpl_t_code"), code)) list.FocusedRowHandle = i;
                ErpSession.Find<Button>(picker, "com_btn_confirm").PerformClick();
            });
            // the 品号 button's handler fills the row from the picker's result once the picker has closed
            s.Erp.Returned(pressed, "the product picker's caller");
            s.Erp.Ui(() =>
            {
                // Runs after Returned, so these values land on the row the handler has just
                // filled; initialised maps to gcr_i_state 1 or 0, and UpdateCurrentRow commits the
                // row to the grid's data.
                rows.SetFocusedRowCellValue("gtm_a_id", tradeMode);
                rows.SetFocusedRowCellValue("gcr_i_state", initialised ? 1 : 0);
                rows.UpdateCurrentRow();
            });
        }

        [Fact]
        public void Customer_products_are_picked_saved_and_deleted_but_not_once_initialised()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("insert into gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) values ('FOB', 'FOB', 0)");
                // Products get fixed ids 7 and 8 so the results below can be checked by gpl_a_id.
                erp.Execute("insert into gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_series, gpl_i_state) values (7, 'P-7', '提花布', 'S1', 0)");
                erp.Execute("insert into gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_t_series, gpl_i_state) values (8, 'P-8', '印花布', 'S1', 0)");
                erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) values ('C001', '上海服饰', 0)");
                BasicScreen s = new BasicScreen(erp, "nav_0701");
                s.Focus("gridControl1", "gcl_t_code", "C001");
                s.OpenDetail();

                AddProduct(s, "P-7", 1, false);
                s.Press("com_btn_saveDetail");
                // Searched in all messages rather than LastMessage, so the check holds even if
                // another message came after this confirmation prompt.
                Assert.Contains(erp.Messages, m => m.EndsWith("|保存后，已初始化的记录将无法修改，确定保存吗？"));
                AddProduct(s, "P-8", 1, true);
                s.Press("com_btn_saveDetail");
                // P-7 is saved as not initialised (0) and P-8 as initialised (1), both with trade
                // mode 1.
                Assert.Equal(new[] { "7:1:0", "8:1:1" }, s.Values("select gpl_a_id, gtm_a_id, gcr_i_state from gh_cuspro_relation order by gpl_a_id"));
                Assert.Equal(new object[] { "P-7", "P-8" }, s.Column("gridControl2", "gpl_t_code"));

                s.Focus("gridControl2", "gpl_t_code", "P-8");
                s.Press("com_btn_deleteDetail");
                // The initialised P-8 is refused; the uninitialised P-7 below is deleted, leaving
                // only product 8.
                Assert.EndsWith("|已初始化记录无法删除", s.LastMessage);
                s.Focus("gridControl2", "gpl_t_code", "P-7");
                s.Press("com_btn_deleteDetail");
                Assert.Equal(new[] { "8" }, s.Values("select gpl_a_id from gh_cuspro_relation"));
                Assert.Equal(new object[] { "P-8" }, s.Column("gridControl2", "gpl_t_code"));
            }
        }

        [Fact]
        public void A_product_twice_with_the_same_trade_mode_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("insert into gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) values ('FOB', 'FOB', 0)");
                erp.Execute("insert into gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_i_state) values (7, 'P-7', '提花布', 0)");
                erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_i_state) values ('C001', '上海服饰', 0)");
                BasicScreen s = new BasicScreen(erp, "nav_0701");
                s.Focus("gridControl1", "gcl_t_code", "C001");
                s.OpenDetail();
                AddProduct(s, "P-7", 1, false);
                // The same product with the same trade mode twice; the refusal below keeps even
                // the first row out of gh_cuspro_relation.
                AddProduct(s, "P-7", 1, false);
                s.Press("com_btn_saveDetail");
                Assert.EndsWith("|同一种产品的贸易方式不能重复", s.LastMessage);
                Assert.Empty(erp.Query("select * from gh_cuspro_relation").Rows);
            }
        }
        [Fact]
        public void A_customer_s_opening_receivables_and_contacts_are_saved_with_it_and_deleted_with_Del()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_address, gcl_t_phone, gcl_t_fax, gcl_i_state) values ('C001', '上海服饰', '上海', '021-1', '021-2', 0)");
                BasicScreen s = new BasicScreen(erp, "nav_0701");
                // "允许修改" is pressed before the detail views are edited, where the other tests use
                // OpenDetail for gridControl2.
                s.Press("允许修改");
                s.Focus("gridControl1", "gcl_t_code", "C001");
                GridView customers = s.View("gridControl1");
                // Detail view 0 under the focused customer holds its opening receivables and view
                // 1 its contacts, as the tables that the saved rows reach show.
                GridView receivables = erp.Ui(() => (GridView)customers.GetDetailView(customers.FocusedRowHandle, 0));
                erp.Ui(() =>
                {
                    receivables.AddNewRow();
                    receivables.SetFocusedRowCellValue("gci_a_id", 1);
                    receivables.SetFocusedRowCellValue("gcli_n_receivables", 1000m);
                    receivables.UpdateCurrentRow();
                    receivables.AddNewRow();
                    receivables.SetFocusedRowCellValue("gci_a_id", 2);
                    receivables.SetFocusedRowCellValue("gcli_n_receivables", 200m);
                    receivables.UpdateCurrentRow();
                });
                GridView contacts = erp.Ui(() => (GridView)customers.GetDetailView(customers.FocusedRowHandle, 1));
                erp.Ui(() =>
                {
                    contacts.AddNewRow();
                    contacts.SetFocusedRowCellValue("gcpr_t_person", "张三");
                    contacts.SetFocusedRowCellValue("gcpr_t_phone", "139");
                    contacts.UpdateCurrentRow();
                });
                s.Press("保存");
                // The receivable is cast to int so the decimal compares as plain "1000" and "200".
                Assert.Equal(new[] { "C001:1:1000", "C001:2:200" }, s.Values("select c.gcl_t_code, i.gci_a_id, cast(i.gcli_n_receivables as int) from gh_customer_list_init i inner join gh_customer_list c on i.gcl_a_id = c.gcl_a_id order by i.gci_a_id"));
                Assert.Equal(new[] { "C001:张三" }, s.Values("select c.gcl_t_code, p.gcpr_t_person from gh_customer_person p inner join gh_customer_list c on p.gcl_a_id = c.gcl_a_id"));

                // Del on an opening receivable deletes it at once, after the user confirms.
                s.Focus("gridControl1", "gcl_t_code", "C001");
                receivables = erp.Ui(() => (GridView)customers.GetDetailView(customers.FocusedRowHandle, 0));
                // Row handle 1 is the second receivable added, gci_a_id 2, so only "1" is left
                // afterwards.
                erp.Ui(() => receivables.FocusedRowHandle = 1);
                s.Invoke("gridView2_KeyDown", receivables, new KeyEventArgs(Keys.Delete));
                Assert.Equal(new[] { "1" }, s.Values("select gci_a_id from gh_customer_list_init"));

                // Del pressed in the contacts shown under the customer: asked, then deleted.
                erp.Ui(() => customers.GetDetailView(customers.FocusedRowHandle, 1));
                // The Delete key goes to the contacts view under gridControl1; the prompt is
                // expected, and once it is answered the contact table ends empty.
                s.KeyInDetail("gridControl1", Keys.Delete);
                Assert.EndsWith("|请确认是否删除当前行(y/n)?", s.LastMessage);
                Assert.Empty(s.Values("select gcpr_t_person from gh_customer_person"));
            }
        }

        [Fact]
        public void A_new_customer_s_opening_receivable_and_contact_are_saved_under_it()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0701");
                s.Press("允许修改");
                // The new customer is still unsaved when its detail rows are entered; the joins
                // below check that both detail rows end up under its new gcl_a_id.
                s.AddRow("gridControl1", Customer1);
                GridView customers = s.View("gridControl1");
                GridView receivables = erp.Ui(() => (GridView)customers.GetDetailView(customers.FocusedRowHandle, 0));
                erp.Ui(() =>
                {
                    receivables.AddNewRow();
                    receivables.SetFocusedRowCellValue("gci_a_id", 1);
                    receivables.SetFocusedRowCellValue("gcli_n_receivables", 1000m);
                    receivables.UpdateCurrentRow();
                });
                GridView contacts = erp.Ui(() => (GridView)customers.GetDetailView(customers.FocusedRowHandle, 1));
                erp.Ui(() =>
                {
                    contacts.AddNewRow();
                    contacts.SetFocusedRowCellValue("gcpr_t_person", "张三");
                    contacts.UpdateCurrentRow();
                });
                s.Press("保存");
                Assert.Equal(new[] { "C001:1000" }, s.Values("select c.gcl_t_code, cast(i.gcli_n_receivables as int) from gh_customer_list_init i inner join gh_customer_list c on i.gcl_a_id = c.gcl_a_id"));
                Assert.Equal(new[] { "C001:张三" }, s.Values("select c.gcl_t_code, p.gcpr_t_person from gh_customer_person p inner join gh_customer_list c on p.gcl_a_id = c.gcl_a_id"));
            }
        }
    }
}
