/*
 * Provides a base WinForms bill screen: a toolbar over list, record and trace tabs, with most work
 * left to virtual hooks that derived forms override. Load runs the OnLoad hook, maps captions to
 * bound fields from layoutControl1 in com_panel3 and from the detail grid, formats numbers and
 * runs the first query. Tab switches, New, Save and the verify, close and write-off boxes check
 * for unsaved changes, then call the hooks. Save compares editors' old values and a source_detail
 * snapshot to log changes and raise reminders from gh_awake_set rules. dbManager closes its
 * connection after each call unless a transaction is open.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using Evaluant.Calculator;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common.DB;
using kanban.Common.DB.ds_TXSZTableAdapters;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace kanban.Common
{
    /// <summary>
    /// Most members assume gridViewListData and gridViewDetailData sit in grid controls whose
    /// DataSource is a BindingSource over a DataSet, because that chain is cast directly in the
    /// load, format, save and tab-switch code. Every extra detail grid put in detailgvlist needs
    /// the same binding, or GetDetailNames and SetGVFormat throw on the casts.
    /// </summary>
    public class ComInputForm : Form
    {
        public System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_deleteDetail;
        protected System.Windows.Forms.ToolStripButton com_btn_save;
        protected System.Windows.Forms.ToolStripButton com_btn_copydetail;
        protected System.Windows.Forms.ToolStripButton com_btn_changedetailfill;
        protected System.Windows.Forms.TabControl com_tabControl;
        protected System.Windows.Forms.TabPage com_listTabPage;
        protected System.Windows.Forms.TabPage com_relationTabPage;
        protected System.Windows.Forms.TabPage com_traceTabPage;
        protected System.Windows.Forms.Panel com_panel1;
        protected DevExpress.XtraEditors.SimpleButton com_btn_query;
        protected DevExpress.XtraEditors.LabelControl com_label1;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.LabelControl com_label2;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        public System.Windows.Forms.Panel com_panel4;
        public System.Windows.Forms.Panel com_panel3;
        protected System.Windows.Forms.Panel com_panel5;
        /// <summary>
        /// Shared lookup DataSet behind the com* BindingSources. Each BindingSource names one of
        /// its tables as DataMember, and each matching table adapter is set to clear that table
        /// before it fills it.
        /// </summary>
        protected kanban.Common.DB.ds_COMMON ds_COMMON;
        protected System.Windows.Forms.BindingSource comcustomerlistBindingSource;
        private System.ComponentModel.IContainer components;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter com_customer_listTableAdapter;
        protected System.Windows.Forms.BindingSource comtrademodeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;
        protected System.Windows.Forms.BindingSource comcurrencyinfoBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_currency_infoTableAdapter com_currency_infoTableAdapter;
        protected System.Windows.Forms.BindingSource comprovidecatalogueBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_provide_catalogueTableAdapter com_provide_catalogueTableAdapter;
        protected System.Windows.Forms.Panel com_panel2;
        protected System.Windows.Forms.BindingSource comcoloringcatalogueBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_coloring_catalogueTableAdapter com_coloring_catalogueTableAdapter;
        protected System.Windows.Forms.BindingSource comstoragelistBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_storage_listTableAdapter com_storage_listTableAdapter;
        protected System.Windows.Forms.BindingSource comsequenceingBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_sequence_ingTableAdapter com_sequence_ingTableAdapter;
        protected System.Windows.Forms.ToolStripButton com_btn_statistics;
        protected System.Windows.Forms.ToolStripButton com_btn_savestatistics;
        protected System.Windows.Forms.ToolStripButton com_btn_refreshstatistics;
        protected System.Windows.Forms.BindingSource comunitlistBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter com_unit_listTableAdapter;
        protected System.Windows.Forms.BindingSource comunittypeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter com_unit_typeTableAdapter;
        protected System.Windows.Forms.ToolStripButton com_btn_print;
        protected System.Windows.Forms.ToolStripButton com_btn_print_detail;
        protected System.Windows.Forms.ToolStripButton com_btn_quanlity;
        protected System.Windows.Forms.ToolStripButton com_btn_copy;
        protected System.Windows.Forms.ToolStripButton com_btn_txsz;
        protected System.Windows.Forms.ToolStripButton com_btn_product;
        protected System.Windows.Forms.ToolStripButton com_btn_bgls;
        protected DevExpress.XtraEditors.SimpleButton com_btn_lstPrint;
        /// <summary>
        /// lst_printingSystem and lst_printableComponentLink export the list grid for
        /// com_btn_lstPrint_Click. The link's report header is drawn by
        /// lst_printableComponentLink_CreateReportHeaderArea.
        /// </summary>
        protected DevExpress.XtraPrinting.PrintingSystem lst_printingSystem;
        protected DevExpress.XtraPrinting.PrintableComponentLink lst_printableComponentLink;
        protected DevExpress.XtraPrinting.PrintingSystem detail_printingSystem;
        protected DevExpress.XtraPrinting.PrintableComponentLink detail_printableComponentLink;
        /// <summary>
        /// Toggles grouping of the list grid through simpleButton1_Click_1. Its caption switches
        /// between the ungroup and group texts.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton com_btn_group;
        /// <summary>
        /// Assigned to the header layout in SetLayoutFormat, so editors disabled there, for example
        /// by SetLayoutState, take this controller's disabled colours.
        /// </summary>
        private DevExpress.XtraEditors.StyleController styleController1;
        protected System.Windows.Forms.ToolStripButton com_btn_export_excel;

        /// <summary>
        /// CheckMac is virtual and is called from the constructor. An override therefore runs
        /// before the derived class's constructor body and can only use state already set by field
        /// initializers.
        /// </summary>
        public ComInputForm()
        {
            // InitializeComponent runs only when CheckMac passes. Otherwise the form has no
            // controls.
            if (CheckMac())
            {
                InitializeComponent();
            }
        }
        
        /// <summary>
        /// 窗体传入参数集合
        /// </summary>
        private Hashtable formParameters = new Hashtable();

        /// <summary>
        /// 窗体传入参数集合
        /// </summary>
        public virtual Hashtable FormParameters
        {
            get { return formParameters; }
            // Assigning replaces the whole table. Code that kept the previous Hashtable does not
            // see entries added afterwards.
            set { formParameters = value; }
        }

        /// <summary>
        /// 窗体返回参数集合
        /// </summary>
        private Hashtable formResults = new Hashtable();

        /// <summary>
        /// 窗体返回参数集合
        /// </summary>
        public virtual Hashtable FormResults
        {
            get { return formResults; }
            // Like FormParameters, the setter swaps the table instead of merging entries into it.
            set { formResults = value; }
        }

        /// <summary>
        /// Win32 GetFocus returns the handle of the window with keyboard focus in the calling
        /// thread, or zero. GetFocusedControl maps that handle back to a Control.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        internal static extern IntPtr GetFocus();

        #region 成员变量

        /// <summary>
        /// 列表信息页列表式视图
        /// </summary>
        protected GridView gridViewListData = new GridView();
        /// <summary>
        /// 关联信息页列表式视图
        /// </summary>
        protected GridView gridViewDetailData = new GridView();

        /// <summary>
        /// 多明细列表集合
        /// </summary>
        protected ArrayList detailgvlist = new ArrayList();

        // 关联信息页布局管理器
        protected DevExpress.XtraLayout.LayoutControl mainLayout = null;

        //选择的列
        protected GridColumn selectedColumn = null;
        //起点行
        protected int strartRowHandle = -1;
        //当前行
        protected int currentRowhandle = -1;

        /// <summary>
        /// 用于打印
        /// </summary>
        protected SaveFileDialog oSaveDialog = null;

        /// <summary>
        /// 未来版本中取消6.24
        /// </summary>
        protected bool enableDetailNull = false;
        /// <summary>
        /// 未来版本中取消6.24
        /// </summary>
        protected bool enableDetailDel = true;
        /// <summary>
        /// 右键拖动时复制的单元格值
        /// </summary>
        protected object downCellValue;

        /// <summary>
        /// 记录表格录入域与数据表字段的对应关系
        /// </summary>
        protected Hashtable ht_fields = new Hashtable();
        /// <summary>
        /// 记录表头界面录入控件与数据字段的对应关系，为未来版本中的ht_fields服务
        /// </summary>
        protected Hashtable ht_main = new Hashtable();
        /// <summary>
        /// 记录明细界面录入表格控件与数据表字段的对应关系，为未来版本中的ht_fields服务
        /// </summary>
        protected Hashtable ht_detail = new Hashtable();
        /// <summary>
        /// 表头界面录入控件与数据字段的对应不允许修改关系，排在ht_fields前面
        /// </summary>
        protected Hashtable ht_main_chang = new Hashtable();
        /// <summary>
        /// 明细界面录入表格控件与数据表字段的对应不允许修改关系，排在ht_fields前面
        /// </summary>
        protected Hashtable ht_detail_chang = new Hashtable();
        /// <summary>
        /// 列表所有日期名称
        /// </summary>
        protected string date_fields;
        /// <summary>
        /// 列表所有字段名称
        /// </summary>
        protected string strFields;
        
        /// <summary>
        /// 主数据表描述
        /// </summary>
        protected DataTable main_table;
        /// <summary>
        /// 细数据表描述
        /// </summary>
        protected DataTable detail_table;
        /// <summary>
        /// 主数据表源数据（作为比较用）
        /// </summary>
        protected DataTable source_main;
        /// <summary>
        /// 细数据表源数据（作为比较用）
        /// </summary>
        protected DataTable source_detail;
        /// <summary>
        /// 序列数据表描述
        /// </summary>
        protected DataTable seq_table;
        /// <summary>
        /// 主窗体名称
        /// </summary>
        protected string func_name;
        /// <summary>
        /// 表单号码
        /// </summary>
        protected string bill_code;
        /// <summary>
        /// 所有细数据表名称
        /// </summary>
        protected string detail_tablenames;
        /// <summary>
        /// Filled by GetChangedList at save time with entries of the form "caption;old;new".
        /// GenChangedAlert splits each entry on ';' to build messages and change-history rows.
        /// </summary>
        protected ArrayList changed_list = new ArrayList(); // 记录数据被修改的情况
        /// <summary>
        /// Filled by GetAllChanges with readable "表头[...]" and "明细[...]" descriptions of every
        /// header or detail edit found at save time.
        /// </summary>
        protected ArrayList all_changes = new ArrayList();  // 记录发生改变的信息
        /// <summary>
        /// Set by GetTable only when the header table has a single Int32 primary key column, and
        /// left empty otherwise. Reminder filters and refocusing the saved list row both need it.
        /// </summary>
        protected string bill_key = string.Empty;           // 表头表中的关键字
        /// <summary>
        /// Field name of the maker column in the list grid. When a derived form sets it, the Delete
        /// button allows only that maker or an admin to delete.
        /// </summary>
        protected string bill_maker = string.Empty;         // 表头表中的填表人
        // 多数据表保存控制
        protected bool isok_detail = true;
        // 复制明细时需要复制的列
        protected GridColumn[] copyColumns;
        /// <summary>
        /// Computed at load by GetCopyColumns2 from main_table. DetailCopyColumns below is computed
        /// the same way from detail_table.
        /// </summary>
        protected DataColumn[] mainCopyColumns;
        protected DataColumn[] DetailCopyColumns;
        /// <summary>
        /// Recreated for each reminder condition in GenAlertMsg, so it holds the last evaluated
        /// expression.
        /// </summary>
        protected Evaluant.Calculator.Expression eval;
        //是否使用单据使用检查
        protected bool usedCheck = false;
        //是否使用保存时提示审批提醒消息
        protected bool enableRemind_saved = false;
        /// <summary>
        /// Field names of the list grid's designer grouping, each followed by ';'. Built at load
        /// and read by the group toggle button.
        /// </summary>
        protected string groupcolumns = string.Empty;
        /// <summary>
        /// When true, com_btn_export_excel_Click skips the requirement that the bill be verified.
        /// </summary>
        protected bool enable_print = false;
        /// <summary>
        /// Adapter and table for reminder rules. GenAlertMsg and GenChangedAlert fill dt_awake_set
        /// on each call.
        /// </summary>
        protected gh_awake_setTableAdapter awake_tableAdapter = new gh_awake_setTableAdapter();
        protected ds_TXSZ.gh_awake_setDataTable dt_awake_set = new ds_TXSZ.gh_awake_setDataTable();
        /// <summary>
        /// Used to expand a rule's group id into employee names when the rule names no single
        /// person.
        /// </summary>
        protected gh_emp_infoTableAdapter emp_tableAdapter = new gh_emp_infoTableAdapter();
        protected ds_TXSZ.gh_emp_infoDataTable dt_emp = new ds_TXSZ.gh_emp_infoDataTable();
        /// <summary>
        /// When set, replaces the generated file name in com_btn_lstPrint_Click.
        /// </summary>
        protected string rpt_title = string.Empty;

        ///// <summary>
        ///// 在更改审核状态时是否调用审核权限测试方法
        ///// 
        ///// 用于在暂时不使用权限编辑器来控制审核权限时添加一个属性设置控制此项功能
        ///// 如果在页面继承类中启用了权限编辑器来控制审核权限，则将此属性设为false即可
        ///// </summary>
        protected bool isAuditCheck = true;

        /// <summary>
        /// 审核复选框
        /// </summary>
        protected CheckEdit verifyStateCheckEdit = new CheckEdit();

        /// <summary>
        /// 关闭复选框
        /// </summary>
        protected CheckEdit closeStateCheckEdit = new CheckEdit();

        /// <summary>
        /// 核销复选框
        /// </summary>
        protected CheckEdit OperatorStateCheckEdit = new CheckEdit();

        /// <summary>
        /// 关闭核销复选框
        /// </summary>
        protected CheckEdit OperatorCloseStateCheckEdit = new CheckEdit();

        /// <summary>
        /// 如果用户点击新增按钮则为true，否则为false
        /// </summary>
        protected bool clickNewButton = false;

        /// <summary>
        /// 判断点击新增按钮后的详细信息页应该选择哪个标签页
        /// 如果是产品资料，面料资料，缝纫要求，洗水要求为false，即选择追踪统计标签页
        /// 如果是资金账户，款项收入，款项支付为true，即选择详细信息标签页
        /// 初始化值为true
        /// </summary>
        protected bool afterClickNewButton = true;

        /// <summary>
        /// Fallback date range used when no inventory, salary or report date exists.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(2001, 1, 1);
        protected DateTime defaultEndTime = new DateTime(2901, 1, 1);

        // 增加与源数据对比的功能，便于数据过滤
        protected bool isCheckSourceData = false;

        /// <summary>
        /// 数据库操作对象
        /// </summary>
        protected DataManager dbManager = new DataManager();

        protected int tabControlSelectedIndex = 0;

        protected string newPageCode = string.Empty;

        // 录入日期控件
        protected DateEdit inputDateEdit = null;

        /// <summary>
        /// 列表页查询时的Filter过滤方式
        /// </summary>
        public string strFilter = string.Empty;
        #endregion
        #region 窗体初始化
        /// <summary>
        /// Designer layout. The list tab holds the date-range query bar (com_panel1) over
        /// com_panel2. The record tab holds com_panel3 for the header layout over com_panel4 for
        /// details. The trace tab holds com_panel5. Of the 17 toolbar buttons, only New, Delete and
        /// the reminder-settings button start visible. It also wires Load, Activated, FormClosing
        /// and the tab control's Selecting and SelectedIndexChanged events. The quality button goes
        /// to toolStripButton1_Click and the group button to simpleButton1_Click_1.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComInputForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_copy = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_save = new System.Windows.Forms.ToolStripButton();
            this.com_btn_copydetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_changedetailfill = new System.Windows.Forms.ToolStripButton();
            this.com_btn_statistics = new System.Windows.Forms.ToolStripButton();
            this.com_btn_savestatistics = new System.Windows.Forms.ToolStripButton();
            this.com_btn_refreshstatistics = new System.Windows.Forms.ToolStripButton();
            this.com_btn_export_excel = new System.Windows.Forms.ToolStripButton();
            this.com_btn_print = new System.Windows.Forms.ToolStripButton();
            this.com_btn_print_detail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_quanlity = new System.Windows.Forms.ToolStripButton();
            this.com_btn_product = new System.Windows.Forms.ToolStripButton();
            this.com_btn_txsz = new System.Windows.Forms.ToolStripButton();
            this.com_btn_bgls = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_listTabPage = new System.Windows.Forms.TabPage();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_btn_group = new DevExpress.XtraEditors.SimpleButton();
            this.com_btn_lstPrint = new DevExpress.XtraEditors.SimpleButton();
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.com_relationTabPage = new System.Windows.Forms.TabPage();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_traceTabPage = new System.Windows.Forms.TabPage();
            this.com_panel5 = new System.Windows.Forms.Panel();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.comcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
            this.comcurrencyinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_currency_infoTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_currency_infoTableAdapter();
            this.comprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_provide_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_provide_catalogueTableAdapter();
            this.comcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_coloring_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_coloring_catalogueTableAdapter();
            this.comstoragelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_storage_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_storage_listTableAdapter();
            this.comsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_sequence_ingTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_sequence_ingTableAdapter();
            this.comunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_unit_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter();
            this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_unit_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter();
            this.lst_printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.lst_printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.detail_printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.detail_printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_copy,
            this.com_btn_delete,
            this.com_btn_deleteDetail,
            this.com_btn_save,
            this.com_btn_copydetail,
            this.com_btn_changedetailfill,
            this.com_btn_statistics,
            this.com_btn_savestatistics,
            this.com_btn_refreshstatistics,
            this.com_btn_export_excel,
            this.com_btn_print,
            this.com_btn_print_detail,
            this.com_btn_quanlity,
            this.com_btn_product,
            this.com_btn_txsz,
            this.com_btn_bgls});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 1;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_new_Click);
            // 
            // com_btn_copy
            // 
            this.com_btn_copy.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_copy.Image")));
            this.com_btn_copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_copy.Name = "com_btn_copy";
            this.com_btn_copy.Size = new System.Drawing.Size(52, 22);
            this.com_btn_copy.Text = "复制";
            this.com_btn_copy.Visible = false;
            this.com_btn_copy.Click += new System.EventHandler(this.com_btn_copy_Click);
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // com_btn_deleteDetail
            // 
            this.com_btn_deleteDetail.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_deleteDetail.Image")));
            this.com_btn_deleteDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_deleteDetail.Name = "com_btn_deleteDetail";
            this.com_btn_deleteDetail.Size = new System.Drawing.Size(76, 22);
            this.com_btn_deleteDetail.Text = "删除明细";
            this.com_btn_deleteDetail.Visible = false;
            this.com_btn_deleteDetail.Click += new System.EventHandler(this.com_btn_deleteDetail_Click);
            // 
            // com_btn_save
            // 
            this.com_btn_save.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_save.Image")));
            this.com_btn_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_save.Name = "com_btn_save";
            this.com_btn_save.Size = new System.Drawing.Size(52, 22);
            this.com_btn_save.Text = "保存";
            this.com_btn_save.Visible = false;
            this.com_btn_save.Click += new System.EventHandler(this.com_btn_save_Click);
            // 
            // com_btn_copydetail
            // 
            this.com_btn_copydetail.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_copydetail.Image")));
            this.com_btn_copydetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_copydetail.Name = "com_btn_copydetail";
            this.com_btn_copydetail.Size = new System.Drawing.Size(76, 22);
            this.com_btn_copydetail.Text = "复制明细";
            this.com_btn_copydetail.Visible = false;
            this.com_btn_copydetail.Click += new System.EventHandler(this.com_btn_copydetail_Click);
            // 
            // com_btn_changedetailfill
            // 
            this.com_btn_changedetailfill.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_changedetailfill.Image")));
            this.com_btn_changedetailfill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_changedetailfill.Name = "com_btn_changedetailfill";
            this.com_btn_changedetailfill.Size = new System.Drawing.Size(76, 22);
            this.com_btn_changedetailfill.Text = "切换显示";
            this.com_btn_changedetailfill.Visible = false;
            this.com_btn_changedetailfill.Click += new System.EventHandler(this.com_btn_changedetailfill_Click);
            // 
            // com_btn_statistics
            // 
            this.com_btn_statistics.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_statistics.Image")));
            this.com_btn_statistics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_statistics.Name = "com_btn_statistics";
            this.com_btn_statistics.Size = new System.Drawing.Size(100, 22);
            this.com_btn_statistics.Text = "新增工资统计";
            this.com_btn_statistics.Visible = false;
            this.com_btn_statistics.Click += new System.EventHandler(this.com_btn_statistics_Click);
            // 
            // com_btn_savestatistics
            // 
            this.com_btn_savestatistics.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_savestatistics.Image")));
            this.com_btn_savestatistics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_savestatistics.Name = "com_btn_savestatistics";
            this.com_btn_savestatistics.Size = new System.Drawing.Size(100, 22);
            this.com_btn_savestatistics.Text = "保存工资统计";
            this.com_btn_savestatistics.Visible = false;
            this.com_btn_savestatistics.Click += new System.EventHandler(this.com_btn_savestatistics_Click);
            // 
            // com_btn_refreshstatistics
            // 
            this.com_btn_refreshstatistics.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_refreshstatistics.Image")));
            this.com_btn_refreshstatistics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_refreshstatistics.Name = "com_btn_refreshstatistics";
            this.com_btn_refreshstatistics.Size = new System.Drawing.Size(100, 22);
            this.com_btn_refreshstatistics.Text = "导入工资信息";
            this.com_btn_refreshstatistics.Visible = false;
            this.com_btn_refreshstatistics.Click += new System.EventHandler(this.com_btn_refreshstatistics_Click);
            // 
            // com_btn_export_excel
            // 
            this.com_btn_export_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export_excel.Image")));
            this.com_btn_export_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export_excel.Name = "com_btn_export_excel";
            this.com_btn_export_excel.Size = new System.Drawing.Size(76, 22);
            this.com_btn_export_excel.Text = "导出报表";
            this.com_btn_export_excel.Visible = false;
            this.com_btn_export_excel.Click += new System.EventHandler(this.com_btn_export_excel_Click);
            // 
            // com_btn_print
            // 
            this.com_btn_print.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_print.Image")));
            this.com_btn_print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_print.Name = "com_btn_print";
            this.com_btn_print.Size = new System.Drawing.Size(88, 22);
            this.com_btn_print.Text = "打印水洗标";
            this.com_btn_print.Visible = false;
            this.com_btn_print.Click += new System.EventHandler(this.com_btn_print_Click);
            // 
            // com_btn_print_detail
            // 
            this.com_btn_print_detail.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_print_detail.Image")));
            this.com_btn_print_detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_print_detail.Name = "com_btn_print_detail";
            this.com_btn_print_detail.Size = new System.Drawing.Size(76, 22);
            this.com_btn_print_detail.Text = "打印箱单";
            this.com_btn_print_detail.Visible = false;
            this.com_btn_print_detail.Click += new System.EventHandler(this.com_btn_print_detail_Click);
            // 
            // com_btn_quanlity
            // 
            this.com_btn_quanlity.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_quanlity.Image")));
            this.com_btn_quanlity.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_quanlity.Name = "com_btn_quanlity";
            this.com_btn_quanlity.Size = new System.Drawing.Size(76, 22);
            this.com_btn_quanlity.Text = "质量标准";
            this.com_btn_quanlity.Visible = false;
            this.com_btn_quanlity.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // com_btn_product
            // 
            this.com_btn_product.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_product.Image")));
            this.com_btn_product.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_product.Name = "com_btn_product";
            this.com_btn_product.Size = new System.Drawing.Size(76, 22);
            this.com_btn_product.Text = "产品信息";
            this.com_btn_product.Visible = false;
            this.com_btn_product.Click += new System.EventHandler(this.com_btn_product_Click);
            // 
            // com_btn_txsz
            // 
            this.com_btn_txsz.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_txsz.Image")));
            this.com_btn_txsz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_txsz.Name = "com_btn_txsz";
            this.com_btn_txsz.Size = new System.Drawing.Size(76, 22);
            this.com_btn_txsz.Text = "提醒设置";
            this.com_btn_txsz.Click += new System.EventHandler(this.com_btn_txsz_Click);
            // 
            // com_btn_bgls
            // 
            this.com_btn_bgls.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_bgls.Image")));
            this.com_btn_bgls.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_bgls.Name = "com_btn_bgls";
            this.com_btn_bgls.Size = new System.Drawing.Size(76, 22);
            this.com_btn_bgls.Text = "变更历史";
            this.com_btn_bgls.Visible = false;
            this.com_btn_bgls.Click += new System.EventHandler(this.com_btn_bgls_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_listTabPage);
            this.com_tabControl.Controls.Add(this.com_relationTabPage);
            this.com_tabControl.Controls.Add(this.com_traceTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(792, 548);
            this.com_tabControl.TabIndex = 6;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            this.com_tabControl.SelectedIndexChanged += new System.EventHandler(this.com_tabControl_SelectedIndexChanged);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Controls.Add(this.com_panel2);
            this.com_listTabPage.Controls.Add(this.com_panel1);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Name = "com_listTabPage";
            this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_listTabPage.TabIndex = 0;
            this.com_listTabPage.Text = "列表信息";
            this.com_listTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel2.Location = new System.Drawing.Point(3, 46);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(778, 473);
            this.com_panel2.TabIndex = 1;
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.com_btn_group);
            this.com_panel1.Controls.Add(this.com_btn_lstPrint);
            this.com_panel1.Controls.Add(this.com_label2);
            this.com_panel1.Controls.Add(this.com_dateEdit_end);
            this.com_panel1.Controls.Add(this.com_dateEdit_start);
            this.com_panel1.Controls.Add(this.com_label1);
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(3, 3);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(778, 43);
            this.com_panel1.TabIndex = 0;
            // 
            // com_btn_group
            // 
            this.com_btn_group.Location = new System.Drawing.Point(497, 10);
            this.com_btn_group.Name = "com_btn_group";
            this.com_btn_group.Size = new System.Drawing.Size(75, 23);
            this.com_btn_group.TabIndex = 54;
            this.com_btn_group.Text = "取消分组";
            this.com_btn_group.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // com_btn_lstPrint
            // 
            this.com_btn_lstPrint.Location = new System.Drawing.Point(419, 10);
            this.com_btn_lstPrint.Name = "com_btn_lstPrint";
            this.com_btn_lstPrint.Size = new System.Drawing.Size(75, 23);
            this.com_btn_lstPrint.TabIndex = 53;
            this.com_btn_lstPrint.Text = "导出列表";
            this.com_btn_lstPrint.Click += new System.EventHandler(this.com_btn_lstPrint_Click);
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 14);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 52;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 11);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 51;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 11);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 50;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 14);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.TabIndex = 49;
            this.com_label1.Text = "日期";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.com_btn_query.Appearance.Options.UseFont = true;
            this.com_btn_query.Location = new System.Drawing.Point(340, 10);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_query.TabIndex = 48;
            this.com_btn_query.Text = "查询";
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Controls.Add(this.com_panel4);
            this.com_relationTabPage.Controls.Add(this.com_panel3);
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Name = "com_relationTabPage";
            this.com_relationTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_relationTabPage.TabIndex = 1;
            this.com_relationTabPage.Text = "关联信息";
            this.com_relationTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel4
            // 
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel4.Location = new System.Drawing.Point(3, 224);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(778, 295);
            this.com_panel4.TabIndex = 1;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel3.Location = new System.Drawing.Point(3, 3);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(778, 221);
            this.com_panel3.TabIndex = 0;
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Controls.Add(this.com_panel5);
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Name = "com_traceTabPage";
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_traceTabPage.TabIndex = 2;
            this.com_traceTabPage.Text = "跟踪统计";
            this.com_traceTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel5
            // 
            this.com_panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel5.Location = new System.Drawing.Point(0, 0);
            this.com_panel5.Name = "com_panel5";
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            this.com_panel5.TabIndex = 0;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comcustomerlistBindingSource
            // 
            this.comcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.comcustomerlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_customer_listTableAdapter
            // 
            this.com_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // comtrademodeBindingSource
            // 
            this.comtrademodeBindingSource.DataMember = "gh_trade_mode";
            this.comtrademodeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_trade_modeTableAdapter
            // 
            this.com_trade_modeTableAdapter.ClearBeforeFill = true;
            // 
            // comcurrencyinfoBindingSource
            // 
            this.comcurrencyinfoBindingSource.DataMember = "gh_currency_info";
            this.comcurrencyinfoBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_currency_infoTableAdapter
            // 
            this.com_currency_infoTableAdapter.ClearBeforeFill = true;
            // 
            // comprovidecatalogueBindingSource
            // 
            this.comprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.comprovidecatalogueBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_provide_catalogueTableAdapter
            // 
            this.com_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // comcoloringcatalogueBindingSource
            // 
            this.comcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.comcoloringcatalogueBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_coloring_catalogueTableAdapter
            // 
            this.com_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // comstoragelistBindingSource
            // 
            this.comstoragelistBindingSource.DataMember = "gh_storage_list";
            this.comstoragelistBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_storage_listTableAdapter
            // 
            this.com_storage_listTableAdapter.ClearBeforeFill = true;
            // 
            // comsequenceingBindingSource
            // 
            this.comsequenceingBindingSource.DataMember = "gh_sequence_ing";
            this.comsequenceingBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_sequence_ingTableAdapter
            // 
            this.com_sequence_ingTableAdapter.ClearBeforeFill = true;
            // 
            // comunitlistBindingSource
            // 
            this.comunitlistBindingSource.DataMember = "gh_unit_list";
            this.comunitlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_unit_listTableAdapter
            // 
            this.com_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // comunittypeBindingSource
            // 
            this.comunittypeBindingSource.DataMember = "gh_unit_type";
            this.comunittypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_unit_typeTableAdapter
            // 
            this.com_unit_typeTableAdapter.ClearBeforeFill = true;
            // 
            // lst_printingSystem
            // 
            this.lst_printingSystem.Links.AddRange(new object[] {
            this.lst_printableComponentLink});
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            this.lst_printableComponentLink.PrintingSystem = this.lst_printingSystem;
            this.lst_printableComponentLink.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            this.lst_printableComponentLink.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.lst_printableComponentLink_CreateReportHeaderArea);
            // 
            // detail_printingSystem
            // 
            this.detail_printingSystem.Links.AddRange(new object[] {
            this.detail_printableComponentLink});
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            this.detail_printableComponentLink.PrintingSystem = this.detail_printingSystem;
            this.detail_printableComponentLink.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // styleController1
            // 
            this.styleController1.AppearanceDisabled.BackColor = System.Drawing.Color.Aquamarine;
            this.styleController1.AppearanceDisabled.ForeColor = System.Drawing.Color.MidnightBlue;
            this.styleController1.AppearanceDisabled.Options.UseBackColor = true;
            this.styleController1.AppearanceDisabled.Options.UseForeColor = true;
            // 
            // ComInputForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "ComInputForm";
            this.Load += new System.EventHandler(this.ComInputForm_Load);
            this.Activated += new System.EventHandler(this.ComInputForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComInputForm_FormClosing);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// The order matters. OnLoad runs first so a derived form can set up its grids, tables and
        /// layout before GetFields, SetNumricFormat and GetDetailNames inspect them. The first
        /// query runs only after events, colours and button states are in place. Nothing runs in
        /// design mode.
        /// </summary>
        protected virtual void ComInputForm_Load(object sender, EventArgs e)
        {
            if (this.DesignMode) return;
            // Cleared before GetDetailNames appends to it, so the list holds only the table names
            // found in this load.
            detail_tablenames = string.Empty;

            // 页面特定初始化
            OnLoad();

			// 获得所有域名
            GetFields();

            // 设置数字格式
            SetNumricFormat();

            // 获得明细表名称
            GetDetailNames();

            // The form's Name becomes the key used to find reminder rules in gh_awake_set and to
            // tag reminders and change history. The quality and product dialogs also receive it.
            func_name = this.Name;

            // 设置默认的查询截至日期
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01"));
            // Default query range: from January 1 of the current year to the moment of loading,
            // time of day included.
            com_dateEdit_end.EditValue = DateTime.Now;

            isok_detail = true;

            // 设置多选修改方式
            gridViewListData.OptionsSelection.MultiSelect = true;
            // The list grid allows multi-select and outlines the whole focused row.
            gridViewListData.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            // Sorting by column header is off on the detail grid, so its rows stay in the bound
            // order. The right-drag fill compares row handles to decide which rows it fills.
            gridViewDetailData.OptionsCustomization.AllowSort = false;

            // 设置列表页事件
            gridViewListData.DoubleClick += GridViewListDoubleClick;
            // The list and detail grids share gridView_RowCellStyle, which colours gmc_t_colorNo
            // cells.
            gridViewListData.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView_RowCellStyle);

            // 设置关联信息页事件
            gridViewDetailData.KeyDown += GridViewDetailKeyDown;
            // Every detail cell edit runs CalDetailCellValueChangedMoney and then
            // CalGridViewDetailDataMoney through GridViewDetailDataCellValueChanged.
            gridViewDetailData.CellValueChanged += GridViewDetailDataCellValueChanged;
            // MouseDown, MouseMove and MouseUp together make up the right-button drag fill on the
            // detail grid. Each handler acts only while that grid allows multi-select.
            gridViewDetailData.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewDetailData_MouseDown);
            gridViewDetailData.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewDetailData_MouseUp);
            gridViewDetailData.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewDetailData_MouseMove);
            gridViewDetailData.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView_RowCellStyle);

            // 设置审核框变更的处理事件
            verifyStateCheckEdit.EditValueChanging += new ChangingEventHandler(VerifyStateCheckEdit_EditValueChanging);

            // 设置关闭框变更的处理事件
            closeStateCheckEdit.EditValueChanging += new ChangingEventHandler(CloseStateCheckEdit_EditValueChanging);

            //新增设置核销框变更的处理事件
            OperatorStateCheckEdit.EditValueChanging += new ChangingEventHandler(OperatorStateCheckEdit_EditValueChanging);

            // 设置当前工具条状态
            switch (com_tabControl.SelectedIndex)
            {
                // The toolbar state follows whichever tab is selected at load. The designer starts
                // on index 0, the list.
                case 0:
                    SetButtonState(ComButtonState.List);
                    break;
                case 1:
                    SetButtonState(ComButtonState.Detail);
                    break;
                case 2:
                    SetButtonState(ComButtonState.Trace);
                    break;
            }

            // 设置表格颜色
            ColorManager.SetGridViewBackColor(gridViewListData);
            // Extra detail grids get the same colours and cell painting, and their column header
            // menus are turned off.
            ColorManager.SetGridViewBackColor(gridViewDetailData);
            foreach (GridView v in detailgvlist)
            {
                ColorManager.SetGridViewBackColor(v);
                v.OptionsMenu.EnableColumnMenu = false;
                v.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView_RowCellStyle);
            }

            // 查询列表数据
            com_btn_query_Click(null, null);

            // Runs after the first query. The base version only resets afterClickNewButton to
            // true, so a derived override that sets it to false decides which tab state New shows.
            BeforeSetLinkedQuery();

            // 指定分公司隐藏工具条
            if (int.Parse(GlobalManager.BranchCode) == 18)
            {
                // The toolbar is hidden when the branch code parses to 18. int.Parse throws if the
                // branch code is not numeric text.
                com_toolStrip.Visible = false;
            }
            // Column header menus are turned off on the list and detail grids.
            gridViewListData.OptionsMenu.EnableColumnMenu = false;
            gridViewDetailData.OptionsMenu.EnableColumnMenu = false;
            // Every column visible at this point becomes read-only and unfocusable, so list cells
            // cannot be edited. Columns made visible later keep their own settings.
            foreach (GridColumn c in gridViewListData.Columns)
            {
                if (c.Visible == true)
                {
                    c.OptionsColumn.AllowEdit = false;
                    c.OptionsColumn.AllowFocus = false;
                    c.OptionsColumn.ReadOnly = true;
                }
            }
            // Only when the designer grouped the list grid. Otherwise groupcolumns stays empty and
            // the group button has nothing to regroup.
            if (gridViewListData.GroupCount > 0)
            {
                for (int cn = 0; cn < gridViewListData.GroupCount; cn++)
                {
                    // Remembers the designer grouping so the group button can restore it.
                    groupcolumns = groupcolumns + gridViewListData.GroupedColumns[cn].FieldName + ";";
                }
            }
            // Computed after OnLoad and GetFields, when main_table and detail_table are normally
            // set. A null table gives a null array, and a null copyColumns makes IsDetailCopyOk
            // refuse every copy.
            copyColumns = GetCopyColumns1(detail_table);
            mainCopyColumns = GetCopyColumns2(main_table);
            DetailCopyColumns = GetCopyColumns2(detail_table);

        }

        /// <summary>
        /// Returns the detail grid columns to copy into a new row. The table supplies its primary
        /// key and decimal column names, and every gridViewDetailData column whose field name is
        /// not in that list is returned. Example: key gid_a_id and decimal gid_n_qty give the list
        /// "gid_a_id;gid_n_qty;", so a column gid_t_color is copied and gid_n_qty is not. The
        /// grid's columns are returned, not the table's.
        /// </summary>
        protected GridColumn[] GetCopyColumns1(DataTable table)
        {
            GridColumn[] rt = null;
            // rt is null at this point, so the check reduces to table != null. A null table
            // returns null.
            if ((rt == null || rt.Length == 0) && table != null)
            {
                ArrayList al = new ArrayList();
                StringBuilder pkig = new StringBuilder();
                DataColumn dc;
                // With no table columns the exclusion list stays empty, so every grid column with
                // a non-empty field name is returned.
                if (table.Columns.Count > 0)
                {
                    foreach (DataColumn dk in table.PrimaryKey)
                    {
                        dc = dk;
                        pkig.Append(dc.ColumnName + ";");
                    }
                    foreach (DataColumn dk in table.Columns)
                    {
                        dc = dk;
                        // Decimal columns join the key columns in the exclusion list, so amounts
                        // and quantities are not copied.
                        if (dc.DataType == Type.GetType("System.Decimal"))
                            pkig.Append(dc.ColumnName + ";");
                    }
                }
                string pk = pkig.ToString();
                foreach (GridColumn gc in gridViewDetailData.Columns)
                {
                    // Copies every column not in the key/decimal list. Matching is by substring of
                    // the ';' list, so a field whose name is contained in a listed name is also
                    // excluded. Columns tagged "-2" are always copied.
                    if (!pk.Contains(gc.FieldName) || gc.Tag != null && gc.Tag.Equals("-2"))
                        al.Add(gc);
                }

                // 如果非空，则填入数组
                rt = new GridColumn[al.Count];
                for (int j = 0; j < al.Count; j++)
                    rt[j] = (GridColumn)al[j];
            }

            // 返回结果
            return rt;
        }

        /// <summary>
        /// DataColumn counterpart of GetCopyColumns1, working over the table's own columns. Key and
        /// decimal columns are dropped and the rest are returned in table order. A null table
        /// returns null.
        /// </summary>
        protected DataColumn[] GetCopyColumns2(DataTable table)
        {
            DataColumn[] rt = null;
            if ((rt == null || rt.Length == 0) && table != null)
            {
                ArrayList al = new ArrayList();
                StringBuilder pkig = new StringBuilder();
                DataColumn dc;
                if (table.Columns.Count > 0)
                {
                    foreach (DataColumn dk in table.PrimaryKey)
                    {
                        dc = dk;
                        pkig.Append(dc.ColumnName + ";");
                    }
                    foreach (DataColumn dk in table.Columns)
                    {
                        dc = dk;
                        if (dc.DataType == Type.GetType("System.Decimal"))
                            pkig.Append(dc.ColumnName + ";");
                    }
                }
                string pk = pkig.ToString();
                foreach (DataColumn gc in table.Columns)
                {
                    // Same rule for DataColumns, without the "-2" tag override.
                    if (!pk.Contains(gc.ColumnName))
                        al.Add(gc);
                }

                rt = new DataColumn[al.Count];
                for (int j = 0; j < al.Count; j++)
                    rt[j] = (DataColumn)al[j];
            }
            return rt;
        }

        /// <summary>
        /// Builds detail_tablenames as table names each followed by ';'. detail_table comes first,
        /// then one name for each extra grid in detailgvlist. IsBillUsed skips every table named
        /// here when it looks for references.
        /// </summary>
        protected void GetDetailNames()
        {
            if (detail_table != null)
                detail_tablenames = detail_tablenames + detail_table.TableName + ";";
            BindingSource bs;
            DataSet ds;
            DataTable dt;
            foreach (GridView gridView in detailgvlist)
            {
                // Every extra detail grid must be bound through a BindingSource over a DataSet, or
                // the casts throw.
                bs = (BindingSource)gridView.GridControl.DataSource;
                ds = (DataSet)bs.DataSource;
                dt = ds.Tables[bs.DataMember];
                detail_tablenames = detail_tablenames + dt.TableName + ";";
            }
        }

        /// <summary>
        /// Shared cell painter for the list, detail and extra grids. For each painted cell it scans
        /// the grid's columns for a visible gmc_t_colorNo. When the painted cell is in that column
        /// and holds a known colour name, the cell takes that colour as its background.
        /// </summary>
        protected virtual void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;
            bool isColumnExists = false;

            // 判断是否存在该字段
            foreach (GridColumn gridColumn in gridView.Columns)
            {
                // Colour painting applies only when the grid has a visible gmc_t_colorNo column.
                // The colour name must be a key in ColorManager.mc_colors.
                if (gridColumn.FieldName == "gmc_t_colorNo" && gridColumn.Visible)
                {
                    isColumnExists = true;
                    break;
                }
            }
            if (isColumnExists && e.Column.FieldName == "gmc_t_colorNo")
            {
                // Null, DBNull and empty cells keep the default appearance.
                if (!IsObjectNullOrEmpty(gridView.GetRowCellValue(e.RowHandle, "gmc_t_colorNo")))
                {
                    string color_name = gridView.GetRowCellValue(e.RowHandle, "gmc_t_colorNo").ToString();
                    if (e.Column.FieldName == "gmc_t_colorNo" && color_name.Length > 0)
                    {
                        // Names missing from ColorManager.mc_colors keep the default colours.
                        if (ColorManager.mc_colors.ContainsKey(color_name))
                        {
                            Color back = (Color)ColorManager.mc_colors[color_name];
                            e.Appearance.BackColor = back;
                            // The text colour is derived from the background so the value stays
                            // readable.
                            e.Appearance.ForeColor = ColorManager.ContrastColor(back);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获得页面上录入控件与数据字段的对应关系
        /// </summary>
        protected virtual void GetFields()
        {
            // sb collects the captions of date fields and allf all mapped captions, each followed
            // by ';'. At the end they become date_fields and strFields, which the
            // reminder-settings and change-history dialogs receive.
            StringBuilder sb = new StringBuilder();
            StringBuilder allf = new StringBuilder();
            // Only a control named layoutControl1 placed directly in com_panel3 is scanned. Any
            // other layout adds no header fields.
            foreach (Control c in com_panel3.Controls)
            {
                if (c.Name.Equals("layoutControl1"))
                {
                    LayoutControl layout = (LayoutControl)c;
                    foreach (BaseLayoutItem item in layout.Items)
                    {
                        // Hidden items and empty space items are skipped.
                        if (item is LayoutControlItem && !(item is EmptySpaceItem) && !item.IsHidden)
                        {
                            LayoutControlItem citem = (LayoutControlItem)item;
                            string fname = citem.Text.Trim();
                            // Only items with a caption and a bound control count. The trimmed
                            // caption is the key in every caption map built here.
                            if (fname != null && fname.Length > 0 && citem.Control.DataBindings.Count > 0)
                            {
                                allf.Append(fname).Append(";");
                                if (citem.Control is LookUpEdit)
                                {
                                    // Header lookups get the Delete-key handler that clears their
                                    // value.
                                    citem.Control.KeyDown += new KeyEventHandler(this.Control_KeyDown);
                                }
                                // A header field counts as a date field when its editor is a
                                // DateEdit.
                                if (citem.Control is DateEdit)
                                    sb.Append(fname).Append(";");

                                // Only the control's first binding is read. Its BindingMember is
                                // the mapped field name.
                                Binding bi = citem.Control.DataBindings[0];
                                string bindMemberName = bi.BindingMemberInfo.BindingMember.Trim();
                                BindingSource bs = (BindingSource)bi.DataSource;
                                // The first caption wins. Later controls with the same caption are
                                // not mapped.
                                if (fname.Length > 0 && bindMemberName.Length > 0 && !ht_fields.ContainsKey(fname))
                                {
                                    // Header captions go into both ht_fields and ht_main.
                                    // GetItemData uses ht_main to read header values for
                                    // reminders.
                                    ht_fields.Add(fname, bindMemberName);
                                    ht_main.Add(fname, bindMemberName);
                                }
                                // Controls tagged -2 are the header fields that may still change
                                // on a used bill (see GetChangedList).
                                if (citem.Control.Tag != null && citem.Control.Tag.Equals(-2))
                                    ht_main_chang.Add(fname, bindMemberName);
                            }
                        }
                    }
                }
            }

            // 获得列表的所有名称
            BindingSource bs1;
            bs1 = (BindingSource)gridViewDetailData.GridControl.DataSource;
            // Detail captions are mapped from the visible columns of gridViewDetailData only.
            // Hidden columns add nothing.
            for (int k1 = 0; k1 < gridViewDetailData.Columns.Count; k1++)
            {
                GridColumn cl = gridViewDetailData.Columns[k1];
                if (cl.Visible == true)
                {
                    // Lookup editors in the detail grid get the same Delete-key clearing as header
                    // lookups.
                    if (cl.ColumnEdit != null && cl.ColumnEdit is RepositoryItemLookUpEdit)
                    {
                        cl.ColumnEdit.KeyDown += new KeyEventHandler(this.Control_KeyDown);
                    }

                    string fname = cl.Caption.Trim();
                    string bindMemberName = cl.FieldName.Trim();
                    // Detail captions already used by a header field, and the "备注" column, are not
                    // mapped.
                    if (fname.Length > 0 && bindMemberName.Length > 0 && fname != "备注" && !ht_fields.ContainsKey(fname))
                    {
                        allf.Append(fname).Append(";");

                        // Detail captions go into ht_fields and ht_detail. ht_detail decides
                        // whether a reminder is built once per detail row (see GetValueList).
                        ht_fields.Add(fname, bindMemberName);
                        ht_detail.Add(fname, bindMemberName);
                    }

                    // Detail columns count as date fields by caption text alone, whatever their
                    // data type.
                    if (fname.Contains("日期") || fname.Contains("时间"))
                    {
                        sb.Append(fname).Append(";");
                    }

                    // Tagged detail columns are recorded even when their caption was not mapped
                    // above. A caption already present in ht_detail_chang makes Hashtable.Add
                    // throw.
                    if (cl.Tag != null && cl.Tag.Equals(-2))
                        ht_detail_chang.Add(fname, bindMemberName);
                }
            }

            // Example: a header DateEdit captioned 日期 and a text field captioned 单号 give
            // date_fields "日期;" and strFields with both captions, in item order.
            date_fields = sb.ToString();
            strFields = allf.ToString();
        }

        /// <summary>
        /// Shared Delete-key handler for lookups. It closes the popup, clears the value to null and
        /// marks the key handled so the editor does not process it further. The sender is cast to
        /// LookUpEdit, so only lookup editors may be wired to it.
        /// </summary>
        protected virtual void Control_KeyDown(object sender, KeyEventArgs e)
        {
            LookUpEdit luetmp = (LookUpEdit)sender;
            if (e.KeyCode == Keys.Delete)
            {
                luetmp.CancelPopup();
                luetmp.EditValue = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// 设置数字格式
        /// </summary>
        protected virtual void SetNumricFormat()
        {
            // Formats the header layout, then the list, detail and extra detail grids. Each grid's
            // DataSource must be a BindingSource over a DataSet.
            foreach (Control c in com_panel3.Controls)
            {
                if (c.Name.Equals("layoutControl1"))
                {
                    LayoutControl layout = (LayoutControl)c;
                    SetLayoutFormat(layout);
                }
            }

            SetGVFormat(gridViewListData);
            SetGVFormat(gridViewDetailData);
            foreach (GridView gv in detailgvlist)
                SetGVFormat(gv);
        }

        /// <summary>
        /// 设置布局格式
        /// </summary>
        /// <param name="layout"></param>
        protected virtual void SetLayoutFormat(LayoutControl layout)
        {
            // Assigns styleController1 to the whole layout, which gives the layout's editors its
            // disabled appearance.
            layout.StyleController = styleController1;

            foreach (BaseLayoutItem item in layout.Items)
            {
                if ((item is LayoutControlItem) && !(item is EmptySpaceItem) && !item.IsHidden)
                {
                    LayoutControlItem citem = (LayoutControlItem)item;

                    // 设置标题格式
                    item.AppearanceItemCaption.ForeColor = Color.Black;
                    string fname = citem.Text.Trim();
                    if (fname != null && fname.Length > 0 && citem.Control.DataBindings.Count > 0)
                    {
                        Binding bi = citem.Control.DataBindings[0];
                        string bindMemberName = bi.BindingMemberInfo.BindingMember.Trim();
                        BindingSource bs = (BindingSource)bi.DataSource;
                        // The binding's source must be a BindingSource whose DataSource is a
                        // DataSet, or these casts throw.
                        DataSet ds = (DataSet)bs.DataSource;
                        // main_table is reset to the bound table of each field. The last bound
                        // control decides its final value.
                        main_table = ds.Tables[bs.DataMember];

                        // 实现文本下拉框的功能
                        if (citem.Control is LookUpEdit)
                        {
                            // Lookups hide the popup's column header.
                            LookUpEdit luetmp = (LookUpEdit)citem.Control;
                            luetmp.Properties.ShowHeader = false;
                            // Lookups whose name contains gcl_a_id filter as the user types, get a
                            // popup 300 pixels wide, and show the gcl_t_code column when it
                            // exists.
                            if (luetmp.Name.Contains("gcl_a_id"))
                            {
                                int k1 = 0;
                                luetmp.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                                luetmp.Properties.PopupWidth = 300;
                                for (int k2 = 0; k2 < luetmp.Properties.Columns.Count; k2++)
                                {
                                    if (luetmp.Properties.Columns[k2].FieldName.Equals("gcl_t_code"))
                                    {
                                        luetmp.Properties.Columns[k2].Visible = true;
                                        luetmp.Properties.Columns[k2].Width = 20;
                                        break;
                                    }
                                    k1++;
                                }
                                // k1 equals the position of the gcl_t_code column when found, and
                                // Columns.Count when not found, so the search column is only set
                                // when it exists.
                                if (k1 < luetmp.Properties.Columns.Count)
                                    luetmp.Properties.AutoSearchColumnIndex = k1;
                            }
                        }

                        // 设置数字格式
                        if (main_table.Columns.Count > 0 && main_table.Columns[bindMemberName].DataType == typeof(decimal) && citem.Control is BaseEdit)
                        {
                            // Applies only to editors bound to decimal columns. The caption then
                            // decides between percent and two-decimal formatting.
                            BaseEdit bedit = (BaseEdit)citem.Control;

                            // 设置百分数格式
                            if (item.Text.Contains("%"))
                            {
                                // 设置成只显示的格式
                                bedit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                // The standard numeric "p" format multiplies by 100, so a stored
                                // 0.15 shows as a percentage of 15, for example 15.00 % in many
                                // cultures.
                                bedit.Properties.DisplayFormat.FormatString = "p";
                                // 设置成编辑的格式
                                bedit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                bedit.Properties.EditFormat.FormatString = "p";
                                // 设置成填入的格式
                                if (bedit is TextEdit)
                                {
                                    TextEdit tetmp = (TextEdit)bedit;
                                    tetmp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                                    tetmp.Properties.Mask.EditMask = "p";
                                }
                            }
                            // 设置2位数字格式
                            else if (bedit.Properties.DisplayFormat.FormatString.Length == 0 && IsObjectNullOrEmpty(bedit.Tag))
                            {
                                // Only when no display format was set and the editor has no Tag.
                                // Tagged decimal editors keep their own format.
                                bedit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                // "n2" shows two decimals with group separators, for example
                                // 1234.5 as 1,234.50 in an en-US culture.
                                bedit.Properties.DisplayFormat.FormatString = "n2";
                                bedit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                bedit.Properties.EditFormat.FormatString = "n2";
                            }
                        }

                        // 设置可编辑时间格式
                        if (main_table.Columns.Count > 0 && main_table.Columns[bindMemberName].DataType == typeof(DateTime) && citem.Control is DateEdit)
                        {
                            DateEdit dateEdit = (DateEdit)citem.Control;
                            // Untagged date editors may not go later than the moment of loading or
                            // earlier than the fixed lower bound.
                            if (IsObjectNullOrEmpty(citem.Control.Tag))
                            {
                                // MaxValue is fixed when the form loads, so an entry cannot pick a
                                // time after that moment until the form is loaded again.
                                dateEdit.Properties.MaxValue = DateTime.Now;
                                dateEdit.Properties.MinValue = DateTime.Parse("2012-01-01");
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 设置表格格式
        /// </summary>
        /// <param name="gridView"></param>
        protected virtual void SetGVFormat(GridView gridView)
        {
            // 过滤Null记录
            if (!((BindingSource)gridView.GridControl.DataSource).Equals(null))
            {
                // 获得列定义
                BindingSource bs = (BindingSource)gridView.GridControl.DataSource;
                // The grid's DataSource is cast to BindingSource and its source to DataSet. The
                // table named by DataMember supplies the column types.
                DataSet ds = (DataSet)bs.DataSource;
                DataTable dt = ds.Tables[bs.DataMember];

                // 设置可见的数字列的格式
                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    // Columns are matched to table columns by FieldName. Grid columns with no
                    // table column are left alone.
                    GridColumn col = gridView.Columns[i];
                    // Only visible decimal columns without a designer format are formatted.
                    // Captions with "%" get a percent editor.
                    if (col.Visible == true && dt.Columns.Count > 0 && dt.Columns.Contains(col.FieldName)
                        && dt.Columns[col.FieldName].DataType == typeof(decimal) && col.DisplayFormat.FormatString.Length == 0)
                    {
                        // 百分率的情形
                        if (col.Caption.Contains("%"))
                        {
                            // Each percent column gets its own repository editor, added to the
                            // grid control's RepositoryItems and assigned as the column's editor.
                            RepositoryItemTextEdit textEdit = new RepositoryItemTextEdit();
                            textEdit.Name = col.Name;
                            textEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            textEdit.DisplayFormat.FormatString = "p";
                            textEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            textEdit.Properties.EditFormat.FormatString = "p";
                            textEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                            textEdit.Mask.EditMask = "p";
                            gridView.GridControl.RepositoryItems.Add(textEdit);
                            col.ColumnEdit = textEdit;
                        }
                        // 数据金额的情形
                        else
                        {
                            // Other decimal columns show two decimals, and the column's summary,
                            // if it has one, uses the same format.
                            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            col.DisplayFormat.FormatString = "n2";
                            col.SummaryItem.DisplayFormat = "{0:n2}";
                        }
                    }
                    //bool类型的栏位显示类型
                    else if (dt.Columns.Count > 0 && dt.Columns.Contains(col.FieldName)
                        && dt.Columns[col.FieldName].DataType == typeof(bool) && col.DisplayFormat.FormatString.Length == 0)
                    {
                        bool blData = (dt.Columns[col.FieldName].DataType == typeof(bool));

                        // Bool columns get a standard check box that uses true and false as
                        // checked and unchecked values. A null value is drawn unchecked. Unlike
                        // the decimal branch, this one does not test whether the column is
                        // visible.
                        RepositoryItemCheckEdit chkeditTextEdit = new RepositoryItemCheckEdit();
                        chkeditTextEdit.Name = col.Name;
                        chkeditTextEdit.CheckStyle = CheckStyles.Standard;
                        chkeditTextEdit.ValueChecked = true;
                        chkeditTextEdit.ValueUnchecked = false;
                        chkeditTextEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
                        col.ColumnEdit = chkeditTextEdit;
                    }
                }

                // 编辑格式
                gridView.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEditForEditing);
            }
        }

        /// <summary>
        /// When a cell editor opens, a decimal column's edit format is set to its display format,
        /// so editing shows the same "n2" or percent text. Column types always come from the detail
        /// grid's table, so a column of another grid is handled only if that table has a decimal
        /// column of the same name.
        /// </summary>
        protected void gridView_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            GridColumn col = e.Column;
            BindingSource bs;
            // Looks up column types in the main detail grid's table, whichever grid raised the
            // event.
            bs = (BindingSource)gridViewDetailData.GridControl.DataSource;
            DataSet ds = (DataSet)bs.DataSource;
            DataTable dt = ds.Tables[bs.DataMember];
            if (col.Visible == true && dt.Columns.Count > 0 && dt.Columns.Contains(col.FieldName)
                && dt.Columns[col.FieldName].DataType == typeof(decimal))
            {
                e.RepositoryItem.EditFormat.FormatType = e.Column.DisplayFormat.FormatType;
                e.RepositoryItem.EditFormat.FormatString = e.Column.DisplayFormat.FormatString;
            }
        }

        /// <summary>
        /// 页面初始化时调用，重载时应该激活该方法
        /// </summary>
        protected virtual void OnLoad()
        {

        }

        /// <summary>
        /// 双击列表页勾选行自动切换到关联信息页标签
        /// </summary>
        protected virtual void GridViewListDoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Group rows and the absence of a focused row give negative handles, so
                // double-clicking a group header does not switch tabs.
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    return;
                }
                // Selecting the record tab raises com_tabControl_Selecting, which loads the record
                // through FreshRelationPageData for GetListPageRelationKeyCode.
                com_tabControl.SelectedTab = this.com_relationTabPage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 关联信息页快捷键处理事件
        /// </summary>
        protected virtual void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is Delete. Detail row deletion asks for confirmation first.
            if (enableDetailDel.Equals(true) && e != null && e.KeyValue == 46)
            {
                // On Yes, com_btn_deleteDetail_Click runs with null arguments and shows its own
                // confirmation, so the Delete key leads to two prompts.
                if (ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes)
                {
                    com_btn_deleteDetail_Click(sender, null);
                }
            }
        }

        /// <summary>
        /// 关联信息表格修改时触发的事件
        /// </summary>
        protected virtual void GridViewDetailDataCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The per-cell hook runs before the whole-grid recalculation, so the totals see any
            // values the first hook wrote.
            CalDetailCellValueChangedMoney(sender, e);
            CalGridViewDetailDataMoney();
        }

        /// <summary>
        /// 重载用，用于本表格单元修改后计算表格数据（如加了几个了，自动放格子里）
        /// </summary>
        protected virtual void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// 重载用，自动计算明细表中的相关栏位
        /// </summary>
        protected virtual void CalGridViewDetailDataMoney()
        {

        }

        /// <summary>
        /// 处理审核和取消审核的事件
        /// </summary>
        protected virtual void VerifyStateCheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Every successful path sets e.Cancel, so the check box changes only when
            // FreshRelationPageData reloads the record. 1.Equals(EditValue) is true only for a
            // boxed Int32 1, so any other value type takes the verify branch. When the box has no
            // value, neither branch runs and the change goes through.
            try
            {
                // Only "admin" or users with IsAdRole7 may verify, unless isAuditCheck is turned
                // off.
                if (isAuditCheck && !GlobalManager.UserCode.ToLower().Equals("admin") && !GlobalManager.IsAdRole7)
                {
                    // A missing permission cancels the change before any editor is posted.
                    ShowWarninggMessage("你没有审核权限!");
                    e.Cancel = true;
                    return;
                }

                //取消明细表中光标定位
                gridViewDetailData.PostEditor();
                // Pending editor values in every detail grid are posted first, so the
                // unsaved-change hooks see them.
                foreach (GridView gridView in detailgvlist)
                {
                    gridView.PostEditor();
                }

                // 如果数据表中的数据发生了变更则退出
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    // Verification is refused while the record has unsaved changes. The user has
                    // to save first.
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                // 检查修改审核状态
                if (!IsObjectNullOrEmpty(verifyStateCheckEdit.EditValue))
                {
                    // A stored value of 1 means verified, so a change request on a checked box is
                    // an unverify.
                    if (1.Equals(verifyStateCheckEdit.EditValue))
                    { // 取消审核
                        // Unverify branch. The hook may veto, and CancelVerifyState changes the
                        // stored state for the current record key.
                        if (IsCancelVerifyStateOk())
                        {
                            CancelVerifyState(GetRelationPageRelationKeyCode());
                            // Reloads the record so the check box and fields show the stored
                            // state.
                            FreshRelationPageData(GetRelationPageRelationKeyCode());
                            // The change is always cancelled. The box only updates through
                            // FreshRelationPageData reloading the record.
                            e.Cancel = true;
                            ShowMessage("取消审核成功");
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    else
                    { // 审核
                        // Verify branch, reached for any non-empty value other than a boxed Int32
                        // 1.
                        if (IsVerifyStateOk())
                        {
                            VerifyState(GetRelationPageRelationKeyCode());
                            // The key is read after VerifyState, so the reload and the reminder
                            // filter use the current record.
                            int bill_key1 = GetRelationPageRelationKeyCode();
                            FreshRelationPageData(bill_key1);
                            string filter = string.Empty;
                            // The filter string ("key = value") is stored with each reminder to
                            // point back at this bill. It stays empty if the header has no single
                            // int primary key.
                            if (bill_key.Length > 0)
                                filter = bill_key + " = " + bill_key1.ToString();
                            // 生成下一个环节即将过期的提醒信息
                            string asType = "业务通知";
                            // Counts active (state 0) business-notice rules for this form. The
                            // prompt appears only when at least one exists.
                            string sqlt = "select count(*) num from gh_awake_set where gas_t_function = '" + func_name + "' and gas_i_state = 0 and gas_t_type = '" + asType + "'";
                            DataTable t = GetDataSetFromDB(sqlt, "table0").Tables[0];
                            // count(*) always returns one row, so Rows[0] exists even when no rule
                            // matches.
                            int num = int.Parse(t.Rows[0]["num"].ToString());
                            if (num > 0)
                                if (MessageBox.Show("请确认是否生成该单相关的业务通知消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    GenAlertMsg(asType, filter);
                            e.Cancel = true;
                            ShowMessage("审核成功");
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    //焦点要回到编辑表格
                    gridViewDetailData.Focus();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 外部窗体通过调用此接口方法设置表格引用
        /// </summary>
        /// <param name="main"></param>
        /// <param name="detail"></param>
        public void GetTable(DataTable main, DataTable detail, DataTable seq)
        {
            // main must not be null, since its PrimaryKey is read below.
            main_table = main;
            detail_table = detail;
            // seq_table is what ResetBillCode uses to roll back the bill number. It may be null,
            // and the rollback is then skipped.
            seq_table = seq;
            // bill_key is set only for a single-column Int32 primary key. Reminder filters and
            // refocusing after save depend on it.
            if (main_table.PrimaryKey.Length == 1 && main_table.PrimaryKey[0].DataType == typeof(Int32))
            {
                bill_key = main_table.PrimaryKey[0].ColumnName;
            }
        }

        /// <summary>
        /// The default allows unverifying. Returning false makes the check-box handler cancel
        /// without a message, so an override that refuses has to show its own.
        /// </summary>
        protected virtual bool IsCancelVerifyStateOk()
        {
            return true;
        }

        /// <summary>
        /// Hook that clears the verified state for the record key. The base version does nothing,
        /// so the stored state only changes when a derived form overrides it.
        /// </summary>
        protected virtual void CancelVerifyState(int keyCode)
        {

        }

        /// <summary>
        /// The default allows verifying. A false return cancels silently.
        /// </summary>
        protected virtual bool IsVerifyStateOk()
        {
            return true;
        }

        /// <summary>
        /// Hook that stores the verified state for the record key. Empty in the base class.
        /// </summary>
        protected virtual void VerifyState(int keyCode)
        {

        }

        /// <summary>
        /// 新增设置核销框变更的处理事件
        /// </summary>
        protected virtual void OperatorStateCheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Same flow as verification, but without the permission check and without the
            // empty-value test. Anything other than a boxed Int32 1, null included, takes the
            // write-off branch.
            try
            {
                //取消明细表中光标定位
                gridViewDetailData.PostEditor();
                foreach (GridView gridView in detailgvlist)
                {
                    gridView.PostEditor();
                }

                // 如果数据表中的数据发生了变更则退出
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // 检查修改核销状态
                if (1.Equals(OperatorStateCheckEdit.EditValue))
                {  // 取消核销
                    if (IsCancelOperatorStateOk())
                    {
                        // Cancels the write-off through the hook, then reloads so the box shows
                        // the stored state.
                        CancelOperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("取消核销成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {  // 核销
                    if (IsOperatorStateOk())
                    {
                        // Writes off through the hook and reloads. As with verification, the edit
                        // itself is always cancelled.
                        OperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("核销成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }

                //焦点要回到编辑表格
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 核销
        /// </summary>
        protected virtual void OperatorState(int keyCode)
        {

        }

        /// <summary>
        /// The default allows write-off. False cancels silently.
        /// </summary>
        protected virtual bool IsOperatorStateOk()
        {
            return true;
        }

        /// <summary>
        /// The default allows cancelling a write-off.
        /// </summary>
        protected virtual bool IsCancelOperatorStateOk()
        {
            return true;
        }

        /// <summary>
        /// Hook that clears the write-off state for the key. Empty in the base class.
        /// </summary>
        protected virtual void CancelOperatorState(int keyCode)
        {

        }

        /// <summary>
        /// 处理关闭和取消关闭的事件
        /// </summary>
        protected virtual void CloseStateCheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Same flow as write-off. Edits are posted, unsaved changes stop it, a boxed Int32 1
            // means closed, and anything else, null included, closes.
            try
            {
                //取消明细表中光标定位
                gridViewDetailData.PostEditor();
                foreach (GridView gridView in detailgvlist)
                {
                    gridView.PostEditor();
                }

                // 如果数据表中的数据发生了变更则退出
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                // 检查修改关闭状态（注意此处的逻辑已经和原来不一样了）
                if (1.Equals(closeStateCheckEdit.EditValue))
                {
                    if (IsCancelCloseStateOk())
                    {
                        // Reopens through the hook and reloads. The message wording depends on
                        // func_name.
                        CancelCloseState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        // For these two forms the close box acts as an approval. Closing them can
                        // raise payment notices instead of a plain "closed" message.
                        if (func_name != "FrmWWFKHX" && func_name != "FrmGYSFKHX")
                            ShowMessage("取消关闭成功");
                        else
                            ShowMessage("取消审批成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                { // 关闭
                    if (IsCloseStateOk())
                    {
                        // Closes through the hook, then reads the key and reloads.
                        CloseState(GetRelationPageRelationKeyCode());
                        int bill_key1 = GetRelationPageRelationKeyCode();
                        FreshRelationPageData(bill_key1);
                        e.Cancel = true;
                        if (func_name != "FrmWWFKHX" && func_name != "FrmGYSFKHX")
                            ShowMessage("关闭成功");
                        else
                        {
                            // filter becomes "key = value" for the payment reminders, or stays
                            // empty when the header has no single Int32 key.
                            string filter = string.Empty;
                            if (bill_key.Length > 0)
                                filter = bill_key + " = " + bill_key1.ToString();
                            // 生成下一个环节即将过期的提醒信息
                            string asType = "付款通知";
                            // Counts active payment-notice rules for this form before asking the
                            // user.
                            string sqlt = "select count(*) num from gh_awake_set where gas_t_function = '" + func_name + "' and gas_i_state = 0 and gas_t_type = '" + asType + "'";
                            DataTable t = GetDataSetFromDB(sqlt, "table0").Tables[0];
                            int num = int.Parse(t.Rows[0]["num"].ToString());
                            if (num > 0)
                                if (MessageBox.Show("请确认是否生成该单相关的付款通知消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    GenAlertMsg(asType, filter);
                            e.Cancel = true;
                            ShowMessage("审核成功");
                        }
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                //焦点要回到编辑表格
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The default allows reopening. False cancels silently.
        /// </summary>
        protected virtual bool IsCancelCloseStateOk()
        {
            return true;
        }

        /// <summary>
        /// Hook that reopens the record for the key. Empty in the base class.
        /// </summary>
        protected virtual void CancelCloseState(int keyCode)
        {

        }

        /// <summary>
        /// The default allows closing.
        /// </summary>
        protected virtual bool IsCloseStateOk()
        {
            return true;
        }

        /// <summary>
        /// Hook that closes the record for the key. Empty in the base class.
        /// </summary>
        protected virtual void CloseState(int keyCode)
        {

        }

        /// <summary>
        /// Asks before discarding unsaved changes. No keeps the form open. Yes rolls back the bill
        /// number and rejects pending DataTable changes. The base change hooks return false, so no
        /// prompt appears unless a derived form overrides them.
        /// </summary>
        protected virtual void ComInputForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Base.OnClosing runs before the unsaved-change check.
            base.OnClosing(e);

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                DialogResult dr = ShowYesNoDialogBox("[" + this.Text + "]页面信息已修改，确定放弃？");
                if (DialogResult.No == dr)
                {
                    // 退出
                    e.Cancel = true;
                }
                else
                {
                    // 复位序列
                    ResetBillCode();
                    // 回滚数据表
                    if (main_table != null && main_table.GetChanges() != null) main_table.RejectChanges();
                    // Only tables with pending changes are rolled back. Null tables are skipped.
                    if (detail_table != null && detail_table.GetChanges() != null) detail_table.RejectChanges();
                }
            }
        }

        /// <summary>
        /// gridViewListData and gridViewDetailData are disposed only when components is non-null,
        /// which requires InitializeComponent to have run.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                    this.gridViewListData.Dispose();
                    this.gridViewDetailData.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        protected virtual void com_btn_query_Click(object sender, EventArgs e)
        {
            // Called with null arguments from Load for the first query. IsListPageConditionInputOk
            // can stop the refresh.
            if (IsListPageConditionInputOk())
            {
                // 更新列表页上数据
                FreshListPageData();

                // A preset filter is reapplied after every refresh.
                if (strFilter.Length > 0)
                    gridViewListData.ActiveFilterString = strFilter;

            }
        }

        /// <summary>
        /// 检测列表页条件输入是否正确，重载时应激活该方法
        /// </summary>
        protected virtual bool IsListPageConditionInputOk()
        {
            // The default accepts any query conditions.
            return true;
        }

        /// <summary>
        /// 显示条件下的记录，重载时应激活该方法
        /// </summary>
        protected virtual void FreshListPageData()
        {

        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        protected virtual void com_btn_delete_Click(object sender, EventArgs e)
        {
            // Deletes the focused list record after a maker check, a usage check, the
            // IsBasicDetailDeleteOk hook and a confirmation. Afterwards the list is reloaded and
            // focus returns to the same row handle.
            try
            {
                // Commits any open list editor before the focused row is read.
                gridViewListData.PostEditor();
                // A negative handle (no row, or a group row) skips everything except returning
                // focus to the list.
                if (gridViewListData.FocusedRowHandle >= 0)
                {
                    // 判断制单人与删除人为相同人时方可删除
                    if (bill_maker.Length > 0 && !IsObjectNullOrEmpty(gridViewListData.GetFocusedRowCellValue(bill_maker))
                        && !gridViewListData.GetFocusedRowCellValue(bill_maker).Equals(GlobalManager.UserName) && !GlobalManager.UserName.ToUpper().Equals("ADMIN"))
                    {
                        ShowWarninggMessage("只能由制单者本人或系统管理员才能删除本表单!");
                        return;
                    }

                    // With usedCheck off, IsBillUsed returns false and this never blocks the
                    // delete.
                    if (IsBillUsed())
                    {
                        ShowWarninggMessage("该表单已使用,禁止删除!");
                        return;
                    }

                    if (IsBasicDetailDeleteOk())
                    {
                        DialogResult dr = ShowYesNoDialogBox("确定要删除选中的记录？"); //Don't localize this string
                        if (DialogResult.Yes == dr)
                        {
                            // The handle is saved before the reload so the same position can be
                            // focused again.
                            int rowhandle = gridViewListData.FocusedRowHandle;

                            // 获得需要删除的表头表中的关键字的值
                            GetBillCode();

                            // GetBillCode has just read bill_code from the focused row. The delete
                            // hook runs next, and the reload then drops the row from the list.
                            DeleteBasicDetailTable();
                            FreshListPageData();

                            // 复位序列
                            ResetBillCode();

                            // 展开分组行
                            int xx = rowhandle;
                            // Walks up the parent group rows of the old handle and expands each
                            // one so the refocused row is visible.
                            while (gridViewListData.IsValidRowHandle(xx))
                            {
                                gridViewListData.ExpandGroupRow(xx = gridViewListData.GetParentRowHandle(xx));
                            }

                            gridViewListData.FocusedRowHandle = rowhandle;
                            ShowMessage("删除成功");
                            // Logs the deletion with the bill number read before deleting.
                            WriteOperation(this.Text, bill_code, DateTime.Now, GlobalManager.UserName, "删除");
                        }
                    }
                }
                gridViewListData.Focus();
            }
            catch (Exception ex)
            {
                // The error box is shown and the exception is rethrown to the caller.
                ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 写入系统操作信息
        /// </summary>
        protected void WriteOperation(string _func, string _bill_code, DateTime _opDate, string _user, string _operate)
        {
            // Convenience overload with an empty remark.
            WriteOperation(_func, _bill_code, _opDate, _user, _operate, string.Empty);
        }

        /// <summary>
        /// 写入系统操作信息
        /// </summary>
        private void WriteOperation(string _func, string _bill_code, DateTime _opDate, string _user, string _operate, string _msg)
        {
            // Builds one gh_system_operation row. Text values are quote-escaped, the date is
            // written as yyyy-MM-dd HH:mm:ss, the remark is cut to its first 1000 characters, and
            // the state is 0.
            string sql = "insert into gh_system_operation(gsop_t_func,gsop_t_billCode,gsop_t_operation,gsop_da_date,gsop_t_person,gsop_t_remark,gsop_i_state)" +
                    " values('" + EscapeSql(_func) + "','" + EscapeSql(_bill_code) + "','" + EscapeSql(_operate) + "','" + _opDate.ToString("yyyy-MM-dd HH:mm:ss") + "','" + EscapeSql(_user) + "','" +
                     EscapeSql((_msg.Length > 1000) ? _msg.Substring(0, 1000) : _msg) + "',0)";
            // Runs through ExecuteUpdate, which opens and closes the connection unless a
            // transaction is active.
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 转义sql字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles single quotes for SQL text literals, so it's becomes it''s. Null becomes an
            // empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 判断是否基本表和关联表的删除操作，重载时应激活该方法
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsBasicDetailDeleteOk()
        {
            // The default allows every delete.
            return true;
        }

        /// <summary>
        /// 删除基本表和关联表相关记录，重载时应激活该方法
        /// </summary>
        protected virtual void DeleteBasicDetailTable()
        {

        }

        /// <summary>
        /// 删除当前记录(删除基本表和关联表相关记录)，重载时应激活该方法
        /// </summary>
        public virtual bool CurrRowEntityDelete(ref string err)
        {
            // Programmatic delete. It clears err and runs the delete hook without the maker, usage
            // and confirmation checks of the Delete button, and always returns true.
            err = "";
            DeleteBasicDetailTable();
            return true;
        }

        /// <summary>
        /// 新增按钮的处理事件
        /// </summary>
        protected virtual void com_btn_new_Click(object sender, EventArgs e)
        {
            // Starts a new record. It posts edits and offers to discard unsaved changes, then
            // switches to the record tab and loads a record for the key from
            // GetNewRelationKeyCode.
            try
            {
                // 需要修改结束现有的编辑状态
                gridViewDetailData.PostEditor();
                // Extra detail grids are posted too, so their edits count in the change check.
                foreach (GridView gridView in detailgvlist)
                {
                    gridView.PostEditor();
                }

                DialogResult dr;
                // 如果数据表中的数据发生了变更则退出
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    // No keeps the current edits and abandons the New action.
                    dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == dr)
                    {
                        return;
                    }
                    // 复位序列
                    ResetBillCode();
                    // 回滚数据表
                    if (main_table != null && main_table.GetChanges() != null) main_table.RejectChanges();
                    // Rejecting changes restores both DataTables to their last accepted state.
                    // ResetBillCode has already tried to give back the bill number.
                    if (detail_table != null && detail_table.GetChanges() != null) detail_table.RejectChanges();
                }

                // The tab switch happens while clickNewButton is true, so Selecting skips the
                // discard check.
                if (IsAddNewRelationOk() && IsGetNewRelationDataOk())
                {
                    clickNewButton = true;
                    com_tabControl.SelectedTab = this.com_relationTabPage;
                    // GetNewRelationKeyCode returns -1 in the base class. The derived form's
                    // FreshRelationPageData decides what loading that key means.
                    FreshRelationPageData(GetNewRelationKeyCode());  // 获得新的编号
                    clickNewButton = false;

                    // The source-data hooks run after the new record is loaded.
                    GetSourceData();
                    this.SetSourceData();
                }
                //焦点要回到编辑表格
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查录入项是否合法，重载时应激活该方法
        /// </summary>
        protected virtual bool IsAddNewRelationOk()
        {
            // The default lets New go ahead.
            return true;
        }

        /// <summary>
        /// 获得需要的原始数据
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsGetNewRelationDataOk()
        {
            // The default reports that the data for a new record is ready.
            return true;
        }

        /// <summary>
        /// 设置修改前的源数据
        /// </summary>
        protected virtual void SetSourceData()
        {

        }

        /// <summary>
        /// 删除关联表记录
        /// </summary>
        protected virtual void com_btn_deleteDetail_Click(object sender, EventArgs e)
        {
            // Deletes the focused detail row after the IsDetailDeleteOk check and a confirmation.
            // A verified bill is skipped without a message.
            try
            {
                // Rows of a verified bill cannot be deleted. The check returns without a message.
                if (1.Equals(verifyStateCheckEdit.EditValue))
                {
                    return;
                }
                //取消明细表中光标定位
                gridViewDetailData.PostEditor();
                foreach (GridView gridView in detailgvlist)
                {
                    gridView.PostEditor();
                }
                DialogResult dr;
                // Nothing happens without a focused data row. The new-item row and group rows have
                // negative handles.
                if (gridViewDetailData.FocusedRowHandle >= 0)
                {
                    // The default check refuses when IsBillUsed finds the bill referenced
                    // elsewhere.
                    if (IsDetailDeleteOk())
                    {
                        dr = ShowYesNoDialogBox("确定要删除选中的明细记录？");
                        if (DialogResult.Yes == dr)
                        {
                            DeldetailSet();
                            // The subclass hook runs before the grid row is removed, so it can
                            // still read the row's values.
                            gridViewDetailData.DeleteRow(gridViewDetailData.FocusedRowHandle);
                            // FreshDetailSet lets the derived form recalculate after the row is
                            // gone. Nothing is saved to the database here.
                            FreshDetailSet();
                            ShowMessage("删除成功");
                        }
                    }
                    else
                    {
                        ShowWarninggMessage("该表单数据已被使用,禁止删除!");
                    }
                }
                //焦点要回到编辑表格
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 删除明细表中的某些行，重载时应激活该方法
        /// </summary>
        protected virtual void DeldetailSet()
        {

        }

        /// <summary>
        /// 刷新正在修改的明细表数据，重载时应激活该方法
        /// </summary>
        protected virtual void FreshDetailSet()
        {

        }

        /// <summary>
        /// 默认单据使用检查方法
        /// </summary>
        protected virtual bool IsDetailDeleteOk()
        {
            return !IsBillUsed();
        }

        /// <summary>
        /// 除了自身数据表，检查sys_table中登记的数据表，判断单据是否已经被引用
        /// </summary>
        /// <returns></returns>
        private bool IsBillUsed()
        {
            // Reports whether the current bill's key appears in any other table registered in
            // GlobalManager.sysTable. When detail_table is null, the loop condition is false for
            // every table, so nothing is queried and the bill counts as unused.
            bool rt = false;
            // Without usedCheck the bill is never considered used.
            if (usedCheck == false) return rt;
            // Entries in GlobalManager.sysTable are ';'-separated field lists. The first field is
            // taken as the key used to look up references.
            if (main_table != null && GlobalManager.sysTable.ContainsKey(main_table.TableName))
            {
                // The registered entry is split on ';', and fs[0] is the key field used to find
                // references.
                string tbefs = GlobalManager.sysTable[main_table.TableName].ToString();
                string[] fs = tbefs.Split(new char[] { ';' });
                string tbfel = fs[0];
                // Stays -1 when no key value is found. The queries then count rows whose key is
                // -1.
                int tbfel_id = -1;
                // 得到主表的主键值
                if (main_table.Rows.Count > 0 && !IsObjectNullOrEmpty(main_table.Rows[0][tbfel]))
                    tbfel_id = int.Parse(main_table.Rows[0][tbfel].ToString());
                else if (gridViewListData.RowCount > 1 && !IsObjectNullOrEmpty(gridViewListData.GetFocusedRowCellValue(tbfel)))
                    tbfel_id = int.Parse(gridViewListData.GetFocusedRowCellValue(tbfel).ToString());

                // 判断主键是否出现在其它数据表的同意项中
                foreach (string s in GlobalManager.sysTable.Keys)
                {
                    // Skips the header table itself and every registered detail table of this
                    // form, so the form's own rows do not count as use.
                    if (s != main_table.TableName && detail_table != null && !detail_tablenames.Contains(s))
                    {
                        string sefs = GlobalManager.sysTable[s].ToString();
                        // Only tables whose registered field list contains the key field are
                        // queried.
                        if (!sefs.Contains(tbfel))
                            continue;
                        // Counts rows in table s whose key field equals the bill's key.
                        string sqlt = "select count(*) nums from " + s + " where " + tbfel + " = " + tbfel_id;
                        DataTable dt = null;
                        try
                        {
                            dt = GetDataSetFromDB(sqlt, "table0").Tables[0];
                        }
                        catch
                        {
                            // A failing query is rethrown with the SQL text as the message.
                            throw new Exception(sqlt);
                        }
                        // The first table with a positive count ends the search.
                        if (dt != null && dt.Rows.Count > 0 && int.Parse(dt.Rows[0][0].ToString()) > 0)
                        {
                            rt = true;
                            break;
                        }
                    }
                }
            }
            return rt;
        }

	/// <summary>
        /// 删除基本表和关联表相关记录，重载时应激活该方法
        /// </summary>
        protected virtual void DeleteDetailTable()
        {

        }

        /// <summary>
        /// 保存按钮时的处理事件
        /// </summary>
        protected virtual void com_btn_save_Click(object sender, EventArgs e)
        {
            // Save flow: hooks, change lists, usage check, posting grid edits, the empty-detail
            // and input checks, the six-month limit, then SaveRelationTable, reload, refocus,
            // reminders and the operation log.
            try
            {
                // First hook, run before any change detection.
                BeforeCheckRelationInput();

                // Both lists must be built before the grids are posted and saved, because they
                // compare the editors' old values with the current ones.
                changed_list = GetChangedList();
                all_changes = GetAllChanges();

                // A bill referenced elsewhere may still be saved when only fields in the *_chang
                // tables changed, because changed_list then holds those edits.
                if (IsBillUsed())
                {
                    // Saving is refused only when no allowed change was found. The record is then
                    // reloaded through FreshRelationPageData.
                    if (changed_list.Count == 0)
                    {
                        ShowWarninggMessage("该表单已使用,禁止修改!");
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        return;
                    }
                }

                // The detail focus is remembered before the save and restored after the reload. It
                // is 0 when nothing was focused.
                int dfocus = 0;
                if (gridViewDetailData.FocusedRowHandle >= 0)
                    dfocus = gridViewDetailData.FocusedRowHandle;

                int mfocus = 0;
                // The list focus defaults to 0. It is replaced below by the row found through
                // bill_key.
                if (gridViewListData.FocusedRowHandle > 0)
                    mfocus = gridViewListData.FocusedRowHandle;

                //初始化多数据表出错标志
                isok_detail = true;

                // 版式格式良否检测
                if (mainLayout != null)
                    postLayout(mainLayout);

                //取消明细表中光标定位,以便取得合适的用户修改数据
                gridViewDetailData.PostEditor();
                // isok_detail is reset just before posting and tested right after, so anything
                // that clears it while these editors post stops the save. UpdateCurrentRow commits
                // the focused row into the DataTable.
                gridViewDetailData.UpdateCurrentRow();

                foreach (GridView gridView in detailgvlist)
                {
                    //取消明细表中光标定位
                    gridView.PostEditor();
                    gridView.UpdateCurrentRow();
                }

                // 多明细数据出错判断
                if (isok_detail == false)
                {
                    ShowWarninggMessage("提示:明细数据问题造成保存中止，请检查！");
                    return;
                }

                // Saving needs at least one detail row unless enableDetailNull is set.
                if (enableDetailNull || (gridViewDetailData != null && gridViewDetailData.DataRowCount > 0))
                {
                    // 检查关联页中的数据是否都填入了
                    if (IsRelationInputOk())
                    {
                        {
                            // With an input date control set, a document dated more than six
                            // months before the database server's date cannot be saved. Example:
                            // input date plus 6 months earlier than server date blocks the save.
                            if (!IsObjectNullOrEmpty(inputDateEdit))
                            {
                                // Uses the server clock, not the local one, so workstations with
                                // wrong clocks cannot bypass the limit.
                                DataSet dsDate = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                                // The limit uses the server's current date, read once for each
                                // save.
                                DateTime localDate = (DateTime)dsDate.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
                                DateTime inputDate = inputDateEdit.DateTime;
                                inputDate = inputDate.AddMonths(6);
                                // Example: an input date seven months before the server date is
                                // still one month before it after AddMonths(6), so the save stops.
                                // Five months before becomes one month after, so the save
                                // continues.
                                if (inputDate.CompareTo(localDate) < 0)
                                {
                                    ShowWarninggMessage("历史数据不能修改");
                                    return;
                                }
                            }
                        }
                        // Default values are filled in before SaveRelationTable writes the data.
                        SetRelationInfoDefaultValue();
                        SaveRelationTable();

                        // The key is read before the refresh so the list row can be found again
                        // afterwards.
                        int old_ky = GetRelationPageRelationKeyCode();
                        // Reloads the record and then the list, so the list shows the saved
                        // values.
                        FreshRelationPageData(old_ky); // 刷新明细表
                        FreshListPageData();
                        // All groups are expanded so the saved row can be focused even inside a
                        // collapsed group.
                        gridViewListData.ExpandAllGroups();
                        string filter = string.Empty;
                        // dfocus is never negative, so the detail grid is always refocused, on row
                        // 0 when nothing was focused before.
                        if (dfocus >= 0)
                            gridViewDetailData.FocusedRowHandle = dfocus;
                        if (bill_key.Length > 0)
                        {
                            // Finds the saved record in the list by its key. A result of -1 leaves
                            // the list focus where the reload put it. Example: bill_key goi_a_id
                            // and key 42 give the filter "goi_a_id = 42".
                            mfocus = GetRowHandleByColumnValue(gridViewListData, bill_key, old_ky);
                            filter = bill_key + " = " + old_ky.ToString();
                            if (mfocus >= 0)
                                gridViewListData.FocusedRowHandle = mfocus;
                        }
                        //判断是否重新生成提醒消息，保存时先定好审批提醒。
                        string asType = "审批提醒";
                        // Counts active approval-reminder rules for this form.
                        string sqlt = "select count(*) num from gh_awake_set where gas_t_function = '" + func_name + "' and gas_i_state = 0 and gas_t_type = '" + asType + "'";
                        DataTable t = GetDataSetFromDB(sqlt, "table0").Tables[0];
                        int num = int.Parse(t.Rows[0]["num"].ToString());
                        // Asks about approval reminders when the bill is unverified, or when it is
                        // verified and enableRemind_saved is on, and only if an active rule of
                        // this type exists for the form.
                        if ((verifyStateCheckEdit != null && !verifyStateCheckEdit.Checked || (enableRemind_saved && verifyStateCheckEdit.Checked)) && num > 0)
                            if (MessageBox.Show("请确认是否生成该单相关的审批提醒消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                GenAlertMsg(asType, filter);
                        // Change reminders and change-history rows are created only when
                        // GetChangedList recorded allowed changes.
                        if (changed_list.Count > 0)
                        {
                            asType = "变更提醒";
                            sqlt = "select count(*) num from gh_awake_set where gas_t_function = '" + func_name + "' and gas_i_state = 0 and gas_t_type = '" + asType + "'";
                            t = GetDataSetFromDB(sqlt, "table0").Tables[0];
                            // GenChangedAlert loads the matching rules itself and creates nothing
                            // when none exist.
                            num = int.Parse(t.Rows[0]["num"].ToString());
                            // Change reminders are generated without asking, whenever the changed
                            // list is non-empty.
                            GenChangedAlert(asType, filter);
                        }
                        ShowMessage("保存成功");
                        if (clickNewButton)
                        {
                            WriteOperation(this.Text, bill_code, DateTime.Now, GlobalManager.UserName, "新增");
                        }
                        else if (all_changes.Count > 0)
                        {
                            StringBuilder sb = new StringBuilder();
                            foreach (string sc in all_changes)
                                if (sc.Length < 10) sb = sb.Append(sc);
                            // Edits are logged as a modification, with a remark built from
                            // all_changes.
                            WriteOperation(this.Text, bill_code, DateTime.Now, GlobalManager.UserName, "修改", sb.ToString());
                        }
                        clickNewButton = false;

                        // 设置修改后的源数据，以便再次检测是否有修改
                        if (gridViewDetailData.GridControl.DataSource is BindingSource)
                        {
                            // Only when the detail grid is bound through a BindingSource.
                            // Otherwise source_detail keeps the copy taken on the tab switch.
                            BindingSource bs = (BindingSource)gridViewDetailData.GridControl.DataSource;
                            DataSet ds = (DataSet)bs.DataSource;
                            DataTable dt = ds.Tables[bs.DataMember];
                            // A fresh copy becomes the comparison baseline, so the next save only
                            // reports edits made after this one.
                            source_detail = dt.Copy();
                        }
                    }
                }
                else
                {

                    ShowWarninggMessage("明细数据不能为空");
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                // Any exception shows the error box and is then rethrown.
                ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 获得需要变更的列表，仅限重大变更
        /// </summary>
        /// <returns></returns>
        protected virtual ArrayList GetChangedList()
        {
            // Returns the allowed edits as "caption;old;new" entries, or an empty list as soon as
            // any field outside ht_main_chang or ht_detail_chang has changed. It also sets
            // bill_code from the header editor named after the bill code field.
            string billCodeName = "";
            bill_code = string.Empty;
            if (main_table != null && GlobalManager.sysTable.ContainsKey(main_table.TableName))
            {
                string tbefs = GlobalManager.sysTable[main_table.TableName].ToString();
                string[] fs = tbefs.Split(new char[] { ';' });
                // fs[0] is the key field. A key name shorter than four characters gives no bill
                // code field.
                string tbfel = fs[0];
                // 假设表单名称在主数据表中，该表单名称键用于表单号登记在前两位是表名简称（中间没有下划线）最后一位是t
                if (tbfel.Length > 3)
                {
                    // Example: key "goi_a_id" gives "goi_t_code".
                    billCodeName = tbfel.Substring(0, 3) + "_t_code";
                    // The derived name is kept only if it appears in the registered field list.
                    // Otherwise no bill code is read.
                    billCodeName = tbefs.Contains(billCodeName) ? billCodeName : string.Empty;
                }
            }
            ArrayList dif_list = new ArrayList();
            foreach (Control c in com_panel3.Controls)
            {
                if (c.Name.Equals("layoutControl1"))
                {
                    LayoutControl layout = (LayoutControl)c;
                    foreach (BaseLayoutItem item in layout.Items)
                    {
                        if (item is LayoutControlItem && !(item is EmptySpaceItem) && !item.IsHidden)
                        {
                            LayoutControlItem citem = (LayoutControlItem)item;
                            string fname = citem.Text.Trim();
                            if (fname != null && fname.Length > 0 && citem.Control.DataBindings.Count > 0)
                            {
                                // 单号提取
                                if (citem.Control is BaseEdit)
                                {
                                    BaseEdit edit1 = (BaseEdit)citem.Control;
                                    // The bill code comes from the editor whose name contains
                                    // "<first three chars of key>_t_code", when that field is
                                    // registered.
                                    if (billCodeName.Length > 0 && bill_code.Length == 0 && edit1.Name.Contains(billCodeName))
                                        bill_code = edit1.EditValue.ToString();

                                    // 非修改项只要有一个变化不允许修改
                                    if (!ht_main_chang.ContainsKey(fname) && !object.Equals(edit1.OldEditValue, edit1.EditValue))
                                    {
                                        // The save handler treats an empty list on a used bill as
                                        // "modification forbidden".
                                        dif_list.Clear();
                                        return dif_list;
                                    }
                                    // 记录修改项修改前后
                                    if (ht_main_chang.ContainsKey(fname) && !object.Equals(edit1.OldEditValue, edit1.EditValue))
                                    {
                                        // Example: caption 单价 changed from 10 to 12 gives
                                        // "单价;10;12".
                                        string fe = fname + ";" + edit1.OldEditValue.ToString() + ";" + edit1.EditValue.ToString();
                                        dif_list.Add(fe);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // 获得列表的所有数据
            if (!IsObjectNullOrEmpty(detail_table) && GlobalManager.sysTable.ContainsKey(detail_table.TableName) && source_detail != null)
            {
                // The detail table's registered field list limits which columns are compared, and
                // its first field pairs grid rows with source rows.
                string tbefs = GlobalManager.sysTable[detail_table.TableName].ToString();
                string[] fs = tbefs.Split(new char[] { ';' });
                string tbfel = fs[0];
                // The detail comparison runs only when the grid's RowCount is exactly one more
                // than the number of rows in source_detail. Otherwise detail edits are not
                // compared at all.
                if (gridViewDetailData.RowCount - 1 == source_detail.Rows.Count)
                {
                    for (int i = 0; i < gridViewDetailData.RowCount; i++)
                    {
                        // A negative handle ends the walk.
                        int rowh = gridViewDetailData.GetVisibleRowHandle(i);
                        if (rowh < 0)
                        {
                            break;
                        }
                        DataRow row = gridViewDetailData.GetDataRow(rowh);
                        // Rows are paired with source_detail by the text of their key value. Rows
                        // whose key text matches no source row are not compared.
                        string pk = row[tbfel].ToString();
                        for (int j = 0; j < source_detail.Rows.Count; j++)
                        {
                            string spk = source_detail.Rows[j][tbfel].ToString();
                            if (!IsObjectNullOrEmpty(spk) && spk.Equals(pk))
                            {
                                // The last column is skipped by the "- 1" bound. Only fields
                                // listed in the sysTable entry for the detail table are compared.
                                for (int k = 0;
                               k < gridViewDetailData.Columns.Count - 1;
                                k++)
                                {
                                    // tbefs.Contains(fn) is a substring test on the registered
                                    // list.
                                    string fn = gridViewDetailData.Columns[k].FieldName;
                                    if (!tbefs.Contains(fn)) continue;
                                    string src = source_detail.Rows[j][fn].ToString();
                                    string tgt = row[fn].ToString();
                                    // 非修改项只要有一个变化不允许修改
                                    if (!ht_detail_chang.ContainsValue(fn) && !src.Equals(tgt))
                                    {
                                        dif_list.Clear();
                                        return dif_list;
                                    }
                                    // 修改项记录前后修改
                                    if (ht_detail_chang.ContainsValue(fn) && !src.Equals(tgt))
                                    {
                                        string fc = string.Empty;
                                        foreach (DictionaryEntry de in ht_detail)
                                            if (de.Value == (object)fn)
                                            {
                                                fc = de.Key.ToString();
                                                break;
                                            }
                                        // The entry uses the caption found in ht_detail, or an
                                        // empty caption when none is found.
                                        string fe = fc + ";" + source_detail.Rows[j][fn].ToString() + ";" + row[fn].ToString();
                                        dif_list.Add(fe);
                                        // Records at most one changed field per matching row.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return dif_list;
        }

        /// <summary>
        /// 获得所有需要变更的列表
        /// </summary>
        /// <returns></returns>
        protected virtual ArrayList GetAllChanges()
        {
            // Like GetChangedList, but records every header and detail change as readable text,
            // with no allowed-field restriction. It also sets bill_code.
            string billCodeName = "";
            bill_code = string.Empty;
            if (main_table != null && GlobalManager.sysTable.ContainsKey(main_table.TableName))
            {
                string tbefs = GlobalManager.sysTable[main_table.TableName].ToString();
                string[] fs = tbefs.Split(new char[] { ';' });
                string tbfel = fs[0];
                // 假设表单名称在主数据表中，该表单名称键用于表单号登记在前两位是表名简称（中间没有下划线）最后一位是t
                if (tbfel.Length > 3)
                {
                    billCodeName = tbfel.Substring(0, 3) + "_t_code";
                    billCodeName = tbefs.Contains(billCodeName) ? billCodeName : string.Empty;
                }
            }
            ArrayList dif_list = new ArrayList();
            foreach (Control c in com_panel3.Controls)
            {
                if (c.Name.Equals("layoutControl1"))
                {
                    LayoutControl layout = (LayoutControl)c;
                    foreach (BaseLayoutItem item in layout.Items)
                    {
                        if (item is LayoutControlItem && !(item is EmptySpaceItem) && !item.IsHidden)
                        {
                            LayoutControlItem citem = (LayoutControlItem)item;
                            string fname = citem.Text.Trim();
                            if (fname != null && fname.Length > 0 && citem.Control.DataBindings.Count > 0)
                            {
                                // 单号提取
                                if (citem.Control is BaseEdit)
                                {
                                    BaseEdit edit1 = (BaseEdit)citem.Control;
                                    if (billCodeName.Length > 0 && bill_code.Length == 0 && edit1.Name.Contains(billCodeName))
                                        bill_code = edit1.EditValue.ToString();

                                    // object.Equals compares the old and current values, so null
                                    // on both sides counts as unchanged.
                                    if (!object.Equals(edit1.OldEditValue, edit1.EditValue))
                                    {
                                        // Example: caption 单价 changed from 10 to 12 gives
                                        // "表头[单价]:从 10 修改为 12; ".
                                        string fe = "表头[" + item.Text + "]:从 " + edit1.OldEditValue + " 修改为 " + edit1.EditValue + "; ";
                                        dif_list.Add(fe);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // 获得列表的所有数据
            if (detail_table != null && GlobalManager.sysTable.ContainsKey(detail_table.TableName) && source_detail != null)
            {
                string tbefs = GlobalManager.sysTable[detail_table.TableName].ToString();
                string[] fs = tbefs.Split(new char[] { ';' });
                string tbfel = fs[0];
                // Same restriction as GetChangedList: detail changes are compared only when
                // RowCount is one more than the source row count.
                if (gridViewDetailData.RowCount - 1 == source_detail.Rows.Count)
                {
                    for (int i = 0; i < gridViewDetailData.RowCount; i++)
                    {
                        int rowh = gridViewDetailData.GetVisibleRowHandle(i);
                        if (rowh < 0)
                        {
                            break;
                        }
                        DataRow row = gridViewDetailData.GetDataRow(rowh);
                        string pk = row[tbfel].ToString();
                        for (int j = 0; j < source_detail.Rows.Count; j++)
                        {
                            string spk = source_detail.Rows[j][tbfel].ToString();
                            if (!IsObjectNullOrEmpty(spk) && spk.Equals(pk))
                            {
                                for (int k = 0;
                                    k < gridViewDetailData.Columns.Count - 1;
                                    k++)
                                {
                                    string fn = gridViewDetailData.Columns[k].FieldName;
                                    if (!tbefs.Contains(fn)) continue;
                                    // The text uses the grid column's caption directly.
                                    string fc = gridViewDetailData.Columns[k].Caption;
                                    string src = source_detail.Rows[j][fn].ToString();
                                    string tgt = row[fn].ToString();

                                    if (src.Equals(tgt) == false)
                                    {
                                        // 获得标题描述
                                        string cap = string.Empty;
                                        foreach (DictionaryEntry de in ht_detail)
                                            if (de.Value == (object)fn)
                                            {
                                                cap = de.Key.ToString();
                                                break;
                                            }
                                        // 记录修改情况
                                        string fe = "明细[" + fc + "]:从 " + source_detail.Rows[j][fn] + " 修改为 " + row[fn] + "; ";
                                        dif_list.Add(fe);
                                        // At most one changed column is recorded per row.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return dif_list;
        }

        /// <summary>
        /// Runs DoValidate on every visible editor of the layout, so each editor's validation runs
        /// before the grid edits are posted and the save continues.
        /// </summary>
        protected virtual void postLayout(LayoutControl layout)
        {
            foreach (BaseLayoutItem item in layout.Items)
            {
                if (item is LayoutControlItem && !(item is EmptySpaceItem) && !item.IsHidden)
                {
                    LayoutControlItem citem = (LayoutControlItem)item;
                    if (citem.Control is BaseEdit)
                    {
                        BaseEdit edit1 = (BaseEdit)citem.Control;
                        edit1.DoValidate();
                    }
                }
            }
        }

        /// <summary>
        /// Hook at the very start of Save, before change detection. Empty by default.
        /// </summary>
        protected virtual void BeforeCheckRelationInput()
        {

        }

        /// <summary>
        /// 检查关联页录入数据是否合法，重载时应激活该方法
        /// </summary>
        protected virtual bool IsRelationInputOk()
        {
            // The default accepts the record. Returning false stops the save without a message.
            return true;
        }

        /// <summary>
        /// 设置关联页默认的录入数据，重载时应激活该方法
        /// </summary>
        protected virtual void SetRelationInfoDefaultValue()
        {

        }

        /// <summary>
        /// 设置表格中空值的默认数据
        /// </summary>
        /// <param name="gridView">需要设置的表格</param>
        /// <param name="columnName">需要设置的列名</param>
        /// <param name="defaultValue">需要的默认值</param>
        protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
        {
            // Writes defaultValue into every empty cell of the column, where empty means null,
            // DBNull or empty text.
            object obj = null;
            // Handles 0 to DataRowCount-1 are the grid's data rows in view order.
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                obj = gridView.GetRowCellValue(i, columnName);
                if (IsObjectNullOrEmpty(obj))
                {
                    gridView.SetRowCellValue(i, columnName, defaultValue);
                }
            }
            gridView.PostEditor();
        }

        /// <summary>
        /// 保存关联页的表格，重载时应激活该方法
        /// </summary>
        protected virtual void SaveRelationTable()
        {

        }

        /// <summary>
        /// 实体保存(保存关联页的表格)，重载时应激活该方法
        /// </summary>
        public virtual bool EntitySave(ref string errStr)
        {
            // Programmatic save. It runs SaveRelationTable only, without the checks, reload and
            // reminders of the Save button, and always returns true.
            errStr = "";
            SaveRelationTable();
            return true;
        }

        /// <summary>
        /// 复制当前行为一新行
        /// </summary>
        protected virtual void com_btn_copy_Click(object sender, EventArgs e)
        {
            // Copies the current record into a new one through the GetCopySourceData and
            // SetCopySourceData hooks, once IsCopyRelationOk allows it.
            try
            {
                //取消当前编辑状态
                gridViewDetailData.PostEditor();

                if (IsCopyRelationOk())
                {
                    GetCopySourceData();
                    this.SetCopySourceData();
                    ShowMessage("复制成功");
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查关联页录入数据是否合法，重载时应激活该方法
        /// </summary>
        protected virtual bool IsCopyRelationOk()
        {
            // The default allows copying.
            return true;
        }

        /// <summary>
        /// 获得需要的原始数据
        /// </summary>
        protected virtual void GetCopySourceData()
        {

        }

        /// <summary>
        /// 设置复制项
        /// </summary>
        protected virtual void SetCopySourceData()
        {

        }

        protected virtual void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Export requires a verified bill unless enable_print is set. A null verify value
            // throws here.
            if (!verifyStateCheckEdit.EditValue.Equals(1) && enable_print == false)
            {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
                return;
            }
            // A new dialog is created each time and disposed in the finally block.
            oSaveDialog = new SaveFileDialog();

            try
            {
                // The hook receives the dialog before its extension, filter and folder are set, so
                // an override's values for those three settings are replaced.
                if (IsExportExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sFileSaveAsName = oSaveDialog.FileName;

                        // 一定要提供一个文件名称来创建一个 Excel 对象
                        ExportExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception excpt)
            {
                // Shows the error box, then rethrows.
                ShowErrorMessage("导出报表时发生错误");
                throw excpt;
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// The default allows export.
        /// </summary>
        protected virtual bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            return true;
        }

        /// <summary>
        /// Hook that writes the file at the chosen path. Empty by default.
        /// </summary>
        protected virtual void ExportExcel(string sFileSaveAsName)
        {

        }

        /// <summary>
        /// 新增统计，重载时应激活该方法
        /// </summary>
        protected virtual void com_btn_statistics_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 保存统计，重载时应激活该方法
        /// </summary>
        protected virtual void com_btn_savestatistics_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 刷新统计，重载时应激活该方法
        /// </summary>
        protected virtual void com_btn_refreshstatistics_Click(object sender, EventArgs e)
        {

        }

        #region 关联页相关函数
        /// <summary>
        ///  复制明细（与列表页中复制相同）
        /// </summary>
        protected virtual void com_btn_copydetail_Click(object sender, EventArgs e)
        {
            // Adds a new detail row holding the focused row's copyable values, after posting
            // pending edits.
            try
            {
                //取消明细表中光标定位
                gridViewDetailData.PostEditor();
                foreach (GridView gridView in detailgvlist)
                {
                    gridView.PostEditor();
                }
                if (IsDetailCopyOk())
                {
                    CopyDetailData();
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("复制明细数据时发生错误");
                throw ex;
            }
        }

        protected virtual bool IsDetailCopyOk()
        {
            // True when the focused row has a non-empty value in at least one copy column. False
            // when copyColumns is null or empty.
            bool rt = false;
            if (IsObjectNullOrEmpty(copyColumns)) return rt;
            foreach (GridColumn c in copyColumns)
            {
                if (!IsObjectNullOrEmpty(gridViewDetailData.GetFocusedRowCellValue(c)))
                {
                    rt = true;
                    break;
                }
            }
            return rt;
        }

        protected virtual void CopyDetailData()
        {
            gridViewDetailData.PostEditor();
            foreach (GridView gridView in detailgvlist)
            {
                gridView.PostEditor();
            }
            // The source handle is read before AddNewRow moves the focus to the new row.
            int rh = gridViewDetailData.FocusedRowHandle;
            gridViewDetailData.AddNewRow();
            // After AddNewRow, the focused handle belongs to the new row.
            int new_rh = gridViewDetailData.FocusedRowHandle;
            gridViewDetailData.Focus();

            // 获得对应行对应列的值
            object vs;
            if (!IsObjectNullOrEmpty(copyColumns))
            {
                foreach (GridColumn c in copyColumns)
                {
                    vs = gridViewDetailData.GetRowCellValue(rh, c);
                    // Copies values column by column from the source row into the new row.
                    gridViewDetailData.SetRowCellValue(new_rh, c, vs);
                }
            }
            // Commits the new row into the bound table.
            gridViewDetailData.UpdateCurrentRow();
        }

        protected virtual void com_btn_changedetailfill_Click(object sender, EventArgs e)
        {
            // Switches between fitting all columns to the grid width and letting each column keep
            // its own width.
            gridViewDetailData.OptionsView.ColumnAutoWidth = !gridViewDetailData.OptionsView.ColumnAutoWidth;
        }
        #endregion
        #region unchange functions 尽量不要改

        /// <summary>
        /// 切换标签页
        /// </summary>
        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // 控制设计器中不起作用
            if (this.DesignMode) return;

            // A tab switch started by the New button skips the discard prompt and data refresh,
            // because FreshRelationPageData is loading the new record.
            if (clickNewButton == true)
            {
                if (afterClickNewButton == true)
                {
                    SetButtonState(ComButtonState.Detail);
                    return;
                }
                else
                {
                    SetButtonState(ComButtonState.Trace);
                    return;
                }

            }
            else
            {
                DialogResult dr;
                // Commits the detail editor before the unsaved-change check.
                gridViewDetailData.PostEditor();
                // 如果数据表中的数据发生了变更则退出
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == dr)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // 复位序列
                    ResetBillCode();
                    // 回滚数据表
                    if (main_table != null && main_table.GetChanges() != null) main_table.RejectChanges();
                    if (detail_table != null && detail_table.GetChanges() != null) detail_table.RejectChanges();

                    // 取消编辑明细
                    gridViewListData.PostEditor();

                    // Only grids tagged -1 have their pending row edit cancelled.
                    if (gridViewDetailData.Tag != null && gridViewDetailData.Tag.Equals(-1))
                        gridViewDetailData.CancelUpdateCurrentRow();
                    // Extra grids get the same editor post and the same tag-controlled cancel.
                    foreach (object v in detailgvlist)
                    {
                        GridView gv1 = (GridView)v;
                        gv1.PostEditor();

                        if (gv1.Tag != null && gv1.Tag.Equals(-1))
                            gv1.CancelUpdateCurrentRow();
                    }
                }

                // 刷新表格显示
                if (0 == com_tabControl.SelectedIndex) // 列表页
                {
                    // The list is reloaded on entry, and the previous focus is restored with its
                    // parent groups expanded.
                    int rowHandle = gridViewListData.FocusedRowHandle;
                    FreshListPageData();
                    // 展开分组行
                    int r1 = rowHandle;
                    while (gridViewListData.IsValidRowHandle(r1))
                    {
                        gridViewListData.ExpandGroupRow(r1 = gridViewListData.GetParentRowHandle(r1));
                    }

                    gridViewListData.FocusedRowHandle = rowHandle;
                    SetButtonState(ComButtonState.List);
                }
                else if (1 == com_tabControl.SelectedIndex) // 关联信息页
                {
                    // The detail tab cannot be opened without a focused list row.
                    if (gridViewListData.FocusedRowHandle < 0)
                    {
                        ShowWarninggMessage("请选择一条记录");
                        e.Cancel = true;
                        return;
                    }
                    // Loads the record for the focused list row's key, then reads its bill number.
                    FreshRelationPageData(GetListPageRelationKeyCode());
                    GetBillCode();
                    SetButtonState(ComButtonState.Detail);
                    // 增加过滤判断该按钮
                    if (isCheckSourceData == true)
                    {
                        GetSourceData();
                        CheckSourceData();
                    }

                    // 刷新关联页上的表格 
                    gridViewDetailData.RefreshData();
                    // ForceInitialize builds the grid's columns and data right away, before the
                    // source copy is taken.
                    gridViewDetailData.GridControl.ForceInitialize();
                    // 设置修改前的源数据
                    if (gridViewDetailData.GridControl.DataSource is BindingSource)
                    {
                        BindingSource bs = (BindingSource)gridViewDetailData.GridControl.DataSource;
                        DataSet ds = (DataSet)bs.DataSource;
                        DataTable dt = ds.Tables[bs.DataMember];
                        // The baseline for change detection is taken right after load, before the
                        // user edits anything.
                        source_detail = dt.Copy();
                    }
                    // 刷新多表格
                    foreach (object v in detailgvlist)
                    {
                        GridView gv = (GridView)v;
                        gv.RefreshData();
                        gv.GridControl.ForceInitialize();
                    }
                }
                else if (2 == com_tabControl.SelectedIndex) // 跟踪统计页
                {
                    // The trace tab loads its data through the FreshTracePageData hook.
                    FreshTracePageData();
                    SetButtonState(ComButtonState.Trace);
                }
                // Focus returns to the list grid at the end of every switch not started by New.
                gridViewListData.Focus();
            }
        }

        /// <summary>
        /// Reads bill_code from the focused list row. The bill code field name is the first three
        /// characters of the header key plus _t_code, and it is used only when that name is in the
        /// sysTable entry.
        /// </summary>
        private void GetBillCode()
        {
            string billCodeName = "";
            bill_code = string.Empty;
            if (main_table != null && GlobalManager.sysTable.ContainsKey(main_table.TableName))
            {
                string tbefs = GlobalManager.sysTable[main_table.TableName].ToString();
                string[] fs = tbefs.Split(new char[] { ';' });
                string tbfel = fs[0];
                // 假设表单名称在主数据表中，该表单名称键用于表单号登记在前两位是表名简称（中间没有下划线）最后一位是t
                if (tbfel.Length > 3)
                {
                    billCodeName = tbfel.Substring(0, 3) + "_t_code";
                    billCodeName = tbefs.Contains(billCodeName) ? billCodeName : string.Empty;
                }
            }
            // The display text is used, so a lookup column gives its shown text. With no focused
            // row, bill_code stays empty.
            if (billCodeName.Length > 0 && gridViewListData.FocusedRowHandle >= 0)
                bill_code = gridViewListData.GetFocusedRowCellDisplayText(billCodeName);
        }

        protected virtual void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the selected index after each change.
            tabControlSelectedIndex = com_tabControl.SelectedIndex;
        }

        /// <summary>
        /// Hook for unsaved header changes. The base returns false, so the discard prompts and the
        /// "save first" checks never trigger unless a derived form overrides it.
        /// </summary>
        protected virtual bool IsBasicTableChanged()
        {
            return false;
        }

        /// <summary>
        /// Same hook for unsaved detail changes.
        /// </summary>
        protected virtual bool IsDetailTableChanged()
        {
            return false;
        }

        /// <summary>
        /// 获得新生成的关键字，重载应用该方法
        /// </summary>
        /// <returns></returns>
        protected virtual int GetNewRelationKeyCode()
        {
            // Default -1. Derived forms return the key of a new record.
            return -1;
        }

        /// <summary>
        /// 复位单据编号序列
        /// </summary>
        protected virtual void ResetBillCode()
        {
            // Runs only when a sequence table with a PAGE_CODE column was handed in through
            // GetTable and a bill code has been read.
            if (seq_table != null && seq_table.Columns.Contains("PAGE_CODE") && bill_code != null && bill_code.Length > 0)
            {
                string tbefs = bill_code;
                string sql = "";
                string pre_bill_code = "";
                try
                {
                    // Reads the sequence table's current PAGE_CODE. Only the first row is used.
                    sql = "select top 1 PAGE_CODE from " + seq_table.TableName;
                    DataTable dt = GetDataSetFromDB(sql, "table0").Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        pre_bill_code = dt.Rows[0]["PAGE_CODE"].ToString().Trim();
                    }

                }
                finally
                {

                }
                // Rolls the number back only when the stored sequence still equals this form's
                // bill code, so a number taken by someone else in the meantime is left alone.
                if (pre_bill_code != "" && pre_bill_code == tbefs)
                {
                    // Expects an 11-character code of an 8-character prefix and a 3-digit counter.
                    // Example: "ABCDEFGH012" becomes "ABCDEFGH011".
                    if (tbefs.Length == 11 && IsInt(tbefs.Substring(tbefs.Length - 3, 3)))
                    {
                        string new_no = pre_bill_code.Substring(0, 8);
                        int count = int.Parse(pre_bill_code.Substring(8, 3)) - 1;
                        string new_number = "";
                        string outValue;
                        // When the counter would drop to 0 or below, new_number stays empty and
                        // the empty value is what gets written back.
                        if (!pre_bill_code.Equals(string.Empty) && new_no.Equals(pre_bill_code.Substring(0, 8)) && count > 0)
                        {
                            // Left-pads the counter with zeros and keeps the last three digits.
                            // Example: count 7 gives "0007", then "007".
                            outValue = "000" + count.ToString();
                            new_number = new_no + outValue.Substring(outValue.Length - 3, 3);

                        }
                        // The update has no WHERE clause, so every row of the sequence table gets
                        // the value.
                        sql = "update " + seq_table.TableName + " set PAGE_CODE = '" + new_number + "'";
                        ExecuteUpdate(sql);
                    }
                }
            }
        }

        /// <summary>
        /// Hook returning the focused list row's key. -1 by default.
        /// </summary>
        protected virtual int GetListPageRelationKeyCode()
        {
            return -1;
        }

        /// <summary>
        /// Hook returning the key of the record shown on the record tab. -1 by default.
        /// </summary>
        protected virtual int GetRelationPageRelationKeyCode()
        {
            return -1;
        }

        /// <summary>
        /// Hook that loads the record for keyCode into the record tab. Empty by default.
        /// </summary>
        protected virtual void FreshRelationPageData(int keyCode)
        {

        }

        /// <summary>
        /// Hook run after New, and on entering the record tab when isCheckSourceData is set.
        /// </summary>
        protected virtual void GetSourceData()
        {

        }

        /// <summary>
        /// Hook paired with GetSourceData on tab entry when isCheckSourceData is true.
        /// </summary>
        protected virtual void CheckSourceData()
        {

        }

        /// <summary>
        /// Hook that loads the trace tab.
        /// </summary>
        protected virtual void FreshTracePageData()
        {

        }

        /// <summary>
        /// 设置工具条按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected virtual void SetButtonState(ComButtonState state)
        {
            // Sets the common toolbar buttons for the tab. Delete-detail, copy-detail and the
            // display toggle are hidden in every state, so derived forms show them after calling
            // this.
            switch (state)
            {
                // List: New and Delete usable, Save visible but disabled, export hidden.
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Record: Delete disabled, Save and export enabled.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = true;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Trace: only export is visible and enabled.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 设置表格编辑状态
        /// </summary>
        /// <param name="gridView">表格名称</param>
        /// <param name="allowFocus">设置状态</param>  
        /// <param name="changeColor">改变表格颜色布尔值</param>
        protected virtual void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
        {
            // Does nothing for a null grid.
            if (null == gridView) return;
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                // Disabling removes focus from every column. Enabling restores it only for columns
                // that allow edit.
                if (!allowFocus || gridView.Columns[i].OptionsColumn.AllowEdit)
                {
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                }
            }
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        /// <summary>
        /// 设置表格列编辑状态
        /// </summary>
        /// <param name="gridColumn">列名称</param>
        /// <param name="allowFocus">设置状态</param> 
        protected virtual void SetColumnEditState(GridColumn gridColumn, bool allowFocus)
        {
            // Sets the edit and focus flags to the same value.
            gridColumn.OptionsColumn.AllowEdit = allowFocus;
            gridColumn.OptionsColumn.AllowFocus = allowFocus;

        }

        /// <summary>
        /// 依据oDate决定此日期是星期几
        /// </summary>
        /// <param name="oDate">日期</param>
        /// <returns>返回此日期是星期几</returns>
        protected virtual int GetWeekOfDate(DateTime oDate)
        {
            // A DateTime is never null, so this check never returns -1 for a real date.
            if (IsObjectNullOrEmpty(oDate)) return -1;

            // DayOfWeek.ToString() gives the English enum names in any culture, so the switch
            // always matches.
            string sWeek = oDate.DayOfWeek.ToString();
            int nWeek = -1;
            switch (sWeek)
            {
                case "Monday": nWeek = 1; break;
                case "Tuesday": nWeek = 2; break;
                case "Wednesday": nWeek = 3; break;
                case "Thursday": nWeek = 4; break;
                case "Friday": nWeek = 5; break;
                case "Saturday": nWeek = 6; break;
                case "Sunday": nWeek = 7; break;
                default: break;
            }
            // Example: a Sunday gives 7, where DayOfWeek itself uses 0.
            return nWeek;

        }

        /// <summary>
        /// 将字符串的年月日转化为时间型数据
        /// </summary>
        /// <param name="sDate">6位0-9的年月日数字组合（如20040608）</param>
        /// <returns>返回年月日时间型数据</returns>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty gives DateTime.MinValue.
            if (sDate == null || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }
            else
            {
                // Expects exactly 8 digits, for example "20040608". Other input throws
                // FormatException.
                return DateTime.ParseExact(sDate, "yyyyMMdd", null);
            }
        }

        /// <summary>
        /// 判断输入日期是否为为空
        /// </summary>
        /// <param name="sDate">年月日数字组合字符串</param>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }
            else if (string.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                // The yyyyMMdd text of DateTime.MinValue also counts as empty.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 检测输入数据是否为为null或长度为零
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            else if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || oObject.ToString().Length == 0)
            {
                // DBNull.Value converts to an empty string, so database nulls count as empty. Zero
                // does not.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 检测输入数据是否为为null或长度为零
        /// </summary>
        protected virtual bool IsIndexObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            else if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || "99".Equals(oObject.ToString()))
            {
                // Besides null and empty text, the text "99" also counts as empty.
                return true;
            }
            return false;
        }

        protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
        {
            try
            {
                // Example: "0.00" parses to 0 and returns true, while "5" returns false.
                if (IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }
                // Non-numeric text returns false rather than throwing.
                return (decimal.Parse(oObject.ToString()) == 0);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 判断输入的两个对象是否相等，这个方法重载了object.Equals方法
        /// 在基类中添加此方法可以对所有实例中的对象进行判断是否相等
        /// </summary>
        /// <param name="oObject1">需要进行判断的第一个对象</param>
        /// <param name="oObject2">需要进行判断的第二个对象</param>
        /// <returns>bool值，true或者false</returns>
        protected virtual bool IsObjectsEquals(object oObject1, object oObject2)
        {
            // Two nulls are equal. Otherwise the first object's Equals decides, so a boxed int 1
            // and a decimal 1 are not equal.
            if (null == oObject1)
            {
                if (null == oObject2)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                if (oObject1.Equals(oObject2))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 获得指定值的浮点数
        /// </summary>
        protected virtual decimal GetObjectDecimal(object oObject)
        {
            try
            {
                // Any failure, including null input or text such as "abc", gives 0.
                return decimal.Parse(oObject.ToString());
            }
            catch (Exception)
            {
                return 0.0M;
            }
        }

        /// <summary>
        /// 获得指定值的整数
        /// </summary>
        protected virtual int GetObjectInt(object oObject)
        {
            try
            {
                // Non-integer text, for example "1.5", gives 0.
                if (oObject == null || !IsInt(oObject.ToString()))
                    return 0;
                // Text that passes IsInt but does not fit an int, such as "99999999999", throws in
                // Parse and is caught, giving 0.
                return int.Parse(oObject.ToString());
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// 去零操作
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        protected virtual string RemoveDateTimeZero(object oObject)
        {
            try
            {
                // Strips a midnight time part. Example: "2004-06-08 0:00:00" becomes "2004-06-08".
                return oObject.ToString().Replace(" 0:00:00", string.Empty).Replace(" 00:00:00", string.Empty);
            }
            catch (Exception)
            {
                // Null input lands here and gives an empty string.
                return string.Empty;
            }
        }

        /// <summary>
        /// 判断from时间是否比较到
        /// </summary>
        /// <param name="sForm">起始时间</param>
        /// <param name="sTo">结束时间</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // Plain ordinal string comparison. Dates compare correctly only in the same
            // zero-padded format.
            if (string.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 根据对应的特征表达式判断输入字符串与特征表达式是否匹配
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <param name="sPattern">特征表达式</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            // A null input or pattern gives false instead of an exception.
            if (null == sInput || null == sPattern)
            {
                return false;
            }
            return System.Text.RegularExpressions.Regex.IsMatch(sInput, sPattern);
        }

        /// <summary>
        /// 判断输入是否为数字
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsNumber(string sInput)
        {
            // Integers come from IsInt and numbers with a decimal point from IsFloat. "10" matches
            // only IsInt, and "1.5" only IsFloat.
            return IsInt(sInput) || IsFloat(sInput);
        }

        /// <summary>
        /// 判断输入是否为正数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsPositiveNumber(string sInput)
        {
            // Zero, written as "0" or "0.0", matches neither this nor IsNegativeNumber.
            return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
        }

        /// <summary>
        /// 判断输入是否为负数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsNegativeNumber(string sInput)
        {
            return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
        }

        /// <summary>
        /// 判断输入是否为整数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsInt(string sInput)
        {
            // Allows an optional minus and leading zeros. "007" and "-0" match, while "+7" and
            // "1.0" do not.
            return IsRegexMatch(sInput, @"^-?[0-9]\d*$");
        }

        /// <summary>
        /// 判断输入是否为正整数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsPositiveInt(string sInput)
        {
            // Allows an optional plus but no leading zero. "+12" matches, while "012" and "0" do
            // not.
            return IsRegexMatch(sInput, @"^\+?[1-9][0-9]*$");
        }

        /// <summary>
        /// 判断输入是否为负整数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsNegativeInt(string sInput)
        {
            // A minus followed by a non-zero leading digit. "-12" matches, "-0" does not.
            return IsRegexMatch(sInput, @"^\-[1-9][0-9]*$");
        }

        /// <summary>
        /// 判断输入是否为浮点数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsFloat(string sInput)
        {
            // Needs a decimal point except for a plain "0". "1.5", "1.", "0.25", ".0" and "-0.5"
            // match, while "10" does not.
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        /// <summary>
        /// 判断输入是否为正浮点数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsPositiveFloat(string sInput)
        {
            // Accepts digits with at least one non-zero digit, with or without a point. "12",
            // "0.5" and "3.0" match, while "0" and "0.00" do not.
            return IsRegexMatch(sInput, @"^(([0-9]+\.[0-9]*[1-9][0-9]*)|([0-9]*[1-9][0-9]*\.[0-9]+)|([0-9]*[1-9][0-9]*))$");
        }

        /// <summary>
        /// 判断输入是否为负浮点数
        /// </summary>
        /// <param name="sInput">用户输入</param>
        /// <returns>返回bool ture or false</returns>
        protected virtual bool IsNegativeFloat(string sInput)
        {
            // Same as IsPositiveFloat with a leading minus, so "-12" and "-0.5" match.
            return IsRegexMatch(sInput, @"^(-(([0-9]+\.[0-9]*[1-9][0-9]*)|([0-9]*[1-9][0-9]*\.[0-9]+)|([0-9]*[1-9][0-9]*)))$");
        }

        /// <summary>
        /// 将当前类别的时间间隔参数名称与具体时间合并
        /// </summary>
        /// <param name="nTimeIndex">当前时间间隔参数的序号(0 or 1 or 2 or 3)</param>
        /// <param name="oSourceDataTime">具体数据的时间点</param>
        /// <returns>返回合并后的字符串</returns>
        protected virtual string GetClassworkTimeToString(int nTimeIndex, DateTime oSourceDataTime)
        {
            // Loads the names from v_tyzd_classworktime on every call. nTimeIndex picks a row by
            // its position in the result.
            DataSet dsTemp = GetDataSetFromDB("select tyzd_classworktime_code, tyzd_classworktime_name from v_tyzd_classworktime", "ClassworkTime");
            // Needs at least four rows. Placeholders "yyyy-MM-01" and "yyyy-MM-02" become the
            // given day and the next day.
            if (dsTemp.Tables["ClassworkTime"].Rows.Count >= 4 && nTimeIndex >= 0 && nTimeIndex <= 3)
            {
                string result = string.Empty;
                if (!IsObjectNullOrEmpty(dsTemp.Tables["ClassworkTime"].Rows[nTimeIndex]["tyzd_classworktime_name"]))
                {
                    result = dsTemp.Tables["ClassworkTime"].Rows[nTimeIndex]["tyzd_classworktime_name"].ToString();
                    return result.Replace("yyyy-MM-01", oSourceDataTime.ToString("yyyy-MM-dd")).Replace("yyyy-MM-02", oSourceDataTime.AddDays(1).ToString("yyyy-MM-dd"));
                }
            }
            // Outside 0 to 3, with fewer than four rows, or with an empty name, the plain date is
            // returned.
            return oSourceDataTime.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 处理文本内容传递到报表中的参数传递
        /// </summary>
        /// <param name="AText"></param>
        /// <returns></returns>
        public string TextToRtf(string AText)
        {
            string result = "";
            for (int i = 0; i < AText.Length; i++)
            {
                char c = AText[i];
                switch (c)
                {
                    case '\\': result += "\\\\"; break;
                    case '{': result += "\\{"; break;
                    case '}': result += "\\}"; break;
                    default:
                        if (c > 127) result += @"\u" + (int)c + "?";
                        else
                            result += c;
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// 公用信息显示消息盒
        /// </summary>
        /// <param name="message">需要显示的消息内容</param>
        /// <returns>返回compactUI中对应的DialogResult选项</returns>
        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 公用警告显示消息盒
        /// </summary>
        /// <param name="message">需要显示的消息内容</param>
        /// <returns>返回compactUI中对应的DialogResult选项</returns>
        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            // Warning box titled 系统警告. Most refusals in this class use it.
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 公用错误显示消息盒
        /// </summary>
        /// <param name="message">需要显示的消息内容</param>
        /// <returns>返回compactUI中对应的DialogResult选项</returns>
        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 公用询问对话消息盒，此方法空缺YN(是或否)消息盒
        /// </summary>
        /// <param name="message">需要显示的消息内容</param>
        /// <returns>返回compactUI中对应的DialogResult选项</returns>
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            // Returns DialogResult.Yes or No, and callers compare against those two values.
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// 执行select查询操作，返回一个data set对象
        /// </summary>
        /// <param name="sSql">sql语句</param>
        /// <param name="sTableName">table名</param>
        /// <returns>返回一个dataset对象</returns>
        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            // Opens the connection when it is closed, asks dbManager for a DataSet with a table
            // named sTableName, and on failure shows an error box before rethrowing.
            try
            {
                if (dbManager.connection.State == ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }
                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception excpt)
            {
                // The box appears before the exception propagates, so a caller that shows its own
                // error box adds a second one.
                ShowErrorMessage("获取数据时发生错误");
                throw excpt;
            }
            finally
            {
                // The connection stays open while a transaction is active, so statements within it
                // share the connection.
                if (dbManager.transaction == null)
                {
                    dbManager.CloseOleDbConnection();
                }
            }
        }

        /// <summary>
        /// 执行除select查询之外的操作，返回执行后收影响的行数
        /// </summary>
        /// <param name="sSql">sql语句</param>
        /// <returns>返回收影响的行数</returns>
        protected virtual int ExecuteUpdate(string sSql)
        {
            // Same connection handling as GetDataSetFromDB. Returns the affected row count that
            // dbManager reports.
            try
            {
                if (dbManager.connection.State == ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }
                return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception excpt)
            {
                ShowErrorMessage("执行sql语句时发生错误");
                throw excpt;
            }
            finally
            {
                if (dbManager.transaction == null)
                {
                    dbManager.CloseOleDbConnection();
                }
            }
        }


        /// <summary>
        /// 根据当前胚布id,获得最后一次库存盘存的截至日期
        /// </summary>
        protected virtual Hashtable GetLastInventoryMaterialEndTime()
        {
            // Maps each gsl_a_id, as text, to its latest inventory end date, as text. Ids whose
            // maximum is null are left out.
            Hashtable rt = new Hashtable();

            DataSet ds = GetDataSetFromDB("select gsl_a_id, max(gim_da_inventoryEnd) as LastInventoryMaterialEndTime from gh_inventory_material group by gsl_a_id ",
                                        "LastInventoryMaterialEndTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataTable dt = ds.Tables[0];
                foreach (DataRow dr in dt.Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["LastInventoryMaterialEndTime"]))
                    {
                        // group by makes each id appear once, so Add never meets a duplicate key
                        // here.
                        rt.Add(dr["gsl_a_id"].ToString(), dr["LastInventoryMaterialEndTime"].ToString());
                    }
                }
            }

            return rt;
        }

        /// <summary>
        /// 根据当前胚布id,获得最后一次库存盘存的截至日期
        /// </summary>
        /// <param name="stock_id">主表id</param>
        protected virtual DateTime GetLastInventoryMaterialEndTime(string stock_id)
        {

            // An aggregate without group by returns one row even when nothing matches, with a null
            // maximum, and that leads to defaultStartTime.
            DataSet ds = GetDataSetFromDB("select max(gim_da_inventoryEnd) as LastInventoryMaterialEndTime from gh_inventory_material where gsl_a_id ='" + EscapeSql(stock_id) + "'", "LastInventoryMaterialEndTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastInventoryMaterialEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastInventoryMaterialEndTime"]))
                {
                    // The date goes through ToString and DateTime.Parse in the current culture.
                    return DateTime.Parse(dr["LastInventoryMaterialEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后一次辅料库存盘存的截至日期
        /// </summary>
        protected virtual DateTime GetLastInventoryPMaterialEndTime()
        {
            // Latest end date over the whole table, with the same fallback to defaultStartTime
            // when it is null.
            DataSet ds = GetDataSetFromDB("select max(ipm_da_inventoryEnd) as LastInventoryPMaterialEndTime from gh_inventory_Pmaterial",
                                        "LastInventoryPMaterialEndTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastInventoryPMaterialEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastInventoryPMaterialEndTime"]))
                {
                    return DateTime.Parse(dr["LastInventoryPMaterialEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 根据当前成品id,获得最后一次库存盘存的截至日期
        /// </summary>
        protected Hashtable GetLastInventoryProductEndTime()
        {
            // Same map as GetLastInventoryMaterialEndTime, built from gh_inventory_product.
            Hashtable rt = new Hashtable();

            DataSet ds = GetDataSetFromDB("select gsl_a_id, max(gip_da_inventoryEnd) as LastInventoryProductEndTime from gh_inventory_product group by gsl_a_id",
                                        "LastInventoryProductEndTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataTable dt = ds.Tables[0];
                foreach (DataRow dr in dt.Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["LastInventoryProductEndTime"]))
                    {
                        rt.Add(dr["gsl_a_id"].ToString(), dr["LastInventoryProductEndTime"].ToString());
                    }
                }
            }

            return rt;
        }

        /// <summary>
        /// 根据当前成品id,获得最后一次库存盘存的截至日期
        /// </summary>
        /// <param name="stock_id">主表id</param>
        protected virtual DateTime GetLastInventoryProductEndTime(string stock_id)
        {
            // Latest product inventory end for one id, or defaultStartTime.
            DataSet ds = GetDataSetFromDB("select max(gip_da_inventoryEnd) as LastInventoryProductEndTime from gh_inventory_product  where gsl_a_id ='" + EscapeSql(stock_id) + "'", "LastInventoryProductEndTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastInventoryProductEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastInventoryProductEndTime"]))
                {
                    return DateTime.Parse(dr["LastInventoryProductEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后一次每月工资的时间
        /// </summary>
        protected virtual DateTime GetLastSalaryDailyTime(int gsi_a_id)
        {
            // Latest gsd_d_salary for the given gsi_a_id. The id is written as a quoted literal.
            DataSet ds = GetDataSetFromDB("select max(gsd_d_salary) as LastSalaryDailyTime from gh_salary_daily where gsi_a_id='" + gsi_a_id + "'",

                                        "LastSalaryDailyTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastSalaryDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastSalaryDailyTime"]))
                {
                    return DateTime.Parse(dr["LastSalaryDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得工资截至日期
        /// </summary>
        protected virtual DateTime GetLastSalaryMonthEndTime(int gsi_a_id)
        {
            // Latest gsm_d_salaryEnd for the id, or defaultStartTime.
            DataSet ds = GetDataSetFromDB("select max(gsm_d_salaryEnd) as LastSalaryMonthEndTime from gh_salary_month where gsi_a_id='" + gsi_a_id + "'",
                                        "LastSalaryMonthEndTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastSalaryMonthEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastSalaryMonthEndTime"]))
                {
                    return DateTime.Parse(dr["LastSalaryMonthEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后一次问题录入时间
        /// </summary>
        protected virtual DateTime GetLastQuestionInputTime(int gsi_a_id)
        {
            string sql = string.Empty;
            // Only 1, 2 or 3 select a table. Other values pass an empty SQL string.
            if (1 == gsi_a_id)
            {
                sql = "select max(gqq_d_occur) as LastQuestionInputTime from gh_qzl_question";
            }
            else if (2 == gsi_a_id)
            {
                sql = "select max(gpe_d_input) as LastQuestionInputTime from gh_product_examine";
            }
            else if (3 == gsi_a_id)
            {
                sql = "select max(gle_d_input) as LastQuestionInputTime from gh_lacing_examine";
            }

            DataSet ds = GetDataSetFromDB(sql, "LastQuestionInputTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastQuestionInputTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastQuestionInputTime"]))
                {
                    return DateTime.Parse(dr["LastQuestionInputTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 工序(gh_sequence_ing.gsi_a_id)：工资计算项目取自 GlobalManager.SalaryItemArr[gsi_a_id - 1]
        /// </summary>
        protected int gsi_a_id = -1;
        /// <summary>
        /// Maps item names to expression text and is filled by SetSalaryItemCal. The property
        /// setter replaces the whole table.
        /// </summary>
        protected Hashtable salaryItemCal = new Hashtable();
        public virtual Hashtable SalaryItemCal
        {
            get { return salaryItemCal; }
            set { salaryItemCal = value; }
        }
        /// <summary>
        /// 设置工资计算项目
        /// </summary>
        protected virtual void SetSalaryItemCal() 
        {
            // Reads the stored setting for the current gsi_a_id.
            string salaryItemCalStr = GetSalaryItemCal(gsi_a_id);
            // When no setting is found, an error is shown and salaryItemCal stays empty.
            if (IsObjectNullOrEmpty(salaryItemCalStr))
            {
                ShowErrorMessage("产量工资计算项目为空");
                return;
            }
            // SalaryItemArr is indexed from zero while gsi_a_id starts at 1, so gsi_a_id must be
            // at least 1 and no greater than the array length.
            string[] salaryItemArr = GlobalManager.SalaryItemArr[gsi_a_id - 1];
            string tempStr = salaryItemCalStr;
            // The setting is a list separated by '&' with parts like "item=expr". Each part that
            // contains an item name is stored under that name with the name and every '=' removed.
            // For example, "A=x*2" gives the key A and the value "x*2".
            string[] tempArr = tempStr.Split('&');

            foreach (string salaryItem in salaryItemArr)
            {
                foreach (string preTempStr in tempArr)
                {
                    if (!IsObjectNullOrEmpty(preTempStr)
                        && 0 <= preTempStr.IndexOf(salaryItem))
                    {
                        // Hashtable.Add throws when a key already exists, so an item that matches
                        // two parts, or a second call to this method, fails. Matching uses
                        // IndexOf, so one item name contained in another matches both.
                        salaryItemCal.Add(salaryItem,
                                preTempStr.Replace(salaryItem, string.Empty).Replace("=", string.Empty).Trim());
                    }
                }
            }
        }

        /// <summary>
        /// 获得计算公式
        /// </summary>
        protected virtual string GetSalaryItemCal(int gsi_a_id)
        {
            // Returns the gsi_t_salaryitemcal text for the id, or an empty string when there is no
            // row or the value is empty.
            DataSet ds = GetDataSetFromDB("select gsi_t_salaryitemcal from gh_sequence_ing where gsi_a_id='" + gsi_a_id + "'",

                                        "SalaryItemCal");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["SalaryItemCal"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gsi_t_salaryitemcal"]))
                {
                    return dr["gsi_t_salaryitemcal"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 判断是否已经被引用
        /// </summary>
        protected virtual bool IsOrderUsed(int goi_a_id)
        {
            // All three queries run before the test. Any returned row in the worksheet, income or
            // outcome details means the order is used.
            bool rt = false;

            DataSet ds1 = GetDataSetFromDB("select goi_a_id from gh_worksheet_main where goi_a_id='" + goi_a_id + "'", "WorksheetMain");
            DataSet ds2 = GetDataSetFromDB("select goi_a_id from gh_product_incomedetail where goi_a_id='" + goi_a_id + "'", "IncomeDetail");
            DataSet ds3 = GetDataSetFromDB("select goi_a_id from gh_product_outcomedetail where goi_a_id='" + goi_a_id + "'", "OutcomeDetail");

            if ((0 < ds1.Tables.Count) && (ds1.Tables[0].Rows.Count > 0)
         || (0 < ds2.Tables.Count) && (ds2.Tables[0].Rows.Count > 0)
                 || (0 < ds3.Tables.Count) && (ds3.Tables[0].Rows.Count > 0))
            {
                return true;
            }

            return rt;
        }

        /// <summary>
        /// Same test, limited to one product of the order.
        /// </summary>
        protected virtual bool IsOrderUsed(int goi_a_id, int gpl_a_id)
        {
            bool rt = false;

            DataSet ds1 = GetDataSetFromDB("select goi_a_id from gh_worksheet_main where goi_a_id='" + goi_a_id + "' and gpl_a_id ='" + gpl_a_id + "'", "WorksheetMain");
            DataSet ds2 = GetDataSetFromDB("select goi_a_id from gh_product_incomedetail where goi_a_id='" + goi_a_id + "' and gpl_a_id ='" + gpl_a_id + "'", "IncomeDetail");
            DataSet ds3 = GetDataSetFromDB("select goi_a_id from gh_product_outcomedetail where goi_a_id='" + goi_a_id + "' and gpl_a_id ='" + gpl_a_id + "'", "OutcomeDetail");

            if ((0 < ds1.Tables.Count) && (ds1.Tables[0].Rows.Count > 0)
         || (0 < ds2.Tables.Count) && (ds2.Tables[0].Rows.Count > 0)
                 || (0 < ds3.Tables.Count) && (ds3.Tables[0].Rows.Count > 0))
            {
                return true;
            }

            return rt;
        }

        /// <summary>
        /// 判断是否已经被引用
        /// </summary>
        protected virtual bool IsStockUsed(int gsi_a_id)
        {
            bool rt = false;

            // The id counts as used when any material income detail references it.
            DataSet ds1 = GetDataSetFromDB("select gsi_a_id from gh_material_incomedetail where gsi_a_id='" + gsi_a_id + "'", "IncomeDetail");
            if ((0 < ds1.Tables.Count) && (ds1.Tables[0].Rows.Count > 0))
            {
                return true;
            }

            return rt;
        }

        /// <summary>
        /// 判断是否已经被引用
        /// </summary>
        protected virtual bool IsArrangeUsed(int gao_a_id)
        {
            bool rt = false;

            // Used when any receive or send detail references an order listed in the arrangement's
            // details.
            DataSet ds1 = GetDataSetFromDB("select goi_a_id from gh_arrange_receivedetail where goi_a_id in (select goi_a_id from gh_arrange_detail where gao_a_id='" + gao_a_id + "')"
                                         , "IncomeDetail");
            DataSet ds2 = GetDataSetFromDB("select goi_a_id from gh_arrange_senddetail where goi_a_id in (select goi_a_id from gh_arrange_detail where gao_a_id='" + gao_a_id + "')"
                                         , "OutcomeDetail");

            if ((0 < ds1.Tables.Count) && (ds1.Tables[0].Rows.Count > 0) || (0 < ds2.Tables.Count) && (ds2.Tables[0].Rows.Count > 0))
            {
                return true;
            }

            return rt;
        }

        /// <summary>
        /// 获得最后一次机台日报的时间
        /// </summary>
        protected virtual DateTime GetLastMachineDailyTime()
        {
            // Latest gmd_d_report over the whole table.
            DataSet ds = GetDataSetFromDB("select max(gmd_d_report) as LastMachineDailyTime from gh_machine_daily", "LastMachineDailyTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastMachineDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastMachineDailyTime"]))
                {
                    return DateTime.Parse(dr["LastMachineDailyTime"].ToString());
                }
                else
                {
                    // Returns one day before the default start when no report exists.
                    return defaultStartTime.AddDays(-1);
                }
            }
            else
            {
                return defaultStartTime.AddDays(-1);
            }
        }

        /// <summary>
        /// 获得最后一次布检日报的时间
        /// </summary>
        protected virtual DateTime GetLastProductExamineDailyTime(string loc)
        {
            // Latest report date for one location. The location text is quote-escaped.
            DataSet ds = GetDataSetFromDB("select max(gpd_d_report) as LastProductExamineDailyTime from gh_productexamine_daily  where gpd_t_location ='" + EscapeSql(loc) + "'"
                                        , "LastProductExamineDailyTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastProductExamineDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastProductExamineDailyTime"]))
                {
                    return DateTime.Parse(dr["LastProductExamineDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime.AddDays(-1);
                }
            }
            else
            {
                return defaultStartTime.AddDays(-1);
            }
        }

        /// <summary>
        /// 获得最后一次量布日报的时间
        /// </summary>
        protected virtual DateTime GetLastLacingExamineDailyTime(string loc)
        {
            // Same as GetLastProductExamineDailyTime, for gh_lacingexamine_daily.
            DataSet ds = GetDataSetFromDB("select max(gld_d_report) as LastLacingExamineDailyTime from gh_lacingexamine_daily  where gld_t_location ='" + EscapeSql(loc) + "'", "LastLacingExamineDailyTime");
            if ((0 < ds.Tables.Count) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables["LastLacingExamineDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["LastLacingExamineDailyTime"]))
                {
                    return DateTime.Parse(dr["LastLacingExamineDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime.AddDays(-1);
                }
            }
            else
            {
                return defaultStartTime.AddDays(-1);
            }
        }

        /// <summary>
        /// 根据单位ID,获取单位相关信息
        /// </summary>
        protected virtual DataSet GetUnitInfoByGsiId(int gsi_a_id)
        {
            // Returns the unit rows for gsi_a_id in a table named Unit_Info. The integer is
            // appended directly to the SQL.
            return GetDataSetFromDB("select gsi_a_id,gul_a_id,gul_kb_addr ,gul_n_product_length from gh_unit_list where gsi_a_id = " + gsi_a_id, "Unit_Info");
        }

        /// <summary>
        /// 根据单位ID,获取产品信息
        /// </summary>
        protected virtual DataSet GetProductInfoById(int gpl_a_id)
        {
            // Returns the product row for gpl_a_id in a table named Product_Info.
            return GetDataSetFromDB("select gpl_a_id,gpl_n_coursePiece,gpl_n_duometer,gpl_t_unit,gpl_t_needleDistance from gh_product_list where gpl_a_id = " + gpl_a_id, "Product_Info");
        }

        /// <summary>
        /// 根据单位ID，取单位信息，单位编码。
        /// </summary>
        /// <param name="gul_a_id"></param>
        /// <returns></returns>
        protected virtual string GetUnitCodeById(int gul_a_id)
        {
            // Returns gul_t_code for the unit, or an empty string when there is no row or no code.
            DataSet ds = GetDataSetFromDB("select gul_a_id,gul_t_code,gul_n_pinNums from gh_unit_list where gul_a_id = " + gul_a_id, "Unit_Info");
            if (ds.Tables["Unit_Info"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["Unit_Info"].Rows[0]["gul_t_code"]))
                {
                    return ds.Tables["Unit_Info"].Rows[0]["gul_t_code"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        protected virtual DataTable GetUnitLengthById(int gul_a_id)
        {
            // Returns the Unit_Info table only when its first row has a product length, and null
            // otherwise. Both CalOnePiecesMeter overloads test for null.
            DataSet ds = GetDataSetFromDB("select gul_a_id,gul_n_product_length,gul_n_pinNums from gh_unit_list where gul_a_id = " + gul_a_id, "Unit_Info");
            if (ds.Tables["Unit_Info"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["Unit_Info"].Rows[0]["gul_n_product_length"]))
                {
                    return ds.Tables["Unit_Info"];
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        protected virtual decimal CalOnePiecesMeter(int productId, int UnitId)
        {
            // Starts at 0 and takes coursePiece from the product row. Units other than "m" and "朵"
            // return coursePiece unchanged, and without unit data no multiplier is applied.
            decimal rt = new decimal(0);
            DataTable pro = GetProductInfoById(productId).Tables[0];
            DataTable unit = GetUnitLengthById(UnitId);
            if (pro.Rows.Count > 0)
            {
                rt = decimal.Parse(pro.Rows[0]["gpl_n_coursePiece"].ToString());
            }
            if (unit != null && unit.Rows.Count > 0)
            {
                // For "m" products the result is coursePiece times the unit's product length.
                if (pro.Rows[0]["gpl_t_unit"].ToString().ToLower().Equals("m"))
                    rt = rt * decimal.Parse(unit.Rows[0]["gul_n_product_length"].ToString());
                else if (pro.Rows[0]["gpl_t_unit"].ToString().ToLower().Equals("朵"))
                {
                    // Needle distance text is either a plain integer or "n/...", where only n
                    // before the slash is used, divided by 4.
                    string str = pro.Rows[0]["gpl_t_needleDistance"].ToString();
                    decimal tmp = new decimal(1);
                    if (str.Contains("/"))
                    {
                        str = str.Substring(0, str.IndexOf('/'));
                        // Decimal division happens before rounding. Example: "18/..." gives 18 / 4
                        // = 4.5.
                        tmp = decimal.Round(int.Parse(str) / 4m, 2);
                    }
                    else
                    {
                        tmp = (decimal)int.Parse(str);
                    }
                    // Per-piece quantity times pins over needle distance, rounded to whole units.
                    // Example: coursePiece 2, pins 100, distance 4 gives 2 * 25 = 50.
                    rt = rt * decimal.Round((decimal.Parse(unit.Rows[0]["gul_n_pinNums"].ToString()) / tmp), 0);
                }
                
            }
            return rt;
        }

        /// <summary>
        /// Like CalOnePiecesMeter, but for "m" the caller's length replaces the unit's product
        /// length, and for "朵" the count is scaled by length over the unit length.
        /// </summary>
        protected virtual decimal CalOnePiecesMeter(int productId, int UnitId, decimal length)
        {
            decimal rt = new decimal(0);
            DataTable pro = GetProductInfoById(productId).Tables[0];
            DataTable unit = GetUnitLengthById(UnitId);
            if (pro.Rows.Count > 0)
            {
                rt = decimal.Parse(pro.Rows[0]["gpl_n_coursePiece"].ToString());
            }
            // Read only when the unit table exists and has a row.
            decimal unitLength = (unit != null && unit.Rows.Count > 0) ? decimal.Parse(unit.Rows[0]["gul_n_product_length"].ToString()) : 0;
            if (unit != null && unit.Rows.Count > 0)
            {
                // Example for "m": coursePiece 2 and length 30 give 60.
                if (pro.Rows[0]["gpl_t_unit"].ToString().ToLower().Equals("m"))
                    rt = rt * length;
                else if (pro.Rows[0]["gpl_t_unit"].ToString().ToLower().Equals("朵"))
                {
                    string str = pro.Rows[0]["gpl_t_needleDistance"].ToString();
                    decimal tmp = new decimal(1);
                    if (str.Contains("/"))
                    {
                        str = str.Substring(0, str.IndexOf('/'));
                        tmp = decimal.Round(int.Parse(str) / 4m, 2);
                    }
                    else
                    {
                        tmp = (decimal)int.Parse(str);
                    }
                    // Scales by length over the unit's standard length. Example: pins 100,
                    // distance 4, length 50, unitLength 100 gives round(12.5) = 12 (banker's
                    // rounding), times coursePiece.
                    rt = rt * decimal.Round((decimal.Parse(unit.Rows[0]["gul_n_pinNums"].ToString()) / tmp * length / unitLength), 0);
                }
            }
            return rt;
        }

        protected virtual bool IsOrderProductLotNumberOk(int goi_a_id, int gpl_a_id, string lotNumber, bool isOnlyCheckIncomeLotNumber, bool isOnlySame)
        {
            // Returns true when lotNumber matches any lot already recorded for the order and
            // product, either exactly or by prefix. An empty lotNumber never matches.
            bool rt = false;
            // 获取对应的订单中他人或者入库先确定的验布批号
            string sql = string.Empty;
            // The lots come from income details when isOnlyCheckIncomeLotNumber is set, and from
            // arrangement send details otherwise.
            if (isOnlyCheckIncomeLotNumber)
            {
                sql = "select distinct goi_a_id,gpl_a_id,gpid_t_lotNumber as LotNumber from gh_product_incomedetail where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'";
            }
            else
            {
                sql = "select distinct goi_a_id,gpl_a_id,gasd_t_lotNumber as LotNumber from gh_arrange_senddetail where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'";
            }
            DataSet ds = GetDataSetFromDB(sql, "OrderProductLotNumber");
            foreach (DataRow dr in ds.Tables["OrderProductLotNumber"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["LotNumber"]) && !IsObjectNullOrEmpty(lotNumber))
                {
                    if (isOnlySame)
                    {
                        // Exact-match mode.
                        if (lotNumber.Equals(dr["LotNumber"].ToString()))
                        {
                            rt = true;
                        }
                    }
                    else
                    {
                        // In prefix mode, a lot number matches when it starts with an existing
                        // lot, for example "A12-3" against "A12".
                        if (lotNumber.StartsWith(dr["LotNumber"].ToString()))
                        {
                            rt = true;
                        }
                    }
                }
            }
            return rt;
        }


        /// <summary>
        /// 根据序列表和递增数值得到的id
        /// </summary>
        protected virtual int GetNextSeqId(string sSeqTableName, int nStep)
        {
            // Reads the current ID, adds nStep and writes it back with two separate statements.
            string sql = string.Format("select ID from {0}", sSeqTableName);
            // Stays 0 when the sequence table is empty. The update then changes no row and 0 is
            // returned.
            int next_id = 0;
            DataSet ds = GetDataSetFromDB(sql, "NEXT_ID");
            if (0 < ds.Tables["NEXT_ID"].Rows.Count)
            {
                // Example: stored ID 100 and nStep 1 give 101, which is written back and returned.
                next_id = int.Parse(ds.Tables["NEXT_ID"].Rows[0]["ID"].ToString()) + nStep;
            }
            sql = string.Format("update {0} set ID={1}", sSeqTableName, next_id);
            ExecuteUpdate(sql);
            return next_id;
        }

        /// <summary>
        /// 检查软件是否满足需要
        /// </summary>
        protected virtual bool CheckMac()
        {
            // The default lets the constructor build the form.
            return true;
        }

        /// <summary>
        /// 更改被联系查询的字段值
        /// </summary>
        public virtual void FreshLinkedQueryValue()
        {

        }

        /// <summary>
        /// 在窗体加载时会调用该方法
        /// </summary>
        protected virtual void BeforeSetLinkedQuery()
        {
            afterClickNewButton = true;//初始化时设置为ture，以免对所有继承此类的子类作用明显的改动
        }

        /// <summary>
        /// 在gridview单元格双击以后调用该方法
        /// </summary>
        public virtual void SetLinkedQuery()
        {

        }

        /// <summary>
        /// 列名联系查询
        /// </summary>
        /// <param name="gridColumn">需要联系查询的列</param>
        /// <param name="valueObject">需要查询数据</param>
        /// <param name="filterText">备用过滤条件</param>
        protected virtual void SetColumnLinkedQuery(GridColumn gridColumn, object valueObject, string filterText)
        {
            // A non-empty value becomes a column filter built from the value and filterText. An
            // empty value clears the column's filter.
            if (!IsObjectNullOrEmpty(valueObject))
            {
                gridColumn.FilterInfo = new ColumnFilterInfo(gridColumn, valueObject, filterText);
            }
            else
            {
                gridColumn.FilterInfo = new ColumnFilterInfo();
            }
        }
        #endregion
        protected virtual void ComInputForm_Activated(object sender, EventArgs e)
        {
            // Every activation maximizes the form again.
            this.WindowState = FormWindowState.Maximized;
        }

        //单据打印
        protected virtual void com_btn_print_Click(object sender, EventArgs e)
        {
        }

        protected virtual void com_btn_print_detail_Click(object sender, EventArgs e)
        {
        }

        protected int GetRowAt(GridView view, int x, int y)
        {
            // Hit-tests the point. Anywhere that is not a row gives a negative handle.
            return view.CalcHitInfo(new Point(x, y)).RowHandle;
        }

        protected virtual void gridViewDetailData_MouseDown(object sender, MouseEventArgs e)
        {

            if (gridViewDetailData.OptionsSelection.MultiSelect
                && e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Right-drag fill starts here. The row under the pointer, the focused cell value
                // and the focused column are kept until mouse-up resets them to -1/null.
                strartRowHandle = GetRowAt(gridViewDetailData, e.X, e.Y);
                downCellValue = gridViewDetailData.GetFocusedValue();
                selectedColumn = gridViewDetailData.FocusedColumn;
                this.Cursor = Cursors.Cross;
            }
        }

        protected virtual void gridViewDetailData_MouseUp(object sender, MouseEventArgs e)
        {
            if (gridViewDetailData.OptionsSelection.MultiSelect
                && e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Releasing the right button ends the fill, clears the stored start row, value and
                // column, and reopens the cell editor.
                downCellValue = null;
                selectedColumn = null;
                strartRowHandle = -1;
                currentRowhandle = -1;
                this.Cursor = Cursors.Default;
                gridViewDetailData.ShowEditor();
            }
        }

        protected virtual void gridViewDetailData_MouseMove(object sender, MouseEventArgs e)
        {
            if (gridViewDetailData.OptionsSelection.MultiSelect
                && e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                currentRowhandle = GetRowAt(gridViewDetailData, e.X, e.Y);
                // Only rows whose handle is greater than the start row's are filled, so moving
                // back above the start row changes nothing.
                if (currentRowhandle > strartRowHandle)
                {
                    // Called on every mouse move while the right button is held, so each row the
                    // pointer passes over gets the value taken at mouse-down.
                    gridViewDetailData.SetRowCellValue(currentRowhandle, selectedColumn, downCellValue);
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            FrmQualityStandard qs = new FrmQualityStandard();
            qs.ShowDialog();
        }

        /// <summary>
        /// 质量标准
        /// </summary>
        protected virtual void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Opens the quality standard dialog for the focused detail row. It passes the form
            // name, whichever of the goi, god, gpl and gws ids exist as columns, and 1 or 0 for
            // the verified state. Nothing opens without a focused row.
            FrmQualityStandard qs = new FrmQualityStandard();
            qs.func_name = this.Name;
            if (gridViewDetailData.Columns.Count > 0 && gridViewDetailData.FocusedRowHandle >= 0)
            {
                foreach (GridColumn gc in gridViewDetailData.Columns)
                {
                    if (gc.FieldName == "goi_a_id")
                    {
                        // GetObjectInt turns non-numeric text into 0.
                        qs.goiId = GetObjectInt(gridViewDetailData.GetFocusedRowCellValue(gc).ToString());
                    }
                    if (gc.FieldName == "god_a_id")
                    {
                        qs.godId = GetObjectInt(gridViewDetailData.GetFocusedRowCellValue(gc).ToString());
                    }
                    if (gc.FieldName == "gpl_a_id")
                    {
                        qs.gplId = GetObjectInt(gridViewDetailData.GetFocusedRowCellValue(gc).ToString());
                    }
                    if (gc.FieldName == "gws_a_id")
                    {
                        qs.gwsId = GetObjectInt(gridViewDetailData.GetFocusedRowCellValue(gc).ToString());
                    }
                }
                if (verifyStateCheckEdit.Checked)
                    qs.audit_flag = 1;
                else
                    qs.audit_flag = 0;
                qs.ShowDialog();
            }
        }

        /// <summary>
        /// 导出表格到Excel文件
        /// </summary>
        public void EXP_XLS(string strfileName, GridView excelExportGridView)
        {
            // Reuses oSaveDialog when one exists. The file name argument is the default name shown
            // in the dialog.
            if (oSaveDialog == null)
            {
                oSaveDialog = new SaveFileDialog();
            }
            oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            oSaveDialog.FileName = strfileName;
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {

                // Columns are best-fitted before the export, and the exported file is then opened
                // with its associated program.
                excelExportGridView.OptionsPrint.AutoWidth = false;
                excelExportGridView.BestFitColumns();
                excelExportGridView.ExportToXls(oSaveDialog.FileName);
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }

        public decimal Str2Number(string snum)
        {
            int num = 0;
            string tmp = null;
            foreach (char lchar in snum)
            {
                // Keeps characters '0' to ':' in order. Example: "12.5m" gives "125". Input with
                // no digits throws in int.Parse.
                if (lchar >= '0' && lchar <= ':')
                {
                    tmp = tmp + lchar;
                }
            }
            num = int.Parse(tmp);
            return (decimal)num;
        }

        public ArrayList GetPairStr(string str, char lChar, char rChar)
        {
            ArrayList al = new ArrayList();
            int nlpos = 0;
            int nrpos = 0;
            while (str.Length > 0)
            {
                // Collects text between each pair of delimiters, without duplicates. Example: "[a]
                // x [b] [a]" gives a, b.
                nlpos = str.IndexOf(lChar);
                if (nlpos == -1) { break; }
                // The string is cut to start at the next left delimiter, so right delimiters
                // before it are ignored. Example: "a]b[c]" gives c.
                str = str.Substring(nlpos);
                nrpos = str.IndexOf(rChar);
                if (nrpos == -1) { break; }
                // Takes the text from after the left delimiter up to the first right one, so
                // "[a[b]]" gives "a[b".
                String tmp = str.Substring(1, nrpos - 1);
                if (!al.Contains(tmp)) al.Add(tmp);
                str = str.Substring(nrpos + 1);
            }
            return al;
        }
        public Hashtable GetItemData(ArrayList arrNames, int order)
        {
            // Builds a map from field caption to value for one reminder. Header captions read row
            // 0 of main_table, using a lookup's shown text when GetDispText finds one. Detail
            // captions read row number order of detail_table.
            Hashtable rt = new Hashtable();
            String wbefString;
            object wbefDataObj = null;
            for (int i = 0; i < arrNames.Count; i++)
            {
                wbefString = arrNames[i].ToString();
                //如果主表包含栏位，则取第一行的栏位数据，否由细表包含，则取当前行的栏位数据

                if (wbefString != null && ht_main.ContainsKey(wbefString) && main_table.Rows.Count > 0)
                {
                    wbefDataObj = main_table.Rows[0][ht_main[wbefString].ToString()];

                    string disp = GetDispText(wbefString, wbefDataObj);
                    if (disp.Length > 0)
                        wbefDataObj = disp;
                }
                else if (wbefString != null && ht_detail.ContainsKey(wbefString) && detail_table.Rows.Count > 0)
                {
                    // order must be a valid row index here. GetValueList passes -1 only when no
                    // name is a detail caption, so this branch is not reached then.
                    wbefDataObj = detail_table.Rows[order][ht_detail[wbefString].ToString()];
                }
                // The previous field's value stays in wbefDataObj, so a name that matches neither
                // table reuses it.
                if (wbefDataObj != null)
                    rt.Add(wbefString, wbefDataObj);
            }
            return rt;
        }

        public string GetDispText(string name, object value)
        {
            // Returns the shown text of a header lookup whose value equals the given value, or an
            // empty string. The name argument is not used in the search, so the first lookup in
            // layout order that holds an equal value supplies the text.
            string rt = string.Empty;
            if (IsObjectNullOrEmpty(value)) return rt;
            foreach (Control c in com_panel3.Controls)
            {
                if (c.Name.Equals("layoutControl1"))
                {
                    LayoutControl layout = (LayoutControl)c;
                    foreach (BaseLayoutItem item in layout.Items)
                    {
                        if (!(item is LayoutControlItem)) continue;
                        LayoutControlItem citem = (LayoutControlItem)item;
                        string fname = citem.Text.Trim();
                        if (fname != null && fname.Length > 0 && !IsObjectNullOrEmpty(citem.Control) && citem.Control.DataBindings.Count > 0)
                        {
                            // 实现文本下拉框的功能
                            if (citem.Control is LookUpEdit)
                            {
                                LookUpEdit luetmp = (LookUpEdit)citem.Control;
                                Binding bi = citem.Control.DataBindings[0];
                                string bindMemberName = bi.BindingMemberInfo.BindingMember.Trim();
                                BindingSource bs = (BindingSource)bi.DataSource;
                                DataSet ds = (DataSet)bs.DataSource;
                                DataTable dt = ds.Tables[bs.DataMember];
                                if (dt.Columns.Count > 0)
                                {

                                    // Returns the lookup's shown text only when it differs from
                                    // the raw value and the control's value equals the one asked
                                    // for.
                                    if (!IsObjectNullOrEmpty(luetmp.Text) && !luetmp.Text.Equals(luetmp.EditValue) && luetmp.EditValue.Equals(value))
                                    {
                                        rt = luetmp.Text;
                                        return rt;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return rt;
        }

        public void GenAlertMsg(string asType, string filter)
        {
            // Creates reminders from the active rules of type asType for this form. Each rule's
            // template names fields in brackets, values come from the current record, an optional
            // condition filters them, and one or two messages are written for each recipient and
            // value set.
            ArrayList al = new ArrayList();//表中所有栏位名
            ArrayList al1 = new ArrayList();//条件中的栏位名
            ArrayList al2 = new ArrayList();//提醒对象
            ArrayList al3 = new ArrayList();
            ArrayList value_list = new ArrayList();
            // Loads the rules with state 0 for func_name and the given type into dt_awake_set.
            awake_tableAdapter.FillBy(dt_awake_set, func_name, 0, asType);
            if (dt_awake_set.Count > 0)
            {
                foreach (ds_TXSZ.gh_awake_setRow rw in dt_awake_set.Rows)
                {
                    // The lists are reused across rules and cleared for each rule.
                    value_list.Clear();
                    al3.Clear();
                    al.Clear();
                    al1.Clear();
                    al2.Clear();
                    //返回字段列表
					if (rw.gas_t_templet != null)
					{
						// Bracketed names in the template become the fields to read. For example,
						// "[单号]" yields 单号.
						al = GetPairStr(rw.gas_t_templet, '[', ']');
						// The base-date field is added to the names so its value can be
						// substituted into date_str.
						if (!rw.Isgas_t_basedate_fieldNull() && !IsObjectNullOrEmpty(rw.gas_t_basedate_field) && !al.Contains(rw.gas_t_basedate_field))
							al.Add(rw.gas_t_basedate_field);
						if (!rw.Isgas_t_conditionNull())
							al1 = GetPairStr(rw.gas_t_condition, '[', ']');
						// Names used only in the condition are added so they get values too.
						for (int i = 0; i < al1.Count; i++)
						{
							if (!al.Contains(al1[i]))
								al.Add(al1[i]);
						}
						// One Hashtable per detail row when any name is a detail caption,
						// otherwise a single one from the header.
						value_list = GetValueList(al);
					}
                    //发送多个对象
                    if (!rw.Isgas_t_personNull() && !IsObjectNullOrEmpty(rw.gas_t_person))
                    {
                        // A named person takes precedence over the employee group.
                        al2.Add(rw.gas_t_person);
                    }
                    else if (rw.gbi_a_id > 0)
                    {
                        // Otherwise every employee of group gbi_a_id becomes a recipient.
                        emp_tableAdapter.Fill(dt_emp, rw.gbi_a_id);
                        foreach (ds_TXSZ.gh_emp_infoRow emp_row in dt_emp.Rows)
                        {
                            al2.Add(emp_row.gei_t_name);
                        }
                    }
                    // Messages are created for each recipient and each value set, so detail-based
                    // templates repeat for every row and every person.
                    for (int k = 0; k < al2.Count; k++)
                    {
                        string _to = al2[k].ToString();
                        for (int j = 0; j < value_list.Count; j++)
                        {
                            string msg = rw.gas_t_templet;
                            string date_str = !rw.Isgas_t_basedate_fieldNull() ? rw.gas_t_basedate_field : string.Empty;
                            string msg_date = null; ;
                            string msg_date1 = null;
                            string cdn = !rw.Isgas_t_conditionNull() ? rw.gas_t_condition : string.Empty;
                            Hashtable ht = (Hashtable)value_list[j];
                            foreach (DictionaryEntry de in ht)
                            {
                                // Bracketed names in the template and condition are replaced. The
                                // base-date text is replaced without brackets, so date_str becomes
                                // the field's value. Example: "[单号]到期" with 单号 = A001 becomes
                                // "A001到期".
                                msg = msg.Replace("[" + de.Key.ToString() + "]", de.Value.ToString());
                                date_str = date_str.Replace(de.Key.ToString(), de.Value.ToString());
                                cdn = cdn.Replace("[" + de.Key.ToString() + "]", de.Value.ToString());
                            }
                            //如果无时间条件则以当天时间为准
                            if (IsObjectNullOrEmpty(date_str))
                            {
                                date_str = DateTime.Today.ToString("yyyy-MM-dd");
                            }
                            bool blEval = true;
                            if (cdn.Length > 0)
                            {
                                try
                                {

                                    // "#PERSON#" in a condition is replaced by each recipient
                                    // before evaluation, so conditions can differ per person.
                                    if (cdn.Contains("#PERSON#"))
                                        cdn = cdn.Replace("#PERSON#", _to);
                                    // Evaluant.Calculator evaluates the substituted text. A result
                                    // whose text is not "true" in any case leaves blEval false.
                                    eval = new Expression(cdn);
                                    // A condition that is not met, or fails to parse or evaluate,
                                    // suppresses both reminders.
                                    bool.TryParse(eval.Evaluate().ToString(), out blEval);
                                }
                                catch
                                {
                                    blEval = false;
                                }
                            }
                            if (rw.gas_t_first_days >= 0 && blEval == true)
                            {
                                // Reminders are visible from base date minus first_days to five
                                // days after that. Example: first_days 3 gives D-3 to D+2.
                                msg_date = DateTime.Parse(date_str).AddDays(-rw.gas_t_first_days).ToString("yyyy-MM-dd");
                                msg_date1 = DateTime.Parse(date_str).AddDays(5 - rw.gas_t_first_days).ToString("yyyy-MM-dd");
                                // Both messages carry the rule's subject and the caller's filter.
                                CreateMsg(msg_date, msg_date1, msg, _to, GlobalManager.UserName, rw.gas_t_subject, filter);
                            }
                            // A negative second_days disables the second reminder.
                            if (rw.gas_t_second_days >= 0 && blEval == true)
                            {
                                // The second reminder uses gas_t_second_days in the same way.
                                msg_date = DateTime.Parse(date_str).AddDays(-rw.gas_t_second_days).ToString("yyyy-MM-dd");
                                msg_date1 = DateTime.Parse(date_str).AddDays(5 - rw.gas_t_second_days).ToString("yyyy-MM-dd");
                                CreateMsg(msg_date, msg_date1, msg, _to, GlobalManager.UserName, rw.gas_t_subject, filter);
                            }
                        }
                    }
                }
            }
        }

        public void GenChangedAlert(string asType, string filter)
        {
            // Creates one change message for each recipient and each change in changed_list,
            // visible from today to five days later, and stores a change-history row for each.
            ArrayList al = new ArrayList();//表中所有栏位名
            ArrayList al1 = new ArrayList();//条件中的栏位名
            ArrayList al2 = new ArrayList();//提醒对象
            ArrayList al3 = new ArrayList();
            ArrayList value_list = new ArrayList();
            awake_tableAdapter.FillBy(dt_awake_set, func_name, 0, asType);
            if (dt_awake_set.Count > 0)
            {
                foreach (ds_TXSZ.gh_awake_setRow rw in dt_awake_set.Rows)
                {
                    value_list.Clear();
                    al3.Clear();
                    al.Clear();
                    al1.Clear();
                    al2.Clear();
                    //返回字段列表
                    if (rw.gas_t_templet != null)
                    {
                        // There is no base-date field here, because the dates are fixed relative
                        // to today.
                        al = GetPairStr(rw.gas_t_templet, '[', ']');
                        if (!rw.Isgas_t_conditionNull()) al1 = GetPairStr(rw.gas_t_condition, '[', ']');
                        for (int i = 0; i < al1.Count; i++)
                        {
                            if (!al.Contains(al1[i]))
                                al.Add(al1[i]);
                        }
                        value_list = GetValueList(al);
                    }
                    //发送多个对象
                    if (rw.gas_t_person != null)
                    {
                        al2.Add(rw.gas_t_person);
                    }
                    else if (rw.gbi_a_id > 0)
                    {
                        emp_tableAdapter.Fill(dt_emp, rw.gbi_a_id);
                        foreach (ds_TXSZ.gh_emp_infoRow emp_row in dt_emp.Rows)
                        {
                            al2.Add(emp_row.gei_t_name);
                        }
                    }
                    for (int k = 0; k < al2.Count; k++)
                    {
                        string _to = al2[k].ToString();
                        for (int j = 0; j < changed_list.Count; j++)
                        {
                            string chage = changed_list[j].ToString();
                            string[] xx = chage.Split(new char[] { ';' });
                            for (int j1 = 0; j1 < xx.Length; j1++)
                            {
                                if (IsObjectNullOrEmpty(xx[j1]))
                                    xx[j1] = " ";
                            }
                            string msg = rw.gas_t_templet;
                            string msg_date = DateTime.Today.ToString("yyyy-MM-dd");
                            // The message stays visible until five days after today.
                            string msg_date1 = DateTime.Today.AddDays(5).ToString("yyyy-MM-dd");
                            string cdn = string.Empty;
                            // A single value set (header fields only) serves every change;
                            // otherwise value_list is indexed by the change index.
                            Hashtable ht = (Hashtable)value_list[value_list.Count == 1 ? 0 : j];
                            foreach (DictionaryEntry de in ht)
                            {
                                msg = msg.Replace("[" + de.Key.ToString() + "]", de.Value.ToString());
                            }
                            // Each change entry is "caption;old;new". Empty parts become a blank
                            // so the message keeps its shape.
                            msg = msg + ":" + xx[0] + " 从 " + xx[1] + " 变更为 " + xx[2] + "。";
                            CreateMsg(msg_date, msg_date1, msg, _to, GlobalManager.UserName, string.Empty, filter);
                            // Each change is also stored as a change-history record under this
                            // form and bill code.
                            CreateChangeData(func_name, bill_code, xx[0], xx[1], xx[2], msg_date, GlobalManager.UserName, msg);
                        }
                    }
                }
            }
        }

        public ArrayList GetValueList(ArrayList name_list)
        {
            bool blMaster = false;
            Hashtable ht = new Hashtable();
            ArrayList res_list = new ArrayList();
            for (int i = 0; i < name_list.Count; i++)
            {
                // If any name is a detail field, one value set is built per detail row, and
                // messages repeat for each row.
                if (ht_detail.ContainsKey(name_list[i].ToString()))
                {
                    blMaster = true;
                }
            }
            if (!blMaster)
            {
                // Header-only names give a single value set, and -1 is never used as a row index
                // on this path.
                ht = GetItemData(name_list, -1);
                res_list.Add(ht);
            }
            else
            {
                // One value set for each detail_table row, in row order.
                for (int order = 0; order < detail_table.Rows.Count; order++)
                {
                    ht = GetItemData(name_list, order);
                    res_list.Add(ht);

                }
            }
            return res_list;
        }

        private void CreateMsg(string msg_date, string msg_date1, string msg, string _to, string _from, string subject, string filter)
        {
            // Inserts one gh_operation_awake row, with gas_b_process written as 0.
            System.Text.StringBuilder ss = new StringBuilder("insert into gh_operation_awake ( goa_t_infor, goa_da_awake_start, goa_da_awake_end, goa_t_awakeperson, goa_t_launchperson, goa_t_subject,goa_t_filter,gas_t_function,goa_da_send,gas_b_process) values (");
            // Each text value is quote-escaped.
            ss.Append("'").Append(EscapeSql(msg)).Append("',");
            ss.Append("'").Append(EscapeSql(msg_date)).Append("',");
            ss.Append("'").Append(EscapeSql(msg_date1)).Append("',");
            ss.Append("'").Append(EscapeSql(_to)).Append("',");
            ss.Append("'").Append(EscapeSql(_from)).Append("',");
            ss.Append("'").Append(EscapeSql(subject)).Append("',");
            ss.Append("'").Append(EscapeSql(filter)).Append("',");
            // The full type name of the concrete form is stored so the reminder can be traced back
            // to it.
            ss.Append("'").Append(this.GetType().FullName).Append("',")
                .Append("'").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("',")
              .Append("0)");
            // Goes straight to dbManager, so the caller's open connection or transaction is used
            // without opening or closing it.
            dbManager.ExecuteUpdate(ss.ToString());

        }

        private void CreateChangeData(string func, string bill_code, string caption, string oldvalue
            , string newvalue, string strdate, string person, string msg)
        {
            // Inserts one gh_system_changeMsg row with state 0. Every text value is quote-escaped.
            System.Text.StringBuilder ss = new StringBuilder("insert into gh_system_changeMsg ( gsc_t_func, gsc_t_billCode,gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue, gsc_da_date,gsc_t_person,gsc_t_remark,gsc_i_state) values (");
            ss.Append("'").Append(EscapeSql(func)).Append("',");
            ss.Append("'").Append(EscapeSql(bill_code)).Append("',");
            ss.Append("'").Append(EscapeSql(caption)).Append("',");
            ss.Append("'").Append(EscapeSql(oldvalue)).Append("',");
            ss.Append("'").Append(EscapeSql(newvalue)).Append("',");
            ss.Append("'").Append(EscapeSql(strdate)).Append("',");
            ss.Append("'").Append(EscapeSql(person)).Append("',");
            ss.Append("'").Append(EscapeSql(msg)).Append("',")
              .Append("0)");
            // Runs directly on dbManager, like CreateMsg.
            dbManager.ExecuteUpdate(ss.ToString());
        }

        private void com_btn_txsz_Click(object sender, EventArgs e)
        {
            // Opens reminder settings with this form's name and the date and field captions
            // gathered by GetFields.
            FrmTXSZ txsz = new FrmTXSZ();
            txsz.date_field = date_fields;
            txsz.func_name = func_name;
            txsz.strFields = strFields;
            txsz.ShowDialog();
        }

        protected virtual void SetLayoutState(Control ctr, bool blValue)
        {
            // The control must be a LayoutControl. Visible items with a caption get their editors
            // enabled or disabled.
            LayoutControl layout = (LayoutControl)ctr;
            foreach (BaseLayoutItem item in layout.Items)
            {
                if ((item is LayoutControlItem) && !(item is EmptySpaceItem) && !item.IsHidden)
                {
                    LayoutControlItem citem = (LayoutControlItem)item;
                    // 设置标题格式
                    string fname = citem.Text.Trim();
                    // The "已审核" field stays enabled so the verify box can still be used on a
                    // locked layout.
                    if (fname != null && fname.Length > 0 && fname != "已审核")
                    {
                        citem.Control.Enabled = blValue;
                    }
                }
            }
        }

        protected virtual void SetVGridState(Control ctr, bool blValue)
        {
            // Enables or disables every row of a vertical grid. The control must be a
            // VGridControl, and every row must be an EditorRow, since the foreach casts each row
            // to that type.
            DevExpress.XtraVerticalGrid.VGridControl vgrid = (DevExpress.XtraVerticalGrid.VGridControl)ctr;
            foreach (DevExpress.XtraVerticalGrid.Rows.EditorRow ed in vgrid.Rows)
            {
                ed.Enabled = blValue;
            }
        }

        /// <summary>
        /// 设置表格编辑状态
        /// </summary>
        /// <param name="ctr">表格名称</param>
        /// <param name="blValue">true or false</param>
        protected virtual void SetGridState(GridView ctr, bool blValue)
        {
            GridView gridView = ctr;
            foreach (GridColumn gc in gridView.Columns)
            {
                // With blValue true each column is editable and focusable; with false it is
                // read-only.
                gc.OptionsColumn.AllowEdit = blValue;
                gc.OptionsColumn.AllowFocus = blValue;
                gc.OptionsColumn.ReadOnly = !blValue;
            }
        }

        protected virtual void com_btn_product_Click(object sender, EventArgs e)
        {
            // Opens the product dialog with the focused detail row's gpl_a_id, when the grid has a
            // focused row.
            FrmCPZL fcpzl = new FrmCPZL();
            fcpzl.func_name = this.Name;
            if (gridViewDetailData.Columns.Count > 0 && gridViewDetailData.FocusedRowHandle >= 0)
            {
                foreach (GridColumn gc in gridViewDetailData.Columns)
                {
                    if (gc.FieldName == "gpl_a_id")
                    {
                        fcpzl.gplId = GetObjectInt(gridViewDetailData.GetFocusedRowCellValue(gc).ToString());
                        break;
                    }
                }
                fcpzl.ShowDialog();
            }
        }

        private void com_btn_bgls_Click(object sender, EventArgs e)
        {
            // Opens the change history for the current bill code and form. bill_code holds
            // whatever GetBillCode or the last save set.
            FrmBGLS fbgls = new FrmBGLS();
            fbgls.bill_code = bill_code;
            fbgls.func_name = func_name;
            fbgls.strFields = strFields;
            fbgls.ShowDialog();
        }

        /// <summary>
        /// 导出
        /// </summary>
        protected virtual void com_btn_lstPrint_Click(object sender, EventArgs e)
        {
            // Exports the list grid through the printing link rather than directly, so the report
            // header from lst_printableComponentLink_CreateReportHeaderArea appears in the file.
            if (oSaveDialog == null)
            {
                oSaveDialog = new SaveFileDialog();
            }
            oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            string strfileName = string.Empty;
            // Without rpt_title, the file name is the form title plus the queried date range.
            if (rpt_title == string.Empty)
                strfileName = this.Text + "(" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "--" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + ")统计表";
            else
                strfileName = rpt_title;
            oSaveDialog.FileName = strfileName;
            // The link prints the list grid's control.
            lst_printableComponentLink.Component = gridViewListData.GridControl;
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                gridViewListData.OptionsPrint.AutoWidth = false;
                gridViewListData.BestFitColumns();
                // The document is built just before the export, after the columns are best-fitted.
                lst_printableComponentLink.CreateDocument(lst_printingSystem);
                lst_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new XlsExportOptions(true, true));
                // The exported file is opened with its associated program.
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }

        protected virtual void lst_printableComponentLink_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            TextBrick tb;
            string str;
            // Title text is the form text, the queried date range and 统计表, drawn centred in navy
            // across a 1000 by 40 area.
            str = this.Text + "(" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "--" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + ")统计表";
            tb = e.Graph.DrawString(str,
                                    Color.Navy, new RectangleF(0, 0, 1000, 40),
                                     DevExpress.XtraPrinting.BorderSide.None);
            tb.Font = new Font("Arial", 16);
            tb.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Center);
        }

        /// <summary>
        /// Toggles the grouping saved at load. Ungrouping clears all groups and hides the grouped
        /// columns. Regrouping shows them again and assigns their group indexes.
        /// </summary>
        protected virtual void simpleButton1_Click_1(object sender, EventArgs e)
        {
            GridColumn gc;
            if (gridViewListData.GroupCount > 0)
            {
                gridViewListData.ClearGrouping();
                foreach (Object o in gridViewListData.Columns)
                {
                    gc = (GridColumn)o;
                    // groupcolumns holds field names joined by ';'. Grouped columns are hidden
                    // when ungrouping and regrouped in column order.
                    if (groupcolumns.Contains(gc.FieldName + ";"))
                        gc.Visible = false;
                }
                com_btn_group.Text = "分组显示";
            }
            else
            {
                // k counts every column, not only the grouped ones.
                int k = 0;
                foreach (Object o in gridViewListData.Columns)
                {
                    gc = (GridColumn)o;
                    if (groupcolumns.Contains(gc.FieldName + ";"))
                    {
                        gc.Visible = true;
                        gc.GroupIndex = k;
                    }
                    k++;
                }
                com_btn_group.Text = "取消分组";
            }
        }

        private int GetRowHandleByColumnValue(GridView view, string ColumnFieldName, object value)
        {
            // Returns the first matching visible row's handle, or -1. Equals compares boxed values
            // of the same type only, so an Int32 key, as GetTable ensures for bill_key, has to be
            // passed as an int.
            int rt = -1;
            // RowCount includes group rows, and those return no data row.
            int rc = view.RowCount;
            for (int r = 0; r < rc; r++)
            {
                int vr = view.GetVisibleRowHandle(r);
                DataRow dr = view.GetDataRow(vr);
                // Group rows have no data row and are skipped. Returns the row handle.
                if (dr != null && dr[ColumnFieldName].Equals(value))
                    return vr;
            }
            return rt;
        }

        public Control GetFocusedControl()
        {
            Control focusedControl = null;
            // To get hold of the focused control:
            IntPtr focusedHandle = GetFocus();
            if (focusedHandle != IntPtr.Zero)
                // Note that this control can be not a winforms control if an badly-behaving external component happens to have focus at the current time:
                focusedControl = Control.FromChildHandle(focusedHandle);
            return focusedControl;
        }

        /// <summary>
        /// 修改图片的大小并以byte[]返回
        /// </summary>
        protected virtual byte[] ChangeLittlePic(int maxWidth, int maxHeight, DevExpress.XtraEditors.PictureEdit pic)
        {
            // Returns null when the picture editor is empty. Otherwise the editor value must be a
            // byte array holding an image.
            byte[] rt = null;
            if (!IsObjectNullOrEmpty(pic.EditValue))
            {
                byte[] photo = (byte[])pic.EditValue;
                System.IO.MemoryStream stream = new System.IO.MemoryStream(photo, 0, photo.Length);
                System.Drawing.Image img = System.Drawing.Image.FromStream(stream);
                // Height and width are swapped on purpose. The scaled size is passed as (height,
                // width). Example: 800x600 with maxWidth 200, maxHeight 150 gives 200x150.
                int width = img.Height;
                int height = img.Width;

                width = width * maxWidth / height;
                height = maxWidth;

                if (width > maxHeight)
                {
                    height = height * maxHeight / width;

                    width = maxHeight;
                }

                System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(img, height, width);
                System.IO.MemoryStream read = new System.IO.MemoryStream();
                // The scaled bitmap is saved as JPEG into a new stream.
                bitmap.Save(read, System.Drawing.Imaging.ImageFormat.Jpeg);
                // The stream is rewound before it is read back into the array.
                read.Position = 0;
                // The buffer is one byte longer than the JPEG data, so the last byte stays 0.
                rt = new byte[read.Length + 1];
                read.Read(rt, 0, rt.Length);


            }
            return rt;
        }
    }
}
