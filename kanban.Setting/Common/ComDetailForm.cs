/*
 * Base window for master/detail maintenance screens: a toolstrip over two tabs, a basic-record
 * list and its related detail rows, each shown in a DevExpress GridView that a derived form
 * supplies. Each button handler follows the same path: post the open cell editor, stop if
 * IsBasicTableChanged or IsDetailTableChanged reports unsaved edits, ask for confirmation, call an
 * empty virtual hook, then reload through FreshPageData or FreshDetailPageData. Three fields carry
 * state between handlers: ismodified decides whether the basic grid is editable and which of the
 * modify and save buttons is enabled, changeByCode silences one combo event, and
 * tabControlSelectedIndex remembers the tab being left. The rest is shared helpers for validation,
 * date and number parsing, message boxes, decimal display formats, colour cells, database reads
 * and Excel export.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common.DB.ds_COMMONTableAdapters;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Common
{
    /// <summary>
    /// Derived forms put their grids on the two tab pages and override the empty hooks; every
    /// default check returns true or false, so without overrides no change is ever detected and no
    /// validation ever fails.
    /// </summary>
    public class ComDetailForm : Form
    {
        #region 变量
        protected ToolStrip com_toolStrip;
        protected ToolStripLabel com_toolStripLabel;
        protected ToolStripComboBox com_comboBox;
        protected ToolStripSeparator com_toolStripSeparator1;
        protected ToolStripButton com_btn_freeze;
        protected ToolStripButton com_btn_active;
        protected ToolStripButton com_btn_savebasic;
        protected ToolStripButton com_btn_new;
        protected ToolStripButton com_btn_deleteDetail;
        protected ToolStripButton com_btn_saveDetail;
        protected ToolStripSeparator com_toolStripSeparator2;
        protected TabControl com_tabControl;
        protected TabPage com_basicTabPage;
        protected TabPage com_detailTabPage;
        protected ToolStripButton com_btn_initStock;
        /// <summary>
        /// Both views are created here, so the handlers attached in Load and the calls in Dispose
        /// always have an object to work on. Load attaches its handlers to whatever instance the
        /// field holds at that moment.
        /// </summary>
        protected GridView gridViewBasicData = new GridView();
        protected GridView gridViewDetailData = new GridView();
        /// <summary>
        /// Set just before code resets the combo itself, so the SelectedIndexChanged that the reset
        /// raises returns at once and clears the flag again.
        /// </summary>
        protected bool changeByCode = false;
        /// <summary>
        /// False means the basic grid is read-only, the modify button is enabled and save basic is
        /// disabled; true means the reverse. Every place that touches the two buttons derives them
        /// from this flag.
        /// </summary>
        protected bool ismodified = false;
        protected kanban.Common.DB.ds_COMMON ds_COMMON;
        protected System.Windows.Forms.BindingSource commaterialtypeBindingSource;
        private System.ComponentModel.IContainer components;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter com_material_typeTableAdapter;
        protected BindingSource comtrademodeBindingSource;
        protected BindingSource comunittypeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter com_unit_typeTableAdapter;
        /// <summary>
        /// Exchanged only through the FormParameters and FormResults properties; nothing in this
        /// class reads or fills either table.
        /// </summary>
        private Hashtable formParameters = new Hashtable();
        private Hashtable formResults = new Hashtable();
        protected BindingSource comdictionarydetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter com_dictionary_detailTableAdapter;
        protected ToolStripButton com_btn_export;
        private PrintingSystem lst_printingSystem;
        private PrintableComponentLink lst_printableComponentLink;
        private ToolStripButton com_btn_modi;
        /// <summary>
        /// Copied from the tab control in SelectedIndexChanged. During Selecting, the handler reads
        /// this field as the tab being left and com_tabControl.SelectedIndex as the tab being
        /// entered. Export also uses it to choose the grid.
        /// </summary>
        protected int tabControlSelectedIndex = 0;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;
        protected SaveFileDialog oSaveDialog;
        /// <summary>
        /// Shared by every GetDataSetFromDB call. Its connection is closed after each read unless a
        /// transaction is set on it.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        #endregion

        public ComDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Designer setup. At start only the status label and combo, freeze, modify, save basic and
        /// export are visible. The combo has two fixed entries: index 0 lists unfrozen records and
        /// index 1 lists frozen ones. The four binding sources point at tables of ds_COMMON, and
        /// their adapters clear a table before filling it. The printable link is attached to the
        /// printing system that export uses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComDetailForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.com_comboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_freeze = new System.Windows.Forms.ToolStripButton();
            this.com_btn_active = new System.Windows.Forms.ToolStripButton();
            this.com_btn_savebasic = new System.Windows.Forms.ToolStripButton();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_saveDetail = new System.Windows.Forms.ToolStripButton();
            this.com_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_initStock = new System.Windows.Forms.ToolStripButton();
            this.com_btn_export = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_basicTabPage = new System.Windows.Forms.TabPage();
            this.com_detailTabPage = new System.Windows.Forms.TabPage();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.commaterialtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter();
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
            this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_unit_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter();
            this.comdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_dictionary_detailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter();
            this.lst_printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.lst_printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.com_btn_modi = new System.Windows.Forms.ToolStripButton();
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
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
            this.com_btn_modi,
            this.com_btn_savebasic,
            this.com_btn_new,
            this.com_btn_deleteDetail,
            this.com_btn_saveDetail,
            this.com_toolStripSeparator2,
            this.com_btn_initStock,
            this.com_btn_export});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 3;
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
            this.com_btn_active.Name = "com_btn_active";;
            this.com_btn_active.Size = new System.Drawing.Size(36, 22);
            this.com_btn_active.Text = "激活";
            this.com_btn_active.Visible = false;
            this.com_btn_active.Click += new System.EventHandler(this.com_btn_active_Click);
            // 
            // com_btn_savebasic
            // 
            this.com_btn_savebasic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_savebasic.Name = "com_btn_savebasic";
            this.com_btn_savebasic.Size = new System.Drawing.Size(36, 22);
            this.com_btn_savebasic.Text = "保存";
            this.com_btn_savebasic.Click += new System.EventHandler(this.com_btn_savebasic_Click);
            // 
            // com_btn_new
            // 
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(36, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_newDetail_Click);
            // 
            // com_btn_deleteDetail
            // 
            this.com_btn_deleteDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_deleteDetail.Name = "com_btn_deleteDetail";
            this.com_btn_deleteDetail.Size = new System.Drawing.Size(36, 22);
            this.com_btn_deleteDetail.Text = "删除";
            this.com_btn_deleteDetail.Visible = false;
            this.com_btn_deleteDetail.Click += new System.EventHandler(this.com_btn_deleteDetail_Click);
            // 
            // com_btn_saveDetail
            // 
            this.com_btn_saveDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_saveDetail.Name = "com_btn_saveDetail";
            this.com_btn_saveDetail.Size = new System.Drawing.Size(36, 22);
            this.com_btn_saveDetail.Text = "保存";
            this.com_btn_saveDetail.Visible = false;
            this.com_btn_saveDetail.Click += new System.EventHandler(this.com_btn_saveDetail_Click);
            // 
            // com_toolStripSeparator2
            // 
            this.com_toolStripSeparator2.Name = "com_toolStripSeparator2";
            this.com_toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.com_toolStripSeparator2.Visible = false;
            // 
            // com_btn_initStock
            // 
            this.com_btn_initStock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_initStock.Name = "com_btn_initStock";
            this.com_btn_initStock.Size = new System.Drawing.Size(48, 22);
            this.com_btn_initStock.Text = "初始化";
            this.com_btn_initStock.Visible = false;
            this.com_btn_initStock.Click += new System.EventHandler(this.com_btn_initStock_Click);
            // 
            // com_btn_export
            // 
            this.com_btn_export.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export.Image")));
            this.com_btn_export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export.Name = "com_btn_export";
            this.com_btn_export.Size = new System.Drawing.Size(76, 22);
            this.com_btn_export.Text = "数据导出";
            this.com_btn_export.Click += new System.EventHandler(this.com_btn_export_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_basicTabPage);
            this.com_tabControl.Controls.Add(this.com_detailTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(792, 548);
            this.com_tabControl.TabIndex = 5;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            this.com_tabControl.SelectedIndexChanged += new System.EventHandler(this.com_tabControl_SelectedIndexChanged);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_basicTabPage.Name = "com_basicTabPage";
            this.com_basicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_basicTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_basicTabPage.TabIndex = 0;
            this.com_basicTabPage.Text = "基本信息";
            this.com_basicTabPage.UseVisualStyleBackColor = true;
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_detailTabPage.Name = "com_detailTabPage";
            this.com_detailTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_detailTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_detailTabPage.TabIndex = 1;
            this.com_detailTabPage.Text = "关联信息";
            this.com_detailTabPage.UseVisualStyleBackColor = true;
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
            this.comtrademodeBindingSource.AllowNew = false;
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
            // comdictionarydetailBindingSource
            // 
            this.comdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.comdictionarydetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_dictionary_detailTableAdapter
            // 
            this.com_dictionary_detailTableAdapter.ClearBeforeFill = true;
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
            // 
            // com_btn_modi
            // 
            this.com_btn_modi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.com_btn_modi.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modi.Image")));
            this.com_btn_modi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modi.Name = "com_btn_modi";
            this.com_btn_modi.Size = new System.Drawing.Size(60, 22);
            this.com_btn_modi.Text = "允许修改";
            this.com_btn_modi.Click += new System.EventHandler(this.com_btn_modi_Click);
            // 
            // ComDetailForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComDetailForm";
            this.Load += new System.EventHandler(this.ComDetailForm_Load);
            this.Activated += new System.EventHandler(this.ComDetailForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComDetailForm_FormClosing);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// A caller-supplied table of inputs; the setter swaps the whole Hashtable instance.
        /// </summary>
        public virtual Hashtable FormParameters
        {
            get { return formParameters; }
            set { formParameters = value; }
        }

        /// <summary>
        /// A table of outputs for the caller; like FormParameters, it can be replaced wholesale.
        /// </summary>
        public virtual Hashtable FormResults
        {
            get { return formResults; }
            set { formResults = value; }
        }

        /// <summary>
        /// Runs once when the form first shows. Designer previews return before any data work.
        /// </summary>
        protected virtual void ComDetailForm_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            // The derived form's OnLoad runs before any handler is attached, so it can build its
            // grids and assign the view fields first.
            this.OnLoad();

            // These subscriptions bind to the current view objects. Assigning a new view to these
            // fields after Load leaves the new view without these handlers.
            this.gridViewDetailData.FocusedRowChanged += new FocusedRowChangedEventHandler(GridViewDetailFocusedRowChanged);
            this.gridViewDetailData.RowCellStyle += new RowCellStyleEventHandler(this.gridView_RowCellStyle);

            //设置ESC键事件
            this.gridViewBasicData.KeyDown += new KeyEventHandler(this.gridViewBasicData_KeyDown);

            //显示状态设为"未冻结"
            this.com_comboBox.SelectedIndex = 0;

            //Tab按钮重置为"基本信息"
            this.com_tabControl.SelectedIndex = 0;

            //初始化Grid为仅可读
            this.gridViewBasicData.OptionsBehavior.Editable = false;

            //根据是否允许修改来设置按钮
            if (!this.ismodified)
            {
                // Same enable pair that SetButtonState, save basic and the modify toggle apply:
                // modify is enabled while editing is off, and save while it is on.
                this.com_btn_modi.Enabled = true;
                this.com_btn_savebasic.Enabled = false;
            }
            else
            {
                this.com_btn_modi.Enabled = false;
                this.com_btn_savebasic.Enabled = true;
            }

            // Changing the combo from no selection to index 0 above has already raised
            // com_comboBox_SelectedIndexChanged, which also calls FreshPageData, so the first load
            // refreshes twice.
            this.FreshPageData();
        }

        /// <summary>
        /// Escape asks for confirmation; Yes drops the pending edits of the focused row, and No
        /// keeps them.
        /// </summary>
        protected void gridViewBasicData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && this.ShowYesNoDialogBox("请确认是否放弃对当前记录的编辑(y/n)") == DialogResult.Yes)
            {
                this.gridViewBasicData.CancelUpdateCurrentRow();
            }
        }

        /// <summary>
        /// Hook for derived forms, called from Load before any handler wiring; it is a separate
        /// method from Form.OnLoad(EventArgs).
        /// </summary>
        protected virtual void OnLoad()
        {
        }

        /// <summary>
        /// Hook attached to the detail view's FocusedRowChanged in Load.
        /// </summary>
        protected virtual void GridViewDetailFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Reload hook for the basic list. It is called after load, freeze, activate, a basic save
        /// and a change of the status combo.
        /// </summary>
        protected virtual void FreshPageData()
        {
        }

        /// <summary>
        /// Asks before closing only when either change check reports edits; choosing No cancels the
        /// close.
        /// </summary>
        protected virtual void ComDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
            {
                DialogResult result = this.ShowYesNoDialogBox("[" + this.Text + "]页面信息已修改，确定放弃？");
                if (DialogResult.No == result)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The two views are disposed only inside the components check, and components is always
        /// created in InitializeComponent, which the constructor calls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                    this.gridViewBasicData.Dispose();
                    this.gridViewDetailData.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// PostEditor first writes the value in an open cell editor into the row, so
        /// IsBasicTableChanged sees it. A negative row handle, such as when no row or only the
        /// new-item row is focused, skips straight to the final Focus call.
        /// </summary>
        protected virtual void com_btn_freeze_Click(object sender, EventArgs e)
        {
            this.gridViewBasicData.PostEditor();

            if (this.gridViewBasicData.FocusedRowHandle >= 0)
            {
                if (this.IsBasicTableChanged())
                {
                    // Freezing is refused while unsaved basic edits exist, so FreshPageData never
                    // discards them.
                    this.ShowWarninggMessage("记录已改变，请保存");
                    return;
                }

                DialogResult result = this.ShowYesNoDialogBox("确定要冻结该记录？");
                if (DialogResult.Yes == result)
                {
                    this.FreezeBasicInfo();
                    this.FreshPageData();

                    this.ShowMessage("冻结成功！");
                }
            }
            this.gridViewBasicData.Focus();
        }

        /// <summary>
        /// Hook that performs the freeze for the focused basic row; it runs only after the user
        /// confirms.
        /// </summary>
        protected virtual void FreezeBasicInfo()
        {
        }

        /// <summary>
        /// Mirror of the freeze handler, shown in place of freeze when the combo lists frozen
        /// records.
        /// </summary>
        protected virtual void com_btn_active_Click(object sender, EventArgs e)
        {
            this.gridViewBasicData.PostEditor();
            if (this.gridViewBasicData.FocusedRowHandle >= 0)
            {
                if (this.IsBasicTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                DialogResult result = this.ShowYesNoDialogBox("确定要激活该记录？");
                if (DialogResult.Yes == result)
                {
                    this.ActiveBasicInfo();
                    this.FreshPageData();
                    this.ShowMessage("激活成功！");
                }
            }
            this.gridViewBasicData.Focus();
        }

        /// <summary>
        /// Hook that reactivates the focused row; FreshPageData runs right after it.
        /// </summary>
        protected virtual void ActiveBasicInfo()
        {
        }

        /// <summary>
        /// Saves the basic grid. Order: move focus off the grid, post the editor, validate, fill
        /// defaults, save, reload, then switch editing off again.
        /// </summary>
        protected virtual void com_btn_savebasic_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the tab page lets the grid finish its current cell edit before
                // PostEditor and validation.
                this.com_basicTabPage.Focus();
                this.gridViewBasicData.PostEditor();
                // An empty grid skips validation and saving; no message is shown.
                if (this.gridViewBasicData.DataRowCount > 0)
                {
                    if (this.IsBasicInputOk())
                    {
                        // The handle is taken before the reload and put back after it. Handles are
                        // positions, so if the reload changes row order or count, focus lands on
                        // whatever row now holds that handle.
                        int focusedHandle = gridViewBasicData.FocusedRowHandle;
                        SetBasicInfoDefaultValue();
                        this.SaveBasicTable();
                        FreshPageData();
                        gridViewBasicData.FocusedRowHandle = focusedHandle;
                        // Saving always ends edit mode. With the flag just cleared, the first
                        // branch below runs: modify is re-enabled and save disabled.
                        this.ismodified = false;
                        this.gridViewBasicData.OptionsBehavior.Editable = this.ismodified;
                        if (!this.ismodified)
                        {
                            this.com_btn_modi.Enabled = true;
                            this.com_btn_savebasic.Enabled = false;
                        }
                        else
                        {
                            this.com_btn_modi.Enabled = false;
                            this.com_btn_savebasic.Enabled = true;
                        }
                        this.ShowMessage("保存成功");
                    }
                }
                this.gridViewBasicData.Focus();
            }
            catch (Exception ex)
            {
                // The user sees a generic message, and the exception is then rethrown to the
                // caller.
                this.ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Returning false stops the save silently; any message must come from the override.
        /// </summary>
        protected virtual bool IsBasicInputOk()
        {
            return true;
        }

        /// <summary>
        /// Runs after validation passes and before SaveBasicTable, typically calling
        /// SetGridDefaultValue for each column.
        /// </summary>
        protected virtual void SetBasicInfoDefaultValue()
        {
        }


        /// <summary>
        /// Fills only cells that IsObjectNullOrEmpty treats as empty, for data row handles 0 to
        /// DataRowCount minus one. Example: cells null, an empty string and 5 with default 0 become
        /// 0, 0 and 5.
        /// </summary>
        protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
        {
            object obj = null;
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                obj = gridView.GetRowCellValue(i, columnName);
                if (this.IsObjectNullOrEmpty(obj))
                {
                    gridView.SetRowCellValue(i, columnName, defaultValue);
                }
            }
        }

        /// <summary>
        /// Hook that writes the basic grid's changes to the database.
        /// </summary>
        protected virtual void SaveBasicTable()
        {
        }

        /// <summary>
        /// Empty handler; the new button starts hidden, and every SetButtonState case hides it.
        /// </summary>
        protected virtual void com_btn_newDetail_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes the focused detail row. It is refused while other detail edits are unsaved, then
        /// checked by IsDetailDeleteOk and confirmed by the user.
        /// </summary>
        protected virtual void com_btn_deleteDetail_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();

                if (this.gridViewDetailData.FocusedRowHandle >= 0)
                {
                    if (this.IsDetailTableChanged())
                    {
                        this.ShowWarninggMessage("信息已改变，请保存");
                        return;
                    }
                    if (this.IsDetailDeleteOk())
                    {
                        DialogResult result = this.ShowYesNoDialogBox("确定要删除该记录？");
                        if (DialogResult.Yes == result)
                        {
                            // The delete hook runs first, then the detail grid is reloaded, so the
                            // grid reflects the stored state.
                            this.DeleteDetailTable();
                            this.FreshDetailPageData();
                            this.ShowMessage("删除成功");
                        }
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Returning false cancels the delete before the confirmation box; any explanation must
        /// come from the override.
        /// </summary>
        protected virtual bool IsDetailDeleteOk()
        {
            return true;
        }

        /// <summary>
        /// Hook that removes the focused detail row.
        /// </summary>
        protected virtual void DeleteDetailTable()
        {
        }

        /// <summary>
        /// Same flow as the basic save, but it leaves ismodified alone and does not restore the
        /// focused row after the reload.
        /// </summary>
        protected virtual void com_btn_saveDetail_Click(object sender, EventArgs e)
        {
            try
            {
                this.com_detailTabPage.Focus();
                this.gridViewDetailData.PostEditor();

                if (this.gridViewDetailData.DataRowCount > 0)
                {
                    if (this.IsDetailInputOk())
                    {
                        SetDetailInfoDefaultValue();
                        this.SaveDetailTable();
                        this.FreshDetailPageData();
                        this.ShowMessage("保存成功");
                    }

                }

                this.gridViewDetailData.Focus();
            }
            catch (Exception e1)
            {
                this.ShowErrorMessage("保存时发生错误");
                throw e1;
            }
        }

        /// <summary>
        /// Detail validation hook; returning false ends the save without a message.
        /// </summary>
        protected virtual bool IsDetailInputOk()
        {
            return true;
        }

        /// <summary>
        /// Runs between validation and SaveDetailTable.
        /// </summary>
        protected virtual void SetDetailInfoDefaultValue()
        {
        }

        /// <summary>
        /// Hook that writes the detail grid's changes.
        /// </summary>
        protected virtual void SaveDetailTable()
        {
        }

        /// <summary>
        /// Empty handler; the button starts hidden and SetButtonState never shows it.
        /// </summary>
        protected virtual void com_btn_initStock_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches the basic list between unfrozen (index 0) and frozen (index 1) records.
        /// </summary>
        protected virtual void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.gridViewBasicData.PostEditor();
            // Guard for the reset below: the event raised by resetting the index to 0 is consumed
            // here without a reload.
            if (this.changeByCode)
            {
                this.changeByCode = false;
                return;
            }
            // Only a move away from index 0 is blocked by unsaved edits; the combo is put back to
            // 0 and the user stays on the editable list.
            if (this.com_comboBox.SelectedIndex != 0 && this.IsBasicTableChanged())
            {
                this.ShowWarninggMessage("记录已改变，请保存");
                this.changeByCode = true;
                this.com_comboBox.SelectedIndex = 0;
                return;
            }
            if (this.com_comboBox.SelectedIndex == 0)
            {
                // On the unfrozen list, rows can be added through the bottom new-item row, and
                // editable columns become focusable.
                this.SetButtonState(ComButtonState.BasicActive);
                this.gridViewBasicData.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                this.SetGridEditState(this.gridViewBasicData, true, true);
            }
            else
            {
                // On the frozen list, no new-item row is shown and every column loses focus, so
                // cells cannot be entered.
                this.SetButtonState(ComButtonState.BasicFreeze);
                this.gridViewBasicData.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                this.SetGridEditState(this.gridViewBasicData, false, true);
            }
            this.FreshPageData();
            this.gridViewBasicData.Focus();
        }

        /// <summary>
        /// Default reports no change, so every unsaved-edit guard in this class passes unless a
        /// derived form overrides it.
        /// </summary>
        protected virtual bool IsBasicTableChanged()
        {
            return false;
        }

        /// <summary>
        /// Default for the detail grid; it is checked on close, tab change and detail delete.
        /// </summary>
        protected virtual bool IsDetailTableChanged()
        {
            return false;
        }

        /// <summary>
        /// Cancels a tab change based on unsaved edits and on the focused basic row, and sets the
        /// buttons for the tab being entered.
        /// </summary>
        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            this.gridViewBasicData.PostEditor();
            DialogResult result;

            // Leaving the detail tab with edits asks whether to abandon them; leaving the basic
            // tab with edits is always cancelled after a message.
            if (1 == this.tabControlSelectedIndex)
            {
                if (this.IsDetailTableChanged())
                {
                    result = this.ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == result)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            else
            {
                if (this.IsBasicTableChanged())
                {
                    result = this.ShowMessage("记录已改变，请保存");
                    e.Cancel = true;
                    return;
                }
            }

            // The detail tab needs a focused basic row (handle 0 or more), since the detail rows
            // are loaded for it just before its buttons are shown.
            if (1 == this.com_tabControl.SelectedIndex)
            {
                if (this.gridViewBasicData.FocusedRowHandle < 0)
                {
                    this.ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                this.FreshDetailPageData();

                this.SetButtonState(ComButtonState.Detail);
            }
            else
            {
                // Returning to the basic tab restores the button set that matches the combo's
                // current list.
                if (1 == this.com_comboBox.SelectedIndex)
                {
                    this.SetButtonState(ComButtonState.BasicFreeze);
                }
                else
                {
                    this.SetButtonState(ComButtonState.BasicActive);
                }
            }
            this.gridViewBasicData.Focus();
        }

        /// <summary>
        /// Records the new index only after a selection has gone through, so the next Selecting
        /// still knows which tab it is leaving.
        /// </summary>
        private void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tabControlSelectedIndex = this.com_tabControl.SelectedIndex;
        }

        /// <summary>
        /// Reload hook for the detail grid. It runs on entering the detail tab and after a detail
        /// delete or save.
        /// </summary>
        protected virtual void FreshDetailPageData()
        {

        }

        /// <summary>
        /// First re-applies the modify and save enable pair from ismodified, then sets visibility
        /// for the given state. Modify and export are never hidden here. A value other than the
        /// three listed changes only the enable pair.
        /// </summary>
        protected virtual void SetButtonState(ComButtonState state)
        {
            //根据是否允许修改来设置按钮
            if (!this.ismodified)
            {
                this.com_btn_modi.Enabled = true;
                this.com_btn_savebasic.Enabled = false;
            }
            else
            {
                this.com_btn_modi.Enabled = false;
                this.com_btn_savebasic.Enabled = true;
            }

            switch (state)
            {
                // Unfrozen list: status filter, freeze and save basic are shown.
                case ComButtonState.BasicActive:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;
                    this.com_btn_freeze.Visible = true;
                    this.com_btn_active.Visible = false;
                    this.com_btn_savebasic.Visible = true;
                    this.com_btn_new.Visible = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_saveDetail.Visible = false;
                    this.com_toolStripSeparator2.Visible = false;
                    this.com_btn_initStock.Visible = false;
                    break;
                // Frozen list: activate replaces freeze, and save basic is hidden.
                case ComButtonState.BasicFreeze:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;
                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = true;
                    this.com_btn_savebasic.Visible = false;
                    this.com_btn_new.Visible = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_saveDetail.Visible = false;
                    this.com_toolStripSeparator2.Visible = false;
                    this.com_btn_initStock.Visible = false;
                    break;
                // Detail tab: the filter and basic buttons are hidden, leaving delete and save
                // detail.
                case ComButtonState.Detail:
                    this.com_toolStripLabel.Visible = false;
                    this.com_comboBox.Visible = false;
                    this.com_toolStripSeparator1.Visible = false;
                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = false;
                    this.com_btn_savebasic.Visible = false;
                    this.com_btn_new.Visible = false;
                    this.com_btn_deleteDetail.Visible = true;
                    this.com_btn_saveDetail.Visible = true;
                    this.com_toolStripSeparator2.Visible = false;
                    this.com_btn_initStock.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// With allowFocus false, every column becomes unfocusable. With true, only columns whose
        /// AllowEdit is true become focusable, and the rest keep their setting. Example: with A
        /// editable and B not, true makes A focusable and leaves B unchanged, while false makes
        /// both unfocusable.
        /// </summary>
        protected virtual void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
        {
            if (null == gridView)
            {
                return;
            }

            for (int index = 0; index < gridView.Columns.Count; ++index)
            {
                if (!allowFocus || gridView.Columns[index].OptionsColumn.AllowEdit)
                {
                    gridView.Columns[index].OptionsColumn.AllowFocus = allowFocus;
                }
            }

            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        /// <summary>
        /// Empty or null input returns default(DateTime), which is DateTime.MinValue. Any other
        /// text must be exactly eight digits in yyyyMMdd order, or ParseExact throws
        /// FormatException; a null provider means the current culture is used.
        /// </summary>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            if (sDate == null
                || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }

            return System.DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }

            // The eight-digit string is the yyyyMMdd form of DateTime.MinValue, so a value
            // produced from empty input counts as empty here as well.
            if (string.Empty.Equals(sDate)
                || "00010101".Equals(sDate))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Also true for any object whose ToString is empty. DBNull.Value, for example, counts as
        /// empty.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }

            if (string.Empty.Equals(oObject)
                || string.Empty.Equals(oObject.ToString()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Uses culture-aware string.Compare, character by character, so it suits fixed-width text
        /// such as yyyyMMdd. For numbers of different length it does not order by value: "9"
        /// against "10" returns true.
        /// </summary>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            if (string.Compare(sForm, sTo) > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A null input or pattern gives false instead of an exception; an invalid pattern still
        /// throws from Regex.IsMatch.
        /// </summary>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            if (sInput == null
                || null == sPattern)
            {
                return false;
            }

            return System.Text.RegularExpressions.Regex.IsMatch(sInput, sPattern);
        }

        /// <summary>
        /// "12" passes through IsInt and "0.25" through IsFloat. "0" fails IsInt but matches
        /// IsFloat's last alternative. "007" fails both.
        /// </summary>
        protected virtual bool IsNumber(string sInput)
        {
            return this.IsInt(sInput) || this.IsFloat(sInput);
        }

        /// <summary>
        /// "0", "0.0" and "-1" are all false; "1.0" is true through IsPositiveFloat.
        /// </summary>
        protected virtual bool IsPositiveNumber(string sInput)
        {
            return this.IsPositiveInt(sInput) || this.IsPositiveFloat(sInput);
        }

        protected virtual bool IsNegativeNumber(string sInput)
        {
            return this.IsNegativeInt(sInput) || this.IsNegativeFloat(sInput);
        }

        /// <summary>
        /// No leading zeros and no lone zero: "10" and "-3" match, while "0" and "05" do not.
        /// </summary>
        protected virtual bool IsInt(string sInput)
        {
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
            // A dot is required except for a lone "0". "12." and ".0" match, and "-0" matches
            // through the optional sign, while "12" does not.
            return this.IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual bool IsPositiveFloat(string sInput)
        {
            // Requires a dot and at least one non-zero digit: "0.5" and "3.0" match, while "0.0"
            // does not.
            return this.IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        protected virtual bool IsNegativeFloat(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// The four helpers differ only in caption and icon. Only ShowYesNoDialogBox offers a
        /// choice; the others always return OK.
        /// </summary>
        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Runs on every activation, so a window the user restored to normal size is maximized
        /// again when it regains focus.
        /// </summary>
        protected virtual void ComDetailForm_Activated(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Any failure returns 0, including a null argument, since the ToString call sits inside
        /// the try. Examples: "12.50" gives 12.50, while "abc" and DBNull give 0. Parsing uses the
        /// current culture.
        /// </summary>
        protected virtual decimal GetObjectDecimal(object oObject)
        {
            decimal dIpd = 0;
            try
            {
                dIpd = decimal.Parse(oObject.ToString());
            }
            catch
            {
            }
            return dIpd;
        }


        /// <summary>
        /// Not attached in this class; a derived form attaches it to its lookup editors. Delete
        /// closes the popup and clears the value to null, and Handled stops further key processing.
        /// </summary>
        protected virtual void LookUpEdit_KeyDown(object sender, KeyEventArgs e)
        {
            LookUpEdit le = (LookUpEdit)sender;

            if (e.KeyCode == Keys.Delete)
            {
                le.CancelPopup();
                le.EditValue = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Gives decimal-bound editors a default display format. Only visible items with a caption
        /// and at least one data binding are examined, and only the first binding is read.
        /// </summary>
        protected void SetLayoutFormat(DevExpress.XtraLayout.LayoutControl layout)
        {
            DevExpress.XtraLayout.LayoutControlItem convert = null;
            string itemText = string.Empty;
            System.Windows.Forms.Binding binding = null;
            string bindingFieldName = string.Empty;
            System.Windows.Forms.BindingSource bindingSource = null;
            System.Data.DataSet dataSet = null;
            System.Data.DataTable dataTable = null;
            DevExpress.XtraEditors.BaseEdit boxEdit = null;

            foreach (DevExpress.XtraLayout.BaseLayoutItem item in layout.Items)
            {
                if (item is DevExpress.XtraLayout.LayoutControlItem
                    && !(item is DevExpress.XtraLayout.EmptySpaceItem)
                    && !item.IsHidden)
                {
                    convert = (DevExpress.XtraLayout.LayoutControlItem)item;
                    itemText = convert.Text.Trim();
                    if (itemText == null
                        || itemText.Length <= 0
                        || convert.Control.DataBindings.Count <= 0)
                    {
                        continue;
                    }
                    binding = convert.Control.DataBindings[0];
                    bindingFieldName = binding.BindingMemberInfo.BindingMember.Trim();
                    // The casts expect the binding to come from a BindingSource whose DataSource
                    // is a DataSet; any other source throws InvalidCastException.
                    bindingSource = (System.Windows.Forms.BindingSource)binding.DataSource;
                    dataSet = (System.Data.DataSet)bindingSource.DataSource;
                    dataTable = dataSet.Tables[bindingSource.DataMember];

                    if (dataTable.Columns.Count > 0
                        && dataTable.Columns[bindingFieldName].DataType == typeof(decimal)
                        && convert.Control is DevExpress.XtraEditors.BaseEdit)
                    {
                        boxEdit = (DevExpress.XtraEditors.BaseEdit)convert.Control;
                        // An existing format is kept. "#.##" shows 12.5 as 12.5, 1.234 as 1.23,
                        // and 0 as an empty text.
                        if (boxEdit.Properties.DisplayFormat.FormatString.Length == 0)
                        {
                            boxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            boxEdit.Properties.DisplayFormat.FormatString = "#.##";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike SetLayoutFormat, this overwrites any format on visible decimal columns. "0.##"
        /// shows 0 as 0 and 1.234 as 1.23. The grid's DataSource must be a BindingSource over a
        /// DataSet.
        /// </summary>
        protected void SetGVFormat(GridView gridView)
        {
            if (gridView.GridControl.DataSource != null)
            {
                System.Windows.Forms.BindingSource bindingSource = (System.Windows.Forms.BindingSource)gridView.GridControl.DataSource;
                System.Data.DataSet dataSet = (System.Data.DataSet)bindingSource.DataSource;
                System.Data.DataTable dataTable = dataSet.Tables[bindingSource.DataMember];
                DevExpress.XtraGrid.Columns.GridColumn column = null;

                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    column = gridView.Columns[i];
                    if (column.Visible
                        && dataTable.Columns.Count > 0
                        && dataTable.Columns.Contains(column.FieldName)
                        && dataTable.Columns[column.FieldName].DataType == typeof(decimal))
                    {
                        column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        column.DisplayFormat.FormatString = "0.##";
                    }
                }
            }
        }

        /// <summary>
        /// Attached to the detail view in Load. Only cells of a visible gmc_t_colorNo column are
        /// coloured, and the cell text is the key into ColorManager.mc_colors.
        /// </summary>
        protected void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            bool isExist = false;
            System.Drawing.Color color;
            string colorNo;

            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
            {
                if (column.FieldName == "gmc_t_colorNo" && column.Visible)
                {
                    isExist = true;
                    break;
                }
            }

            if (isExist
                && e.Column.FieldName == "gmc_t_colorNo"
                && !this.IsObjectNullOrEmpty(gridView.GetRowCellValue(e.RowHandle, "gmc_t_colorNo")))
            {
                colorNo = gridView.GetRowCellValue(e.RowHandle, "gmc_t_colorNo").ToString();
                if (e.Column.FieldName == "gmc_t_colorNo"
                    && colorNo.Length > 0)
                {
                    // Unknown keys keep the default look. For known keys, the text colour comes
                    // from ContrastColor, so it stays readable on the background.
                    if (ColorManager.mc_colors.ContainsKey(colorNo))
                    {
                        color = (System.Drawing.Color)ColorManager.mc_colors[colorNo];
                        e.Appearance.BackColor = color;
                        e.Appearance.ForeColor = ColorManager.ContrastColor(color);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the connection only if it is closed, and closes it in finally unless a transaction
        /// is set on dbManager. A connection that was already open without a transaction is closed
        /// too.
        /// </summary>
        protected virtual System.Data.DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            System.Data.DataSet ds;
            try
            {
                if (dbManager.connection.State == System.Data.ConnectionState.Closed)
                {
                    this.dbManager.OpenOleDbConnection();
                }

                ds = this.dbManager.GetDataSet(sSql, sTableName);

                return ds;
            }
            catch (Exception e)
            {
                ShowErrorMessage("获取数据时发生错误");
                // Failures show a generic message, and the exception is then rethrown to the
                // caller.
                throw e;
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
        /// Exports the grid of the current tab to an .xls file and opens it with the shell.
        /// </summary>
        protected virtual void com_btn_export_Click(object sender, EventArgs e)
        {
            //高管导出
            if (32 != int.Parse(GlobalManager.BranchCode) && !GlobalManager.UserCode.ToLower().Equals("admin"))
            {
                // Export is allowed when GlobalManager.BranchCode parses to 32 or the user code is
                // admin, in any letter case. int.Parse throws if BranchCode is not numeric.
                ShowWarninggMessage("只有高管才能导出基础数据!");
                return;
            }

            // The dialog is created on first use and kept, so later exports start from its
            // previous state before these settings are re-applied.
            if (this.oSaveDialog == null)
            {
                oSaveDialog = new SaveFileDialog();
            }
            this.oSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            this.oSaveDialog.DefaultExt = "xls";
            this.oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

            GridView gridView;
            if (tabControlSelectedIndex == 0)
            {
                this.oSaveDialog.FileName = this.Text + "列表";
                gridView = this.gridViewBasicData;
            }
            else
            {
                //取第一个Band名当文件名
                string subFileName = string.Empty;
                if (this.gridViewDetailData is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                {
                    subFileName = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)this.gridViewDetailData).Bands[0].Caption;
                    // The file name uses the first band caption, without the text up to and
                    // including its first colon: a caption of "A:B:C" gives "B:C" and the name
                    // Text--B:C plus the list suffix.
                    if (subFileName.Length > 0 && subFileName.Contains(":"))
                        subFileName = subFileName.Substring(subFileName.IndexOf(":") + 1);
                }
                this.oSaveDialog.FileName = this.Text + (subFileName.Length > 0 ? "--" + subFileName : subFileName) + "列表";
                gridView = this.gridViewDetailData;
            }

            // The link is pointed at the chosen grid before the dialog opens. Columns are
            // best-fitted with AutoWidth off so the sheet keeps natural widths.
            lst_printableComponentLink.Component = gridView.GridControl;
            if (DialogResult.OK == this.oSaveDialog.ShowDialog())
            {
                gridView.OptionsPrint.AutoWidth = false;
                gridView.BestFitColumns();
                lst_printableComponentLink.CreateDocument();
                lst_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new XlsExportOptions(true, true));
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }

        /// <summary>
        /// The button is disabled whenever ismodified is true, so in practice a click turns editing
        /// on, and a successful basic save turns it off again.
        /// </summary>
        private void com_btn_modi_Click(object sender, EventArgs e)
        {
            this.ismodified = !this.ismodified;
            this.gridViewBasicData.OptionsBehavior.Editable = this.ismodified;
            if (!this.ismodified)
            {
                this.com_btn_modi.Enabled = true;
                this.com_btn_savebasic.Enabled = false;
            }
            else
            {
                this.com_btn_modi.Enabled = false;
                this.com_btn_savebasic.Enabled = true;
            }
        }


    }
}
