/*
 * A WinForms data-entry form built on ComInputForm that holds a typed dataset, its table adapters
 * and binding sources, two layout panels of editors, a grid with many numeric columns, and lookup
 * editors keyed on gsi_a_id. Besides these designer-style fields, it keeps working state:
 * column-name arrays, several initially empty DataSets, an id preset to -1, a record id preset to
 * -9999 and a few string flags. Three virtual hooks handle delete logging, refreshing the trace
 * tab and toggling toolbar buttons, and subclasses can override each of them. The si property
 * returns the form itself, so code reading "si" sees this form's own fields.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common.DB;
using ds_CLTJTableAdapters = kanban.Common.DB.ds_CLTJTableAdapters;
using DevExpress.XtraGrid.Columns;
using kanban.Common.Utils;
using DevExpress.Data;
using Evaluant.Calculator;
using System.Collections;

namespace kanban.Common
{
    public partial class ComCLTJ : ComInputForm
    {
        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected System.Windows.Forms.BindingSource ghsalarydailyqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset shared by the table adapters and binding sources below. The adapters fill
        /// its tables, and the binding sources expose those tables to the grid and editors.
        /// </summary>
        protected ds_CLTJ ds_CLTJ;
        protected ds_CLTJTableAdapters.gh_salary_daily_queryTableAdapter gh_salary_daily_queryTableAdapter;
        protected System.Windows.Forms.BindingSource ghsalarydailyseqBindingSource;
        protected ds_CLTJTableAdapters.gh_salary_daily_seqTableAdapter gh_salary_daily_seqTableAdapter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsd_d_salary;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsd_t_principal;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsd_t_minister;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsd_i_verify_state;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark;
        protected System.Windows.Forms.BindingSource ghsalarydailydetailBindingSource;
        protected System.Windows.Forms.BindingSource ghsalarydailyBindingSource;
        protected ds_CLTJTableAdapters.gh_salary_dailyTableAdapter gh_salary_dailyTableAdapter;
        protected ds_CLTJTableAdapters.gh_salary_dailydetailTableAdapter gh_salary_dailydetailTableAdapter;
        /// <summary>
        /// Editors whose names carry the gsd_ prefix, matching the gsd_ grid columns above. The
        /// layout items that follow place them inside layoutControl1.
        /// </summary>
        protected TextEdit gsd_a_id_textEdit;
        protected DevExpress.XtraLayout.LayoutControl layoutControl1;
        protected DateEdit gsd_d_salary_dateEdit;
        protected TextEdit gsd_t_remark_textEdit;
        protected TextEdit gsd_t_minister_textEdit;
        protected TextEdit gsd_t_principal_textEdit;
        protected CheckEdit gsd_i_verify_state_checkEdit;
        protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        protected DevExpress.XtraEditors.GridLookUpEdit gsi_a_id_LookUpEdit;
        protected GridView gridLookUpEdit1View;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        protected DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgsi_a_id_GridLookUpEdit;
        protected GridView colgsi_a_id_GridLookUpEditView;
        protected System.Windows.Forms.GroupBox com_groupBox2;
        protected System.Windows.Forms.GroupBox com_groupBox1;
        protected DateEdit com_dateEdit_statistics_query;
        protected DevExpress.XtraEditors.LabelControl com_label3;
        protected DevExpress.XtraEditors.SimpleButton com_btn_statistics_query;
        protected System.Windows.Forms.Panel com_panel7;
        protected System.Windows.Forms.Panel com_panel6;
        protected DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// Second editor group, with the gsm_ prefix, placed in layoutControl2. It pairs with the
        /// gh_salary_month adapters and binding sources declared after it.
        /// </summary>
        protected DateEdit gsm_d_salaryEnd_dateEdit;
        protected DateEdit gsm_d_salaryStart_dateEdit;
        protected TextEdit gsm_t_remark_textEdit;
        protected TextEdit gsm_t_minister_textEdit;
        protected TextEdit gsm_t_principal_textEdit;
        protected DateEdit gsm_d_salarymonth_dateEdit;
        protected CheckEdit gsm_i_verify_state_checkEdit;
        protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        protected System.Windows.Forms.BindingSource ghsalarymonthBindingSource;
        protected ds_CLTJTableAdapters.gh_salary_monthTableAdapter gh_salary_monthTableAdapter;
        protected TextEdit gsm_a_id_textEdit;
        protected System.Windows.Forms.BindingSource ghsalarymonthseqBindingSource;
        protected ds_CLTJTableAdapters.gh_salary_month_seqTableAdapter gh_salary_month_seqTableAdapter;
        protected System.Windows.Forms.BindingSource ghsalarymonthdetailBindingSource;
        protected ds_CLTJTableAdapters.gh_salary_monthdetailTableAdapter gh_salary_monthdetailTableAdapter;
        protected System.Windows.Forms.BindingSource ghsalarymonthqueryBindingSource;
        protected ds_CLTJTableAdapters.gh_salary_month_queryTableAdapter gh_salary_month_queryTableAdapter;
        protected DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsd_i_verify_state_CheckEdit;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsi_t_sequence_name;
        /// <summary>
        /// Grid columns numbered count1 to count18 and other1 to other12, each with a trailing _1.
        /// Renaming one means updating every place that refers to it by field name.
        /// </summary>
        protected DevExpress.XtraGrid.Columns.GridColumn colgei_t_name_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count1_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count2_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count3_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count4_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count5_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count6_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count7_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count8_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count9_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count10_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count11_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count12_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count13_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count14_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count15_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count16_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count17_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_count18_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other1_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other2_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other3_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other4_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other5_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other6_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other7_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other8_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other9_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other10_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other11_1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_other12_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdd_i_rest_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdd_n_deduct1_money;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        private DevExpress.XtraGrid.GridControl gridControl20;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView20;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        protected GridColumn gridColumn6;
        private GridColumn gridColumn7;
        protected GridView gridView1;
        /// <summary>
        /// Arrays of column names. They are not allocated here, so they stay null until some other
        /// code assigns them.
        /// </summary>
        protected string[] columnArr;
        protected string[] dailyColumnArr;
        /// <summary>
        /// Starts at -1 rather than 0, so code can tell an unassigned id apart from a real one.
        /// </summary>
        protected int gbi_a_id = -1;
        /// <summary>
        /// This DataSet and the one on the next line are created at construction, so they are never
        /// null before a subclass uses them. They start with no tables.
        /// </summary>
        protected DataSet sourceDataSet = new DataSet();//CLTJ作为数据源输入连续型统计
        protected DataSet sourceStatisticsDataSet = new DataSet();//CLTJ统计作为数据源输入连续型统计
        /// <summary>
        /// A standalone GridView created here and not linked to gridControl1 in this code.
        /// </summary>
        protected GridView gridViewStatisticsData = new GridView();
        /// <summary>
        /// Defaults to false. The field is protected, so subclasses may set it before relying on
        /// its value.
        /// </summary>
        protected bool readViewListOnly = false;
        /// <summary>
        /// Running decimal value that starts at zero, so adding to it before any assignment gives a
        /// correct sum.
        /// </summary>
        protected decimal averageSumSalary = 0;
        //存储要执行数据库操作的列
        protected DevExpress.XtraGrid.Columns.GridColumn exceptColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        protected DataSet salaryItemDataSet = new DataSet();//薪酬项目的数据集 
        /// <summary>
        /// This string and the loc field below start empty rather than null, so string comparisons
        /// on them work before either is assigned.
        /// </summary>
        protected string salaryItemTableName = string.Empty;//添加项目按钮所打开的页面的数据库
        protected string loc = string.Empty;//用来判断是那个模块调用的操作

        /// <summary>
        /// 初始化此新实例。
        /// </summary>
        public ComCLTJ()
        {
            // Name is set after InitializeComponent, so "ComCLTJ" overwrites any Name assigned
            // during initialization.
            InitializeComponent();
            this.Name = "ComCLTJ";
        }

        /// <summary>
        /// 当前单据信息(表名、记录识别号、工序 gsi_a_id)：即本窗体自身的状态
        /// </summary>
        protected ComCLTJ si
        {
            // Returns the form itself, so si.com_a_id_value and this.com_a_id_value are the same
            // field. No separate state object is kept.
            get { return this; }
        }
        /// <summary>
        /// Table name for the current record. It starts empty until set.
        /// </summary>
        protected string com_t_table_name = string.Empty;
        /// <summary>
        /// Record id that starts at -9999. If a delete is logged before any record is assigned, the
        /// logged id text is "-9999".
        /// </summary>
        protected Int64 com_a_id_value = -9999;

        /// <summary>
        /// 单据删除：与 ComInputForm 删除时一样写入系统操作信息
        /// </summary>
        protected virtual void comDocumentDelete(int tabIndex, ref string err)
        {
            // Clears the error text first, so a caller that checks err after this call sees an
            // empty string unless an override sets it.
            err = "";
            // Logs the form caption, the current record id as text, the current local time, the
            // signed-in user name and the action label "删除". For example, with com_a_id_value = 42
            // the logged id is "42".
            WriteOperation(this.Text, com_a_id_value.ToString(), DateTime.Now, GlobalManager.UserName, "删除");
        }

        /// <summary>
        /// 单据跟踪：跟踪统计页(第 2 页)时刷新其数据，与 ComInputForm 切换到该页时一样
        /// </summary>
        protected virtual void comDocumentTraceLoad(int tabIndex)
        {
            // Acts only when tabIndex is 2. Any other index, including 0 and negative values, does
            // nothing. Overrides that handle other tabs must add their own branches.
            if (2 == tabIndex)
            {
                FreshTracePageData();
            }
        }

        /// <summary>
        /// 设置工具条第 index 个按钮的可用状态
        /// </summary>
        protected virtual void WinSetButtonEnabled(int index, bool enabled)
        {
            // The index counts every item in the toolbar's Items collection, separators included.
            // An index outside 0 to Count - 1 makes the collection indexer throw
            // ArgumentOutOfRangeException.
            this.com_toolStrip.Items[index].Enabled = enabled;
        }
    }
}
