/*
 * Drives the design sheet screen: saving a sheet with designer lines, the audit check box and its
 * withdrawal, the prompt on closing with an unsaved line, a required kind of work, and the
 * designer score run. Seed inserts a design process whose piece rates are name=rate pairs joined
 * by &. It also inserts the dictionary entries for kind of work and sample type, and a customer.
 * NewSheet opens the screen, presses New and fills the header, leaving the designer lines to each
 * test. The score test writes its sheets straight into the tables and uses the screen only to
 * compute and show the scores.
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
    /// <summary>kanban.Sheet.FrmYPGY 设计单 (nav_0103): design sheets with their designer lines, audit by its check box, audit lock, designer piece rates.</summary>
    public class YpgyTests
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

        /// <summary>The design process (工序 10) with its piece rates, entries of the seeded kinds of work and design as FrmTYZD keeps them, a customer.</summary>
        static void Seed(ErpSession erp)
        {
            // Most rate names are a kind of work followed by a sample type, such as 设计匹花=5; the 配色
            // names are bands by number of colours. The score test expects exactly these rates.
            erp.Execute("insert into gh_sequence_ing (gsi_a_id, gsi_t_sequence_code, gsi_t_sequence_name, gsi_t_salaryitemcal, gsi_i_state) values (10, '10', '设计', "
                + "'设计匹花=5&设计条花=4&设计小条花=3&设计朵花=2&设计大朵花=6&修改匹花=1&修改条花=1&修改小条花=1&修改朵花=1&修改大朵花=1&配色(1-2色)=1&配色(3-5色)=2&配色(6色以上)=3', 0)");
            // Entries are added under the existing design_type and sample_type kinds by their
            // gdm_a_id; a missing kind would add no row and leave that lookup empty.
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) select gdm_a_id, '1', '设计' from gh_dictonary_main where gdm_t_code = 'design_type'");
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) select gdm_a_id, '2', '修改' from gh_dictonary_main where gdm_t_code = 'design_type'");
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) select gdm_a_id, '1', '匹花' from gh_dictonary_main where gdm_t_code = 'sample_type'");
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) select gdm_a_id, '2', '条花' from gh_dictonary_main where gdm_t_code = 'sample_type'");
            erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_person, gcl_i_state) values ('C1', '客户一', '张三', 0)");
        }

        static Form NewSheet(ErpSession erp, string designType)
        {
            Form screen = erp.Open("nav_0103");
            Click(erp, screen, "com_btn_new");
            // Customer id 1 is the only customer Seed inserted.
            Enter(erp, screen, "gcl_a_id_lookUpEdit", 1);
            // designType is entered as given, so passing null leaves the kind of work empty.
            Enter(erp, screen, "gds_t_designType_lookUpEdit", designType);
            Enter(erp, screen, "gds_t_sampleType_lookUpEdit", "匹花");
            Enter(erp, screen, "gds_da_enddate_dateEdit", DateTime.Today.AddDays(7));
            Enter(erp, screen, "gds_t_sales0_buttonEdit", "张三");
            return screen;
        }

        [Fact]
        public void A_design_sheet_with_two_designer_lines_is_saved_under_the_next_code_and_locked_once_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Seed(erp);
                Form screen = NewSheet(erp, "设计");
                GridView lines = F<GridView>(screen, "gridView2");
                foreach (string designer in new[] { "李四", "王五" })
                    erp.Ui(() =>
                    {
                        lines.AddNewRow();
                        lines.SetFocusedRowCellValue("gdsd_t_designer", designer);
                        lines.SetFocusedRowCellValue("gdsd_da_enddate", DateTime.Today);
                        lines.UpdateCurrentRow();
                    });
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                string code = DateTime.Today.ToString("yyyyMMdd") + "001";
                DataTable head = erp.Query("select gds_a_id, gds_t_code, gds_t_designType, gds_t_sales from gh_design_sheet");
                Assert.Equal(1, head.Rows.Count);
                Assert.Equal(code, head.Rows[0]["gds_t_code"]);
                // The sales column holds the logged-in user Admin, not the text typed into the
                // sales button edit.
                Assert.Equal("Admin", head.Rows[0]["gds_t_sales"]);
                Assert.Equal(code, erp.Query("select PAGE_CODE from gh_design_sheet_seq").Rows[0][0]);
                // Sheet id 1 is the first sheet in the session's empty database.
                Assert.Equal(2, erp.Query("select gdsd_a_id from gh_design_sheetdetail where gds_a_id = 1").Rows.Count);

                // 审核 clicked: the sheet is audited by the user and can no longer be deleted
                Kanban.Tests.Orders.OrderScreen.ClickCheck(erp, screen, "gds_b_verify_state_checkEdit");
                Assert.Contains(erp.Messages, m => m.EndsWith("审核成功"));
                DataTable audited = erp.Query("select gds_b_verify_state, gds_t_minister from gh_design_sheet");
                Assert.Equal(1, Convert.ToInt32(audited.Rows[0]["gds_b_verify_state"]));
                Assert.Equal("Admin", audited.Rows[0]["gds_t_minister"]);
                Kanban.Tests.Orders.OrderScreen.ClickCheck(erp, screen, "gds_b_verify_state_checkEdit");   // withdrawn
                Assert.Contains(erp.Messages, m => m.EndsWith("取消审核成功"));
                // The row's item array is joined with |, and DBNull prints as nothing, so "0|"
                // means verify state 0 and an empty or null minister.
                Assert.Equal("0|", string.Join("|", erp.Query("select gds_b_verify_state, gds_t_minister from gh_design_sheet").Rows[0].ItemArray));
                // Audited once more so the delete below meets an audited sheet.
                Kanban.Tests.Orders.OrderScreen.ClickCheck(erp, screen, "gds_b_verify_state_checkEdit");
                erp.Ui(() =>
                {
                    // The list is queried so the delete acts on the listed sheet.
                    F<TabControl>(screen, "com_tabControl").SelectedTab = F<TabPage>(screen, "com_listTabPage");
                    F<SimpleButton>(screen, "com_btn_query").PerformClick();
                });
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select gds_a_id from gh_design_sheet").Rows.Count);
            }
        }

        [Fact]
        public void Closing_a_saved_sheet_with_a_designer_line_added_asks_before_dropping_it()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Seed(erp);
                Form screen = NewSheet(erp, "设计");
                GridView lines = F<GridView>(screen, "gridView2");
                // Unlike the first test, these lines get only a designer.
                Action<string> addLine = designer => erp.Ui(() =>
                {
                    lines.AddNewRow();
                    lines.SetFocusedRowCellValue("gdsd_t_designer", designer);
                    lines.UpdateCurrentRow();
                });
                addLine("李四");
                Click(erp, screen, "com_btn_save");
                addLine("王五");   // only a designer line changed since the save
                // No is queued as the answer to the discard prompt that closing raises; the screen
                // still being undisposed shows the close was called off.
                erp.Answers.Enqueue(DialogResult.No);
                erp.Ui(() => screen.Close());

                Assert.Contains(erp.Messages, m => m.EndsWith("页面信息已修改，确定放弃？"));
                Assert.False(erp.Ui(() => screen.IsDisposed));
            }
        }

        [Fact]
        public void A_sheet_without_kind_of_work_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Seed(erp);
                // With no kind of work the save must be refused before any header row is written.
                Form screen = NewSheet(erp, null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("作业类别不能为空"));
                Assert.Equal(0, erp.Query("select gds_a_id from gh_design_sheet").Rows.Count);
            }
        }

        [Fact]
        public void Designer_scores_are_the_lines_priced_at_the_design_process_piece_rates()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Seed(erp);
                // All four sheets carry today's date, written as yyyy-MM-dd text.
                string today = DateTime.Today.ToString("yyyy-MM-dd");
                // two new whole-piece designs and one revision by 李四, one strip design by 王五, one colouring with three colour groups by 王五
                erp.Execute("insert into gh_design_sheet (gds_a_id, gds_t_code, gds_da_date, gds_t_designType, gds_t_sampleType) values (1, 'D1', '" + today + "', '设计', '匹花')");
                erp.Execute("insert into gh_design_sheet (gds_a_id, gds_t_code, gds_da_date, gds_t_designType, gds_t_sampleType) values (2, 'D2', '" + today + "', '修改', '匹花')");
                erp.Execute("insert into gh_design_sheet (gds_a_id, gds_t_code, gds_da_date, gds_t_designType, gds_t_sampleType) values (3, 'D3', '" + today + "', '设计', '条花')");
                // Sheet 4 is a colouring sheet with no sample type; its score is taken from the
                // number of its colour groups, not from a type pair.
                erp.Execute("insert into gh_design_sheet (gds_a_id, gds_t_code, gds_da_date, gds_t_designType, gds_t_sampleType) values (4, 'D4', '" + today + "', '配色', null)");
                // Each string is the gds_a_id and designer of one line. The first designer gets
                // lines on sheets 1, 1 and 2, the second on sheets 3 and 4.
                foreach (string line in new[] { "1, '李四'", "1, '李四'", "2, '李四'", "3, '王五'", "4, '王五'" })
                    erp.Execute("insert into gh_design_sheetdetail (gds_a_id, gdsd_t_designer) values (" + line + ")");
                // Three colour groups on sheet 4 place it in the 3-5 colour band, rate 2.
                foreach (string colour in new[] { "A", "B", "C" })
                    erp.Execute("insert into gh_design_sheetgroup (gds_a_id, gdsg_t_drawingno, gdsg_t_colorno) values (4, 'T1', '" + colour + "')");
                Form screen = erp.Open("nav_0103");
                erp.Ui(() =>
                {
                    // The score run is on the trace tab; simpleButton1 fills table
                    // calDesignScore_1 of the screen's ds_YPGY data set.
                    F<TabControl>(screen, "com_tabControl").SelectedTab = F<TabPage>(screen, "com_traceTabPage");
                    F<SimpleButton>(screen, "simpleButton1").PerformClick();
                });
                // The table is copied inside erp.Ui so it can still be read after the call
                // returns.
                DataTable scores = erp.Ui(() => ((DataSet)ErpSession.Field<object>(screen, "ds_YPGY")).Tables["calDesignScore_1"].Copy());
                Assert.Equal(2, scores.Rows.Count);
                DataRow li = scores.Select("gei_t_name = '李四'")[0];
                // The first designer's three 匹花 lines count here: two on sheet 1 priced at 设计匹花
                // and one on sheet 2 priced at 修改匹花.
                Assert.Equal(3, Convert.ToInt32(li["pf_count"]));
                Assert.Equal(11, Convert.ToInt32(li["pf_score"]));   // 5 + 5 + 1
                Assert.Equal(11m, Convert.ToDecimal(li["t_score"]));
                DataRow wang = scores.Select("gei_t_name = '王五'")[0];
                // cf_score is the 条花 design on sheet 3 at 设计条花=4 and ps_score the colouring;
                // t_score is their sum, 4 + 2 = 6.
                Assert.Equal(4, Convert.ToInt32(wang["cf_score"]));
                Assert.Equal(2, Convert.ToInt32(wang["ps_score"]));  // 3 colours: 配色(3-5色)
                Assert.Equal(6m, Convert.ToDecimal(wang["t_score"]));
            }
        }
    }
}
