/*
 * Lists work-instruction rows in a read-only grid and hands the values of the focused row back
 * through the inherited selection form. FreshPageData runs one table-adapter query, chosen from
 * FormParameters, into ds_COMMON1, which the grid shows through ghworksheetmainBindingSource.
 * IsSelectProductOk and SetFormResults are ComSelectFrom overrides: the first refuses a confirm
 * when no data row is focused, and the second copies the focused row into FormResults keyed by
 * column caption. OnLoad links gridView1 to the inherited gridViewSelect.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace kanban.Common
{
	/// <summary>
	/// 选择加工指示
	/// </summary>
	public class FrmSelectWSProduct : ComSelectFrom
	{
		/// <summary>
		/// Grid columns declared outside the designer region but created and configured in
		/// InitializeComponent like the others.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gpl_t_colorNo;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_resolvefee;
		private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process4;
		private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process5;
		private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process6;
		private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process7;
		private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process8;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_waterPaper;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_width;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_flowerType;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_flowerDistance;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_custcolor;

		protected override void OnLoad()
		{
			// Gives the inherited form a reference to this form's grid view.
			this.gridViewSelect = this.gridView1;
		}

		/// <summary>
		/// 工序单位界面刷新数据时调用
		/// </summary>
		protected override void FreshPageData()
		{
			// Parameters are checked in a fixed order: GCC_A_ID, GUL_T_CODE, GCL_A_ID, GMC_A_ID.
			// The first non-empty one decides the query and the later ones are ignored. If none is
			// set, every row is loaded unfiltered.
			if(this.IsObjectNullOrEmpty(this.FormParameters["GCC_A_ID"]) && this.IsObjectNullOrEmpty(this.FormParameters["GUL_T_CODE"]) && this.IsObjectNullOrEmpty(this.FormParameters["GCL_A_ID"]) && this.IsObjectNullOrEmpty(this.FormParameters["GMC_A_ID"]))
			{
				gh_worksheet_mainTableAdapter.Fill(ds_COMMON1.gh_worksheet_main);
			}
			else if(!this.IsObjectNullOrEmpty(this.FormParameters["GCC_A_ID"]))
			{
				// Equals compares the stored object with the string "12". A boxed integer 12 would
				// not match and would go to FillById instead. Any other value must parse as an
				// int, or int.Parse throws.
				if(this.FormParameters["GCC_A_ID"].Equals("12"))
					gh_worksheet_mainTableAdapter.FillBy3(ds_COMMON1.gh_worksheet_main);
				else
					gh_worksheet_mainTableAdapter.FillById(this.ds_COMMON1.gh_worksheet_main,int.Parse(this.FormParameters["GCC_A_ID"].ToString()));
			}
			else if(!this.IsObjectNullOrEmpty(this.FormParameters["GUL_T_CODE"]))
			{
				// The code is passed through as a string, unparsed.
				this.gh_worksheet_mainTableAdapter.FillBy1(this.ds_COMMON1.gh_worksheet_main,this.FormParameters["GUL_T_CODE"].ToString());
			}
			else if(!this.IsObjectNullOrEmpty(this.FormParameters["GCL_A_ID"]))
			{
				// A FORM_CODE of "FrmCPCK" switches the GCL_A_ID lookup from FillBy2 to FillBy4.
				// The same id is parsed either way.
				if(!this.IsObjectNullOrEmpty(this.FormParameters["FORM_CODE"]) && this.FormParameters["FORM_CODE"].Equals("FrmCPCK"))
					this.gh_worksheet_mainTableAdapter.FillBy4(this.ds_COMMON1.gh_worksheet_main,int.Parse(this.FormParameters["GCL_A_ID"].ToString()));
				else
					this.gh_worksheet_mainTableAdapter.FillBy2(this.ds_COMMON1.gh_worksheet_main,int.Parse(this.FormParameters["GCL_A_ID"].ToString()));
			} 
			else if(!this.IsObjectNullOrEmpty(this.FormParameters["GMC_A_ID"]))
			{
				// GMC_A_ID is reached only when the three earlier parameters are all empty.
				this.gh_worksheet_mainTableAdapter.FillBygmc_a_id(this.ds_COMMON1.gh_worksheet_main,int.Parse(this.FormParameters["GMC_A_ID"].ToString()));
			}
			// The adapter has ClearBeforeFill set, so each fill replaces the table's rows. This
			// call makes the view redraw from the new contents.
			this.gridView1.RefreshData();
		}
        
		protected override bool IsSelectProductOk()
		{
			// A negative handle means no data row is focused, for example an empty grid or focus
			// on the auto-filter row.
			if(this.gridView1.FocusedRowHandle<0)
			{
				this.ShowWarninggMessage("请选择一条产品记录");
				return false;
			}
			return true;
		}

		protected override void SetFormResults()
		{
			// Iterates the column schema of the inherited ds_COMMON table, not ds_COMMON1. Each
			// DataColumn caption serves both as the result key and as the grid field name to read.
			// Only the focused row is returned, even though the view allows multi-select.
			foreach(DataColumn dc in this.ds_COMMON.gh_worksheet_main.Columns)
			{
				this.FormResults.Add(dc.Caption,this.gridView1.GetFocusedRowCellValue(dc.Caption));
			}
		}

		#region Windows 窗体设计器支持的代码
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.BindingSource ghworksheetmainBindingSource;
		/// <summary>
		/// Dataset owned by this form and bound to the grid. It is separate from the inherited
		/// ds_COMMON that SetFormResults reads for column names.
		/// </summary>
		private kanban.Common.DB.ds_COMMON ds_COMMON1;
		private kanban.Common.DB.ds_COMMONTableAdapters.gh_worksheet_mainTableAdapter gh_worksheet_mainTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
		private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_n_workprice;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_n_producemeter;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_n_demandmeter;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_d_enddate;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_n_average;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colgul_t_code;
		private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseWidth;
		private DevExpress.XtraGrid.Columns.GridColumn colgws_n_unitlength;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_duometer;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_faceline;
		private DevExpress.XtraGrid.Columns.GridColumn gpl_t_negativeline;
		private DevExpress.XtraGrid.Columns.GridColumn gpl_t_net_type;
		private DevExpress.XtraGrid.Columns.GridColumn colgod_t_product_dye_standard;
		private DevExpress.XtraGrid.Columns.GridColumn colgul_n_product_length1;
		private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
		private kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent has to run before any override touches gridView1 or the adapters.
		/// </summary>
		public FrmSelectWSProduct()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Frees the designer container. The base class then disposes its own parts.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 设计器生成
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.ghworksheetmainBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_n_workprice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_n_producemeter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_n_demandmeter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_d_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_n_average = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgul_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgws_n_unitlength = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_n_duometer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_faceline = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gpl_t_negativeline = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gpl_t_net_type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_n_resolvefee = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpdp_b_process4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpdp_b_process5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpdp_b_process6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpdp_b_process7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpdp_b_process8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_flowerType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_n_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_t_product_dye_standard = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgul_n_product_length1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_coloName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gh_worksheet_mainTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_worksheet_mainTableAdapter();
			this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel3 = new System.Windows.Forms.Panel();
			this.gh_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
			this.colgpl_t_custcolor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.com_panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// com_panel3
			// 
			this.com_panel3.Size = new System.Drawing.Size(951, 86);
			// 
			// com_btn_cancel
			// 
			this.com_btn_cancel.Location = new System.Drawing.Point(513, 34);
			// 
			// com_btn_confirm
			// 
			this.com_btn_confirm.Location = new System.Drawing.Point(386, 34);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Size = new System.Drawing.Size(951, 287);
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.ghworksheetmainBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												 this.repositoryItemLookUpEdit1});
			this.gridControl1.Size = new System.Drawing.Size(951, 287);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridView1});
			// 
			// ghworksheetmainBindingSource
			// 
			this.ghworksheetmainBindingSource.DataMember = "gh_worksheet_main";
			this.ghworksheetmainBindingSource.DataSource = this.ds_COMMON1;
			// 
			// ds_COMMON1
			// 
			this.ds_COMMON1.DataSetName = "ds_COMMON";
			this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.colgws_a_id,
																							 this.colgws_t_code,
																							 this.colgpl_a_id,
																							 this.colgpl_t_code,
																							 this.colgpl_t_color,
																							 this.colgws_n_quantity,
																							 this.colgul_a_id,
																							 this.colgod_da_delivery,
																							 this.colgcl_a_id,
																							 this.colgcc_a_id,
																							 this.colgws_n_workprice,
																							 this.colgws_n_producemeter,
																							 this.colgws_n_demandmeter,
																							 this.colgpl_t_unit,
																							 this.colgoi_a_id,
																							 this.colgoi_t_code,
																							 this.colgoi_da_order,
																							 this.colgws_d_startdate,
																							 this.colgws_d_enddate,
																							 this.colgws_n_average,
																							 this.colgul_t_code,
																							 this.colgtm_a_id,
																							 this.colgpl_n_courseWidth,
																							 this.colgws_n_unitlength,
																							 this.colgpl_n_duometer,
																							 this.colgpl_t_faceline,
																							 this.gpl_t_negativeline,
																							 this.gpl_t_net_type,
																							 this.gpl_t_colorNo,
																							 this.colgpl_n_resolvefee,
																							 this.colgpdp_b_process4,
																							 this.colgpdp_b_process5,
																							 this.colgpdp_b_process6,
																							 this.colgpdp_b_process7,
																							 this.colgpdp_b_process8,
																							 this.colgpl_t_waterPaper,
																							 this.colgpl_n_coursePiece,
																							 this.colgpl_n_width,
																							 this.colgpl_t_flowerType,
																							 this.colgpl_n_flowerDistance,
																							 this.colgod_t_product_dye_standard,
																							 this.colgul_n_product_length1,
																							 this.colgmt_a_id,
																							 this.colgpl_t_needleDistance,
																							 this.colgpl_t_coloName,
																							 this.colgpl_t_custcolor});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsSelection.MultiSelect = true;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colgws_a_id
			// 
			this.colgws_a_id.Caption = "gws_a_id";
			this.colgws_a_id.FieldName = "gws_a_id";
			this.colgws_a_id.Name = "colgws_a_id";
			this.colgws_a_id.OptionsColumn.ReadOnly = true;
			// 
			// colgws_t_code
			// 
			this.colgws_t_code.Caption = "指示单号";
			this.colgws_t_code.FieldName = "gws_t_code";
			this.colgws_t_code.Name = "colgws_t_code";
			this.colgws_t_code.OptionsColumn.AllowEdit = false;
			this.colgws_t_code.OptionsColumn.AllowFocus = false;
			this.colgws_t_code.OptionsColumn.ReadOnly = true;
			this.colgws_t_code.Visible = true;
			this.colgws_t_code.VisibleIndex = 1;
			// 
			// colgpl_a_id
			// 
			this.colgpl_a_id.Caption = "gpl_a_id";
			this.colgpl_a_id.FieldName = "gpl_a_id";
			this.colgpl_a_id.Name = "colgpl_a_id";
			// 
			// colgpl_t_code
			// 
			this.colgpl_t_code.Caption = "品号";
			this.colgpl_t_code.FieldName = "gpl_t_code";
			this.colgpl_t_code.Name = "colgpl_t_code";
			this.colgpl_t_code.OptionsColumn.AllowEdit = false;
			this.colgpl_t_code.OptionsColumn.AllowFocus = false;
			this.colgpl_t_code.OptionsColumn.ReadOnly = true;
			this.colgpl_t_code.Visible = true;
			this.colgpl_t_code.VisibleIndex = 2;
			// 
			// colgpl_t_color
			// 
			this.colgpl_t_color.Caption = "配色";
			this.colgpl_t_color.FieldName = "gpl_t_color";
			this.colgpl_t_color.Name = "colgpl_t_color";
			this.colgpl_t_color.OptionsColumn.AllowEdit = false;
			this.colgpl_t_color.OptionsColumn.AllowFocus = false;
			this.colgpl_t_color.OptionsColumn.ReadOnly = true;
			// 
			// colgws_n_quantity
			// 
			this.colgws_n_quantity.Caption = "匹数";
			this.colgws_n_quantity.FieldName = "gws_n_quantity";
			this.colgws_n_quantity.Name = "colgws_n_quantity";
			this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
			this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
			this.colgws_n_quantity.OptionsColumn.ReadOnly = true;
			this.colgws_n_quantity.Visible = true;
			this.colgws_n_quantity.VisibleIndex = 5;
			// 
			// colgul_a_id
			// 
			this.colgul_a_id.Caption = "gul_a_id";
			this.colgul_a_id.FieldName = "gul_a_id";
			this.colgul_a_id.Name = "colgul_a_id";
			// 
			// colgod_da_delivery
			// 
			this.colgod_da_delivery.Caption = "god_da_delivery";
			this.colgod_da_delivery.FieldName = "god_da_delivery";
			this.colgod_da_delivery.Name = "colgod_da_delivery";
			// 
			// colgcl_a_id
			// 
			this.colgcl_a_id.Caption = "gcl_a_id";
			this.colgcl_a_id.FieldName = "gcl_a_id";
			this.colgcl_a_id.Name = "colgcl_a_id";
			// 
			// colgcc_a_id
			// 
			this.colgcc_a_id.Caption = "gcc_a_id";
			this.colgcc_a_id.FieldName = "gcc_a_id";
			this.colgcc_a_id.Name = "colgcc_a_id";
			// 
			// colgws_n_workprice
			// 
			this.colgws_n_workprice.Caption = "gws_n_workprice";
			this.colgws_n_workprice.FieldName = "gws_n_workprice";
			this.colgws_n_workprice.Name = "colgws_n_workprice";
			// 
			// colgws_n_producemeter
			// 
			this.colgws_n_producemeter.Caption = "生产米数";
			this.colgws_n_producemeter.FieldName = "gws_n_producemeter";
			this.colgws_n_producemeter.Name = "colgws_n_producemeter";
			this.colgws_n_producemeter.OptionsColumn.AllowEdit = false;
			this.colgws_n_producemeter.OptionsColumn.AllowFocus = false;
			this.colgws_n_producemeter.OptionsColumn.ReadOnly = true;
			this.colgws_n_producemeter.Visible = true;
			this.colgws_n_producemeter.VisibleIndex = 7;
			// 
			// colgws_n_demandmeter
			// 
			this.colgws_n_demandmeter.Caption = "gws_n_demandmeter";
			this.colgws_n_demandmeter.FieldName = "gws_n_demandmeter";
			this.colgws_n_demandmeter.Name = "colgws_n_demandmeter";
			// 
			// colgpl_t_unit
			// 
			this.colgpl_t_unit.Caption = "gpl_t_unit";
			this.colgpl_t_unit.FieldName = "gpl_t_unit";
			this.colgpl_t_unit.Name = "colgpl_t_unit";
			// 
			// colgoi_a_id
			// 
			this.colgoi_a_id.Caption = "goi_a_id";
			this.colgoi_a_id.FieldName = "goi_a_id";
			this.colgoi_a_id.Name = "colgoi_a_id";
			// 
			// colgoi_t_code
			// 
			this.colgoi_t_code.Caption = "销售订单号";
			this.colgoi_t_code.FieldName = "goi_t_code";
			this.colgoi_t_code.Name = "colgoi_t_code";
			this.colgoi_t_code.OptionsColumn.AllowEdit = false;
			this.colgoi_t_code.OptionsColumn.AllowFocus = false;
			this.colgoi_t_code.OptionsColumn.ReadOnly = true;
			this.colgoi_t_code.Visible = true;
			this.colgoi_t_code.VisibleIndex = 0;
			// 
			// colgoi_da_order
			// 
			this.colgoi_da_order.Caption = "goi_da_order";
			this.colgoi_da_order.FieldName = "goi_da_order";
			this.colgoi_da_order.Name = "colgoi_da_order";
			// 
			// colgws_d_startdate
			// 
			this.colgws_d_startdate.Caption = "开始时间";
			this.colgws_d_startdate.FieldName = "gws_d_startdate";
			this.colgws_d_startdate.Name = "colgws_d_startdate";
			this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
			this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
			this.colgws_d_startdate.OptionsColumn.ReadOnly = true;
			this.colgws_d_startdate.Visible = true;
			this.colgws_d_startdate.VisibleIndex = 8;
			// 
			// colgws_d_enddate
			// 
			this.colgws_d_enddate.Caption = "结束时间";
			this.colgws_d_enddate.FieldName = "gws_d_enddate";
			this.colgws_d_enddate.Name = "colgws_d_enddate";
			this.colgws_d_enddate.OptionsColumn.AllowEdit = false;
			this.colgws_d_enddate.OptionsColumn.AllowFocus = false;
			this.colgws_d_enddate.OptionsColumn.ReadOnly = true;
			this.colgws_d_enddate.Visible = true;
			this.colgws_d_enddate.VisibleIndex = 9;
			// 
			// colgws_n_average
			// 
			this.colgws_n_average.Caption = "日均产量";
			this.colgws_n_average.FieldName = "gws_n_average";
			this.colgws_n_average.Name = "colgws_n_average";
			this.colgws_n_average.OptionsColumn.AllowEdit = false;
			this.colgws_n_average.OptionsColumn.AllowFocus = false;
			this.colgws_n_average.OptionsColumn.ReadOnly = true;
			this.colgws_n_average.Visible = true;
			this.colgws_n_average.VisibleIndex = 10;
			// 
			// colgul_t_code
			// 
			this.colgul_t_code.Caption = "机台号";
			this.colgul_t_code.FieldName = "gul_t_code";
			this.colgul_t_code.Name = "colgul_t_code";
			this.colgul_t_code.OptionsColumn.AllowEdit = false;
			this.colgul_t_code.OptionsColumn.AllowFocus = false;
			this.colgul_t_code.OptionsColumn.ReadOnly = true;
			this.colgul_t_code.Visible = true;
			this.colgul_t_code.VisibleIndex = 11;
			// 
			// colgtm_a_id
			// 
			this.colgtm_a_id.Caption = "gridColumn1";
			this.colgtm_a_id.FieldName = "gtm_a_id";
			this.colgtm_a_id.Name = "colgtm_a_id";
			// 
			// colgpl_n_courseWidth
			// 
			this.colgpl_n_courseWidth.Caption = "gridColumn1";
			this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
			this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
			// 
			// colgws_n_unitlength
			// 
			this.colgws_n_unitlength.Caption = "gridColumn1";
			this.colgws_n_unitlength.FieldName = "gws_n_unitlength";
			this.colgws_n_unitlength.Name = "colgws_n_unitlength";
			// 
			// colgpl_n_duometer
			// 
			this.colgpl_n_duometer.Caption = "gridColumn1";
			this.colgpl_n_duometer.FieldName = "gpl_n_duometer";
			this.colgpl_n_duometer.Name = "colgpl_n_duometer";
			// 
			// colgpl_t_faceline
			// 
			this.colgpl_t_faceline.Caption = "gridColumn1";
			this.colgpl_t_faceline.FieldName = "gpl_t_faceline";
			this.colgpl_t_faceline.Name = "colgpl_t_faceline";
			// 
			// gpl_t_negativeline
			// 
			this.gpl_t_negativeline.Caption = "gridColumn2";
			this.gpl_t_negativeline.FieldName = "gpl_t_negativeline";
			this.gpl_t_negativeline.Name = "colgpl_t_negativeline";
			// 
			// gpl_t_net_type
			// 
			this.gpl_t_net_type.Caption = "gridColumn3";
			this.gpl_t_net_type.FieldName = "gpl_t_net_type";
			this.gpl_t_net_type.Name = "colgpl_t_net_type";
			// 
			// gpl_t_colorNo
			// 
			this.gpl_t_colorNo.Caption = "配色";
			this.gpl_t_colorNo.FieldName = "gpl_t_colorNo";
			this.gpl_t_colorNo.Name = "colgpl_t_colorNo";
			this.gpl_t_colorNo.Visible = true;
			this.gpl_t_colorNo.VisibleIndex = 3;
			// 
			// colgpl_n_resolvefee
			// 
			this.colgpl_n_resolvefee.Caption = "gridColumn2";
			this.colgpl_n_resolvefee.FieldName = "gpl_n_resolvefee";
			this.colgpl_n_resolvefee.Name = "colgpl_n_resolvefee";
			// 
			// colgpdp_b_process4
			// 
			this.colgpdp_b_process4.Caption = "gridColumn3";
			this.colgpdp_b_process4.FieldName = "gpdp_b_process4";
			this.colgpdp_b_process4.Name = "colgpdp_b_process4";
			// 
			// colgpdp_b_process5
			// 
			this.colgpdp_b_process5.Caption = "gridColumn4";
			this.colgpdp_b_process5.FieldName = "gpdp_b_process5";
			this.colgpdp_b_process5.Name = "colgpdp_b_process5";
			// 
			// colgpdp_b_process6
			// 
			this.colgpdp_b_process6.Caption = "gridColumn5";
			this.colgpdp_b_process6.FieldName = "gpdp_b_process6";
			this.colgpdp_b_process6.Name = "colgpdp_b_process6";
			// 
			// colgpdp_b_process7
			// 
			this.colgpdp_b_process7.Caption = "gridColumn6";
			this.colgpdp_b_process7.FieldName = "gpdp_b_process7";
			this.colgpdp_b_process7.Name = "colgpdp_b_process7";
			// 
			// colgpdp_b_process8
			// 
			this.colgpdp_b_process8.Caption = "gridColumn7";
			this.colgpdp_b_process8.FieldName = "gpdp_b_process8";
			this.colgpdp_b_process8.Name = "colgpdp_b_process8";
			// 
			// colgpl_t_waterPaper
			// 
			this.colgpl_t_waterPaper.Caption = "gridColumn8";
			this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
			this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
			// 
			// colgpl_n_coursePiece
			// 
			this.colgpl_n_coursePiece.Caption = "每匹条数";
			this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
			this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
			this.colgpl_n_coursePiece.Visible = true;
			this.colgpl_n_coursePiece.VisibleIndex = 6;
			// 
			// colgpl_n_width
			// 
			this.colgpl_n_width.Caption = "gridColumn10";
			this.colgpl_n_width.FieldName = "gpl_n_width";
			this.colgpl_n_width.Name = "colgpl_n_width";
			// 
			// colgpl_t_flowerType
			// 
			this.colgpl_t_flowerType.Caption = "gridColumn11";
			this.colgpl_t_flowerType.FieldName = "gpl_t_flowerType";
			this.colgpl_t_flowerType.Name = "colgpl_t_flowerType";
			// 
			// colgpl_n_flowerDistance
			// 
			this.colgpl_n_flowerDistance.Caption = "gridColumn12";
			this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
			this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
			// 
			// colgod_t_product_dye_standard
			// 
			this.colgod_t_product_dye_standard.Caption = "gridColumn1";
			this.colgod_t_product_dye_standard.FieldName = "god_t_product_dye_standard";
			this.colgod_t_product_dye_standard.Name = "colgod_t_product_dye_standard";
			// 
			// colgul_n_product_length1
			// 
			this.colgul_n_product_length1.Caption = "染整长度";
			this.colgul_n_product_length1.FieldName = "gul_n_product_length1";
			this.colgul_n_product_length1.Name = "colgul_n_product_length1";
			// 
			// colgmt_a_id
			// 
			this.colgmt_a_id.Caption = "gridColumn1";
			this.colgmt_a_id.FieldName = "gmt_a_id";
			this.colgmt_a_id.Name = "colgmt_a_id";
			// 
			// colgpl_t_needleDistance
			// 
			this.colgpl_t_needleDistance.Caption = "gridColumn1";
			this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
			this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
			// 
			// colgpl_t_coloName
			// 
			this.colgpl_t_coloName.Caption = "颜色";
			this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
			this.colgpl_t_coloName.Name = "colgpl_t_coloName";
			this.colgpl_t_coloName.Visible = true;
			this.colgpl_t_coloName.VisibleIndex = 4;
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			// 
			// gh_worksheet_mainTableAdapter
			// 
			this.gh_worksheet_mainTableAdapter.ClearBeforeFill = true;
			// 
			// ghcustomerlistBindingSource
			// 
			this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
			this.ghcustomerlistBindingSource.DataSource = this.ds_COMMON1;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.gridControl1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(951, 287);
			this.panel3.TabIndex = 3;
			// 
			// gh_customer_listTableAdapter
			// 
			this.gh_customer_listTableAdapter.ClearBeforeFill = true;
			// 
			// colgpl_t_custcolor
			// 
			this.colgpl_t_custcolor.Caption = "gpl_t_custcolor";
			this.colgpl_t_custcolor.FieldName = "gpl_t_custcolor";
			this.colgpl_t_custcolor.Name = "colgpl_t_custcolor";
			// 
			// FrmSelectWSProduct
			// 
			this.ClientSize = new System.Drawing.Size(951, 373);
			this.Name = "FrmSelectWSProduct";
			this.Text = "选择加工指示";
			this.com_panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
