/*
 * Edits a three-level catalogue on a ComDetailForm: processes on the basic tab, the machines of
 * one process in a banded grid on the detail tab, and the maintenance tasks of one machine type in
 * the grid below it. All three grids and the plant lookup are bound through BindingSources to one
 * typed DataSet, ds_GXJTML, which the table adapters fill and update. Focus drives what is loaded:
 * the focused process row gives the id for FreshDetailPageData, and the focused machine row's type
 * gives the key for the maintenance fill. The protected overrides supply the base form's
 * validation, default-value, change-check, save, delete and freeze steps for the basic and detail
 * pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Data;
using SoftwareLocker;
using kanban.BasicData.DB.ds_GXJTMLTableAdapters;
using System.Collections;


namespace kanban
{
	/// <summary>
	/// 工序目录处理界面
	/// </summary>
	public class FrmGXJTML : ComDetailForm
	{
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource ghsequenceingBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet shared by every grid on this form; its tables gh_sequence_ing,
        /// gh_unit_list, gh_unit_maintain and gh_coloring_catalogue are filled and saved through
        /// the adapters declared here.
        /// </summary>
        private kanban.BasicData.DB.ds_GXJTML ds_GXJTML;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_sequence_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_sequence_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_keycenter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_state;
        private gh_sequence_ingTableAdapter gh_sequence_ingTableAdapter;
        private BindingSource ghunitlistBindingSource;
        private gh_unit_listTableAdapter gh_unit_listTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsi_t_sequence_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsi_t_sequence_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_keycenter_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_salaryitemcal;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgsi_t_salaryitemcal_ItemTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_groupflag;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_monitor;
        private BindingSource ghcoloringcatalogueBindingSource;
        private gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        private BandedGridColumn colgul_a_id;
        private BandedGridColumn colgul_t_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_code_TextEdit;
        private BandedGridColumn colgul_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_name_TextEdit;
        private BandedGridColumn colgsi_a_id1;
        private BandedGridColumn colgut_a_id;
        /// <summary>
        /// Machine-type lookup: it lists gut_t_name from the base form's comunittypeBindingSource
        /// and stores the chosen gut_a_id in the machine row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgut_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_t_name;
        private BandedGridColumn colgul_t_unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_unit_TextEdit;
        private BandedGridColumn colgul_n_capcity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_n_capcity_TextEdit;
        private BandedGridColumn colgcc_a_id;
        private BandedGridColumn colgul_t_provider;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_provider_TextEdit;
        private BandedGridColumn colgul_d_setdate;
        private BandedGridColumn colgul_d_startdate;
        private BandedGridColumn colgul_ic_addr;
        /// <summary>
        /// One editor serves the IC card, data collector and board address columns; its mask
        /// accepts 1 to 6 digits with no leading zero, so values from 1 to 999999.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit i6_TextEdit;
        private BandedGridColumn colgul_da_addr;
        private BandedGridColumn colgul_kb_addr;
        private BandedGridColumn colgul_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgul_t_remark_TextEdit;
        private BandedGridColumn colgul_t_videoIP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private BandedGridColumn colgul_i_videoNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private BindingSource ghunitmaintainBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgum_t_part;
        private DevExpress.XtraGrid.Columns.GridColumn colgum_t_content;
        private DevExpress.XtraGrid.Columns.GridColumn colgum_n_days;
        private kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_maintainTableAdapter gh_unit_maintainTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgum_da_worktime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private BandedGridColumn colgul_t_specification;
        /// <summary>
        /// Hidden column bound to gut_a_id in the maintenance grid; SetDetailInfoDefaultValue gives
        /// it the focused machine's type so that new tasks join that type's list.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private BandedGridColumn colgul_t_autoPlan;
        private BandedGridColumn colgul_n_levels;
        private BandedGridColumn colgul_n_pinNums;
        private BandedGridColumn colgul_n_product_height;
        private BandedGridColumn colgul_n_product_length;
        private BandedGridColumn colgul_n_rate_speed;
        private BandedGridColumn colgul_n_taktwaiting;
        /// <summary>
        /// Plant lookup on the machine grid: it shows gcc_t_name, stores gcc_a_id, and reads its
        /// rows from the same gh_coloring_catalogue table that OnLoad pads with a blank row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_n_salary_day;
        private BandedGridColumn colgul_n_unitcost;
        private BandedGridColumn colgul_n_product_length1;
        private BandedGridColumn colgul_n_cutlength;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// 构造函数
        /// </summary>
		public FrmGXJTML()
		{
			// The form's controls are built only when the licence is neither expired nor in demo
			// mode. Otherwise only Name is set.
			if (!(GlobalManager.isExpired || GlobalManager.obj_tm == TrialMaker.RunTypes.Expired))
			{
				InitializeComponent();
				// When the cached trial flag disagrees with whether the run type is Trial,
				// TrialCheck recomputes the flag; when they agree, nothing is recomputed.
				if (GlobalManager.isTrial != (GlobalManager.obj_tm == TrialMaker.RunTypes.Trial))
				{
					GlobalManager.isTrial = GlobalManager.TrialCheck();
				}
			}
			this.Name = "FrmGXJTML";
		}


		#region 自动生成



		/// <summary>
		/// Builds the layout and bindings: gridControl1 fills the basic tab, and the detail tab
		/// holds a horizontal split with the machine grid above and the maintenance grid below. One
		/// check editor, storing 1 for checked and 0 for unchecked, serves the key, scheduling and
		/// monitor columns. The speed editor shows three decimals, so 12.5 appears as 12.500. This
		/// method also wires the focus, key and load handlers, and each BeginInit is matched by an
		/// EndInit so that the controls apply their settings together.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GXJTML = new kanban.BasicData.DB.ds_GXJTML();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_t_sequence_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_t_salaryitemcal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_salaryitemcal_ItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_i_keycenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_keycenter_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsi_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_groupflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_monitor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_n_salary_day = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_sequence_ingTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_sequence_ingTableAdapter();
            this.ghunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_unit_listTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_listTableAdapter();
            this.gh_coloring_catalogueTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_coloring_catalogueTableAdapter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgul_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgut_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgut_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_product_height = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_levels = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_rate_speed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_unit_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_capcity_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_n_pinNums = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_product_length = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_product_length1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_specification = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_taktwaiting = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_n_unitcost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_autoPlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgul_t_provider = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_provider_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_d_setdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_d_startdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_ic_addr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.i6_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_da_addr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_kb_addr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgul_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_videoIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_i_videoNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghunitmaintainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgum_t_part = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgum_t_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgum_n_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgum_da_worktime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gh_unit_maintainTableAdapter = new kanban.BasicData.DB.ds_GXJTMLTableAdapters.gh_unit_maintainTableAdapter();
            this.colgul_n_cutlength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GXJTML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_salaryitemcal_ItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_keycenter_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_unit_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_n_capcity_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_provider_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.i6_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_remark_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitmaintainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(943, 548);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.gridControl1);
            this.com_basicTabPage.Text = "工序信息";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.splitContainer1);
            this.com_detailTabPage.Size = new System.Drawing.Size(935, 522);
            this.com_detailTabPage.Text = "工序机台信息";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsequenceingBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsi_t_sequence_code_TextEdit,
            this.colgsi_t_sequence_name_TextEdit,
            this.colgsi_i_keycenter_CheckEdit,
            this.colgsi_t_salaryitemcal_ItemTextEdit});
            this.gridControl1.Size = new System.Drawing.Size(778, 516);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsequenceingBindingSource
            // 
            this.ghsequenceingBindingSource.DataMember = "gh_sequence_ing";
            this.ghsequenceingBindingSource.DataSource = this.ds_GXJTML;
            // 
            // ds_GXJTML
            // 
            this.ds_GXJTML.DataSetName = "ds_GXJTML";
            this.ds_GXJTML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_t_sequence_code,
            this.colgsi_t_sequence_name,
            this.colgsi_t_salaryitemcal,
            this.colgsi_i_keycenter,
            this.colgsi_i_state,
            this.colgsi_i_groupflag,
            this.colgsi_i_monitor,
            this.colgsi_n_salary_day});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "工序ID";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_t_sequence_code
            // 
            this.colgsi_t_sequence_code.Caption = "工序编码";
            this.colgsi_t_sequence_code.ColumnEdit = this.colgsi_t_sequence_code_TextEdit;
            this.colgsi_t_sequence_code.FieldName = "gsi_t_sequence_code";
            this.colgsi_t_sequence_code.Name = "colgsi_t_sequence_code";
            this.colgsi_t_sequence_code.Visible = true;
            this.colgsi_t_sequence_code.VisibleIndex = 0;
            this.colgsi_t_sequence_code.Width = 72;
            // 
            // colgsi_t_sequence_code_TextEdit
            // 
            this.colgsi_t_sequence_code_TextEdit.AutoHeight = false;
            this.colgsi_t_sequence_code_TextEdit.MaxLength = 20;
            this.colgsi_t_sequence_code_TextEdit.Name = "colgsi_t_sequence_code_TextEdit";
            // 
            // colgsi_t_sequence_name
            // 
            this.colgsi_t_sequence_name.Caption = "工序名称";
            this.colgsi_t_sequence_name.ColumnEdit = this.colgsi_t_sequence_name_TextEdit;
            this.colgsi_t_sequence_name.FieldName = "gsi_t_sequence_name";
            this.colgsi_t_sequence_name.Name = "colgsi_t_sequence_name";
            this.colgsi_t_sequence_name.Visible = true;
            this.colgsi_t_sequence_name.VisibleIndex = 1;
            this.colgsi_t_sequence_name.Width = 85;
            // 
            // colgsi_t_sequence_name_TextEdit
            // 
            this.colgsi_t_sequence_name_TextEdit.AutoHeight = false;
            this.colgsi_t_sequence_name_TextEdit.MaxLength = 50;
            this.colgsi_t_sequence_name_TextEdit.Name = "colgsi_t_sequence_name_TextEdit";
            // 
            // colgsi_t_salaryitemcal
            // 
            this.colgsi_t_salaryitemcal.Caption = "KPI计算";
            this.colgsi_t_salaryitemcal.ColumnEdit = this.colgsi_t_salaryitemcal_ItemTextEdit;
            this.colgsi_t_salaryitemcal.FieldName = "gsi_t_salaryitemcal";
            this.colgsi_t_salaryitemcal.Name = "colgsi_t_salaryitemcal";
            this.colgsi_t_salaryitemcal.Visible = true;
            this.colgsi_t_salaryitemcal.VisibleIndex = 4;
            this.colgsi_t_salaryitemcal.Width = 573;
            // 
            // colgsi_t_salaryitemcal_ItemTextEdit
            // 
            this.colgsi_t_salaryitemcal_ItemTextEdit.AutoHeight = false;
            this.colgsi_t_salaryitemcal_ItemTextEdit.MaxLength = 200;
            this.colgsi_t_salaryitemcal_ItemTextEdit.Name = "colgsi_t_salaryitemcal_ItemTextEdit";
            // 
            // colgsi_i_keycenter
            // 
            this.colgsi_i_keycenter.Caption = "关键工序";
            this.colgsi_i_keycenter.ColumnEdit = this.colgsi_i_keycenter_CheckEdit;
            this.colgsi_i_keycenter.FieldName = "gsi_i_keycenter";
            this.colgsi_i_keycenter.Name = "colgsi_i_keycenter";
            this.colgsi_i_keycenter.Visible = true;
            this.colgsi_i_keycenter.VisibleIndex = 2;
            this.colgsi_i_keycenter.Width = 90;
            // 
            // colgsi_i_keycenter_CheckEdit
            // 
            this.colgsi_i_keycenter_CheckEdit.AutoHeight = false;
            this.colgsi_i_keycenter_CheckEdit.Name = "colgsi_i_keycenter_CheckEdit";
            this.colgsi_i_keycenter_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsi_i_keycenter_CheckEdit.ValueChecked = 1;
            this.colgsi_i_keycenter_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsi_i_state
            // 
            this.colgsi_i_state.Caption = "启动标志";
            this.colgsi_i_state.FieldName = "gsi_i_state";
            this.colgsi_i_state.Name = "colgsi_i_state";
            // 
            // colgsi_i_groupflag
            // 
            this.colgsi_i_groupflag.Caption = "排班标识";
            this.colgsi_i_groupflag.ColumnEdit = this.colgsi_i_keycenter_CheckEdit;
            this.colgsi_i_groupflag.FieldName = "gsi_i_groupflag";
            this.colgsi_i_groupflag.Name = "colgsi_i_groupflag";
            // 
            // colgsi_i_monitor
            // 
            this.colgsi_i_monitor.Caption = "监控标识";
            this.colgsi_i_monitor.ColumnEdit = this.colgsi_i_keycenter_CheckEdit;
            this.colgsi_i_monitor.FieldName = "gsi_i_monitor";
            this.colgsi_i_monitor.Name = "colgsi_i_monitor";
            // 
            // colgsi_n_salary_day
            // 
            this.colgsi_n_salary_day.Caption = "日人均工资";
            this.colgsi_n_salary_day.FieldName = "gsi_n_salary_day";
            this.colgsi_n_salary_day.Name = "colgsi_n_salary_day";
            this.colgsi_n_salary_day.Visible = true;
            this.colgsi_n_salary_day.VisibleIndex = 3;
            // 
            // gh_sequence_ingTableAdapter
            // 
            this.gh_sequence_ingTableAdapter.ClearBeforeFill = true;
            // 
            // ghunitlistBindingSource
            // 
            this.ghunitlistBindingSource.DataMember = "gh_unit_list";
            this.ghunitlistBindingSource.DataSource = this.ds_GXJTML;
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_GXJTML;
            // 
            // gh_unit_listTableAdapter
            // 
            this.gh_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gridControl2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gridControl3);
            this.splitContainer1.Size = new System.Drawing.Size(929, 516);
            this.splitContainer1.SplitterDistance = 317;
            this.splitContainer1.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghunitlistBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgul_t_code_TextEdit,
            this.colgul_t_name_TextEdit,
            this.colgul_t_unit_TextEdit,
            this.colgul_t_provider_TextEdit,
            this.colgul_n_capcity_TextEdit,
            this.colgut_a_id_GridLookUpEdit,
            this.colgul_t_remark_TextEdit,
            this.i6_TextEdit,
            this.t50_TextEdit,
            this.n0_TextEdit,
            this.repositoryItemLookUpEdit1});
            this.gridControl2.Size = new System.Drawing.Size(929, 317);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgul_a_id,
            this.colgul_t_code,
            this.colgul_t_name,
            this.colgsi_a_id1,
            this.colgut_a_id,
            this.colgul_t_unit,
            this.colgul_n_capcity,
            this.colgul_t_provider,
            this.colgul_d_setdate,
            this.colgul_d_startdate,
            this.colgul_t_remark,
            this.colgul_ic_addr,
            this.colgul_da_addr,
            this.colgul_kb_addr,
            this.colgul_t_videoIP,
            this.colgul_i_videoNo,
            this.colgcc_a_id,
            this.colgul_t_specification,
            this.colgul_t_autoPlan,
            this.colgul_n_levels,
            this.colgul_n_pinNums,
            this.colgul_n_product_height,
            this.colgul_n_product_length,
            this.colgul_n_rate_speed,
            this.colgul_n_taktwaiting,
            this.colgul_n_unitcost,
            this.colgul_n_product_length1,
            this.colgul_n_cutlength});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgul_a_id);
            this.gridBand1.Columns.Add(this.colgul_t_code);
            this.gridBand1.Columns.Add(this.colgul_t_name);
            this.gridBand1.Columns.Add(this.colgsi_a_id1);
            this.gridBand1.Columns.Add(this.colgut_a_id);
            this.gridBand1.Columns.Add(this.colgul_n_product_height);
            this.gridBand1.Columns.Add(this.colgul_n_levels);
            this.gridBand1.Columns.Add(this.colgul_n_rate_speed);
            this.gridBand1.Columns.Add(this.colgul_t_unit);
            this.gridBand1.Columns.Add(this.colgul_n_capcity);
            this.gridBand1.Columns.Add(this.colgul_n_pinNums);
            this.gridBand1.Columns.Add(this.colgul_n_product_length);
            this.gridBand1.Columns.Add(this.colgul_n_product_length1);
            this.gridBand1.Columns.Add(this.colgul_n_cutlength);
            this.gridBand1.Columns.Add(this.colgul_t_specification);
            this.gridBand1.Columns.Add(this.colgul_n_taktwaiting);
            this.gridBand1.Columns.Add(this.colgul_n_unitcost);
            this.gridBand1.Columns.Add(this.colgul_t_autoPlan);
            this.gridBand1.Columns.Add(this.colgcc_a_id);
            this.gridBand1.Columns.Add(this.colgul_t_provider);
            this.gridBand1.Columns.Add(this.colgul_d_setdate);
            this.gridBand1.Columns.Add(this.colgul_d_startdate);
            this.gridBand1.Columns.Add(this.colgul_ic_addr);
            this.gridBand1.Columns.Add(this.colgul_da_addr);
            this.gridBand1.Columns.Add(this.colgul_kb_addr);
            this.gridBand1.Columns.Add(this.colgul_t_remark);
            this.gridBand1.Columns.Add(this.colgul_t_videoIP);
            this.gridBand1.Columns.Add(this.colgul_i_videoNo);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 1468;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台ID";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台编号";
            this.colgul_t_code.ColumnEdit = this.colgul_t_code_TextEdit;
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.Width = 72;
            // 
            // colgul_t_code_TextEdit
            // 
            this.colgul_t_code_TextEdit.AutoHeight = false;
            this.colgul_t_code_TextEdit.MaxLength = 20;
            this.colgul_t_code_TextEdit.Name = "colgul_t_code_TextEdit";
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台名称";
            this.colgul_t_name.ColumnEdit = this.colgul_t_name_TextEdit;
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.Width = 69;
            // 
            // colgul_t_name_TextEdit
            // 
            this.colgul_t_name_TextEdit.AutoHeight = false;
            this.colgul_t_name_TextEdit.MaxLength = 50;
            this.colgul_t_name_TextEdit.Name = "colgul_t_name_TextEdit";
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "工序ID";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "机台类型";
            this.colgut_a_id.ColumnEdit = this.colgut_a_id_GridLookUpEdit;
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.Visible = true;
            // 
            // colgut_a_id_GridLookUpEdit
            // 
            this.colgut_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgut_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgut_a_id_GridLookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_GridLookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_GridLookUpEdit.Name = "colgut_a_id_GridLookUpEdit";
            this.colgut_a_id_GridLookUpEdit.NullText = "";
            this.colgut_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgut_a_id_GridLookUpEdit.ValueMember = "gut_a_id";
            this.colgut_a_id_GridLookUpEdit.View = this.gridView2;
            this.colgut_a_id_GridLookUpEdit.EditValueChanged += new System.EventHandler(this.colgut_a_id_GridLookUpEdit_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgut_t_name});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "机台类型";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 0;
            this.colgut_t_name.Width = 200;
            // 
            // colgul_n_product_height
            // 
            this.colgul_n_product_height.Caption = "绣高(cm)";
            this.colgul_n_product_height.FieldName = "gul_n_product_height";
            this.colgul_n_product_height.Name = "colgul_n_product_height";
            this.colgul_n_product_height.Visible = true;
            this.colgul_n_product_height.Width = 73;
            // 
            // colgul_n_levels
            // 
            this.colgul_n_levels.Caption = "层数";
            this.colgul_n_levels.FieldName = "gul_n_levels";
            this.colgul_n_levels.Name = "colgul_n_levels";
            this.colgul_n_levels.Visible = true;
            this.colgul_n_levels.Width = 53;
            // 
            // colgul_n_rate_speed
            // 
            this.colgul_n_rate_speed.Caption = "标准转速";
            this.colgul_n_rate_speed.FieldName = "gul_n_rate_speed";
            this.colgul_n_rate_speed.Name = "colgul_n_rate_speed";
            this.colgul_n_rate_speed.Visible = true;
            this.colgul_n_rate_speed.Width = 70;
            // 
            // colgul_t_unit
            // 
            this.colgul_t_unit.Caption = "产能单位";
            this.colgul_t_unit.ColumnEdit = this.colgul_t_unit_TextEdit;
            this.colgul_t_unit.FieldName = "gul_t_unit";
            this.colgul_t_unit.Name = "colgul_t_unit";
            this.colgul_t_unit.Width = 76;
            // 
            // colgul_t_unit_TextEdit
            // 
            this.colgul_t_unit_TextEdit.AutoHeight = false;
            this.colgul_t_unit_TextEdit.MaxLength = 10;
            this.colgul_t_unit_TextEdit.Name = "colgul_t_unit_TextEdit";
            // 
            // colgul_n_capcity
            // 
            this.colgul_n_capcity.Caption = "规定转速";
            this.colgul_n_capcity.ColumnEdit = this.colgul_n_capcity_TextEdit;
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.Visible = true;
            this.colgul_n_capcity.Width = 69;
            // 
            // colgul_n_capcity_TextEdit
            // 
            this.colgul_n_capcity_TextEdit.AutoHeight = false;
            this.colgul_n_capcity_TextEdit.DisplayFormat.FormatString = "n3";
            this.colgul_n_capcity_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgul_n_capcity_TextEdit.EditFormat.FormatString = "n3";
            this.colgul_n_capcity_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgul_n_capcity_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgul_n_capcity_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgul_n_capcity_TextEdit.Name = "colgul_n_capcity_TextEdit";
            // 
            // colgul_n_pinNums
            // 
            this.colgul_n_pinNums.Caption = "机器针数";
            this.colgul_n_pinNums.FieldName = "gul_n_pinNums";
            this.colgul_n_pinNums.Name = "colgul_n_pinNums";
            this.colgul_n_pinNums.Visible = true;
            this.colgul_n_pinNums.Width = 70;
            // 
            // colgul_n_product_length
            // 
            this.colgul_n_product_length.Caption = "实绣长度(m)";
            this.colgul_n_product_length.FieldName = "gul_n_product_length";
            this.colgul_n_product_length.Name = "colgul_n_product_length";
            this.colgul_n_product_length.Visible = true;
            this.colgul_n_product_length.Width = 100;
            // 
            // colgul_n_product_length1
            // 
            this.colgul_n_product_length1.Caption = "染整长度(m)";
            this.colgul_n_product_length1.FieldName = "gul_n_product_length1";
            this.colgul_n_product_length1.Name = "colgul_n_product_length1";
            this.colgul_n_product_length1.Visible = true;
            this.colgul_n_product_length1.Width = 91;
            // 
            // colgul_t_specification
            // 
            this.colgul_t_specification.Caption = "生产规格";
            this.colgul_t_specification.FieldName = "gul_t_specification";
            this.colgul_t_specification.Name = "colgul_t_specification";
            this.colgul_t_specification.Visible = true;
            this.colgul_t_specification.Width = 77;
            // 
            // colgul_n_taktwaiting
            // 
            this.colgul_n_taktwaiting.Caption = "节拍等待(分)";
            this.colgul_n_taktwaiting.FieldName = "gul_n_taktwaiting";
            this.colgul_n_taktwaiting.Name = "colgul_n_taktwaiting";
            this.colgul_n_taktwaiting.Visible = true;
            this.colgul_n_taktwaiting.Width = 110;
            // 
            // colgul_n_unitcost
            // 
            this.colgul_n_unitcost.Caption = "日机台成本";
            this.colgul_n_unitcost.FieldName = "gul_n_unitcost";
            this.colgul_n_unitcost.Name = "colgul_n_unitcost";
            this.colgul_n_unitcost.Visible = true;
            // 
            // colgul_t_autoPlan
            // 
            this.colgul_t_autoPlan.Caption = "维修计划";
            this.colgul_t_autoPlan.FieldName = "gul_t_autoPlan";
            this.colgul_t_autoPlan.Name = "colgul_t_autoPlan";
            this.colgul_t_autoPlan.Visible = true;
            this.colgul_t_autoPlan.Width = 86;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "委外工厂";
            this.colgcc_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.Visible = true;
            this.colgcc_a_id.Width = 77;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghcoloringcatalogueBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gcc_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gcc_a_id";
            this.repositoryItemLookUpEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemLookUpEdit1_KeyDown);
            // 
            // colgul_t_provider
            // 
            this.colgul_t_provider.Caption = "制造商";
            this.colgul_t_provider.ColumnEdit = this.colgul_t_provider_TextEdit;
            this.colgul_t_provider.FieldName = "gul_t_provider";
            this.colgul_t_provider.Name = "colgul_t_provider";
            this.colgul_t_provider.Visible = true;
            this.colgul_t_provider.Width = 115;
            // 
            // colgul_t_provider_TextEdit
            // 
            this.colgul_t_provider_TextEdit.AutoHeight = false;
            this.colgul_t_provider_TextEdit.MaxLength = 50;
            this.colgul_t_provider_TextEdit.Name = "colgul_t_provider_TextEdit";
            // 
            // colgul_d_setdate
            // 
            this.colgul_d_setdate.Caption = "安装日期";
            this.colgul_d_setdate.FieldName = "gul_d_setdate";
            this.colgul_d_setdate.Name = "colgul_d_setdate";
            this.colgul_d_setdate.Visible = true;
            this.colgul_d_setdate.Width = 96;
            // 
            // colgul_d_startdate
            // 
            this.colgul_d_startdate.Caption = "投产日期";
            this.colgul_d_startdate.FieldName = "gul_d_startdate";
            this.colgul_d_startdate.Name = "colgul_d_startdate";
            this.colgul_d_startdate.Width = 81;
            // 
            // colgul_ic_addr
            // 
            this.colgul_ic_addr.Caption = "IC卡地址";
            this.colgul_ic_addr.ColumnEdit = this.i6_TextEdit;
            this.colgul_ic_addr.FieldName = "gul_ic_addr";
            this.colgul_ic_addr.Name = "colgul_ic_addr";
            this.colgul_ic_addr.Width = 84;
            // 
            // i6_TextEdit
            // 
            this.i6_TextEdit.AutoHeight = false;
            this.i6_TextEdit.Mask.EditMask = "[1-9]\\d{0,5}";
            this.i6_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.i6_TextEdit.MaxLength = 10;
            this.i6_TextEdit.Name = "i6_TextEdit";
            // 
            // colgul_da_addr
            // 
            this.colgul_da_addr.Caption = "数据采集器地址";
            this.colgul_da_addr.ColumnEdit = this.i6_TextEdit;
            this.colgul_da_addr.FieldName = "gul_da_addr";
            this.colgul_da_addr.Name = "colgul_da_addr";
            this.colgul_da_addr.Width = 131;
            // 
            // colgul_kb_addr
            // 
            this.colgul_kb_addr.Caption = "看板地址";
            this.colgul_kb_addr.ColumnEdit = this.i6_TextEdit;
            this.colgul_kb_addr.FieldName = "gul_kb_addr";
            this.colgul_kb_addr.Name = "colgul_kb_addr";
            this.colgul_kb_addr.Width = 78;
            // 
            // colgul_t_remark
            // 
            this.colgul_t_remark.Caption = "花型文件目录";
            this.colgul_t_remark.ColumnEdit = this.colgul_t_remark_TextEdit;
            this.colgul_t_remark.FieldName = "gul_t_remark";
            this.colgul_t_remark.Name = "colgul_t_remark";
            this.colgul_t_remark.Width = 111;
            // 
            // colgul_t_remark_TextEdit
            // 
            this.colgul_t_remark_TextEdit.AutoHeight = false;
            this.colgul_t_remark_TextEdit.MaxLength = 50;
            this.colgul_t_remark_TextEdit.Name = "colgul_t_remark_TextEdit";
            // 
            // colgul_t_videoIP
            // 
            this.colgul_t_videoIP.Caption = "视频IP";
            this.colgul_t_videoIP.ColumnEdit = this.t50_TextEdit;
            this.colgul_t_videoIP.FieldName = "gul_t_videoIP";
            this.colgul_t_videoIP.Name = "colgul_t_videoIP";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgul_i_videoNo
            // 
            this.colgul_i_videoNo.Caption = "视频通道";
            this.colgul_i_videoNo.ColumnEdit = this.n0_TextEdit;
            this.colgul_i_videoNo.FieldName = "gul_i_videoNo";
            this.colgul_i_videoNo.Name = "colgul_i_videoNo";
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "n0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "n0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Mask.EditMask = "\\d{1,9}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghunitmaintainBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1});
            this.gridControl3.Size = new System.Drawing.Size(929, 195);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghunitmaintainBindingSource
            // 
            this.ghunitmaintainBindingSource.DataMember = "gh_unit_maintain";
            this.ghunitmaintainBindingSource.DataSource = this.ds_GXJTML;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgum_t_part,
            this.colgum_t_content,
            this.colgum_n_days,
            this.colgum_da_worktime,
            this.gridColumn1});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgum_t_part
            // 
            this.colgum_t_part.Caption = "部位";
            this.colgum_t_part.FieldName = "gum_t_part";
            this.colgum_t_part.Name = "colgum_t_part";
            this.colgum_t_part.Visible = true;
            this.colgum_t_part.VisibleIndex = 0;
            // 
            // colgum_t_content
            // 
            this.colgum_t_content.Caption = "维护内容";
            this.colgum_t_content.FieldName = "gum_t_content";
            this.colgum_t_content.Name = "colgum_t_content";
            this.colgum_t_content.Visible = true;
            this.colgum_t_content.VisibleIndex = 1;
            // 
            // colgum_n_days
            // 
            this.colgum_n_days.Caption = "维护周期(天数)";
            this.colgum_n_days.FieldName = "gum_n_days";
            this.colgum_n_days.Name = "colgum_n_days";
            this.colgum_n_days.Visible = true;
            this.colgum_n_days.VisibleIndex = 2;
            // 
            // colgum_da_worktime
            // 
            this.colgum_da_worktime.Caption = "标准工时(分)";
            this.colgum_da_worktime.FieldName = "gum_da_worktime";
            this.colgum_da_worktime.Name = "colgum_da_worktime";
            this.colgum_da_worktime.Visible = true;
            this.colgum_da_worktime.VisibleIndex = 3;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "gut_a_id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // gh_unit_maintainTableAdapter
            // 
            this.gh_unit_maintainTableAdapter.ClearBeforeFill = true;
            // 
            // colgul_n_cutlength
            // 
            this.colgul_n_cutlength.Caption = "裁布长度(m)";
            this.colgul_n_cutlength.FieldName = "gul_n_cutlength";
            this.colgul_n_cutlength.Name = "colgul_n_cutlength";
            this.colgul_n_cutlength.Visible = true;
            this.colgul_n_cutlength.Width = 90;
            // 
            // FrmGXJTML
            // 
            this.ClientSize = new System.Drawing.Size(943, 573);
            this.Name = "FrmGXJTML";
            this.Text = "工序机台目录";
            this.Load += new System.EventHandler(this.FrmGXJTML_Load);
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GXJTML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_sequence_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_salaryitemcal_ItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_keycenter_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_unit_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_n_capcity_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_provider_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i6_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgul_t_remark_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitmaintainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 载入页面初期
        /// </summary>
		protected override void OnLoad()
        {
            // The base form reads these two views as its basic and detail grids, so they must be
            // set before it uses either one.
            gridViewBasicData = gridView1;
            gridViewDetailData = bandedGridView1;
            // Fills the base form's gh_unit_type table, passing 0 as the query argument.
            com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0);
            // The blank plant row below is added after this fill; if FrmGXJTML_Load's fill of the
            // same table runs afterwards, ClearBeforeFill empties the table and the blank row is
            // gone.
            gh_coloring_catalogueTableAdapter.Fill(ds_GXJTML.gh_coloring_catalogue);
            // Adds a row with id 0 and a name of spaces to the plant lookup, giving staff a
            // visible choice for "no outsourcing plant". It is added only in memory after the
            // fill.
            kanban.BasicData.DB.ds_GXJTML.gh_coloring_catalogueRow blank = ds_GXJTML.gh_coloring_catalogue.Newgh_coloring_catalogueRow();
            blank.gcc_a_id = 0;
            blank.gcc_t_name = "  ";
            // The row enters the table in Added state; no method in this form calls Update on
            // gh_coloring_catalogue, so the row is not written back.
            ds_GXJTML.gh_coloring_catalogue.Addgh_coloring_catalogueRow(blank);
            
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
		protected override void FreshPageData()
        {
            // The selected index of the combo box is passed as the filter argument of the process
            // query.
            gh_sequence_ingTableAdapter.Fill(ds_GXJTML.gh_sequence_ing, com_comboBox.SelectedIndex);
        }

		#region 工序目录的方法集
        /// <summary>
        /// 基础信息的输入检查
        /// </summary>
		protected override bool IsBasicInputOk()
		{
			bool result=true;

            // Holds the codes of the rows already checked, in grid order.
            ArrayList arr = new ArrayList();
			// DataRowCount leaves out the new-item row at the bottom, so a half-typed new row is
			// not checked. The first failing row stops the check, so only one warning is shown.
			for(int i=0;i<this.gridView1.DataRowCount;i++)
			{
                object codeObj = gridView1.GetRowCellValue(i, this.colgsi_t_sequence_code);
                object nameObj = gridView1.GetRowCellValue(i, this.colgsi_t_sequence_name);
                object salaryObj = gridView1.GetRowCellValue(i, this.colgsi_t_salaryitemcal);

                // The checks run in the order code, duplicate code, name, formula; a row with both
                // code and name empty reports only the code.
                if (IsObjectNullOrEmpty(codeObj))
                {
                    ShowWarninggMessage("工序编码不能为空");
                    return false;
                }

                // ArrayList.Contains compares with Equals, so "ab" and "AB" count as different
                // codes here. Codes are only upper-cased later, in SetBasicInfoDefaultValue.
                if (arr.Contains(codeObj))
                {
                    ShowWarninggMessage("工序编码不能重复");
                    return false;
                }
                // A code is added only after it passes the duplicate test, so with codes A01, B02,
                // A01 the first A01 is accepted and the third row raises the warning.
                arr.Add(codeObj);

                if (IsObjectNullOrEmpty(nameObj))
                {
                    ShowWarninggMessage("工序名称不能为空");
                    return false;
                }
                // The formula column's editor takes up to 200 characters, and the field may not be
                // left empty.
                if (IsObjectNullOrEmpty(salaryObj))
                {
                    ShowWarninggMessage("产量工资计算不能为空");
                    return false;
                }
			}

			return result;
		}

        /// <summary>
        /// 基础信息中默认值的设置
        /// </summary>
		protected override void SetBasicInfoDefaultValue()
		{
            // Both flags start at 0: the check editor shows 0 as unchecked, and a gsi_i_state of 0
            // matches the value that UpdateState receives on activation.
            SetGridDefaultValue(gridView1, "gsi_i_keycenter", 0);
            SetGridDefaultValue(gridView1, "gsi_i_state", 0);

			// Upper-cases every process code so that codes are stored in one case. Rows whose code
			// is null are skipped, because calling ToString on null would throw.
			for(int i=0;i<this.gridView1.RowCount;i++)
			{
				if(this.gridView1.GetRowCellValue(i,this.colgsi_t_sequence_code)!=null)
				{
					// A code typed as "ab01" is written back as "AB01"; writing through the view
					// updates the bound DataRow.
					this.gridView1.SetRowCellValue(i,this.colgsi_t_sequence_code,this.gridView1.GetRowCellValue(i,this.colgsi_t_sequence_code).ToString().ToUpper());
				}
			}
		}

        /// <summary>
        /// 保存工序目录基础信息
        /// </summary>
		protected override void SaveBasicTable()
		{
			// Validate commits the value still open in the focused cell editor. EndEdit then
			// pushes it into the DataRow, so the Update call sees the edit.
			this.Validate();
            ghsequenceingBindingSource.EndEdit();
            // Update sends each added, modified and deleted row of gh_sequence_ing to the database
            // through the adapter's commands.
            gh_sequence_ingTableAdapter.Update(ds_GXJTML.gh_sequence_ing);
		}

        /// <summary>
        /// 判断工序目录表信息是否改变
        /// </summary>
		protected override bool IsBasicTableChanged()
		{
            // The current edit is ended first, so a row still open in the grid counts as changed.
            ghsequenceingBindingSource.EndEdit();
            // GetChanges returns null when the table has no added, modified or deleted rows.
            if (null == ds_GXJTML.gh_sequence_ing.GetChanges())
            {
				return false;
			}
			return true;
		}

        /// <summary>
        /// 冻结基础信息
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            // Needs a saved, focused process row. int.Parse throws if the id cell is empty, for
            // example on the new-item row. State 1 freezes the process and ActiveBasicInfo writes
            // 0 to reactivate it.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id).ToString());
            gh_sequence_ingTableAdapter.UpdateState(1, id);
        }

        /// <summary>
        /// 激活基础信息
        /// </summary>
        protected override void ActiveBasicInfo()
        {
            // Same focus requirement as FreezeBasicInfo. The state goes to the database through
            // the adapter query, and this method leaves the in-memory row unchanged.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id).ToString());
            gh_sequence_ingTableAdapter.UpdateState(0, id);
        }

        /// <summary>
        /// 工序机台中主键ID的读取
        /// </summary>
		protected override void FreshDetailPageData()
        {
			// Loads the machines of the focused process only. This throws if no process row with
			// an id has focus.
			int id=int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
            // ClearBeforeFill is set, so the previous process's machines are dropped before the
            // focused process's machines load.
            gh_unit_listTableAdapter.Fill(ds_GXJTML.gh_unit_list, id);

                // With a focused process named, say, 绣花, the band header reads 工序名称:绣花.
                gridBand1.Caption = "工序名称:" + this.gridView1.GetFocusedRowCellValue(this.colgsi_t_sequence_name).ToString();
            
        
            int gsi_a_id;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id)))
            {
                gsi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
                // Only process id 4 shows the levels, pin count, height and length columns. The
                // dyeing length column (product_length1) is set visible in both branches.
                if (gsi_a_id.Equals(4))
                {
                    this.colgul_n_levels.Visible = true;
                    this.colgul_n_pinNums.Visible = true;
                    this.colgul_n_product_height.Visible = true;
                    this.colgul_n_product_length.Visible = true;
                    this.colgul_n_product_length1.Visible = true;
                }
                else
                {
                    // Visibility is stored on the column objects, so it stays as set until the
                    // next call to this method changes it.
                    this.colgul_n_levels.Visible = false;
                    this.colgul_n_pinNums.Visible = false;
                    this.colgul_n_product_height.Visible = false;
                    this.colgul_n_product_length.Visible = false;
                    this.colgul_n_product_length1.Visible = true;
                }
            
            }
		}

        /// <summary>
        /// 工序机台中信息输入检查
        /// </summary>
		protected override bool IsDetailInputOk()
		{
			bool result=true;
			System.Collections.ArrayList arr=new System.Collections.ArrayList();
			// The same pattern as the process check: the new-item row is skipped, and the first
			// empty or duplicate machine code ends the loop. Unit, addresses and the other fields
			// read here are not required.
			for(int i=0;i<this.bandedGridView1.DataRowCount;i++)
			{
                object code = bandedGridView1.GetRowCellValue(i, this.colgul_t_code);
                object name = bandedGridView1.GetRowCellValue(i, this.colgul_t_name);
                object type = bandedGridView1.GetRowCellValue(i, this.colgut_a_id);
                object jhbzsd = bandedGridView1.GetRowCellValue(i, this.colgul_t_unit);
                object rate = bandedGridView1.GetRowCellValue(i, this.colgul_n_capcity);
                object TermPlier = bandedGridView1.GetRowCellValue(i, this.colgul_t_provider);

                object ic_addr = bandedGridView1.GetRowCellValue(i, this.colgul_ic_addr);
                object da_addr = bandedGridView1.GetRowCellValue(i, this.colgul_da_addr);
                object kb_addr = bandedGridView1.GetRowCellValue(i, this.colgul_kb_addr);

                // The checks run in the order code, duplicate code, name, type, rated speed,
                // manufacturer; the first failure sets result to false and leaves the loop.
                if (IsObjectNullOrEmpty(code))
                {
                    ShowWarninggMessage("机台编码不能为空");
                    result = false;
                    break;
                }
                // The grid holds only the focused process's machines, so codes are checked for
                // uniqueness per process; the same code under two processes passes this check.
                if (arr.Contains(code))
                {
                    ShowWarninggMessage("机台编码不能重复");
                    result = false;
                    break;
                }
                arr.Add(code);

                if (IsObjectNullOrEmpty(name))
                {
                    ShowWarninggMessage("机台名称不能为空");
                    result = false;
                    break;
                }

                // An unset type lookup shows blank text, because its NullText is empty.
                if (IsObjectNullOrEmpty(type))
                {
                    ShowWarninggMessage("机台类型不能为空");
                    result = false;
                    break;
                }


                if (IsObjectNullOrEmpty(rate))
                {
                    ShowWarninggMessage("规定转速不能为空");
                    result = false;
                    break;
                }
                if (IsObjectNullOrEmpty(TermPlier))
                {
                    ShowWarninggMessage("制造商不能为空");
                    result = false;
                    break;
                }
			}
			return result;
		}

        /// <summary>
        /// 工序机台默认值的设置
        /// </summary>
		protected override void SetDetailInfoDefaultValue()
		{
			// New machine rows take the id of the focused process, which links them to that
			// process.
			SetGridDefaultValue(bandedGridView1,"gsi_a_id",gridView1.GetFocusedRowCellValue(this.colgsi_a_id));

            // The maintenance grid's default machine type is taken from the focused machine. This
            // is skipped while the process has no machines.
            if (ds_GXJTML.gh_unit_list.Count > 0)
            {//机台类型
                // The machine's type is the key under which bandedGridView1_FocusedRowChanged
                // loads tasks, so a new task takes the type whose tasks are on screen.
                SetGridDefaultValue(gridView4, "gut_a_id", bandedGridView1.GetFocusedRowCellValue(this.colgut_a_id));
            }
            
		}

        /// <summary>
        /// 保存工序机台目录
        /// </summary>
		protected override void SaveDetailTable()
		{
			// Maintenance rows are saved before machine rows. Both binding sources are ended
			// first, so any pending cell edits reach the DataSet.
			this.Validate();
            ghunitlistBindingSource.EndEdit();
            ghunitmaintainBindingSource.EndEdit();

            // If this Update throws, the machine update below is never reached and the machine
            // changes stay pending in the DataSet.
            gh_unit_maintainTableAdapter.Update(ds_GXJTML.gh_unit_maintain);
            gh_unit_listTableAdapter.Update(ds_GXJTML.gh_unit_list);


		}

        /// <summary>
        /// 判断工序机台目录是否改变
        /// </summary>
		protected override bool IsDetailTableChanged()
		{
            // Example: editing only a maintenance task leaves gh_unit_list with no changes, but
            // gh_unit_maintain has one, so the detail page counts as changed.
            ghunitlistBindingSource.EndEdit();
            ghunitmaintainBindingSource.EndEdit();
            // The detail page counts as changed if either the machine table or the maintenance
            // table has pending changes.
            if (ds_GXJTML.gh_unit_list.GetChanges() == null && null == ds_GXJTML.gh_unit_maintain.GetChanges())
            {
				return false;
			}
			return true;
		}

        /// <summary>
        /// 根据ID删除工序机台信息
        /// </summary>
		protected override void DeleteDetailTable()
		{
			// Deletes the focused machine straight in the database by its id, without going
			// through the DataSet. A reload is needed before the grid reflects the deletion.
			int machineId=int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgul_a_id).ToString());
            // Pending edits are pushed into the DataSet here but not written to the database; they
            // remain there for a later SaveDetailTable.
            this.Validate();
            ghunitlistBindingSource.EndEdit();
            gh_unit_listTableAdapter.DeleteById(machineId);
   
		}

		#endregion

        /// <summary>
        /// Runs on the form's Load event, wired in InitializeComponent, and fills the same plant
        /// table that OnLoad fills and pads.
        /// </summary>
        private void FrmGXJTML_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so this Fill empties the plant table first and then reloads
            // it from the database.
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_GXJTML.gh_coloring_catalogue);
        }


        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // New-item and auto-filter rows have negative handles, and these never load
            // maintenance rows. The handle must be zero or more.
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                // GetFocusedDataRow returns the underlying DataRow, which is cast here to the
                // typed machine row to reach gut_a_id.
                kanban.BasicData.DB.ds_GXJTML.gh_unit_listRow foucsView = (kanban.BasicData.DB.ds_GXJTML.gh_unit_listRow)bandedGridView1.GetFocusedDataRow();
                // Maintenance tasks are loaded by machine type, not by machine. Every machine of
                // the same type therefore shares and edits the same task list.
                if ((bandedGridView1.IsFocusedView) && (!foucsView.Isgut_a_idNull()) && (foucsView.gut_a_id > 0))
                {
                    // ClearBeforeFill empties gh_unit_maintain first, so unsaved task edits are
                    // dropped. When a machine has no type or type 0, no fill runs and the previous
                    // type's tasks stay on screen. Example: machines M1 and M2, both of type 3,
                    // show the same tasks.
                    gh_unit_maintainTableAdapter.Fill(ds_GXJTML.gh_unit_maintain, foucsView.gut_a_id);
                }
            }
        }

        private void colgut_a_id_GridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 46 is the Delete key. Confirmed deletions are written to the database at
            // once, not on the form's save.
            if (e != null && e.KeyValue == 46)
            {
                // Only Yes deletes; No and Cancel leave the rows untouched.
                if (MessageBox.Show("请确认是否要删除(y/n)?", "提示", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
                {
                    this.gridView4.DeleteSelectedRows();
                    ghunitmaintainBindingSource.EndEdit();
                    // Update writes the whole maintenance table, so any other pending task
                    // additions and edits are saved along with the deletion.
                    gh_unit_maintainTableAdapter.Update(ds_GXJTML.gh_unit_maintain);
                
                }
            }
        }

        private void repositoryItemLookUpEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            
            // sender is the lookup editor that is active in the grid cell.
            LookUpEdit edit=(LookUpEdit)sender;
            // Pressing Delete clears the plant to null instead of opening the popup. e.Handled
            // stops the grid from treating the key as a row delete.
            if (e.KeyCode == Keys.Delete)
            {
                edit.CancelPopup();
                // Null leaves gcc_a_id empty, which differs from picking the blank row, whose id
                // is 0.
                edit.EditValue = null;
                e.Handled = true;
            }
        }
	}
}
