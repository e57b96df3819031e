using System;
using System.Reflection;
using System.Windows.Forms;
using kanban.Common;
using Kanban.Tests.Erp;

namespace Kanban.Tests.Setting
{
    /// <summary>What the settings screens' tests do to a screen: its toolbar buttons and handlers, and seed rows.</summary>
    static class SettingUi
    {
        public static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() => ErpSession.Find<ToolStrip>(screen, "toolStrip").Items[button].PerformClick());
        }

        /// <summary>Runs one of the screen's own (private) event handlers on the UI thread.</summary>
        public static void Handler(ErpSession erp, Form screen, string name, EventArgs e)
        {
            MethodInfo m = screen.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            erp.Ui(() => m.Invoke(screen, new object[] { screen, e }));
        }

        public static T Field<T>(Form screen, string name)
        {
            return (T)screen.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
        }

        /// <summary>Seed rows for a test, written through the program's own DataManager.</summary>
        public static void Exec(string sql)
        {
            DataManager dm = new DataManager();
            try
            {
                dm.OpenOleDbConnection();
                dm.ExecuteUpdate(sql);
            }
            finally
            {
                dm.CloseOleDbConnection();
            }
        }

        /// <summary>A department under the company (gbi_a_id 1) with one employee (password 123456); returns the department's id.</summary>
        public static int SeedDepartment(ErpSession erp, string name, string empCode, string empName)
        {
            Exec("insert into gh_branch_info (gbi_t_code, gbi_t_name, gbi_i_prior, gbi_t_sortindex) values ('02', '" + name + "', 1, '02')");
            int id = Convert.ToInt32(erp.Query("select max(gbi_a_id) from gh_branch_info").Rows[0][0]);
            if (empCode != null)
                Exec("insert into gh_emp_info (gei_t_code, gei_t_name, gei_t_pass, gbi_a_id) values ('" + empCode + "', '" + empName + "', '"
                    + Security.Encrypt("123456") + "', " + id + ")");
            return id;
        }
    }
}
