/*
 * Checks the permission screen. A department is focused in the branch tree and an employee is
 * picked; the functions ticked for that employee are saved to gh_relation_funemp and ticked again
 * when the employee is picked later. Unsaved ticks are offered for saving when focus moves to
 * another department, and the grants decide which screens the employee can open at the next login.
 * Open, PickEmployee, Tick and Ticked each run their control work on the UI thread through erp.Ui.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Setting
{
    /// <summary>FrmQXSZ 权限设置 (nav_0802): the functions (diagram boxes) an employee may open.</summary>
    public class QXSZTests
    {
        static Form Open(ErpSession erp)
        {
            Form f = erp.Open("nav_0802");
            TreeList tree = erp.Ui(() => ErpSession.Find<TreeList>(f, "branchTreeList"));
            // Every test seeds its employees in this department, so focusing it comes before
            // PickEmployee looks them up in dgv_Emp.
            erp.Ui(() => tree.FocusedNode = tree.FindNodeByFieldValue("gbi_t_name", "车间"));
            return f;
        }

        static void PickEmployee(ErpSession erp, Form f, string code)
        {
            DataGridView grid = erp.Ui(() => ErpSession.Find<DataGridView>(f, "dgv_Emp"));
            // Matches the employee code in the first cell; First throws when no row holds it, so a
            // missing employee fails the test here.
            erp.Ui(() => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => code.Equals(r.Cells[0].Value)).Cells[0]);
        }

        static CheckedListBoxControl Functions(ErpSession erp, Form f)
        {
            return erp.Ui(() => ErpSession.Find<CheckedListBoxControl>(f, "chkc_Function"));
        }

        static void Tick(ErpSession erp, Form f, params string[] navIds)
        {
            CheckedListBoxControl list = Functions(erp, f);
            erp.Ui(() =>
            {
                for (int i = 0; i < list.ItemCount; i++)
                    if (navIds.Contains(list.GetItemValue(i))) list.SetItemChecked(i, true);
            });
        }

        static string[] Ticked(ErpSession erp, Form f)
        {
            CheckedListBoxControl list = Functions(erp, f);
            // The assertions compare these strings with nav ids, in list order.
            return erp.Ui(() => list.CheckedItems.Select(v => v.ToString()).ToArray());
        }

        [Fact]
        public void Ticked_functions_are_saved_and_ticked_again_when_the_employee_is_picked_again()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                int shop = SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                SettingUi.Exec("insert into gh_emp_info (gei_t_code, gei_t_name, gbi_a_id) values ('E002', '李四', " + shop + ")");
                Form f = Open(erp);
                PickEmployee(erp, f, "E001");
                Tick(erp, f, "nav_0801", "nav_0803");
                SettingUi.Click(erp, f, "tbtn_Save");

                PickEmployee(erp, f, "E002");
                // E002 was never granted anything, so none of E001's ticks carry over.
                Assert.Empty(Ticked(erp, f));
                PickEmployee(erp, f, "E001");
                // Picking E001 again reloads the saved grants, giving back exactly the two ticked
                // ids.
                Assert.Equal(new[] { "nav_0801", "nav_0803" }, Ticked(erp, f));
                // Only messages with the system prefix are compared, so any other recorded message
                // does not affect the test.
                Assert.Equal(new[] { "系统提示|权限保存成功！" }, erp.Messages.Where(m => m.StartsWith("系统")));
                // The three-table join checks the grants in storage as well as on screen.
                Assert.Equal(new object[] { "nav_0801", "nav_0803" }, erp.Query("select gsf_t_code from gh_system_function, gh_relation_funemp, gh_emp_info where gh_system_function.gsf_a_id = gh_relation_funemp.gsf_a_id and gh_relation_funemp.gei_a_id = gh_emp_info.gei_a_id and gei_t_code = 'E001' order by gsf_t_code")
                    .Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            }
        }

        [Fact]
        public void Ticks_saved_on_moving_to_a_department_without_employees_leave_its_list_empty_and_locked()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                SettingUi.SeedDepartment(erp, "仓库", null, null);
                Form f = Open(erp);
                PickEmployee(erp, f, "E001");
                Tick(erp, f, "nav_0801");
                TreeList tree = erp.Ui(() => ErpSession.Find<TreeList>(f, "branchTreeList"));
                // Leaving the department with unsaved ticks raises the save question; it is
                // answered Yes, so the ticks are saved before 仓库 is shown.
                erp.Ui(() => tree.FocusedNode = tree.FindNodeByFieldValue("gbi_t_name", "仓库"));   // the save question answered Yes

                Assert.Equal(new[] { "系统确认|[权限设置]记录已更改,是否保存已做的修改？", "系统提示|权限保存成功！" }, erp.Messages.Where(m => m.StartsWith("系统")));
                Assert.Empty(Ticked(erp, f));
                CheckedListBoxControl list = Functions(erp, f);
                // 仓库 has no employees, so with nobody picked the function list stays empty and
                // disabled.
                Assert.False(erp.Ui(() => list.Enabled));
            }
        }

        [Fact]
        public void At_the_next_login_the_employee_opens_only_the_granted_screens()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                Form f = Open(erp);
                PickEmployee(erp, f, "E001");
                Tick(erp, f, "nav_0803");
                SettingUi.Click(erp, f, "tbtn_Save");
            }
            // keepDatabase keeps what the first session saved, so E001 logs in carrying the single
            // grant.
            using (ErpSession erp = new ErpSession(keepDatabase: true))
            {
                erp.PressTrial();
                erp.Login("E001", "123456");
                erp.WaitForMain();

                // Open gives null for screens E001 was not granted, the permission screen itself
                // included.
                Assert.Null(erp.Open("nav_0801"));
                Assert.Null(erp.Open("nav_0802"));
                Assert.Equal("FrmXGKL", erp.Open("nav_0803").Name);
            }
        }
    }
}
