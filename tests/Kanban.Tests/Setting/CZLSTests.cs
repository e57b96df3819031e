/*
 * Checks the operation-log screen. Rows are seeded straight into gh_system_operation with state 0
 * or 1, and the toolbar combo box picks which state is listed. Freezing or activating the focused
 * row moves it to the other list and flips its stored state.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Setting
{
    /// <summary>kanban.Setting.FrmCZLS 操作历史 (nav_0301): the operation log, its frozen and active records.</summary>
    public class CZLSTests
    {
        static void Click(ErpSession erp, Form f, string button)
        {
            erp.Ui(() => ErpSession.Find<ToolStrip>(f, "com_toolStrip").Items[button].PerformClick());
        }

        static string[] Shown(ErpSession erp, GridView view)
        {
            // Row handles 0 to DataRowCount-1 cover only the rows the current state filter leaves
            // visible, so this returns just what the grid shows, in grid order.
            return erp.Ui(() => Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "gsop_t_billCode").ToString()).ToArray());
        }

        static void FocusBill(ErpSession erp, GridView view, string bill)
        {
            erp.Ui(() => view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).First(i => bill.Equals(view.GetRowCellValue(i, "gsop_t_billCode"))));
        }

        [Fact]
        public void Records_are_listed_by_state_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Each entry is split at its comma into bill code and state, so "'SO-3', 1" adds
                // 'SO-3' with state 1, while SO-1 and SO-2 start at 0.
                foreach (string row in new[] { "'SO-1', 0", "'SO-2', 0", "'SO-3', 1" })
                    SettingUi.Exec("insert into gh_system_operation (gsop_t_func, gsop_t_billCode, gsop_t_operation, gsop_da_date, gsop_t_person, gsop_t_remark, gsop_i_state) values ('销售订单', "
                        + row.Split(',')[0] + ", '保存', '2026-12-01', 'Admin', '', " + row.Split(',')[1] + ")");
                Form f = erp.Open("nav_0301");
                GridView view = erp.Ui(() => (GridView)ErpSession.Find<DevExpress.XtraGrid.GridControl>(f, "gridControl1").MainView);
                ToolStripComboBox state = erp.Ui(() => (ToolStripComboBox)ErpSession.Find<ToolStrip>(f, "com_toolStrip").Items["com_comboBox"]);
                // The default view lists only state 0; sorting first keeps the check free of the
                // grid's own row order.
                Assert.Equal(new[] { "SO-2", "SO-1" }, Shown(erp, view).OrderByDescending(b => b).ToArray());

                FocusBill(erp, view, "SO-1");
                Click(erp, f, "com_btn_freeze");
                Assert.Equal(new[] { "SO-2" }, Shown(erp, view));
                // Index 1 lists state 1 records, where the frozen SO-1 now sits beside SO-3.
                erp.Ui(() => state.SelectedIndex = 1);
                Assert.Equal(new[] { "SO-1", "SO-3" }, Shown(erp, view).OrderBy(b => b).ToArray());
                FocusBill(erp, view, "SO-3");
                Click(erp, f, "com_btn_active");
                Assert.Equal(new[] { "SO-1" }, Shown(erp, view));

                // Stored outcome: SO-1 frozen to 1, SO-3 activated to 0, SO-2 untouched.
                Assert.Equal(new object[] { "SO-1|1", "SO-2|0", "SO-3|0" }, erp.Query("select gsop_t_billCode, gsop_i_state from gh_system_operation order by gsop_t_billCode")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]).ToArray());
            }
        }
    }
}
