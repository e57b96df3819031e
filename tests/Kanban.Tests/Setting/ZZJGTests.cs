using System;
using System.Data;
using System.Linq;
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
            erp.Ui(() => tree.FocusedNode = tree.FindNodeByFieldValue("gbi_t_name", name));
        }

        /// <summary>An employee entered in the grid: a new row of the rows it shows (gh_branemp_view).</summary>
        static DataRow AddEmployee(ErpSession erp, Form f, string code, string name)
        {
            DataTable emps = SettingUi.Field<DataSet>(f, "ds_ZZJG").Tables["gh_branemp_view"];
            DataRow row = erp.Ui(() =>
            {
                DataRow r = emps.NewRow();
                r["gei_t_code"] = code;
                r["gei_t_name"] = name;
                emps.Rows.Add(r);
                return r;
            });
            return row;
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
                SettingUi.Click(erp, f, "tsbtn_Add");
                erp.Ui(() => tree.FocusedNode.SetValue(0, "生产部"));
                SettingUi.Click(erp, f, "tsbtn_BranchSave");
                // drag 车间 onto the company: the company's departments are numbered again in their order and saved
                erp.Ui(() => tree.MoveNode(tree.FindNodeByFieldValue("gbi_t_name", "车间"), tree.FindNodeByFieldValue("gbi_t_name", "公司")));

                Assert.Equal(new[] { "系统提示|部门保存成功！" }, erp.Messages.Where(m => m.StartsWith("系统")));
                Assert.Equal(new object[] { "车间|1|01", "生产部|1|02" }, erp.Query("select gbi_t_name, gbi_i_prior, gbi_t_sortindex from gh_branch_info where gbi_i_prior = 1 order by gbi_t_sortindex")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]).ToArray());
            }
        }

        [Fact]
        public void An_employee_code_that_is_taken_or_empty_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                SettingUi.SeedDepartment(erp, "车间", "E001", "张三");
                Form f = erp.Open("nav_0801");
                Focus(erp, Tree(erp, f), "车间");

                DataRow row = AddEmployee(erp, f, "Admin", "李四");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");
                erp.Ui(() => row["gei_t_code"] = "E001");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");
                erp.Ui(() => row["gei_t_code"] = "");
                SettingUi.Click(erp, f, "tsbtn_EmpSave");

                Assert.Equal(new[] { "系统提示|职员编号不能重复！", "系统提示|职员编号不能重复！", "系统提示|职员编号不能为空！" },
                    erp.Messages.Where(m => m.StartsWith("系统")));
                Assert.Equal(0, Convert.ToInt32(erp.Query("select count(*) from gh_emp_info where gei_t_name = '李四'").Rows[0][0]));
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
                SettingUi.Click(erp, f, "tsbtn_Delete");
                Focus(erp, tree, "仓库");
                SettingUi.Click(erp, f, "tsbtn_Delete");

                Assert.Equal(new[] { "系统提示|该部门下有职员存在，不能删除！", "系统确认|您确定要删除该部门？" }, erp.Messages.Where(m => m.StartsWith("系统")));
                Assert.Equal(new object[] { "公司", "车间" }, erp.Query("select gbi_t_name from gh_branch_info order by gbi_a_id").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            }
        }
    }
}
