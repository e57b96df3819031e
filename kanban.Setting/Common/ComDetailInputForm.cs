/*
 * Base window for entering one record with its detail rows, which derived forms complete by
 * overriding its empty virtual hooks. A list tab, a relation tab and a special tab share one
 * toolbar, and SetButtonState switches which of its buttons are visible for list or detail work.
 * Tab changes pass through com_tabControl_Selecting, which asks before discarding unsaved changes
 * and loads the relation page from the focused list row. During Load the derived OnLoad runs
 * before GetFields, which maps layout captions to bound field names. After a save, SaveAlert can
 * call GenAlertMsg, which fills reminder templates with record values and inserts reminder rows
 * through CreateMsg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using System.Collections;
using DevExpress.XtraEditors.Container;
using System.Text.RegularExpressions;

namespace kanban.Common
{
    /// <summary>
    /// Derived forms supply the data work through the virtual hooks: loading pages, saving, key
    /// lookup and change checks. The base versions do nothing or return fixed defaults (false for
    /// the change checks, true for the OK checks, -1 for the key getters), so a form that overrides
    /// none of them never prompts, never saves and loads no data.
    /// </summary>
    public class ComDetailInputForm : Form
    {
        #region Form中的控件
        protected ToolStrip com_toolStrip;
        protected ToolStripLabel com_toolStripLabel;
        protected ToolStripComboBox com_comboBox;
        protected ToolStripSeparator com_toolStripSeparator1;
        /// <summary>
        /// The Freeze and Activate buttons are never visible together. SetButtonState shows Freeze
        /// in BasicActive mode and Activate in BasicFreeze mode, and Activate also starts hidden in
        /// the designer.
        /// </summary>
        protected ToolStripButton com_btn_freeze;
        protected ToolStripButton com_btn_active;
        protected ToolStripButton com_btn_new;
        protected ToolStripButton com_btn_deleteDetail;
        protected TabControl com_tabControl;
        protected TabPage com_listTabPage;
        protected TabPage com_relationTabPage;
        protected Panel com_panel1;
        protected Panel com_panel2;
        protected Panel com_panel3;
        protected kanban.Common.DB.ds_COMMON ds_COMMON;
        protected BindingSource commaterialtypeBindingSource;
        private System.ComponentModel.IContainer components;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter com_material_typeTableAdapter;
        protected BindingSource comtrademodeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;
        protected BindingSource comunittypeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter com_unit_typeTableAdapter;
        /// <summary>
        /// The three grid views are created with the form, so Load can attach handlers to them and
        /// Dispose can release them. No grid control is assigned to them in this class.
        /// </summary>
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewListData = new DevExpress.XtraGrid.Views.Grid.GridView();
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailData = new DevExpress.XtraGrid.Views.Grid.GridView();
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewSpecialData = new DevExpress.XtraGrid.Views.Grid.GridView();
        protected TabPage com_specialTabPage;
        protected Panel com_panel4;
        protected BindingSource comcustomerlistBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter com_customer_listTableAdapter;
        protected ToolStripButton com_btn_copy;
        protected ToolStripButton com_btn_txsz;
        private DevExpress.XtraEditors.StyleController styleController1;
        private ToolStripSeparator toolStripSeparator1;
        protected ToolStripComboBox page_ComboBox;
        protected ToolStripLabel page_Label;
        protected ToolStripButton com_btn_batchUpdate;
        protected ToolStripButton com_btn_save;

        //分页设置 
        protected int pageId = -1;                 // 页名ID
        protected int page_num = 1000;               // 每页的显示记录数
        protected int curr_page = -1;             // 当前页
        protected int row_count = 0;               // 当前总记录数
        protected int page_count = 0;              // 当前总页数
        protected string[] pages = null;           // 按页显示时用到的变量
        protected bool isPage = false;

        /// <summary>
        /// Only com_comboBox_SelectedIndexChanged reads and resets this flag. While it is true, the
        /// next selection change leaves the buttons, the list data and the focus untouched.
        /// </summary>
        protected bool changeByCode = false;
        protected bool clickNewButton = false;

        #endregion

        #region 窗体传递参数的HashTable
        /// <summary>
        /// Both tables start empty. The virtual setters replace the whole instance, so a caller
        /// that kept a reference to the old table no longer sees entries added afterwards.
        /// </summary>
        private Hashtable formParameters = new Hashtable();
        private Hashtable formResults = new Hashtable();
        public virtual Hashtable FormParameters
        {
            get
            {
                return this.formParameters;
            }
            set
            {
                this.formParameters = value;
            }
        }
        public virtual Hashtable FormResults
        {
            get
            {
                return this.formResults;
            }
            set
            {
                this.formResults = value;
            }
        }
        #endregion

        #region 窗体类型构造函数
        /// <summary>
        /// This starts at 0, the list tab, which matches the designer's SelectedIndex of 0.
        /// SelectedIndexChanged keeps it in step, so inside Selecting it still names the tab being
        /// left.
        /// </summary>
        protected int tabControlSelectedIndex = 0;
        #endregion

        #region 定义变量
        protected string strwhere;
        /// <summary>
        /// GetFields fills date_fields and strFields as captions joined by ';'. date_fields holds
        /// only date-editor captions and strFields holds every qualifying caption. Both are passed
        /// to the reminder settings dialog.
        /// </summary>
        protected string date_fields;
        protected string strFields;

        /// <summary>
        /// GetTable sets these tables. GetItemData reads row 0 of main_table and one row of
        /// detail_table per value set, so reminders can only be generated after GetTable has run.
        /// </summary>
        protected DataTable main_table;
        protected DataTable detail_table;
        protected DataTable seq_table;

        /// <summary>
        /// Load assigns the form Name here. The field is then the function key in SaveAlert's count
        /// query, in the awake-settings FillBy and in the settings dialog.
        /// </summary>
        protected string i; //把 类型名和 gh_functionname 表中的名字相同
        protected string bill_code;
        /// <summary>
        /// GenAlertMsg replaces this for every condition it evaluates, so only the most recent
        /// expression is kept.
        /// </summary>
        protected Evaluant.Calculator.Expression eval;

        /// <summary>
        /// There is one DataManager per form. GetDataSetFromDB and ExecuteUpdate open its
        /// connection around each call. CreateMsg calls its ExecuteUpdate directly, outside those
        /// wrappers.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        protected bool enableDetailNull = false;

        /// <summary>
        /// ht_fields and ht_main map a layout caption to the name of its bound column, and
        /// GetFields fills both with the same pairs. ht_detail maps captions to detail_table
        /// columns. When a caption is in both ht_main and ht_detail, ht_main wins.
        /// </summary>
        protected Hashtable ht_fields = new Hashtable();
        protected Hashtable ht_main = new Hashtable();
        protected Hashtable ht_detail = new Hashtable();



        /// <summary>
        /// When this is not empty, it is reapplied as the list grid's ActiveFilterString every time
        /// the user goes back to the list tab, after the list is reloaded.
        /// </summary>
        public string strFilter = string.Empty;

        /// <summary>
        /// GetTable sets this only when main_table has exactly one primary-key column of type int.
        /// While it is empty, SaveAlert passes an empty filter string to every reminder it creates.
        /// </summary>
        protected string bill_key = string.Empty;

        #endregion

        #region  提醒设置部分外围代码
        /// <summary>
        /// GenAlertMsg reuses these adapters and tables for every call, loading reminder settings
        /// for the form and, when a setting names no single person, the employees for its gbi_a_id.
        /// </summary>
        protected kanban.Common.DB.ds_TXSZTableAdapters.gh_awake_setTableAdapter awake_tableAdapter = new kanban.Common.DB.ds_TXSZTableAdapters.gh_awake_setTableAdapter();
        protected kanban.Common.DB.ds_TXSZ.gh_awake_setDataTable dt_awake_set = new kanban.Common.DB.ds_TXSZ.gh_awake_setDataTable();
        protected kanban.Common.DB.ds_TXSZTableAdapters.gh_emp_infoTableAdapter emp_tableAdapter = new kanban.Common.DB.ds_TXSZTableAdapters.gh_emp_infoTableAdapter();
        protected kanban.Common.DB.ds_TXSZ.gh_emp_infoDataTable dt_emp = new kanban.Common.DB.ds_TXSZ.gh_emp_infoDataTable();
        #endregion

        #region 审核设置部分 外围代码
        /// <summary>
        /// These editors are standalone and not placed on any panel here. SaveAlert reads only
        /// verifyStateCheckEdit.Checked, which stays false unless a derived form binds, places or
        /// sets the box.
        /// </summary>
        protected DevExpress.XtraEditors.CheckEdit verifyStateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        protected DevExpress.XtraEditors.CheckEdit closeStateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        protected DevExpress.XtraEditors.CheckEdit OperatorStateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        protected DevExpress.XtraEditors.CheckEdit OperatorCloseStateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        #endregion

        #region 构造函数
        /// <summary>
        /// 单明细类型窗体的构造函数
        /// </summary>
        public ComDetailInputForm()
        {
            // Only designer layout is built here. Grid event handlers, field mapping and data
            // loading all wait until Load, after the form has been constructed.
            InitializeComponent();
        }
        #endregion

        #region 窗体自建事件
        /// <summary>
        /// This builds the toolbar, the three tabs with their panels, the lookup data set with four
        /// binding sources and adapters, and the style controller that SetLayoutFormat applies. It
        /// also wires the combo, button, tab and form events handled below.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComDetailInputForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.com_comboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_freeze = new System.Windows.Forms.ToolStripButton();
            this.com_btn_active = new System.Windows.Forms.ToolStripButton();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_save = new System.Windows.Forms.ToolStripButton();
            this.com_btn_copy = new System.Windows.Forms.ToolStripButton();
            this.com_btn_batchUpdate = new System.Windows.Forms.ToolStripButton();
            this.com_btn_txsz = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.page_Label = new System.Windows.Forms.ToolStripLabel();
            this.page_ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_listTabPage = new System.Windows.Forms.TabPage();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_relationTabPage = new System.Windows.Forms.TabPage();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_specialTabPage = new System.Windows.Forms.TabPage();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.commaterialtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter();
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
            this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_unit_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter();
            this.comcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_specialTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_toolStripLabel,
            this.com_comboBox,
            this.com_toolStripSeparator1,
            this.com_btn_freeze,
            this.com_btn_active,
            this.com_btn_new,
            this.com_btn_deleteDetail,
            this.com_btn_save,
            this.com_btn_copy,
            this.com_btn_batchUpdate,
            this.com_btn_txsz,
            this.toolStripSeparator1,
            this.page_Label,
            this.page_ComboBox});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(869, 25);
            this.com_toolStrip.TabIndex = 4;
            this.com_toolStrip.Text = "toolStrip1";
            // 
            // com_toolStripLabel
            // 
            this.com_toolStripLabel.Name = "com_toolStripLabel";
            this.com_toolStripLabel.Size = new System.Drawing.Size(95, 22);
            this.com_toolStripLabel.Text = "请选择显示状态:";
            // 
            // com_comboBox
            // 
            this.com_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_comboBox.Items.AddRange(new object[] {
            "未冻结的记录",
            "已冻结的记录"});
            this.com_comboBox.Name = "com_comboBox";
            this.com_comboBox.Size = new System.Drawing.Size(125, 25);
            this.com_comboBox.SelectedIndexChanged += new System.EventHandler(this.com_comboBox_SelectedIndexChanged);
            // 
            // com_toolStripSeparator1
            // 
            this.com_toolStripSeparator1.Name = "com_toolStripSeparator1";
            this.com_toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // com_btn_freeze
            // 
            this.com_btn_freeze.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_freeze.Name = "com_btn_freeze";
            this.com_btn_freeze.Size = new System.Drawing.Size(36, 22);
            this.com_btn_freeze.Text = "冻结";
            this.com_btn_freeze.Click += new System.EventHandler(this.com_btn_freeze_Click);
            // 
            // com_btn_active
            // 
            this.com_btn_active.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_active.Name = "com_btn_active";
            this.com_btn_active.Size = new System.Drawing.Size(36, 22);
            this.com_btn_active.Text = "激活";
            this.com_btn_active.Visible = false;
            this.com_btn_active.Click += new System.EventHandler(this.com_btn_active_Click);
            // 
            // com_btn_new
            // 
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(36, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_newDetail_Click);
            // 
            // com_btn_deleteDetail
            // 
            this.com_btn_deleteDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_deleteDetail.Name = "com_btn_deleteDetail";
            this.com_btn_deleteDetail.Size = new System.Drawing.Size(60, 22);
            this.com_btn_deleteDetail.Text = "删除明细";
            this.com_btn_deleteDetail.Visible = false;
            this.com_btn_deleteDetail.Click += new System.EventHandler(this.com_btn_deleteDetail_Click);
            // 
            // com_btn_save
            // 
            this.com_btn_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_save.Name = "com_btn_save";
            this.com_btn_save.Size = new System.Drawing.Size(36, 22);
            this.com_btn_save.Text = "保存";
            this.com_btn_save.Visible = false;
            this.com_btn_save.Click += new System.EventHandler(this.com_btn_saveDetail_Click);
            // 
            // com_btn_copy
            // 
            this.com_btn_copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_copy.Name = "com_btn_copy";
            this.com_btn_copy.Size = new System.Drawing.Size(36, 22);
            this.com_btn_copy.Text = "复制";
            this.com_btn_copy.Visible = false;
            this.com_btn_copy.Click += new System.EventHandler(this.com_btn_copy_Click);
            // 
            // com_btn_batchUpdate
            // 
            this.com_btn_batchUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.com_btn_batchUpdate.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_batchUpdate.Image")));
            this.com_btn_batchUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_batchUpdate.Name = "com_btn_batchUpdate";
            this.com_btn_batchUpdate.Size = new System.Drawing.Size(48, 22);
            this.com_btn_batchUpdate.Text = "批更新";
            this.com_btn_batchUpdate.Visible = false;
            this.com_btn_batchUpdate.Click += new System.EventHandler(this.com_btn_batchUpdate_Click);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // page_Label
            // 
            this.page_Label.Name = "page_Label";
            this.page_Label.Size = new System.Drawing.Size(59, 22);
            this.page_Label.Text = "分页选择:";
            this.page_Label.Visible = false;
            // 
            // page_ComboBox
            // 
            this.page_ComboBox.Name = "page_ComboBox";
            this.page_ComboBox.Size = new System.Drawing.Size(121, 25);
            this.page_ComboBox.Visible = false;
            this.page_ComboBox.TextChanged += new System.EventHandler(this.page_ComboBox_TextChanged);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_listTabPage);
            this.com_tabControl.Controls.Add(this.com_relationTabPage);
            this.com_tabControl.Controls.Add(this.com_specialTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(869, 548);
            this.com_tabControl.TabIndex = 6;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            this.com_tabControl.SelectedIndexChanged += new System.EventHandler(this.com_tabControl_SelectedIndexChanged);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Controls.Add(this.com_panel1);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Name = "com_listTabPage";
            this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_listTabPage.Size = new System.Drawing.Size(861, 522);
            this.com_listTabPage.TabIndex = 0;
            this.com_listTabPage.Text = "列表信息";
            this.com_listTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel1
            // 
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel1.Location = new System.Drawing.Point(3, 3);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(855, 516);
            this.com_panel1.TabIndex = 1;
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Controls.Add(this.com_panel3);
            this.com_relationTabPage.Controls.Add(this.com_panel2);
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Name = "com_relationTabPage";
            this.com_relationTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_relationTabPage.Size = new System.Drawing.Size(861, 522);
            this.com_relationTabPage.TabIndex = 1;
            this.com_relationTabPage.Text = "关联信息";
            this.com_relationTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel3.Location = new System.Drawing.Point(3, 254);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(855, 265);
            this.com_panel3.TabIndex = 1;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(855, 251);
            this.com_panel2.TabIndex = 0;
            // 
            // com_specialTabPage
            // 
            this.com_specialTabPage.Controls.Add(this.com_panel4);
            this.com_specialTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_specialTabPage.Name = "com_specialTabPage";
            this.com_specialTabPage.Size = new System.Drawing.Size(861, 522);
            this.com_specialTabPage.TabIndex = 2;
            this.com_specialTabPage.Text = "特殊信息";
            this.com_specialTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel4
            // 
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel4.Location = new System.Drawing.Point(0, 0);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(861, 251);
            this.com_panel4.TabIndex = 1;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // commaterialtypeBindingSource
            // 
            this.commaterialtypeBindingSource.DataMember = "gh_material_type";
            this.commaterialtypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_typeTableAdapter
            // 
            this.com_material_typeTableAdapter.ClearBeforeFill = true;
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
            // comunittypeBindingSource
            // 
            this.comunittypeBindingSource.DataMember = "gh_unit_type";
            this.comunittypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_unit_typeTableAdapter
            // 
            this.com_unit_typeTableAdapter.ClearBeforeFill = true;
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
            // styleController1
            // 
            this.styleController1.AppearanceDisabled.BackColor = System.Drawing.Color.Aquamarine;
            this.styleController1.AppearanceDisabled.ForeColor = System.Drawing.Color.MidnightBlue;
            this.styleController1.AppearanceDisabled.Options.UseBackColor = true;
            this.styleController1.AppearanceDisabled.Options.UseForeColor = true;
            // 
            // ComDetailInputForm
            // 
            this.ClientSize = new System.Drawing.Size(869, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "ComDetailInputForm";
            this.Load += new System.EventHandler(this.ComDetailInputForm_Load);
            this.Activated += new System.EventHandler(this.ComDetailInputForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComDetailInputForm_FormClosing);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_specialTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected virtual void ComDetailInputForm_Load(object sender, EventArgs e)
        {
            // In the designer, Load returns before any data or grid wiring, so opening a derived
            // form for design does not touch the database.
            if (this.DesignMode)
            {
                return;
            }
            // Selecting index 0 raises SelectedIndexChanged, which sets the list buttons and loads
            // the list. A form with a single tab goes straight to detail buttons.
            if (com_tabControl.TabPages.Count > 1)
                this.com_comboBox.SelectedIndex = 0;
            else SetButtonState(ComButtonState.Detail);
            // Only the list and detail views get the shared back color. The special view keeps its
            // default appearance.
            ColorManager.SetGridViewBackColor(gridViewListData);
            ColorManager.SetGridViewBackColor(gridViewDetailData);//明细表格背景色

            // Derived forms build their layouts in OnLoad, so GetFields must run after it to find
            // layoutControl2. i takes the form Name, which is used as the function key for
            // reminder settings.
            OnLoad();
            GetFields();
            i = this.Name;
            // These subscriptions come after OnLoad. If a derived form replaces the view fields in
            // OnLoad, the handlers attach to the replacing instances.
            this.gridViewListData.DoubleClick += new EventHandler(this.GridViewListDoubleClick);
            this.gridViewDetailData.KeyDown += new KeyEventHandler(this.GridViewDetailKeyDown);
            this.gridViewSpecialData.KeyDown += new KeyEventHandler(this.GridViewSpecialKeyDown);
            this.gridViewDetailData.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewDetailDataCellValueChanged);
            this.gridViewDetailData.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView_RowCellStyle);//加载明细表格的样式

            // The base FreshListPageData does nothing. A derived version may also have run already
            // when the combo selection was set above, so it can be called twice during Load.
            FreshListPageData();
        }
        /// <summary>
        /// This hook is where derived forms build grids and layoutControl2 on com_panel2 before
        /// GetFields scans them. The base version does nothing.
        /// </summary>
        protected virtual void OnLoad() { }

        /// <summary>
        /// Double-clicking a data row switches to the relation tab, and Selecting then loads that
        /// row. Group rows and empty space have negative handles and are ignored.
        /// </summary>
        protected virtual void GridViewListDoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gridViewListData.FocusedRowHandle < 0)
                {
                    return;
                }
                this.com_tabControl.SelectedTab = this.com_relationTabPage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        protected virtual void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
            if (null != e)
            {
                // Key value 46 is the Delete key. It routes to the same path as the Delete Detail
                // button, including its confirmation and immediate save.
                if (46 == e.KeyValue)
                {
                    this.com_btn_deleteDetail_Click(sender, null);
                }
            }
        }

        /// <summary>
        /// Unlike the detail grid, the Delete key here has no confirmation and no save. The row
        /// leaves only the view's data source, and nothing is written to the database in this
        /// handler.
        /// </summary>
        protected virtual void GridViewSpecialKeyDown(object sender, KeyEventArgs e)
        {
            if (null != e)
            {
                if (46 == e.KeyValue)
                {
                    try
                    {
                        // Posting the active editor first commits a half-edited cell, so the
                        // delete acts on committed values.
                        this.gridViewSpecialData.PostEditor();
                        if (!(this.gridViewSpecialData.FocusedRowHandle < 0))
                        {
                            if (IsSpecialDeleteOk())
                            {
                                this.gridViewSpecialData.DeleteRow(this.gridViewSpecialData.FocusedRowHandle);
                            }
                        }
                        this.gridViewSpecialData.Focus();
                    }
                    catch (Exception ex)
                    {
                        ShowErrorMessage("删除时发生错误");
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// This hook lets a derived form veto a Delete-key removal in the special grid. The base
        /// code shows no message when it returns false.
        /// </summary>
        protected virtual bool IsSpecialDeleteOk()
        {
            return true;
        }

        /// <summary>
        /// Every committed detail-cell edit passes straight to CalDetailCellValueChangedData, where
        /// derived forms can recalculate dependent cells.
        /// </summary>
        protected virtual void GridViewDetailDataCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            CalDetailCellValueChangedData(sender, e);
        }

        protected virtual void CalDetailCellValueChangedData(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// This reloads the list tab. It is called after Load, freeze, activate, save, a combo
        /// change and a return to the list tab.
        /// </summary>
        protected virtual void FreshListPageData()
        {

        }
        #region 提醒设置代码
        protected void GetFields()
        {
            // str collects only captions of date editors, and txField collects every qualifying
            // caption. Each entry is followed by ';', so a single caption "Date" becomes "Date;".
            StringBuilder str = new StringBuilder();
            StringBuilder txField = new StringBuilder();
            // Only a control named layoutControl2 on com_panel2 is scanned. Visible, captioned,
            // data-bound items contribute their caption. Captions are joined with ';', as in
            // "Date;Customer;".
            foreach (Control ctr in this.com_panel2.Controls)
            {

                if (ctr.Name.Equals("layoutControl2"))
                {
                    LayoutControl layout = (LayoutControl)ctr;
                    foreach (BaseLayoutItem item in layout.Items)
                    {
                        if (item is LayoutControlItem && !(item is EmptySpaceItem) && !item.IsHidden)
                        {
                            LayoutControlItem litem = (LayoutControlItem)item;
                            string sdetemp = litem.Text.Trim();
                            // Items with no caption or no data binding are skipped, so unbound
                            // labels never reach the reminder field lists or the caption maps.
                            if (sdetemp != null && sdetemp.Length > 0 && litem.Control.DataBindings.Count > 0)
                            {
                                txField.Append(sdetemp).Append(";");
                                // LookUpEdits get a Delete-key handler that clears the value.
                                if (litem.Control is DevExpress.XtraEditors.LookUpEdit)
                                {
                                    litem.Control.KeyDown += new KeyEventHandler(Control_KeyDown);
                                }

                                if (litem.Control is DevExpress.XtraEditors.DateEdit)
                                    str.Append(sdetemp).Append(";");
                                // Only the first binding of each control is read. Its member name
                                // becomes the column that the caption stands for in reminder
                                // templates.
                                Binding b = litem.Control.DataBindings[0];
                                string m_fldName = b.BindingMemberInfo.BindingMember.Trim();
                                // The cast requires the binding's data source to be a
                                // BindingSource. Any other source throws InvalidCastException and
                                // stops Load.
                                BindingSource tempBS = (BindingSource)b.DataSource;
                                // A duplicate caption keeps its first binding, so ht_fields and
                                // ht_main never get a second Add for the same key.
                                if (sdetemp.Length > 0 && m_fldName.Length > 0 && !ht_fields.ContainsKey(sdetemp))
                                {
                                    ht_fields.Add(sdetemp, m_fldName);
                                    ht_main.Add(sdetemp, m_fldName);
                                }
                            }
                        }
                    }
                }
            }

            // These are assigned even when no layoutControl2 exists. In that case both are empty
            // strings and the settings dialog receives no captions.
            date_fields = str.ToString();
            strFields = txField.ToString();
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit ctr = (DevExpress.XtraEditors.LookUpEdit)sender;
            if (e.KeyCode == Keys.Delete)
            {
                // Closing the popup before setting EditValue to null keeps it from re-selecting a
                // row. Handled stops the grid or form from also processing Delete.
                ctr.CancelPopup();
                ctr.EditValue = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Derived forms hand over their main, detail and sequence tables here. If main is null,
        /// reading PrimaryKey throws NullReferenceException.
        /// </summary>
        public void GetTable(DataTable main, DataTable detail, DataTable seq)
        {
            this.main_table = main;
            this.detail_table = detail;
            this.seq_table = seq;

            //加入取bill_key初始化代码
            if (main_table.PrimaryKey.Length == 1 && main_table.PrimaryKey[0].DataType == typeof(int))
            {
                this.bill_key = main_table.PrimaryKey[0].ColumnName;
            }


        }
        #endregion

        protected virtual void ComDetailInputForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled only when the user answers No to discarding changes.
            if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
            {
                DialogResult dr = this.ShowYesNoDialogBox("[" + this.Text + "]页面信息已修改，确定放弃？");
                if (DialogResult.No == dr)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The grid views are disposed only when components is not null. InitializeComponent always
        /// creates components, so for a constructed form this check passes.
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
        /// Freeze and Activate follow the same steps: commit the editor, require a focused data
        /// row, confirm, run the hook, reload the list and report success. A negative handle (no
        /// row or a group row) goes straight to refocusing the grid.
        /// </summary>
        protected virtual void com_btn_freeze_Click(object sender, EventArgs e)
        {
            this.gridViewListData.PostEditor();
            if (!(this.gridViewListData.FocusedRowHandle < 0))
            {
                DialogResult dr = this.ShowYesNoDialogBox("确定要冻结该记录？");
                if (DialogResult.Yes == dr)
                {
                    this.FreezeBasicInfo();
                    this.FreshListPageData();
                    this.ShowMessage("冻结成功！");
                }
            }
            this.gridViewListData.Focus();
        }

        /// <summary>
        /// This hook writes the frozen state for the focused list row. The success message appears
        /// after it returns unless it throws.
        /// </summary>
        protected virtual void FreezeBasicInfo()
        {

        }

        /// <summary>
        /// This mirrors Freeze, but runs ActiveBasicInfo and confirms with the activation prompt.
        /// </summary>
        protected virtual void com_btn_active_Click(object sender, EventArgs e)
        {
            this.gridViewListData.PostEditor();
            if (!(this.gridViewListData.FocusedRowHandle < 0))
            {
                DialogResult dr = this.ShowYesNoDialogBox("确定要激活该记录？");
                if (DialogResult.Yes == dr)
                {
                    this.ActiveBasicInfo();
                    this.FreshListPageData();
                    this.ShowMessage("激活成功！");
                }
            }
            this.gridViewListData.Focus();
        }

        protected virtual void ActiveBasicInfo()
        {

        }

        /// <summary>
        /// Answering No to the discard prompt leaves both the tab and the page data unchanged.
        /// IsAddNewRelationOk can still stop the switch after the user has agreed to discard.
        /// </summary>
        protected virtual void com_btn_newDetail_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    DialogResult dr = this.ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == dr)
                    {
                        return;
                    }
                }
                // clickNewButton is true only around the tab switch, so Selecting skips its checks
                // for this one change.
                if (this.IsAddNewRelationOk())
                {
                    this.clickNewButton = true;
                    this.com_tabControl.SelectedTab = this.com_relationTabPage;
                    this.clickNewButton = false;
                    // The page loads after the tab switch because Selecting skipped its own load
                    // for this change. That load would have used the focused list row's key
                    // instead of the new-record key.
                    this.FreshRelationPageData(this.GetNewRelationKeyCode());
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        protected virtual bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// The Delete key in the detail grid also reaches this handler, with the grid view as
        /// sender and a null e. Negative handles (no row or a group row) are ignored without a
        /// message.
        /// </summary>
        protected virtual void com_btn_deleteDetail_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();
                if (!(this.gridViewDetailData.FocusedRowHandle < 0))
                {
                    if (this.IsDetailDeleteOk())
                    {
                        DialogResult dr = this.ShowYesNoDialogBox("确定要删除选中的明细记录？");
                        if (DialogResult.Yes == dr)
                        {
                            // The row is removed and persisted at once, and then the page is
                            // reloaded from the database.
                            this.gridViewDetailData.DeleteRow(this.gridViewDetailData.FocusedRowHandle);
                            this.SaveRelationTable();
                            // The reload uses the key of the record still shown on the relation
                            // page, so the same record reappears without the deleted row.
                            this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                            this.ShowMessage("删除成功");
                        }
                    }
                }

                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        protected virtual bool IsDetailDeleteOk()
        {
            return true;
        }

        protected virtual void DeleteDetailTable()
        {

        }

        protected virtual void com_btn_saveDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus off the editors and posting the grid editors commits pending edits
                // into the data source before validation and saving.
                this.com_panel2.Focus();
                this.com_panel4.Focus();
                this.gridViewDetailData.PostEditor();
                this.gridViewSpecialData.PostEditor();
                // A false result skips every step below, and the base code shows no message for
                // it.
                if (this.IsRelationInputOk())
                {
                    // The order is defaults, then save, then alert prompt, then reload. Alerts
                    // read the saved tables and the relation key, so they come after the save.
                    this.SetRelationInfoDefaultValue();
                    this.SaveRelationTable();
                    this.SaveAlert();
                    this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                    // The list is reloaded as well, so returning to the list tab shows the saved
                    // values.
                    this.FreshListPageData();
                    this.ShowMessage("保存成功");
                }
                this.gridViewDetailData.Focus();
                this.gridViewSpecialData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }
        protected virtual void SaveAlert()
        {
            // When the main table has a single int primary key, the filter reads as "<key column>
            // = <code>". Otherwise it is empty.
            int m_code = this.GetRelationPageRelationKeyCode();
            string m_filter = string.Empty;
            if (this.bill_key.Length > 0)
                m_filter = this.bill_key + " = " + m_code.ToString();
            string m_change_type = "审批提醒";
            // i is passed through SqlText so that single quotes in the form name stay inside the
            // literal.
            string m_sql = "select count(*) num from gh_awake_set where gas_t_function = '" + SqlText(i) + "' and gas_i_state = 0 and gas_t_type = '" + m_change_type + "'";
            // A count query always returns exactly one row, so Rows[0] exists. num is parsed from
            // its text form.
            System.Data.DataTable dt = this.GetDataSetFromDB(m_sql, "table0").Tables[0];
            int m_count = int.Parse(dt.Rows[0]["num"].ToString());

            // Alerts are offered only while the verify check box is unchecked, and only if at
            // least one active approval-reminder setting exists for this form.
            if (this.verifyStateCheckEdit != null && !this.verifyStateCheckEdit.Checked && m_count > 0 && MessageBox.Show("请确认是否生成该单相关的审批提醒消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.GenAlertMsg(m_change_type, m_filter);
        }
        protected virtual bool IsRelationInputOk()
        {
            return true;
        }

        /// <summary>
        /// This hook fills missing values before the save. SetGridDefaultValue is the helper for
        /// filling grid columns.
        /// </summary>
        protected virtual void SetRelationInfoDefaultValue()
        {

        }

        /// <summary>
        /// Rows are visited by handle from 0 to DataRowCount - 1, and defaultValue is written only
        /// where IsObjectNullOrEmpty is true. For example, column values {null, 5, ""} with default
        /// 1 become {1, 5, 1}.
        /// </summary>
        protected virtual void SetGridDefaultValue(DevExpress.XtraGrid.Views.Grid.GridView gridView, string columnName, object defaultValue)
        {
            object value = null;
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                value = gridView.GetRowCellValue(i, columnName);
                if (IsObjectNullOrEmpty(value))
                {
                    gridView.SetRowCellValue(i, columnName, defaultValue);
                }
            }
        }

        /// <summary>
        /// Both the save button and the detail delete call this hook, so it must write the current
        /// state of both the relation page and the special page.
        /// </summary>
        protected virtual void SaveRelationTable()
        {

        }

        /// <summary>
        /// Copy runs GetCopySourceData and then SetCopySourceData on the current page. The base
        /// code saves nothing here, so the copied values stay unsaved until Save.
        /// </summary>
        protected virtual void com_btn_copy_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();

                if (this.IsCopyRelationOk())
                {
                    this.GetCopySourceData();
                    this.SetCopySourceData();
                    this.ShowMessage("复制成功");
                }
                this.gridViewDetailData.Focus();
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        protected virtual bool IsCopyRelationOk()
        {
            return true;
        }

        protected virtual void GetCopySourceData()
        {
        }

        protected virtual void SetCopySourceData()
        {
        }

        protected virtual void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.gridViewListData.PostEditor();
            // changeByCode suppresses exactly one refresh, for a selection that code sets itself.
            // The flag is reset here.
            if (this.changeByCode)
            {
                this.changeByCode = false;
            }
            else
            {
                // Index 0 shows unfrozen records with the Freeze and New buttons. Index 1 shows
                // frozen records with the Activate button.
                if (this.com_comboBox.SelectedIndex == 0) //选择“未冻结”
                {
                    SetButtonState(ComButtonState.BasicActive);
                }
                else  //选择“已冻结”
                {
                    SetButtonState(ComButtonState.BasicFreeze);
                }
                this.FreshListPageData();
                this.gridViewListData.Focus();
            }
        }

        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {

            if (this.DesignMode)
            {
                return;
            }
            if (this.clickNewButton)
            {
                // When the tab change comes from the New button, the unsaved-change prompt and the
                // list-row check are skipped. The new-record caller has already done both.
                SetButtonState(ComButtonState.Detail);
                return;
            }
            // Both the list and detail editors are committed, so the change checks below see the
            // latest typed values.
            this.gridViewListData.PostEditor();
            this.gridViewDetailData.PostEditor();
            // tabControlSelectedIndex still holds the tab being left, because SelectedIndexChanged
            // only updates it after Selecting. Leaving the relation or special tab with unsaved
            // edits asks for confirmation.
            if (1 == this.tabControlSelectedIndex || 2 == this.tabControlSelectedIndex)//tabControl中的当前所选项的编号为1或2
            {
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    DialogResult dr = this.ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == dr)
                    {
                        e.Cancel = true;//不允许tabControl切换
                        return;
                    }
                }
            }

            // Leaving the list tab needs a focused data row. Its key loads the relation page
            // before the tab actually changes.
            if (0 == this.tabControlSelectedIndex)//从列表页切换到关联页
            {
                if (this.gridViewListData.FocusedRowHandle < 0)
                {
                    this.ShowWarninggMessage("请选择一条记录");//指定列表页没有选中的记录则进行提示，不允许进行切换
                    e.Cancel = true;
                    return;
                }
                int selectedRow = this.gridViewListData.FocusedRowHandle;
                this.FreshRelationPageData(this.GetListPageRelationKeyCode());
                int winRow = selectedRow;//保证切换过来的关联页数据的指定行还是列表页的指定行
                // This walks up the parent group rows, expanding each one, so the focused row
                // stays visible when the list is regrouped.
                while (this.gridViewListData.IsValidRowHandle(winRow))
                {
                    this.gridViewListData.ExpandGroupRow(winRow = this.gridViewListData.GetParentRowHandle(winRow));
                }
                this.gridViewListData.FocusedRowHandle = selectedRow;
                SetButtonState(ComButtonState.Detail);
            }
            else if (0 == this.com_tabControl.SelectedIndex)//从关联页切换到列表页
            {
                int selectedRow = this.gridViewListData.FocusedRowHandle;
                this.FreshListPageData();
                if (strFilter.Length > 0)
                    this.gridViewListData.ActiveFilterString = strFilter;
                this.gridViewListData.FocusedRowHandle = selectedRow;

                // The buttons follow the combo, so returning to the list restores the frozen or
                // unfrozen mode the user last chose.
                if (1 == this.com_comboBox.SelectedIndex)
                {
                    SetButtonState(ComButtonState.BasicFreeze);
                }
                else
                {
                    SetButtonState(ComButtonState.BasicActive);
                }
            }
            this.gridViewListData.Focus();
        }

        private void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This records the new index for the next Selecting call, where it stands for the tab
            // being left.
            this.tabControlSelectedIndex = this.com_tabControl.SelectedIndex;
        }

        /// <summary>
        /// Both change checks return false in the base form. Closing, New and tab switches
        /// therefore prompt only when a derived form overrides them.
        /// </summary>
        protected virtual bool IsBasicTableChanged()
        {
            return false;
        }

        protected virtual bool IsDetailTableChanged()
        {
            return false;
        }

        /// <summary>
        /// All three key getters return -1 by default. New uses this one, leaving the list tab uses
        /// the list-page getter, and save, detail delete and SaveAlert use the relation-page
        /// getter.
        /// </summary>
        protected virtual int GetNewRelationKeyCode()
        {
            return -1;
        }

        protected virtual int GetListPageRelationKeyCode()
        {
            return -1;
        }

        protected virtual int GetRelationPageRelationKeyCode()
        {
            return -1;
        }

        /// <summary>
        /// This loads the relation and special pages for keyCode. It is called before the tab
        /// change from the list, after New, after save and after a detail delete.
        /// </summary>
        protected virtual void FreshRelationPageData(int keyCode)
        {
        }

        protected virtual void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.BasicActive:
                    // Visibility is the only thing that changes. BasicActive and BasicFreeze
                    // belong to the list tab, and Detail hides the state selector and shows New,
                    // Copy and Save.
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;
                    this.com_btn_freeze.Visible = true;
                    this.com_btn_active.Visible = false;
                    this.com_btn_new.Visible = true;
                    this.com_btn_copy.Visible = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_save.Visible = false;
                    break;
                case ComButtonState.BasicFreeze:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;
                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = true;
                    this.com_btn_new.Visible = false;
                    this.com_btn_copy.Visible = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_save.Visible = false;
                    break;
                case ComButtonState.Detail:
                    this.com_toolStripLabel.Visible = false;
                    this.com_comboBox.Visible = false;
                    this.com_toolStripSeparator1.Visible = false;
                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = false;
                    this.com_btn_new.Visible = true;
                    this.com_btn_copy.Visible = true;
                    // Delete Detail stays hidden in every state, but the Delete key on the detail
                    // grid still reaches its handler.
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_save.Visible = true;
                    break;
            }
        }

        //convert from a date string yyyyMMdd to a datetime
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty input gives DateTime.MinValue (0001-01-01) rather than throwing. Other
            // input must be exactly yyyyMMdd, or ParseExact throws.
            if (null == sDate || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }
            else
            {
                return DateTime.ParseExact(sDate, "yyyyMMdd", null);
            }
        }

        /// <summary>
        /// "00010101" is DateTime.MinValue written as yyyyMMdd. The empty result of
        /// ConvertStringToDate, formatted back the same way, also counts as empty.
        /// </summary>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }
            else if (string.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// DBNull.Value prints as an empty string, so database nulls count as empty too. Whitespace
        /// such as " " does not count as empty.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            else if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()))
            {
                return true;
            }
            return false;
        }

        protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
        {
            try
            {
                if (IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }
                // Numeric text equal to 0 ("0", "0.00") is true. Non-numeric text returns false
                // instead of throwing.
                return decimal.Parse(oObject.ToString()) == 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// String.Compare here is a culture-sensitive text comparison, not a numeric one.
        /// IsFromGreaterThanTo("2", "10") is true because "2" sorts after "1", and a null argument
        /// sorts before any string.
        /// </summary>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // sForm > sTo return true else reutrn false
            if (String.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A null input or pattern gives false instead of the ArgumentNullException that
        /// Regex.IsMatch would throw.
        /// </summary>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            if (null == sInput || null == sPattern)
            {
                return false;
            }
            return Regex.IsMatch(sInput, sPattern);
        }

        /// <summary>
        /// IsInt rejects "0" but IsFloat accepts it, so IsNumber("0") is true. "-5" passes through
        /// IsInt, and "3.25" passes through IsFloat.
        /// </summary>
        protected virtual bool IsNumber(string sInput)
        {
            return (this.IsInt(sInput) || this.IsFloat(sInput));
        }

        /// <summary>
        /// Zero in any spelling is neither positive nor negative here. "0" and "0.0" fail both
        /// IsPositiveNumber and IsNegativeNumber, while "1." counts as positive.
        /// </summary>
        protected virtual bool IsPositiveNumber(string sInput)
        {
            return (this.IsPositiveInt(sInput) || this.IsPositiveFloat(sInput));
        }

        protected virtual bool IsNegativeNumber(string sInput)
        {
            return (this.IsNegativeInt(sInput) || this.IsNegativeFloat(sInput));
        }

        protected virtual bool IsInt(string sInput)
        {
            // Leading zeros and "0" itself are rejected. "-12" matches, "012" does not.
            return this.IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        protected virtual bool IsPositiveInt(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        protected virtual bool IsNegativeInt(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        protected virtual bool IsFloat(string sInput)
        {
            // This accepts "1.5", "1.", "0.25", "0", ".0" and "0.0". It rejects "0.", "00" and
            // "1e5".
            return this.IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        /// <summary>
        /// This requires a decimal point, so "7" fails here and is left to IsPositiveInt. "0.05"
        /// passes because it has a nonzero digit after the point.
        /// </summary>
        protected virtual bool IsPositiveFloat(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        protected virtual bool IsNegativeFloat(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        //Show An Infomation Message
        protected virtual DialogResult ShowMessage(string message)
        {
            // All four dialogs are modal and block until they are dismissed. Only
            // ShowYesNoDialogBox's result is tested by callers in this class.
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        //Show A Warning Message
        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        //Show An Error Message
        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //Show A YesNo DialogBox
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// This runs each time the form gains focus. The base version does nothing.
        /// </summary>
        protected virtual void ComDetailInputForm_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The finally block closes the connection on every path. On failure the error dialog
        /// appears first, and then the exception goes back to the caller.
        /// </summary>
        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                dbManager.OpenOleDbConnection();
                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取数据时发生错误");
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        //EXECUTE a sql sentence
        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {
                // The connection is opened only if it is closed. It stays open after the call
                // while dbManager.transaction is set, so several statements can share one
                // transaction.
                if (this.dbManager.connection.State == ConnectionState.Closed)
                {
                    this.dbManager.OpenOleDbConnection();
                }
                return this.dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("执行sql语句时发生错误");
                throw ex;
            }
            finally
            {

                if (null == dbManager.transaction)
                {
                    dbManager.CloseOleDbConnection();
                }

            }
        }

        /// <summary>
        /// For example, "12.50" gives 12.50. A DBNull cell prints as empty text, which fails to
        /// parse, so it gives 0.
        /// </summary>
        protected virtual decimal GetObjectDecimal(object oObject)
        {
            try
            {
                // Null or unparsable input returns 0 instead of throwing.
                return decimal.Parse(oObject.ToString());
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// This applies the shared style controller, so disabled editors show aquamarine with
        /// midnight-blue text. Unformatted decimal editors get n2, so 1234.5 displays with two
        /// decimals and the culture's grouping.
        /// </summary>
        protected void SetLayoutFormat(LayoutControl layout)
        {
            layout.StyleController = this.styleController1;
            foreach (BaseLayoutItem item in layout.Items)
            {
                if (item is LayoutControlItem && !(item is EmptySpaceItem) && !item.IsHidden)
                {
                    LayoutControlItem litem = (LayoutControlItem)item;
                    string sdetemp = litem.Text.Trim();
                    if (sdetemp != null && sdetemp.Length > 0 && litem.Control.DataBindings.Count > 0)
                    {
                        Binding b = litem.Control.DataBindings[0];
                        string m_fldName = b.BindingMemberInfo.BindingMember.Trim();
                        BindingSource tempBS = (BindingSource)b.DataSource;
                        // The binding source must wrap a DataSet directly, with DataMember naming
                        // one of its tables. Any other source makes these casts throw.
                        DataSet ds = (DataSet)tempBS.DataSource;
                        DataTable dt = ds.Tables[tempBS.DataMember];
                        // Only decimal-typed fields whose editor has no format string yet get the
                        // two-decimal numeric format. Explicit formats are kept.
                        if (!this.IsObjectNullOrEmpty(dt.Columns[m_fldName]) && dt.Columns.Count > 0 && dt.Columns[m_fldName].DataType == typeof(decimal) && litem.Control is DevExpress.XtraEditors.BaseEdit)
                        {
                            DevExpress.XtraEditors.BaseEdit dtemp = (DevExpress.XtraEditors.BaseEdit)litem.Control;
                            if(dtemp.Properties.DisplayFormat.FormatString.Length==0)
                            {
                                dtemp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                dtemp.Properties.DisplayFormat.FormatString = "n2";
                                dtemp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                dtemp.Properties.EditFormat.FormatString = "n2";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The grid's DataSource must be a BindingSource over a DataSet. The editing handler is
        /// added on each call, so calling this twice on one view subscribes it twice.
        /// </summary>
        protected virtual void SetGVFormat(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            if (!gridView.GridControl.DataSource.Equals(null))
            {
                BindingSource bs = (BindingSource)gridView.GridControl.DataSource;
                DataSet ds = (DataSet)bs.DataSource;
                DataTable dt = ds.Tables[bs.DataMember];

                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    DevExpress.XtraGrid.Columns.GridColumn col = gridView.Columns[i];
                    if (col.Visible && dt.Columns.Count > 0 && dt.Columns.Contains(col.FieldName) && dt.Columns[col.FieldName].DataType == typeof(decimal) && col.DisplayFormat.FormatString.Length == 0)
                    {
                        // A decimal column whose caption contains % gets a percent editor. Other
                        // decimal columns get two decimals, and so does their summary.
                        if (col.Caption.Contains("%"))
                        {
                            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritemTemp = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                            ritemTemp.Name = col.Name;
                            ritemTemp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            // Format p multiplies by 100, so a stored 0.125 displays as about 12.5
                            // percent, with decimals and symbol set by the culture.
                            ritemTemp.DisplayFormat.FormatString = "p";
                            ritemTemp.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            ritemTemp.Properties.EditFormat.FormatString = "p";
                            ritemTemp.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                            ritemTemp.Mask.EditMask = "p";
                            gridView.GridControl.RepositoryItems.Add(ritemTemp);
                            col.ColumnEdit = ritemTemp;
                        }
                        else
                        {
                            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            col.DisplayFormat.FormatString = "n2";
                            col.SummaryItem.DisplayFormat = "{0:n2}";
                        }
                    }
                }
                gridView.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(gridView_CustomRowCellEditForEditing);
            }
        }
        protected void gridView_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn col = e.Column;
            BindingSource bs = (BindingSource)this.gridViewDetailData.GridControl.DataSource;
            DataSet ds = (DataSet)bs.DataSource;
            DataTable dt = ds.Tables[bs.DataMember];
            // For unformatted decimal columns this copies the column's display format into the
            // in-cell editor, so editing shows the same format. The table is always read from
            // gridViewDetailData's source.
            if (col.Visible && dt.Columns.Count > 0 && dt.Columns.Contains(col.FieldName) && dt.Columns[col.FieldName].DataType == typeof(decimal) && col.DisplayFormat.FormatString.Length == 0)
            {
                e.RepositoryItem.EditFormat.FormatType = e.Column.DisplayFormat.FormatType;
                e.RepositoryItem.EditFormat.FormatString = e.Column.DisplayFormat.FormatString;
            }
        }

        protected void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Load attaches this to the detail grid. Sender is the view whose cell is being
            // painted.
            DevExpress.XtraGrid.Views.Grid.GridView theview = (DevExpress.XtraGrid.Views.Grid.GridView)(sender);

            bool isExists = false;
            //如果包含颜色列，则对颜色列进行设置
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in theview.Columns)
            {
                // Color styling applies only when a visible gmc_t_colorNo column exists. Values
                // found in ColorManager.mc_colors set the back color and a contrasting text color.
                // Unknown values leave the default style.
                if (col.FieldName == "gmc_t_colorNo")
                {
                    if (col.Visible)
                    {
                        isExists = true;
                        break;
                    }
                }
            }
            if (isExists)
            {
                if (e.Column.FieldName == "gmc_t_colorNo")
                {

                    if (!this.IsObjectNullOrEmpty(theview.GetRowCellValue(e.RowHandle, "gmc_t_colorNo")))
                    {
                        string colorValue = theview.GetRowCellValue(e.RowHandle, "gmc_t_colorNo").ToString();


                        if (e.Column.FieldName == "gmc_t_colorNo" && colorValue.Length > 0)
                        {
                            //如果属于颜色表中的颜色，则对列中的背景及文字颜色进行设置  
                            if (ColorManager.mc_colors.ContainsKey(colorValue))
                            {
                                Color bgcolor = (Color)(ColorManager.mc_colors[colorValue]);
                                e.Appearance.BackColor = bgcolor;
                                e.Appearance.ForeColor = ColorManager.ContrastColor(bgcolor);
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 获取字符串中由左右分隔符括起的不重复子串集合
        /// 例如：str为"[a]x[b]",lChar为'[',rChar为']'时返回a,b
        /// </summary>
        /// <param name="str">源字符串</param>
        /// <param name="lChar">左分隔符</param>
        /// <param name="rChar">右分隔符</param>
        /// <returns></returns>
        public System.Collections.ArrayList GetPairStr(string str, char lChar, char rChar)
        {
            ArrayList m_list = new System.Collections.ArrayList();
            int m_lIndex = 0, m_rIndex = 0;
            // This scans left to right and keeps each bracketed text once, in order of first
            // appearance. "[a]x[b][a]" gives a,b. An unclosed "[c" stops the scan, and "[]" adds
            // an empty string.
            while (str.Length > 0)
            {
                m_lIndex = str.IndexOf(lChar);
                if (m_lIndex == -1)
                {
                    break;
                }
                // Cutting the string at the left delimiter makes index 0 the delimiter itself.
                // That is why the inner text starts at 1 and has length m_rIndex - 1.
                str = str.Substring(m_lIndex);

                m_rIndex = str.IndexOf(rChar);
                if (m_rIndex == -1)
                {
                    break;
                }

                string tempValue = str.Substring(1, m_rIndex - 1);
                if (!m_list.Contains(tempValue))
                    m_list.Add(tempValue);
                // Scanning resumes after the right delimiter, so for nested text "[a[b]]" the
                // result is the single entry "a[b".
                str = str.Substring(m_rIndex + 1);
            }
            return m_list;
        }

        /// <summary>
        /// 获取指定的域的值，根据条件对应主档表或明细表
        /// </summary>
        /// <param name="arrNames">域名称集合</param>
        /// <param name="order">明细表条数</param>
        /// <returns></returns>
        public Hashtable GetItemData(ArrayList arrNames, int order)
        {
            Hashtable m_list = new Hashtable();
            string m_item = null;
            object value = null;
            for (int j = 0; j < arrNames.Count; j++)
            {
                value = null;
                m_item = arrNames[j].ToString();
                // Only row 0 of main_table is read. A caption in ht_main takes precedence over the
                // same caption in ht_detail. Captions found in neither table, or whose table has
                // no rows, are left out of the result rather than stored as null.
                if (m_item != null && this.ht_main.ContainsKey(m_item) && this.main_table.Rows.Count > 0)
                {
                    value = this.main_table.Rows[0][ht_main[m_item].ToString()];
                }
                else if (m_item != null && this.ht_detail.ContainsKey(m_item) && this.detail_table.Rows.Count > 0)
                {
                    // order must be a valid detail row index here. A caption that exists in
                    // ht_detail can only be reached with order >= 0 through GetValueList.
                    value = this.detail_table.Rows[order][ht_detail[m_item].ToString()];
                }
                // Values are stored under their caption. GenAlertMsg builds arrNames without
                // duplicates, which keeps Hashtable.Add from throwing, and DBNull cells are not
                // null, so they are kept and print as empty text.
                if (value != null)
                    m_list.Add(m_item, value);
            }
            return m_list;
        }
        /// <summary>
        /// 产生相关提醒消息
        /// </summary>
        /// <param name="asType"></param>
        /// <param name="filter"></param>
        public void GenAlertMsg(string asType, string filter)
        {
            ArrayList m_name_list = new ArrayList();
            ArrayList m_cond_list = new ArrayList();
            ArrayList m_person_list = new ArrayList();
            ArrayList m_value_list = new ArrayList();
            ArrayList m_to_list = new ArrayList();

            //取该功能下的所有提醒设置，注意：如果明细表值集合为空，则以#PERSON#为检测条件，不符合则提醒消息不生效
            this.awake_tableAdapter.FillBy(this.dt_awake_set, this.i, 0, asType);
            if (this.dt_awake_set.Count > 0)
            {
                //主循环：对每一条提醒消息进行处理
                foreach (kanban.Common.DB.ds_TXSZ.gh_awake_setRow dr in this.dt_awake_set.Rows)
                {
                    // The lists are reused across settings rows, so they are cleared first.
                    // Otherwise recipients and values from the previous row would carry over.
                    m_to_list.Clear();
                    m_value_list.Clear();
                    m_name_list.Clear();
                    m_cond_list.Clear();
                    m_person_list.Clear();

                    // The field-name list is the union of the template placeholders, the base-date
                    // field and the condition placeholders, with no duplicates. It decides which
                    // values GetValueList must fetch.
                    if (dr.gas_t_templet != null)
                    {
                        m_name_list = GetPairStr(dr.gas_t_templet, '[', ']');
                        if (!dr.Isgas_t_basedate_fieldNull() && !IsObjectNullOrEmpty(dr.gas_t_basedate_field) && !m_name_list.Contains(dr.gas_t_basedate_field))
                            m_name_list.Add(dr.gas_t_basedate_field);
                        if (!dr.Isgas_t_conditionNull())
                            m_cond_list = GetPairStr(dr.gas_t_condition, '[', ']');
                        for (int j = 0; j < m_cond_list.Count; j++)
                        {
                            if (!m_name_list.Contains(m_cond_list[j]))
                                m_name_list.Add(m_cond_list[j]);
                        }
                        // When the template is null, m_value_list stays empty after the clear
                        // above, so the loops below create no messages for that settings row.
                        m_value_list = this.GetValueList(m_name_list);
                    }

                    // An explicit gas_t_person gives a single recipient. Otherwise every employee
                    // loaded for gbi_a_id is notified. If there is neither, the row yields no
                    // messages.
                    if (!dr.Isgas_t_personNull())
                    {
                        m_person_list.Add(dr.gas_t_person);
                    }
                    else if (dr.gbi_a_id > 0)
                    {
                        // dt_emp is refilled for each settings row that names a gbi_a_id, and
                        // every loaded employee name becomes a recipient.
                        this.emp_tableAdapter.Fill(this.dt_emp, dr.gbi_a_id);
                        foreach (kanban.Common.DB.ds_TXSZ.gh_emp_infoRow dr2 in dt_emp.Rows)
                        {
                            m_person_list.Add(dr2.gei_t_name);
                        }
                    }

                    //遍历提醒人员集合，对于每个人进行提醒设置
                    for (int k = 0; k < m_person_list.Count; k++)
                    {
                        string m_person = m_person_list[k].ToString();

                        //m_value_list为符合条件的数据集合，判断条件：如果通知人员且人员不为空则生成相应消息
                        for (int j = 0; j < m_value_list.Count; j++)
                        {
                            // The template, base-date field and condition are reset for each value
                            // set. Placeholders of the form [name] are then replaced with that
                            // set's values. Any placeholder with no value is left as it is.
                            string m_p = dr.gas_t_templet;
                            string m_p1 = (!dr.Isgas_t_basedate_fieldNull()) ? dr.gas_t_basedate_field : string.Empty;
                            string m_date1 = null;
                            string m_date2 = null;
                            string con = (!dr.Isgas_t_conditionNull()) ? dr.gas_t_condition : string.Empty;
                            Hashtable obj = (Hashtable)m_value_list[j];
                            foreach (DictionaryEntry de in obj)
                            {
                                m_p = m_p.Replace("[" + de.Key.ToString() + "]", de.Value.ToString());
                                m_p1 = m_p1.Replace(de.Key.ToString(), de.Value.ToString());
                                // This overwrites the substituted base-date field on every pass,
                                // so both reminder windows are computed from today's date in
                                // yyyy-MM-dd form.
                                m_p1 = DateTime.Now.ToString("yyyy-MM-dd");
                                con = con.Replace("[" + de.Key.ToString() + "]", de.Value.ToString());
                            }

                            //若条件为空或符合条件则需生成提醒消息
                            bool isOk = true;
                            // An empty condition counts as met. Otherwise #PERSON# is replaced
                            // with the current recipient, and the text is evaluated as an
                            // expression that must print "True". A parse failure, a non-boolean
                            // result or an exception all count as not met.
                            if (con.Length > 0)
                            {
                                try
                                {
                                    if (con.Contains("#PERSON#"))
                                        con = con.Replace("#PERSON#", m_person);
                                    this.eval = new Evaluant.Calculator.Expression(con);
                                    bool.TryParse(this.eval.Evaluate().ToString(), out isOk);
                                }
                                catch
                                {
                                    isOk = false;
                                }
                            }
                            //生成第一提醒消息,为保证消息生成频率为5天，该处逻辑处理改为前后生效区域均为5天
                            if (!(dr.gas_t_first_days < 0 || !isOk))
                            {
                                DateTime dt = DateTime.Parse(m_p1);
                                dt = dt.AddDays(-dr.gas_t_first_days);
                                m_date1 = dt.ToString("yyyy-MM-dd");
                                dt = DateTime.Parse(m_p1);
                                dt = dt.AddDays(5 - dr.gas_t_first_days);
                                m_date2 = dt.ToString("yyyy-MM-dd");
                                // The sender is GlobalManager.UserName. filter is the key
                                // condition built by SaveAlert and is stored unchanged in
                                // goa_t_filter.
                                this.CreateMsg(m_date1, m_date2, m_p, m_person, GlobalManager.UserName, dr.gas_t_subject, filter);
                            }
                            //生成第二提醒消息
                            if (!(dr.gas_t_second_days < 0 || !isOk))
                            {
                                DateTime dt = DateTime.Parse(m_p1);
                                dt = dt.AddDays(-dr.gas_t_second_days);
                                m_date1 = dt.ToString("yyyy-MM-dd");
                                dt = DateTime.Parse(m_p1);
                                dt = dt.AddDays(5 - dr.gas_t_second_days);
                                m_date2 = dt.ToString("yyyy-MM-dd");
                                this.CreateMsg(m_date1, m_date2, m_p, m_person, GlobalManager.UserName, dr.gas_t_subject, filter);
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// 获取值集合
        /// </summary>
        /// <param name="name_list"></param>
        /// <returns></returns>
        public ArrayList GetValueList(ArrayList name_list)
        {
            bool hasDetail = false;
            Hashtable hObject = new Hashtable();
            ArrayList m_value_list = new ArrayList();

            //判断域集合是否含有明细表，有则判断每行明细行
            for (int j = 0; j < name_list.Count; j++)
            {
                // One detail field is enough to switch to one value set per detail row. Main-table
                // values then repeat in every set.
                if (this.ht_detail.ContainsKey(name_list[j].ToString()))
                {
                    hasDetail = true;
                }
            }

            // With no detail-table field involved, a single value set is built from the main row.
            // The -1 row index is never used on that path.
            if (!hasDetail)
            {
                hObject = this.GetItemData(name_list, -1);
                m_value_list.Add(hObject);
            }
            else
            {
                //每行明细记录各生成一组值
                for (int j = 0; j < this.detail_table.Rows.Count; j++)
                {
                    hObject = this.GetItemData(name_list, j);
                    m_value_list.Add(hObject);
                }
            }
            return m_value_list;
        }

        private static string SqlText(string value)
        {
            // Single quotes are doubled so values can be placed inside '...' SQL literals. Null
            // stays null, which appends nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        private void CreateMsg(string msg_date, string msg_date1, string msg, string _to, string _from, string subject, string filter)
        {
            // Every text value is quoted through SqlText. gas_t_function stores the form's full
            // type name, goa_da_send stores the current local time, and gas_b_process starts at 0.
            StringBuilder sbSql = new StringBuilder("insert into gh_operation_awake ( goa_t_infor, goa_da_awake_start, goa_da_awake_end, goa_t_awakeperson, goa_t_launchperson, goa_t_subject,goa_t_filter,gas_t_function,goa_da_send,gas_b_process) values (");
            sbSql.Append("'").Append(SqlText(msg)).Append("',");
            sbSql.Append("'").Append(SqlText(msg_date)).Append("',");
            sbSql.Append("'").Append(SqlText(msg_date1)).Append("',");
            sbSql.Append("'").Append(SqlText(_to)).Append("',");
            sbSql.Append("'").Append(SqlText(_from)).Append("',");
            sbSql.Append("'").Append(SqlText(subject)).Append("',");
            sbSql.Append("'").Append(SqlText(filter)).Append("',");
            sbSql.Append("'").Append(SqlText(this.GetType().FullName)).Append("',")
                .Append("'").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("',")
                .Append("0)");
            // This goes to dbManager directly rather than through the form's ExecuteUpdate
            // wrapper, so this method opens and closes no connection and shows no error dialog.
            dbManager.ExecuteUpdate(sbSql.ToString());
        }
        /// <summary>
        /// This opens the reminder settings dialog modally. It passes the date captions, all
        /// captions and the function key, all of which were prepared during Load.
        /// </summary>
        private void com_btn_txsz_Click(object sender, EventArgs e)
        {
            FrmTXSZ f = new FrmTXSZ();
            f.date_field = date_fields;
            f.func_name = i;
            f.strFields = this.strFields;
            f.ShowDialog();
        }

        protected virtual void page_ComboBox_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Batch Update starts hidden and SetButtonState never changes it, so derived forms decide
        /// both whether it is shown and what it does.
        /// </summary>
        protected virtual void com_btn_batchUpdate_Click(object sender, EventArgs e)
        {

        }


        #region FindRowHandleByValue
        /// <summary>
        /// 根据列名称、值查找行句柄
        /// </summary>
        /// <param name="view">GridView</param>
        /// <param name="ColumnFieldName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        protected virtual int GetRowHandleByColumnValue(DevExpress.XtraGrid.Views.Grid.GridView view, string ColumnFieldName, object value)
        {
            int defaultValue = -1;
            // This returns the row handle of the matching visible row. The comparison is between the
            // ToString() forms of the values, so 1 and "1" match. Returns -1 if no row matches.
            for (int i = 0; i < view.RowCount; i++)
            {
                int rowVisibleIndex = view.GetVisibleRowHandle(i);
                string strV = view.GetDataRow(rowVisibleIndex)[ColumnFieldName].ToString();
                // Values are compared as text, so a DBNull cell prints as empty and matches a
                // value of "". The first matching visible row wins.
                if (view.GetDataRow(rowVisibleIndex)[ColumnFieldName].ToString() == value.ToString())
                    return rowVisibleIndex;
            }
            return defaultValue;
        }
        #endregion
    }
}
