/*
 * Checks the organisation screen: the department tree treels_Branch and the employee grid dgv_Emp,
 * which shows the focused department's staff. Helpers focus tree nodes, pick and edit grid rows,
 * and send keys through the grid's own key handler, so each test drives the form as a user would.
 * Each test then checks both the messages shown and the rows joined from gh_emp_info and
 * gh_branch_info. Two tests end the first session and log in again as E001 with keepDatabase, to
 * see what a user other than Admin may do.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using kanban.Common;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Setting
{
    /// <summary>FrmZZJG 组织结构 (nav_0801): departments and their employees.</summary>
    public class ZZJGTests
    {
        static TreeList Tree(ErpSession erp, Form f) { return erp.Ui(() => ErpSession.Find<TreeList>(f, "treels_Branch")); }
        static DataGridView Grid(ErpSession erp, Form f) { return erp.Ui(() => ErpSession.Find<DataGridView>(f, "dgv_Emp")); }

        static void Focus(ErpSession erp, TreeList tree, string name)
        {
            // Focusing a node reloads dgv_Emp with that department's employees, which the grid
            // checks below rely on.
            erp.Ui(() => tree.FocusedNode = tree.FindNodeByFieldValue("gbi_t_name", name));
        }

        /// <summary>The codes the employee grid shows (its new-row line left out).</summary>
        static string[] Codes(ErpSession erp, DataGridView grid)
        {
            // Cells[1] holds the employee code; Convert.ToString turns a null cell into an empty
            // string.
            return erp.Ui(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[1].Value)).ToArray());
        }

        /// <summary>Clicks the employee's row (the grid selects whole rows).</summary>
        static void Pick(ErpSession erp, DataGridView grid, string code)
        {
            // First throws when no row matches. An empty code matches a row whose code cell was
            // cleared, which the refusal test uses to find that row again.
            erp.Ui(() => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[1].Value) == code).Cells[1]);
        }

        /// <summary>Types text into a cell of the employee's row, as a user does (edit, type, leave the cell).</summary>
        static void Type(ErpSession erp, DataGridView grid, string code, string column, string text)
        {
            Pick(erp, grid, code);
            erp.Ui(() =>
            {
                // Moves from the code cell picked above to the named column of the same row before
                // editing.
                grid.CurrentCell = grid.CurrentRow.Cells[column];
                grid.BeginEdit(true);
                grid.EditingControl.Text = text;
                // EndEdit commits the typed text to the cell, as leaving the cell would.
                grid.EndEdit();
            });
        }

        /// <summary>A key pressed in the grid (Mono's DataGridView handles its keys in ProcessDataGridViewKey).</summary>
        static void Key(ErpSession erp, DataGridView grid, Keys key)
        {
            // Reflection reaches the non-public key handler, so the key takes the grid's own path
            // rather than a synthetic event that the grid would not act on.
            MethodInfo m = typeof(DataGridView).GetMethod("ProcessDataGridViewKey", BindingFlags.NonPublic | BindingFlags.Instance);
            erp.Ui(() => m.Invoke(grid, new object[] { new KeyEventArgs(key) }));
        }

        static string[] Employees(ErpSession erp)
        {
            // Ordered by gei_a_id, so rows come in insertion order: the seeded Admin first, then
            // seeded and then typed employees. The inner join leaves out any employee without a
            // department row.
            return erp.Query("select e.gei_t_code, e.gei_t_name, b.gbi_t_name from gh_emp_info e inner join gh_branch_info b on e.gbi_a_id = b.gbi_a_id order by e.gei_a_id")
                .Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]).ToArray();
        }

        [Fact]
        public void A_department_is_added_renamed_saved_and_reordered_by_dragging()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", null, null);
                Form f = erp.Open("nav_0801");
                TreeList tree = Tree(erp, f);
                Focus(erp, tree, "公司");
                // With 公司 focused, the added node's first column is set to the new name; the
                // stored result puts it at the same level as 车间, gbi_i_prior 1.
                SettingUi.Click(erp, f, "tsbtn_Add");
                erp.Ui(() => tree.FocusedNode.SetValue(0, "生产部"));
                SettingUi.Click(erp, f, "tsbtn_BranchSave");
                // drag 车间 onto the company: the company's departments are numbered again in their order and saved
                erp.Ui(() => tree.MoveNode(tree.FindNodeByFieldValue("gbi_t_name", "车间"), tree.FindNodeByFieldValue("gbi_t_name", "公司")));

                Assert.Equal(new[] { "系统提示|部门保存成功！" }, erp.Messages.Where(m => m.StartsWith("系统")));
                // After the drag the company's departments are renumbered in tree order: 车间
                // becomes 01 and 生产部 02, both with gbi_i_prior 1.
                Assert.Equal(new object[] { "车间|1|01", "生产部|1|02" }, erp.Query("select gbi_t_name, gbi_i_prior, gbi_t_sortindex from gh_branch_info where gbi_i_prior = 1 order by gbi_t_sortindex")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]).ToArray());
            }
        }

        [Fact]
        public void A_department_dragged_to_the_top_level_is_numbered_after_the_company_and_saved()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", null, null);
                Form f = erp.Open("nav_0801");
                TreeList tree = Tree(erp, f);
                erp.Ui(() => tree.MoveNode(tree.FindNodeByFieldValue("gbi_t_name", "车间"), null));   // dropped beside the company, at the top level

                // At the top level the company keeps 01 and 车间 follows as 02, both with
                // gbi_i_prior 0.
                Assert.Equal(new object[] { "公司|0|01", "车间|0|02" }, erp.Query("select gbi_t_name, gbi_i_prior, gbi_t_sortindex from gh_branch_info order by gbi_t_sortindex")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]).ToArray());
            }
        }

        [Fact]
        public void Employees_are_shown_edited_deleted_and_saved_in_the_grid()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int shop = SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                SettingUi.Exec("insert into gh_emp_info (gei_t_code, gei_t_name, gbi_a_id) values ('E002', '李四', " + shop + ")");
                Form f = erp.Open("nav_0801");
                DataGridView grid = Grid(erp, f);
                // Before any department is focused the grid shows the company's staff, here only
                // Admin.
                Assert.Equal(new[] { "Admin" }, Codes(erp, grid));

                Focus(erp, Tree(erp, f), "车间");
                Assert.Equal(new[] { "E001", "E002" }, Codes(erp, grid));
                Type(erp, grid, "E001", "geitnameDataGridViewTextBoxColumn", "张三丰");
                // the bottom row: the grid must not step onto its new-row line and add an empty employee there
                Pick(erp, grid, "E002");
                // Delete on the selected bottom row removes E002 from the grid; the save below
                // then removes it from the table.
                Key(erp, grid, Keys.Delete);
                SettingUi.Click(erp, f, "tsbtn_EmpSave");
                // Everything was saved, so closing raises no question: the message list holds only
                // the save notice, and the form ends up disposed.
                erp.Ui(() => f.Close());

                Assert.Equal(new[] { "系统提示|职员保存成功！" }, erp.Messages);
                // The rename is kept and E002 is gone.
                Assert.Equal(new[] { "Admin|Admin|公司", "E001|张三丰|车间" }, Employees(erp));
                Assert.True(erp.Ui(() => f.IsDisposed));
            }
        }

        /// <summary>Clicks the new-row line's code cell, types the code, Tab to the name cell, types the name.</summary>
        static void TypeNew(ErpSession erp, DataGridView grid, string code, string name)
        {
            // NewRowIndex is the grid's blank last line; making its code cell current starts a new
            // row there.
            erp.Ui(() => grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["geitcodeDataGridViewTextBoxColumn"]);
            erp.Ui(() => { grid.BeginEdit(true); grid.EditingControl.Text = code; });
            // Tab goes through the grid's key handler and moves to the name cell, as a user's Tab
            // would.
            Key(erp, grid, Keys.Tab);
            erp.Ui(() => { grid.BeginEdit(true); grid.EditingControl.Text = name; grid.EndEdit(); });
        }

        [Fact]
        public void Two_new_employees_typed_on_the_new_row_line_are_saved_in_a_department_that_has_one()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                Form f = erp.Open("nav_0801");
                DataGridView grid = Grid(erp, f);
                Focus(erp, Tree(erp, f), "车间");

                TypeNew(erp, grid, "E002", "李四");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");
                TypeNew(erp, grid, "E003", "王五");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");

                // The session must still be running after the second save in the same department.
                Assert.False(erp.Ended());
                Assert.Equal(new[] { "系统提示|职员保存成功！", "系统提示|职员保存成功！" }, erp.Messages);
                Assert.Equal(new[] { "E001", "E002", "E003" }, Codes(erp, grid));
                Assert.Equal(new[] { "Admin|Admin|公司", "E001|张三|车间", "E002|李四|车间", "E003|王五|车间" }, Employees(erp));
                // An employee added in the grid is stored with the same encrypted password that
                // the reset test expects after a reset.
                Assert.Equal(Security.Encrypt("123456"), erp.Query("select gei_t_pass from gh_emp_info where gei_t_code = 'E003'").Rows[0][0]);
            }
        }

        [Fact]
        public void An_employee_code_that_is_taken_or_empty_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                Form f = erp.Open("nav_0801");
                DataGridView grid = Grid(erp, f);
                Focus(erp, Tree(erp, f), "车间");

                // The first save is refused because the code Admin is already taken, so
                // gh_emp_info keeps E001 unchanged.
                Type(erp, grid, "E001", "geitcodeDataGridViewTextBoxColumn", "Admin");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");
                // The row is now found by its typed code Admin. Clearing the code gives the
                // empty-code refusal.
                Type(erp, grid, "Admin", "geitcodeDataGridViewTextBoxColumn", "");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");
                // The cleared row is found by the empty code. Its name is cleared too, then a new
                // code E009 is typed, so the save fails on the empty name.
                Type(erp, grid, "", "geitnameDataGridViewTextBoxColumn", "");
                Type(erp, grid, "", "geitcodeDataGridViewTextBoxColumn", "E009");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");

                Assert.Equal(new[] { "系统提示|职员编号不能重复！", "系统提示|职员编号不能为空！", "系统提示|职员名称不能为空！" },
                    erp.Messages.Where(m => m.StartsWith("系统")));
                Assert.Equal(new[] { "Admin|Admin|公司", "E001|张三|车间" }, Employees(erp));
            }
        }

        [Fact]
        public void Selected_employees_move_to_the_department_picked_next_but_Admin_stays()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                SettingUi.SeedDepartment(erp, "仓库", null, null);
                Form f = erp.Open("nav_0801");
                DataGridView grid = Grid(erp, f);
                TreeList tree = Tree(erp, f);

                // Moving Admin is refused outright. Move on E001 instead asks for a department,
                // and focusing 仓库 next moves E001 there, so the grid then shows 仓库's staff.
                Pick(erp, grid, "Admin");
                SettingUi.Click(erp, f, "tsbtn_Move");
                Focus(erp, tree, "车间");
                Pick(erp, grid, "E001");
                SettingUi.Click(erp, f, "tsbtn_Move");
                Focus(erp, tree, "仓库");

                Assert.Equal(new[] { "系统提示|管理员不能调动!", "系统提示|请在左侧的部门列表中选择新部门！" }, erp.Messages);
                Assert.Equal(new[] { "E001" }, Codes(erp, grid));
                Assert.Equal(new[] { "Admin|Admin|公司", "E001|张三|仓库" }, Employees(erp));
            }
        }

        [Fact]
        public void Only_Admin_resets_an_employees_password()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                // E001 starts with a different password and a grant for nav_0801, so the reset
                // shows up in storage and the second session can reach this screen.
                SettingUi.Exec("update gh_emp_info set gei_t_pass = '" + Security.Encrypt("654321") + "' where gei_t_code = 'E001'");
                SettingUi.Exec("insert into gh_relation_funemp (gei_a_id, gsf_a_id) select e.gei_a_id, f.gsf_a_id from gh_emp_info e, gh_system_function f where e.gei_t_code = 'E001' and f.gsf_t_code = 'nav_0801'");
                Form f = erp.Open("nav_0801");
                DataGridView grid = Grid(erp, f);
                Focus(erp, Tree(erp, f), "车间");
                Pick(erp, grid, "E001");
                // Admin resets E001's password; the notice is the employee-save message.
                SettingUi.Click(erp, f, "tsbtn_EmpInitPassword");

                Assert.Equal(new[] { "系统提示|职员保存成功！" }, erp.Messages);
                Assert.Equal(Security.Encrypt("123456"), erp.Query("select gei_t_pass from gh_emp_info where gei_t_code = 'E001'").Rows[0][0]);
            }
            using (ErpSession erp = new ErpSession(keepDatabase: true))
            {
                erp.PressTrial();
                erp.Login("E001", "123456");
                erp.WaitForMain();
                Form f = erp.Open("nav_0801");
                DataGridView grid = Grid(erp, f);
                // Logged in as E001, even a reset of Admin's password is refused, because only
                // Admin may reset.
                Pick(erp, grid, "Admin");
                SettingUi.Click(erp, f, "tsbtn_EmpInitPassword");

                Assert.Equal(new[] { "系统提示|只有管理员有权限初始化密码！" }, erp.Messages);
            }
        }

        [Fact]
        public void A_department_with_employees_is_kept_and_an_empty_one_is_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                SettingUi.SeedDepartment(erp, "仓库", null, null);
                Form f = erp.Open("nav_0801");
                TreeList tree = Tree(erp, f);

                Focus(erp, tree, "车间");
                // 车间 holds E001, so its delete is refused without a question. 仓库 is empty, so
                // deleting it asks for confirmation, the answer is Yes, and only 公司 and 车间 remain.
                SettingUi.Click(erp, f, "tsbtn_Delete");
                Focus(erp, tree, "仓库");
                SettingUi.Click(erp, f, "tsbtn_Delete");

                Assert.Equal(new[] { "系统提示|该部门下有职员存在，不能删除！", "系统确认|您确定要删除该部门？" }, erp.Messages.Where(m => m.StartsWith("系统")));
                Assert.Equal(new object[] { "公司", "车间" }, erp.Query("select gbi_t_name from gh_branch_info order by gbi_a_id").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            }
        }
    }
}
