/*
 * Drives the product screen the way a user does. It seeds the dictionary entries the screen's
 * lookups need, fills a new product through its editors, presses toolbar buttons on the UI thread,
 * and then checks shown messages and table rows. Helpers enter values with validation, click check
 * boxes through their inner control, and start handlers that open modal pickers with Post. After
 * Post, the picker is found with WaitForForm and driven, and erp.Returned waits for the handler to
 * return. AddReminderRule is shared with the purchase-order test; it fills and saves one rule row
 * in the open reminder settings window.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kanban.Tests.Erp;
using kanban;
using Xunit;

namespace Kanban.Tests.Common
{
    /// <summary>FrmCPZL 样品资料 (nav_0101): add, save and audit a product through the program.</summary>
    public class CpzlTests
    {
        /// <summary>The dictionary entries the product page's lookups offer (lace type 20, pairing 23, the salary types 28-32 of 生产工艺), as FrmTYZD keeps them.</summary>
        static void Dictionary(ErpSession erp)
        {
            // Each insert gives a dictionary one entry whose value NewProduct and Process later
            // pick by its text; without these rows those lookups would have no matching item.
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) values (20, 'L', '花边')");
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) values (23, 'P', '配对')");
            // One 普通 entry for each of the five kinds, 28 through 32.
            for (int kind = 28; kind <= 32; kind++)
                erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) values (" + kind + ", 'A', '普通')");
        }

        /// <summary>The product's 生产工艺 (the required salary types 3-7, rows 生胚检验* ... 绣补*) chosen in their lookups.</summary>
        static void Process(ErpSession erp, Form screen)
        {
            erp.Ui(() =>
            {
                DevExpress.XtraVerticalGrid.VGridControl process = F<DevExpress.XtraVerticalGrid.VGridControl>(screen, "vGridControl3");
                // Indexes 3 to 7 build the field names rowgpl_t_salaryItemType_3 to _7, and each
                // row's record 0 is set to 普通.
                for (int i = 3; i <= 7; i++)
                    process.SetCellValue(F<DevExpress.XtraVerticalGrid.Rows.BaseRow>(screen, "rowgpl_t_salaryItemType_" + i), 0, "普通");
            });
        }

        static T F<T>(object screen, string name)
        {
            // Field resolves a member of the form by its name, which lets tests reach controls the
            // form does not expose.
            return ErpSession.Field<T>(screen, name);
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() => F<ToolStripButton>(screen, button).PerformClick());
        }

        /// <summary>New product, its page filled as a user fills it.</summary>
        static Form NewProduct(ErpSession erp, string code, string length)
        {
            Form screen = erp.Open("nav_0101");
            // New comes first so the values entered below go into the new record it creates.
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gpl_t_lacetype_lookUpEdit", "花边");
            Enter(erp, screen, "gpl_t_codeTextEdit", code);
            Enter(erp, screen, "gpl_t_colorNoTextEdit", "01");
            Enter(erp, screen, "gpl_t_unitTextEdit", "米");
            Enter(erp, screen, "gpl_t_rl_lookUpEdit", "配对");
            // This numeric editor takes a decimal, while the length arrives as text so that null
            // can be passed to leave it empty.
            Enter(erp, screen, "coursepiece_textEdit", 4m);
            Enter(erp, screen, "gpl_n_length_textEdit", length);
            Process(erp, screen);
            return screen;
        }

        /// <summary>A check box clicked as a user clicks it.</summary>
        static void ClickCheck(ErpSession erp, Form screen, string editor)
        {
            erp.Ui(() =>
            {
                // Control.OnClick is protected, so it is reached by reflection on the check edit's
                // inner control, the same path a mouse click takes.
                Control box = F<CheckEdit>(screen, editor).Controls[0];
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { System.EventArgs.Empty });
            });
        }

        /// <summary>A value entered into an editor and the editor left (its binding takes the value).</summary>
        static void Enter(ErpSession erp, Form screen, string editor, object value)
        {
            erp.Ui(() =>
            {
                BaseEdit e = F<BaseEdit>(screen, editor);
                // Runs inside Ui because WinForms controls may only be touched on the thread that
                // created them.
                e.EditValue = value;
                e.DoValidate();
            });
        }

        [Fact]
        public void A_new_product_is_saved_and_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                // 19.8 is given as text, as a user types it.
                Form screen = NewProduct(erp, "L100", "19.8");
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                DataTable t = erp.Query("select gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_n_length, gpl_b_verifyflag from gh_product_list");
                Assert.Equal(1, t.Rows.Count);
                Assert.Equal("L100", t.Rows[0]["gpl_t_code"]);

                // 审核标志 clicked: the product is audited and its page locked
                ClickCheck(erp, screen, "gpl_b_verifyflag_checkEdit");
                // The audit flag is read back from the table, so the click saved it rather than
                // only ticking the box.
                t = erp.Query("select gpl_b_verifyflag from gh_product_list");
                Assert.True(System.Convert.ToBoolean(t.Rows[0]["gpl_b_verifyflag"]));
            }
        }

        [Fact]
        public void A_product_without_length_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                // null leaves the length editor empty while every other field is filled, so the
                // length is the field expected to be refused.
                Form screen = NewProduct(erp, "L200", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("幅长不能为空"));
                // Nothing is inserted when the check fails.
                Assert.Equal(0, erp.Query("select gpl_a_id from gh_product_list").Rows.Count);
            }
        }

        [Fact]
        public void A_product_whose_consumption_row_has_no_material_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                Form screen = NewProduct(erp, "L600", "19.8");
                DevExpress.XtraGrid.Views.Grid.GridView used = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                erp.Ui(() =>
                {
                    // The new consumption row gets a colour and a cost but no material, which is
                    // what the save must refuse.
                    used.AddNewRow();
                    used.SetFocusedRowCellValue("gpu_t_color", "1");
                    used.SetFocusedRowCellValue("gpu_n_cost", 2.5m);
                    used.UpdateCurrentRow();
                });
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("商品不能为空"));
                // The refusal stops the whole save: no success message and no product row, not
                // merely no consumption row.
                Assert.DoesNotContain(erp.Messages, m => m.EndsWith("保存成功"));
                Assert.Equal(0, erp.Query("select gpl_a_id from gh_product_list").Rows.Count);
            }
        }

        [Fact]
        public void A_product_in_metres_with_a_production_cost_is_saved()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                Form screen = NewProduct(erp, "L700", "19.8");
                // on the 成本单价 page: a fee, so the cost is worked out at save; 米 gives no flowers per metre
                erp.Ui(() => F<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = F<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage6"));
                Enter(erp, screen, "gpl_n_workfee_textEdit", 1.5m);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                // The fee is read back unchanged as 1.5, so the cost worked out at save leaves the
                // entered fee as it was.
                Assert.Equal(1.5m, System.Convert.ToDecimal(erp.Query("select gpl_n_workfee from gh_product_list").Rows[0][0]));
            }
        }
    
        [Fact]
        public void An_approval_reminder_is_made_only_when_its_condition_holds()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                // The doubled quotes are SQL escapes, so the stored condition reads '[品号]' ==
                // 'L100', the same form the other reminder test enters through the window.
                erp.Execute("insert into gh_awake_set (gas_t_code, gas_t_function, gas_t_person, gas_t_type, gas_t_subject, gas_t_templet, gas_t_condition, gas_t_first_days, gas_t_second_days, gas_i_state) "
                    + "values ('T1', 'FrmCPZL', 'Admin', '审批提醒', '样品审核', '[品号]待审核', '''[品号]'' == ''L100''', 0, -1, 0)");
                Form screen = NewProduct(erp, "L100", "19.8");
                Click(erp, screen, "com_btn_save");
                // The second product, L200, is entered field by field on the open screen instead
                // of through NewProduct, which starts by opening the screen.
                Click(erp, screen, "com_btn_new");
                Enter(erp, screen, "gpl_t_lacetype_lookUpEdit", "花边");
                Enter(erp, screen, "gpl_t_codeTextEdit", "L200");
                Enter(erp, screen, "gpl_t_colorNoTextEdit", "01");
                Enter(erp, screen, "gpl_t_unitTextEdit", "米");
                Enter(erp, screen, "gpl_t_rl_lookUpEdit", "配对");
                Enter(erp, screen, "coursepiece_textEdit", 4m);
                Process(erp, screen);
                Click(erp, screen, "com_btn_save");
                // Both products are saved, but only L100 meets the condition, so exactly one
                // reminder exists; [品号] is replaced by the code and the reminder goes to the
                // rule's person.
                Assert.Equal(2, erp.Query("select gpl_a_id from gh_product_list").Rows.Count);
                DataTable msgs = erp.Query("select goa_t_infor, goa_t_awakeperson, goa_t_subject from gh_operation_awake");
                Assert.Equal(1, msgs.Rows.Count);
                Assert.Equal("L100待审核", msgs.Rows[0]["goa_t_infor"]);
                Assert.Equal("Admin", msgs.Rows[0]["goa_t_awakeperson"]);
            }
        }

        [Fact]
        public void A_reminder_rule_whose_condition_does_not_hold_makes_no_second_reminder_either()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                Form screen = NewProduct(erp, "L100", "19.8");
                // 提醒设置: an approval rule with a second reminder (提前天数2 0), for the product L999 only
                System.IAsyncResult pressed = Post(erp, () => F<ToolStripButton>(screen, "com_btn_txsz").PerformClick());
                Form txsz = erp.WaitForForm("FrmTXSZ");
                // Second days 0 gives the rule a second reminder, and the condition names L999, so
                // neither reminder applies to L100.
                AddReminderRule(erp, txsz, "审批提醒", "样品审核", "[品号]待审核", "'[品号]' == 'L999'", 0);
                erp.Ui(() => txsz.Close());
                erp.Returned(pressed, "the 提醒设置 button's handler");
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                // The rule is saved before the product, yet the product's save creates no reminder
                // of either kind.
                Assert.Equal(0, erp.Query("select goa_t_infor from gh_operation_awake").Rows.Count);
            }
        }
    
        /// <summary>Starts a handler that opens a modal dialog and returns at once (the dialog runs on the UI thread); erp.Returned waits for it.</summary>
        static System.IAsyncResult Post(ErpSession erp, System.Action a)
        {
            return erp.Post(a);
        }

        [Fact]
        public void A_material_picked_for_the_product_is_saved_with_its_consumption()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                // One material type and one catalogue row that references type id 1, so the picker
                // has exactly one row to offer.
                erp.Execute("insert into gh_material_type (gmt_t_code, gmt_t_name, gmt_i_state) values ('S', '纱线', 0)");
                erp.Execute("insert into gh_material_catalogue (gmt_a_id, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state) values (1, 'M1', '涤纶丝', '涤纶', '150D', '公斤', 0)");
                Form screen = NewProduct(erp, "L300", "19.8");
                DevExpress.XtraGrid.Views.Grid.GridView used = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                // The empty consumption row must exist and be focused before the picker fills it.
                erp.Ui(() => used.AddNewRow());

                // the consumption row's material button opens the material picker; its row comes back to the grid
                System.IAsyncResult pressed = Post(erp, () => typeof(FrmCPZL).GetMethod("colgmc_t_name1_ButtonEdit_ButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
                Form picker = erp.WaitForForm("FrmSelectActiveMaterial");
                erp.Ui(() =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView rows = F<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gridViewSelect");
                    // Row 0 is the only material, M1.
                    rows.FocusedRowHandle = 0;
                    F<SimpleButton>(picker, "com_btn_confirm").PerformClick();
                });
                erp.Returned(pressed, "the picker's caller");
                // The picker writes the material's name into the focused row.
                Assert.Equal("涤纶丝", erp.Ui(() => used.GetFocusedRowCellValue("gmc_t_name")));

                erp.Ui(() =>
                {
                    used.SetFocusedRowCellValue("gpu_t_color", "1");
                    used.SetFocusedRowCellValue("gpu_n_cost", 2.5m);
                    used.UpdateCurrentRow();
                });
                Click(erp, screen, "com_btn_save");
                // Joining on the product code ties the saved consumption row to L300.
                DataTable t = erp.Query("select u.gmc_a_id, u.gpu_n_cost, u.gpu_t_color from gh_prodc_used u join gh_product_list p on p.gpl_a_id = u.gpl_a_id where p.gpl_t_code = 'L300'");
                Assert.Equal(1, t.Rows.Count);
                Assert.Equal(2.5m, System.Convert.ToDecimal(t.Rows[0]["gpu_n_cost"]));
            }
        }
    
        [Fact]
        public void An_entry_added_to_the_lace_type_kind_in_the_general_dictionary_is_offered_by_the_product_screen_and_the_sample_order()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The dictionary is found by its name on its own screen, as a user finds it,
                // instead of by a fixed id.
                Kanban.Tests.BasicData.BasicScreen tyzd = new Kanban.Tests.BasicData.BasicScreen(erp, "nav_0708");
                tyzd.Focus("gridControl1", "gdm_t_name", "花边类型");
                tyzd.OpenDetail();
                tyzd.AddRow("gridControl2", "gdd_t_code", "L", "gdd_t_value", "花边");
                tyzd.Press("com_btn_saveDetail");

                Form screen = erp.Open("nav_0101");
                // The product screen is opened after the entry was saved, and its lace_type table
                // holds exactly that entry.
                Assert.Equal(new[] { "花边" }, erp.Ui(() => F<kanban.Common.DB.ds_CPZL>(screen, "ds_CPZL").lace_type.Rows.Cast<DataRow>().Select(r => r["gdd_t_value"].ToString()).ToArray()));

                // the sample order (kanban.Sheet) reads the same kind by its code lace_type
                Form order = erp.Open("nav_0102");
                Assert.Equal(new[] { "花边" }, erp.Ui(() => F<kanban.Sheet.DB.ds_YPSZ>(order, "ds_YPSZ").lace_type.Rows.Cast<DataRow>().Select(r => r["gdd_t_value"].ToString()).ToArray()));
            }
        }

        [Fact]
        public void A_salesman_picked_as_principal_reaches_the_product_and_the_program_then_closes()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Department 2 has a single employee, so the staff picker shows exactly one row.
                erp.Execute("insert into gh_branch_info (gbi_a_id, gbi_t_code, gbi_t_name) values (2, '02', '业务部')");
                erp.Execute("insert into gh_emp_info (gei_t_code, gei_t_name, gbi_a_id) values ('S01', '张三', 2)");
                // The main window is taken before the product screen opens, so it can be closed at
                // the end.
                Form main = erp.WaitForMain();
                Form screen = erp.Open("nav_0101");
                Click(erp, screen, "com_btn_new");

                // 负责人's button opens the staff picker on department 2; the person picked comes back as the principal's code
                ButtonEdit principal = F<ButtonEdit>(screen, "gpl_t_principal_buttonEdit");
                // The editor's first button is pressed as a user presses it; its handler shows the
                // picker modally, hence Post.
                System.IAsyncResult pressed = Post(erp, () => principal.PerformClick(principal.Properties.Buttons[0]));
                Form picker = erp.WaitForForm("FrmSelectStaff");
                int rows = erp.Ui(() =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView staff = F<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gridView1");
                    staff.FocusedRowHandle = 0;
                    F<SimpleButton>(picker, "com_btn_confirm").PerformClick();
                    // DataRowCount counts data rows only, so 1 shows the list holds just
                    // department 2's single employee.
                    return staff.DataRowCount;
                });
                Assert.Equal(1, rows);
                erp.Returned(pressed, "the staff picker's caller");
                // The editor holds the picked person's code, not the name.
                Assert.Equal("S01", erp.Ui(() => principal.EditValue));

                // the main window closes (the unsaved product's question answered Yes) and the program ends
                erp.Ui(() => main.Close());
                Assert.True(erp.Ended(ErpSession.Timeout));
            }
        }

        /// <summary>In the open 提醒设置 (FrmTXSZ): 修改, a rule of the type for Admin's department to Admin (with its 满足条件 and 提前天数2 when given), saved.</summary>
        internal static void AddReminderRule(ErpSession erp, Form txsz, string type, string subject, string templet, string condition = null, int? secondDays = null)
        {
            // Admin's department id is read from the staff table, so the rule's department matches
            // the person it names.
            object branch = erp.Query("select gbi_a_id from gh_emp_info where gei_t_code = 'Admin'").Rows[0][0];
            erp.Ui(() =>
            {
                // The edit button is pressed first so the new row can be added to the rules grid.
                F<ToolStripButton>(txsz, "com_btn_modi").PerformClick();
                DevExpress.XtraGrid.Views.Grid.GridView rules = F<DevExpress.XtraGrid.Views.Grid.GridView>(txsz, "gridView1");
                rules.AddNewRow();
                rules.SetFocusedRowCellValue("gbi_a_id", branch);
                rules.SetFocusedRowCellValue("gas_t_type", type);
                rules.SetFocusedRowCellValue("gas_t_person", "Admin");
                rules.SetFocusedRowCellValue("gas_t_subject", subject);
                rules.SetFocusedRowCellValue("gas_t_templet", templet);
                // Condition and second days are set only when given and otherwise keep the grid's
                // defaults; the settings test shows that first days then defaults to 1.
                if (condition != null) rules.SetFocusedRowCellValue("gas_t_condition", condition);
                if (secondDays != null) rules.SetFocusedRowCellValue("gas_t_second_days", secondDays.Value);
                // UpdateCurrentRow commits the new row to its data source before com_bt_cal is
                // pressed.
                rules.UpdateCurrentRow();
                F<ToolStripButton>(txsz, "com_bt_cal").PerformClick();
            });
        }

        [Fact]
        public void Reminder_settings_open_from_the_product_screen_and_save()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = erp.Open("nav_0101");
                System.IAsyncResult pressed = Post(erp, () => F<ToolStripButton>(screen, "com_btn_txsz").PerformClick());
                Form txsz = erp.WaitForForm("FrmTXSZ");
                AddReminderRule(erp, txsz, "审批提醒", "样品审核", "[品号]待审核");
                // The query runs while the window is still open, so the rule is already in the
                // table before the window closes.
                DataTable t = erp.Query("select gas_t_function, gas_t_type, gas_t_templet, gas_t_first_days, gas_i_state from gh_awake_set");
                Assert.Equal(1, t.Rows.Count);
                // gas_t_function holds the calling screen's class name, which the test never
                // enters.
                Assert.Equal("FrmCPZL", t.Rows[0]["gas_t_function"]);
                Assert.Equal("[品号]待审核", t.Rows[0]["gas_t_templet"]);
                Assert.Equal(1, System.Convert.ToInt32(t.Rows[0]["gas_t_first_days"]));
                erp.Ui(() => txsz.Close());
                erp.Returned(pressed, "the 提醒设置 button's handler");
            }
        }
    
        [Fact]
        public void The_colour_card_returns_the_chosen_colour_to_the_consumption_row()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                // The components are stored encrypted, the same way the colour card test stores
                // them.
                string r = kanban.Common.EncryptionHelper.Encrypt("200"), g = kanban.Common.EncryptionHelper.Encrypt("30"), b = kanban.Common.EncryptionHelper.Encrypt("40");
                erp.Execute("insert into tpx_color (NO, Name, MR, MG, MB) values ('18-1664', 'Fiery Red', '" + r + "', '" + g + "', '" + b + "')");
                Form screen = NewProduct(erp, "L500", "19.8");
                DevExpress.XtraGrid.Views.Grid.GridView used = F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2");
                erp.Ui(() => used.AddNewRow());
                // The dye-colour button handler is private, so it is called by reflection; Post
                // returns while the colour card runs modally.
                System.IAsyncResult pressed = Post(erp, () => typeof(FrmCPZL).GetMethod("gmc_t_dyeColor_ButtonEdit_ButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
                Form card = erp.WaitForForm("FrmSelectColor");
                erp.Ui(() =>
                {
                    // Row 0 is the only colour inserted.
                    F<DevExpress.XtraGrid.Views.Grid.GridView>(card, "gridView1").FocusedRowHandle = 0;
                    F<SimpleButton>(card, "com_btn_confirm").PerformClick();
                });
                erp.Returned(pressed, "the colour card's caller");
                // The colour's NO, not its name, is written into the focused consumption row's dye
                // colour cell.
                Assert.Equal("18-1664", erp.Ui(() => used.GetFocusedRowCellValue("gmc_t_dyeColor")));
            }
        }
    }
}
