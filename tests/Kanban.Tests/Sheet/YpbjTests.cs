/*
 * Drives the sample quotation screen through its own controls and checks what it writes to the
 * database. Seed inserts the basic data the header lookups and price lines need. NewQuote opens
 * the screen, fills the header and adds one price line per product, and each test then presses
 * buttons and reads the tables back. F, Click and Enter reach a screen's controls by field name
 * and act on them inside erp.Ui. Each test has its own logged-in session and expects an empty
 * database: it asserts exact row counts and uses ids 1 and 2 for the seeded rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Sheet
{
    /// <summary>kanban.Sheet.FrmYPBJ 样品报价 (nav_0104): a quotation with its price lines, saved, audited, locked.</summary>
    public class YpbjTests
    {
        /// <summary>
        /// Reaches a control of the screen by its field name through ErpSession.Field, so the test
        /// needs no public accessor on the form.
        /// </summary>
        static T F<T>(object screen, string name)
        {
            return ErpSession.Field<T>(screen, name);
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            // PerformClick raises the toolbar button's Click, so the screen's own handler does the
            // work a mouse click would.
            erp.Ui(() => F<ToolStripButton>(screen, button).PerformClick());
        }

        static void Enter(ErpSession erp, Form screen, string editor, object value)
        {
            erp.Ui(() =>
            {
                BaseEdit e = F<BaseEdit>(screen, editor);
                e.EditValue = value;
                // DoValidate runs the editor's validation now, as leaving the editor would, so
                // anything tied to validation sees the value before the next step.
                e.DoValidate();
            });
        }

        /// <summary>The list tab chosen and its query button pressed, the period as the screen proposes it (to the
        /// moment it was opened, whose whole day the query takes).</summary>
        static void Query(ErpSession erp, Form screen)
        {
            erp.Ui(() =>
            {
                F<TabControl>(screen, "com_tabControl").SelectedTab = F<TabPage>(screen, "com_listTabPage");
                F<SimpleButton>(screen, "com_btn_query").PerformClick();
            });
        }

        static void ClickCheck(ErpSession erp, Form screen, string editor)
        {
            erp.Ui(() =>
            {
                Control box = F<CheckEdit>(screen, editor).Controls[0];
                // Calls the protected Control.OnClick on the check edit's first child control
                // through reflection, raising the same Click a mouse click would; there is no
                // public member to raise it.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>A pay type (an entry of the seeded dictionary kind pay_type, as FrmTYZD keeps it), a customer, a currency, a trade mode and two products, as the basic-data screens keep them.</summary>
        static void Seed(ErpSession erp)
        {
            // The entry is added to the existing pay_type kind by selecting its gdm_a_id; if that
            // kind were absent the insert would add no row and the pay type lookup would offer
            // nothing.
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) select gdm_a_id, '01', '现金' from gh_dictonary_main where gdm_t_code = 'pay_type'");
            erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_person, gcl_i_state) values ('C1', '客户一', '张三', 0)");
            erp.Execute("insert into gh_currency_info (gci_t_code, gci_t_name, gci_i_state) values ('RMB', '人民币', 0)");
            erp.Execute("insert into gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) values ('01', '一般贸易', 0)");
            erp.Execute("insert into gh_product_list (gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values ('L100', '花边一', '01', '米', 0)");
            erp.Execute("insert into gh_product_list (gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_i_state) values ('L200', '花边二', '02', '米', 0)");
        }

        /// <summary>A new quotation with its header filled and one price line per product id given.</summary>
        static Form NewQuote(ErpSession erp, decimal price, params int[] products)
        {
            // Opened by its navigation key, then New starts an empty quotation for the header
            // editors below.
            Form screen = erp.Open("nav_0104");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gpf_t_type_comboBoxEdit", "样品报价");
            Enter(erp, screen, "gpf_i_customerid_lookUpEdit", 1);
            Enter(erp, screen, "gpf_t_currency_lookUpEdit", "人民币");
            Enter(erp, screen, "gpf_t_payType_lookUpEdit", "现金");
            Enter(erp, screen, "gpf_da_validdate_dateEdit", DateTime.Today.AddMonths(1));
            GridView lines = F<GridView>(screen, "gridView2");
            foreach (int product in products)
            {
                // AddNewRow opens a new row, the cells are set on the focused row and
                // UpdateCurrentRow posts it into the grid's data; every line gets the same price,
                // a minimum quantity of 100 and trade mode id 1.
                erp.Ui(() =>
                {
                    lines.AddNewRow();
                    lines.SetFocusedRowCellValue("gpl_a_id", product);
                    lines.SetFocusedRowCellValue("gpfd_n_customerprice", price);
                    lines.SetFocusedRowCellValue("gpfd_n_miniquantity", 100m);
                    lines.SetFocusedRowCellValue("gtm_a_id", 1);
                    lines.UpdateCurrentRow();
                });
            }
            return screen;
        }

        [Fact]
        public void A_quotation_with_two_lines_is_saved_under_the_next_code_audited_and_locked()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Seed(erp);
                // Products 1 and 2 are the two rows Seed put into gh_product_list, each priced
                // 12.5.
                Form screen = NewQuote(erp, 12.5m, 1, 2);
                Click(erp, screen, "com_btn_save");
                DataTable head = erp.Query("select gpf_a_id, gpf_t_code, gpf_i_customerid, gpf_t_principal from gh_product_offer");
                Assert.Equal(1, head.Rows.Count);
                // The expected code is today's date as yyyyMMdd followed by a three-digit serial,
                // 001 for the first quotation of the day.
                string code = DateTime.Today.ToString("yyyyMMdd") + "001";
                Assert.Equal(code, head.Rows[0]["gpf_t_code"]);
                // After the first save the sequence table holds id 1 and the same code the header
                // got.
                DataTable seq = erp.Query("select ID, PAGE_CODE from gh_product_offer_seq");
                Assert.Equal(1, Convert.ToInt32(seq.Rows[0]["ID"]));
                Assert.Equal(code, seq.Rows[0]["PAGE_CODE"]);
                DataTable lines = erp.Query("select gpl_a_id, gpfd_n_customerprice, gtm_a_id from gh_product_offerdetail where gpf_a_id = 1 order by gpl_a_id");
                Assert.Equal(2, lines.Rows.Count);
                // Rows are ordered by gpl_a_id, so row 1 is product 2 and carries the price
                // entered.
                Assert.Equal(12.5m, Convert.ToDecimal(lines.Rows[1]["gpfd_n_customerprice"]));

                // listed, audited, then refused for deletion
                Query(erp, screen);
                Assert.Equal(2, erp.Ui(() => F<GridView>(screen, "gridView1").RowCount));
                ClickCheck(erp, screen, "gpf_b_auditflag_checkEdit");
                DataTable audited = erp.Query("select gpf_b_auditflag, gpf_t_auditor from gh_product_offer");
                Assert.True(Convert.ToBoolean(audited.Rows[0]["gpf_b_auditflag"]));
                Assert.Equal("Admin", audited.Rows[0]["gpf_t_auditor"]);
                // Queried again after the audit so the delete acts on the list row in its audited
                // state.
                Query(erp, screen);
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select gpf_a_id from gh_product_offer").Rows.Count);
            }
        }

        [Fact]
        public void A_line_without_customer_price_or_a_quotation_without_customer_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Seed(erp);
                // A price of 0 gives one line that fails the price check, so no header row may be
                // written.
                Form screen = NewQuote(erp, 0m, 1);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("客户报价不能为空或小于等于0"));
                Assert.Equal(0, erp.Query("select gpf_a_id from gh_product_offer").Rows.Count);

                // the customer cleared again: refused on saving, not a crash of the customer box
                Enter(erp, screen, "gpf_i_customerid_lookUpEdit", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("客户不能为空"));
            }
        }
    }
}
