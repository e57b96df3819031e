using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>工序机台目录 (FrmGXJTML, nav_0707): processes, their machines and the machine types' maintenance tasks.</summary>
    public class FrmGXJTMLTests
    {
        static object[] Machine(string code, int type)
        {
            return new object[] { "gul_t_code", code, "gul_t_name", "织机" + code, "gut_a_id", type, "gul_n_capcity", 300m, "gul_t_provider", "经纬纺机" };
        }

        [Fact]
        public void Processes_are_kept_and_their_machines_and_maintenance_tasks_added_saved_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0707");
                s.AddEditFreezeActivate("gridControl1", "gsi_a_id", "gsi_t_sequence_code",
                    new object[] { "gsi_t_sequence_code", "zz", "gsi_t_sequence_name", "织造", "gsi_t_salaryitemcal", "产量" },
                    new object[] { "gsi_t_sequence_code", "ZJ", "gsi_t_sequence_name", "整经", "gsi_t_salaryitemcal", "产量" },
                    "gsi_n_salary_day", 120m, "gh_sequence_ing gsi_i_state");

                s.Focus("gridControl1", "gsi_t_sequence_code", "ZZ");
                s.OpenDetail();
                s.AddRow("gridControl2", Machine("J01", 1));
                s.AddRow("gridControl2", Machine("J02", 2));
                s.Press("com_btn_saveDetail");
                Assert.Equal(new[] { "J01:1", "J02:2" }, s.Values("select gul_t_code, gut_a_id from gh_unit_list u inner join gh_sequence_ing q on u.gsi_a_id = q.gsi_a_id where q.gsi_t_sequence_code = 'ZZ' order by gul_t_code"));

                // The first machine's type gets its maintenance tasks.
                s.Focus("gridControl2", "gul_t_code", "J01");
                s.AddRow("gridControl3", "gum_t_part", "综框", "gum_t_content", "清洁", "gum_n_days", 30m);
                s.AddRow("gridControl3", "gum_t_part", "钢筘", "gum_t_content", "检查", "gum_n_days", 7m);
                s.Press("com_btn_saveDetail");
                Assert.Equal(new[] { "1:综框", "1:钢筘" }, s.Values("select gut_a_id, gum_t_part from gh_unit_maintain order by gum_a_id"));
                s.Focus("gridControl2", "gul_t_code", "J02");
                Assert.Empty(s.Column("gridControl3", "gum_t_part"));
                s.Focus("gridControl2", "gul_t_code", "J01");
                Assert.Equal(new object[] { "综框", "钢筘" }, s.Column("gridControl3", "gum_t_part"));

                // Del on a task deletes it at once; 删除 deletes the focused machine.
                GridView tasks = s.View("gridControl3");
                s.Focus("gridControl3", "gum_t_part", "综框");
                s.Post("gridView4_KeyDown", tasks, new KeyEventArgs(Keys.Delete));
                erp.WaitFor(() => s.Values("select gum_t_part from gh_unit_maintain").Length == 1 ? "" : null, "task deleted");
                s.Focus("gridControl2", "gul_t_code", "J02");
                s.Press("com_btn_deleteDetail");
                Assert.Equal(new[] { "J01" }, s.Values("select gul_t_code from gh_unit_list"));
                Assert.Equal(new object[] { "J01" }, s.Column("gridControl2", "gul_t_code"));

                // A task added while the machine grid's new-item row (no type yet) is focused is saved.
                GridView machines = s.View("gridControl2");
                erp.Ui(() => machines.FocusedRowHandle = GridControl.NewItemRowHandle);
                s.AddRow("gridControl3", "gum_t_part", "经轴", "gum_t_content", "上油", "gum_n_days", 14m);
                s.Press("com_btn_saveDetail");
                Assert.EndsWith("|保存成功", s.LastMessage);
                Assert.Contains("经轴", s.Values("select gum_t_part from gh_unit_maintain"));
            }
        }

        [Fact]
        public void A_machine_without_manufacturer_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("insert into gh_sequence_ing (gsi_t_sequence_code, gsi_t_sequence_name, gsi_t_salaryitemcal, gsi_i_state) values ('ZZ', '织造', '产量', 0)");
                BasicScreen s = new BasicScreen(erp, "nav_0707");
                s.Focus("gridControl1", "gsi_t_sequence_code", "ZZ");
                s.OpenDetail();
                s.AddRow("gridControl2", "gul_t_code", "J01", "gul_t_name", "织机", "gut_a_id", 1, "gul_n_capcity", 300m);
                s.Press("com_btn_saveDetail");
                Assert.EndsWith("|制造商不能为空", s.LastMessage);
                Assert.Empty(erp.Query("select * from gh_unit_list").Rows);
            }
        }
    }
}
