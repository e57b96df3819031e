/*
 * Tests the dictionary screen in two levels. The master grid goes through BasicScreen's add, edit,
 * freeze and activate cycle. Then a master row is focused, its detail opened, and entries are
 * added, saved or deleted with the detail buttons, checking both the grid and the table. The
 * refusal test uses a new session for each case, so the second case does not inherit the first
 * one's unsaved row.
 */
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>通用字典 (FrmTYZD, nav_0708): dictionaries and their entries.</summary>
    public class FrmTYZDTests
    {
        [Fact]
        public void Dictionaries_are_kept_and_their_entries_added_saved_and_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0708");
                s.AddEditFreezeActivate("gridControl1", "gdm_a_id", "gdm_t_code",
                    new object[] { "gdm_t_code", "dw", "gdm_t_name", "单位" },
                    new object[] { "gdm_t_code", "YS", "gdm_t_name", "颜色" },
                    "gdm_t_name", "长度单位", "gh_dictonary_main gdm_i_state");

                // The code entered as dw was stored as DW, so the master row is found by its
                // upper-case code.
                s.Focus("gridControl1", "gdm_t_code", "DW");
                s.OpenDetail();
                s.AddRow("gridControl2", "gdd_t_code", "M", "gdd_t_value", "米");
                s.AddRow("gridControl2", "gdd_t_code", "KG", "gdd_t_value", "公斤");
                s.Press("com_btn_saveDetail");
                // The join on the master id proves the entries were saved under DW, not merely
                // that they exist somewhere.
                Assert.Equal(new[] { "KG:公斤", "M:米" }, s.Values("select gdd_t_code, gdd_t_value from gh_dictionary_detail d inner join gh_dictonary_main m on d.gdm_a_id = m.gdm_a_id where m.gdm_t_code = 'DW' order by gdd_t_code"));

                s.Focus("gridControl2", "gdd_t_code", "M");
                s.Press("com_btn_deleteDetail");
                Assert.Equal(new object[] { "KG" }, s.Column("gridControl2", "gdd_t_code"));
                // The query asks for both values, so this shows M's row is gone from the table as
                // well as from the grid.
                Assert.Equal(new[] { "KG" }, s.Values("select gdd_t_code from gh_dictionary_detail where gdd_t_value in ('米', '公斤')"));
            }
        }

        [Fact]
        public void A_dictionary_name_twice_or_an_entry_code_twice_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0708");
                // 客户类别 already exists as a dictionary name before the test adds anything, so a
                // single new row with that name is refused.
                Assert.Equal("通用字典名称不能重复", s.SaveRefused("gridControl1", new object[] { "gdm_t_code", "X", "gdm_t_name", "客户类别" }));
            }
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0708");
                s.Focus("gridControl1", "gdm_t_name", "客户类别");
                s.OpenDetail();
                s.AddRow("gridControl2", "gdd_t_code", "01", "gdd_t_value", "内销");
                s.AddRow("gridControl2", "gdd_t_code", "01", "gdd_t_value", "外销");
                s.Press("com_btn_saveDetail");
                // Only the end of the message is matched, after the bar that separates it from its
                // prefix.
                Assert.EndsWith("|字典数据编码不能重复", s.LastMessage);
                // The refusal leaves both entries unsaved, not just the duplicate.
                Assert.Empty(erp.Query("select * from gh_dictionary_detail where gdm_a_id = 5").Rows);
            }
        }
    }
}
