/*
 * Drives the sample-making order screen and the product list its audit feeds. It covers saving an
 * order with colour groups, the sampling audit that imports each group as a product, and the plate
 * audit's lock on the plate demand. It also covers materials chosen per colour group, two refused
 * saves, and the Pantone colour painted in the material picker. NewOrder seeds a customer and
 * dictionary entries, opens the screen, presses New and fills every header editor; since it seeds,
 * a test that calls it must not seed again. AddGroup posts one colour group row. Pickers opened by
 * a button are driven by posting the handler, waiting for the picker form, acting on it, then
 * checking that the handler returned.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Sheet
{
    /// <summary>kanban.Sheet.FrmYPSZ 打样单 (nav_0102): sample-making orders with their colour groups.</summary>
    public class YpszTests
    {
        static T F<T>(object screen, string name)
        {
            return ErpSession.Field<T>(screen, name);
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() => F<ToolStripButton>(screen, button).PerformClick());
        }

        static void Enter(ErpSession erp, Form screen, string editor, object value)
        {
            erp.Ui(() =>
            {
                BaseEdit e = F<BaseEdit>(screen, editor);
                e.EditValue = value;
                e.DoValidate();
            });
        }

        /// <summary>A customer and entries of the seeded dictionary kinds the order's lookups offer, as FrmTYZD keeps them.</summary>
        static void Seed(ErpSession erp)
        {
            erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_person, gcl_t_handler, gcl_i_state) values ('C1', '客户一', '张三', 'Admin', 0)");
            // Each pair is a dictionary kind code and the value added under it with code 1. These
            // are the values NewOrder enters into the matching lookups.
            foreach (string[] kind in new[] { new[] { "sample_from", "客户来样" }, new[] { "lace_type", "花边" }, new[] { "rl_type", "配对" }, new[] { "sampling_type", "新样" },
                new[] { "needle_change", "不变针" }, new[] { "production_dtype", "经编" }, new[] { "dic_sample_type1", "打版" } })
                erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) select gdm_a_id, '1', '" + kind[1] + "' from gh_dictonary_main where gdm_t_code = '" + kind[0] + "'");
        }

        /// <summary>A new order's header filled as a user fills it (product L100).</summary>
        static Form NewOrder(ErpSession erp)
        {
            // Seeding happens here, so a test that needs other data inserts it before calling
            // NewOrder.
            Seed(erp);
            Form screen = erp.Open("nav_0102");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gcl_a_id_lookUpEdit", 1);
            Enter(erp, screen, "gpl_t_samplefrom_lookUpEdit", "客户来样");
            Enter(erp, screen, "gpl_t_lacetype_lookUpEdit", "花边");
            // The needle distance combo takes the text "8"; the course width takes a decimal.
            Enter(erp, screen, "gpl_t_needleDistance_comboBoxEdit", "8");
            Enter(erp, screen, "gpl_t_rl_lookUpEdit", "配对");
            Enter(erp, screen, "gps_t_sampling_type1_lookUpEdit", "新样");
            Enter(erp, screen, "gpl_t_needlechange_lookUpEdit", "不变针");
            Enter(erp, screen, "gpl_t_productiontype_lookUpEdit", "经编");
            Enter(erp, screen, "gps_t_sampling_type_lookUpEdit", "打版");
            Enter(erp, screen, "gpl_n_coursewidth_textEdit", 5m);
            Enter(erp, screen, "deliverydate1dateEdit", DateTime.Today.AddDays(3));
            // The product code is entered last; the saved order is expected to carry gpl_t_code
            // L100.
            Enter(erp, screen, "gpl_t_code_buttonEdit", "L100");
            return screen;
        }

        /// <summary>A colour group typed on the group grid's new-item row and posted.</summary>
        static void AddGroup(ErpSession erp, Form screen, string colour)
        {
            GridView groups = F<GridView>(screen, "gv_group");
            erp.Ui(() =>
            {
                // Every group gets drawing number T1 and the colour given; UpdateCurrentRow posts
                // the row so the save sees it.
                groups.AddNewRow();
                groups.SetFocusedRowCellValue("gsg_t_drawingno", "T1");
                groups.SetFocusedRowCellValue("gsg_t_colorno", colour);
                groups.UpdateCurrentRow();
            });
        }

        [Fact]
        public void A_plate_order_with_two_colour_groups_is_saved_under_the_next_code_and_locked_once_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                AddGroup(erp, screen, "A");
                AddGroup(erp, screen, "B");
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                // Today's date as yyyyMMdd plus serial 001, the first order of the day.
                string code = DateTime.Today.ToString("yyyyMMdd") + "001";
                DataTable head = erp.Query("select gps_a_id, gps_t_code, gpl_t_code, gps_t_principal from gh_product_sampling");
                Assert.Equal(1, head.Rows.Count);
                Assert.Equal(code, head.Rows[0]["gps_t_code"]);
                Assert.Equal("L100", head.Rows[0]["gpl_t_code"]);
                Assert.Equal(code, erp.Query("select PAGE_CODE from gh_product_sampling_seq").Rows[0][0]);
                Assert.Equal(2, erp.Query("select gsg_a_id from gh_sample_group where gps_a_id = 1").Rows.Count);
                // Saving the order with its two colour groups also writes one gh_sample_dyeprocess
                // row for it.
                Assert.Equal(1, erp.Query("select gsdp_a_id from gh_sample_dyeprocess where gps_a_id = 1").Rows.Count);

                // 打样审核 clicked, the import into 样品资料 answered Yes: audited by the user, each colour group a product, then refused for deletion
                erp.Answers.Enqueue(DialogResult.Yes);
                erp.Ui(() =>
                {
                    // The same reflection click as ClickCheck in the quotation tests, applied to
                    // the sampling audit box.
                    Control box = F<CheckEdit>(screen, "gps_b_auditflag_checkEdit").Controls[0];
                    typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
                });
                DataTable audited = erp.Query("select gps_b_auditflag, gps_t_minister from gh_product_sampling");
                Assert.Equal(1, Convert.ToInt32(audited.Rows[0]["gps_b_auditflag"]));
                Assert.Equal("Admin", audited.Rows[0]["gps_t_minister"]);
                // The product screen is opened only to see what the import wrote.
                Form products = erp.Open("nav_0101");
                erp.Ui(() => F<TabControl>(products, "com_tabControl").SelectedTab = F<TabPage>(products, "com_listTabPage"));
                GridView listed = F<GridView>(products, "gridViewListData");
                // Each listed product is read as code/colour number and sorted, so the check does
                // not depend on list order. Each colour group must have become product L100 with
                // its colour as colour number.
                Assert.Equal(new[] { "L100/A", "L100/B" }, erp.Ui(() => System.Linq.Enumerable.Range(0, listed.DataRowCount)
                    .Select(i => listed.GetRowCellValue(i, "gpl_t_code") + "/" + listed.GetRowCellValue(i, "gpl_t_colorNo")).OrderBy(t => t).ToArray()));
                erp.Ui(() => products.Close());
                erp.Ui(() =>
                {
                    // The order list is queried so the delete acts on the audited listed order.
                    F<TabControl>(screen, "com_tabControl").SelectedTab = F<TabPage>(screen, "com_listTabPage");
                    F<SimpleButton>(screen, "com_btn_query").PerformClick();
                });
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select gps_a_id from gh_product_sampling").Rows.Count);
            }
        }

        [Fact]
        public void The_plate_audit_locks_the_plate_demand_and_its_withdrawal_unlocks_it()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                AddGroup(erp, screen, "A");
                Click(erp, screen, "com_btn_save");
                // The memo editor is taken before the audit so its ReadOnly state can be read
                // after each click.
                MemoEdit demand = F<MemoEdit>(screen, "gps_t_platedemand_memoEdit");

                Kanban.Tests.Orders.OrderScreen.ClickCheck(erp, screen, "gps_i_plate_checked_checkEdit");   // 打版审核
                // The plate audit stores 1 and the auditor Admin on the order.
                Assert.Equal("1|Admin", string.Join("|", erp.Query("select gps_i_plate_checked, gps_i_plate_auditor from gh_product_sampling").Rows[0].ItemArray));
                Assert.True(erp.Ui(() => demand.Properties.ReadOnly));
                Kanban.Tests.Orders.OrderScreen.ClickCheck(erp, screen, "gps_i_plate_checked_checkEdit");   // withdrawn
                Assert.False(erp.Ui(() => demand.Properties.ReadOnly));
            }
        }

        [Fact]
        public void Materials_picked_for_each_colour_group_are_saved_under_that_group()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // A yarn material type and two materials under it, inserted before NewOrder so the
                // picker can list them.
                erp.Execute("insert into gh_material_type (gmt_t_code, gmt_t_name, gmt_i_state) values ('S', '纱线', 0)");
                erp.Execute("insert into gh_material_catalogue (gmt_a_id, gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) values (1, 'M1', '涤纶丝', '纱线', '涤纶', '150D', '公斤', 0)");
                erp.Execute("insert into gh_material_catalogue (gmt_a_id, gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) values (1, 'M2', '锦纶丝', '纱线', '锦纶', '70D', '公斤', 0)");
                Form screen = NewOrder(erp);
                GridView materials = F<GridView>(screen, "gv_material");
                foreach (string colour in new[] { "A", "B" })
                {
                    AddGroup(erp, screen, colour);
                    // the material grid's new-item row, its material button pressed, the group's material picked
                    erp.Ui(() => materials.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle);
                    // The private button handler is invoked through reflection with null sender
                    // and args. Post starts it without waiting, because the picker it opens must
                    // be driven before it can return.
                    IAsyncResult pressed = erp.Post(() => screen.GetType().GetMethod("materialSelect_ItemButtonEdit_ButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
                    Form picker = erp.WaitForForm("FrmSelectActiveMaterial");
                    erp.Ui(() =>
                    {
                        // Row 0 for colour A and row 1 for B, so group A gets M1 and group B gets
                        // M2, in the order the materials were inserted.
                        F<GridView>(picker, "gridViewSelect").FocusedRowHandle = colour == "A" ? 0 : 1;
                        F<SimpleButton>(picker, "com_btn_confirm").PerformClick();
                    });
                    // Returned checks that the posted handler has finished; the text names it in a
                    // failure.
                    erp.Returned(pressed, "the material picker's caller");
                    // The material row is posted before the next group is added, so each material
                    // stays with its own group.
                    erp.Ui(() => materials.UpdateCurrentRow());
                }
                Click(erp, screen, "com_btn_save");
                // Group material rows are read in colour order and joined as colour:material name.
                Assert.Equal(new[] { "A:涤纶丝", "B:锦纶丝" }, erp.Query("select gsg_t_colorno, gmc_t_name from gh_sample_groupmaterial order by gsg_t_colorno").Rows
                    .Cast<DataRow>().Select(r => r[0] + ":" + r[1]).ToArray());
            }
        }

        [Fact]
        public void An_order_without_sample_source_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Only a customer is inserted, so the customer is the only header field entered
                // before saving.
                erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_person, gcl_i_state) values ('C1', '客户一', '张三', 0)");
                Form screen = erp.Open("nav_0102");
                Click(erp, screen, "com_btn_new");
                Enter(erp, screen, "gcl_a_id_lookUpEdit", 1);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("样品来源不能为空"));
                Assert.Equal(0, erp.Query("select gps_a_id from gh_product_sampling").Rows.Count);
            }
        }

        [Fact]
        public void An_order_whose_customer_is_cleared_again_is_refused_on_saving()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewOrder(erp);
                // The customer is cleared after every other field is filled, so the refusal is for
                // the customer alone.
                Enter(erp, screen, "gcl_a_id_lookUpEdit", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("客户不能为空"));
                Assert.Equal(0, erp.Query("select gps_a_id from gh_product_sampling").Rows.Count);
            }
        }

        [Fact]
        public void The_material_picker_paints_a_colour_number_in_its_Pantone_colour()
        {
            // A plain session rather than LoggedIn, so data can be inserted first and the login
            // done here.
            using (ErpSession erp = new ErpSession())
            {
                // Materials and Pantone colours (kept by no screen) are there before the login reads them.
                erp.PressTrial();
                // The red, green and blue parts 200, 30 and 40 are stored through
                // EncryptionHelper.Encrypt; the final assertion expects exactly this colour back.
                erp.Execute("insert into tpx_color (COLOR_CODE, NO, Name, MR, MG, MB) values ('19-1664 TPX', '19-1664', 'True Red', '"
                    + EncryptionHelper.Encrypt("200") + "', '" + EncryptionHelper.Encrypt("30") + "', '" + EncryptionHelper.Encrypt("40") + "')");
                // M1 has no Pantone code; M2 links to 19-1664 TPX through gmc_t_ptcode.
                erp.Execute("insert into gh_material_catalogue (gmc_t_code, gmc_t_name, gmc_t_colorNo, gmc_t_type, gmc_i_state) values ('M1', '锦纶丝', 'W01', '1', 0)");
                erp.Execute("insert into gh_material_catalogue (gmc_t_code, gmc_t_name, gmc_t_colorNo, gmc_t_ptcode, gmc_t_type, gmc_i_state) values ('M2', '涤纶丝', 'R01', '19-1664 TPX', '1', 0)");
                erp.Login("Admin", "123456");
                erp.WaitForMain();
                Form screen = erp.Open("nav_0102");
                Click(erp, screen, "com_btn_new");
                // Only the product code is entered; nothing is saved, so the other header fields
                // stay empty.
                Enter(erp, screen, "gpl_t_code_buttonEdit", "L100");
                GridView groups = F<GridView>(screen, "gv_group");
                erp.Ui(() =>
                {
                    groups.AddNewRow();
                    groups.SetFocusedRowCellValue("gsg_t_colorno", "A");
                    groups.UpdateCurrentRow();
                });

                // the material cell's button opens the picker; its second row (not the focused one) shows R01 in True Red
                IAsyncResult pressed = erp.Post(() => screen.GetType().GetMethod("materialSelect_ItemButtonEdit_ButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
                Form picker = erp.WaitForForm("FrmSelectActiveMaterial");
                Color painted = erp.Ui(() =>
                {
                    // The picker's grid control holds a DataGridView child, whose cells are
                    // measured and drawn here.
                    DataGridView table = F<GridControl>(picker, "gridControl1").Controls.OfType<DataGridView>().First();
                    // The colour number cell of row 1; with cutOverflow false the full cell
                    // rectangle is returned even if part of it is hidden.
                    Rectangle cell = table.GetCellDisplayRectangle(table.Columns["colgmc_t_colorNo"].Index, 1, false);
                    using (Bitmap shot = new Bitmap(table.Width, table.Height))
                    {
                        // DrawToBitmap renders the grid as shown into an image of the same size,
                        // so cell coordinates map straight onto pixels.
                        table.DrawToBitmap(shot, new Rectangle(0, 0, table.Width, table.Height));
                        // A pixel 3 in from the cell's bottom-right corner lies inside the cell
                        // and away from its text, so it shows the cell's background.
                        return shot.GetPixel(cell.Right - 3, cell.Bottom - 3);
                    }
                });
                // The picker is closed first so the handler waiting on it can return.
                erp.Ui(() => picker.Close());
                erp.Returned(pressed, "the material button's handler");

                // Compared through ToArgb, because Color equality also compares names and a drawn
                // pixel's Color has no name.
                Assert.Equal(Color.FromArgb(200, 30, 40).ToArgb(), painted.ToArgb());
            }
        }
    }
}
