namespace kanban.Common
{
    partial class FrmSelectYPDY
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghsampleselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsg_n_plannums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsg_n_pices = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsg_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgps_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgps_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgps_da_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursewidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_t_process2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_coloName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpdp_b_process20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_t_process9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpdp_b_process23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_t_process10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpdp_t_dyeStantard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpdp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpdp_b_process22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpdp_b_process21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_flowerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_faceline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_negativeline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_duometer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_net_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_product_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdp_b_process15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_sample_selectTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_sample_selectTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghsampleselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(915, 86);
            this.com_btn_cancel.Location = new System.Drawing.Point(464, 31);
            this.com_btn_confirm.Location = new System.Drawing.Point(337, 31);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(915, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghsampleselectBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(915, 287);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghsampleselectBindingSource
            // 
            this.vghsampleselectBindingSource.DataMember = "v_gh_sample_select";
            this.vghsampleselectBindingSource.DataSource = this.ds_COMMON1;
            // 
            // ds_COMMON1
            // 
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorNo,
            this.colgsg_n_plannums,
            this.colgsg_n_pices,
            this.colgsg_n_length,
            this.colgcl_a_id,
            this.colgpl_a_id,
            this.colgps_a_id,
            this.colgps_t_code,
            this.colgps_da_date,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgpl_n_coursewidth,
            this.colgpl_t_unit,
            this.colgpl_t_rl,
            this.colgsdp_b_process1,
            this.colgsdp_t_process2,
            this.colgsdp_b_process2,
            this.colgsdp_b_process3,
            this.colgsdp_b_process4,
            this.colgsdp_b_process5,
            this.colgsdp_b_process6,
            this.colgsdp_b_process7,
            this.colgsdp_b_process8,
            this.colgpl_t_coloName,
            this.colgpdp_b_process20,
            this.colgsdp_b_process17,
            this.colgsdp_t_process9,
            this.colgpdp_b_process23,
            this.colgsdp_t_process10,
            this.colgpdp_t_dyeStantard,
            this.colgpdp_t_remark,
            this.colgsdp_b_process9,
            this.colgpdp_b_process22,
            this.colgsdp_b_process16,
            this.colgsdp_b_process19,
            this.colgsdp_b_process10,
            this.colgsdp_b_process11,
            this.colgpdp_b_process21,
            this.colgpl_t_flowerType,
            this.colgsdp_b_process12,
            this.colgpl_t_faceline,
            this.colgpl_n_width,
            this.colgpl_n_flowerDistance,
            this.colgpl_t_negativeline,
            this.colgpl_n_duometer,
            this.colgpl_t_waterPaper,
            this.colgpl_t_net_type,
            this.colgsdp_b_process13,
            this.colgsdp_b_process18,
            this.colgsdp_b_process14,
            this.colgul_a_id,
            this.colgul_n_product_length,
            this.colgpl_n_coursePiece,
            this.colgsdp_b_process15});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "gpl_t_name";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            this.colgpl_t_name.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgsg_n_plannums
            // 
            this.colgsg_n_plannums.Caption = "计划数量";
            this.colgsg_n_plannums.FieldName = "gsg_n_plannums";
            this.colgsg_n_plannums.Name = "colgsg_n_plannums";
            this.colgsg_n_plannums.OptionsColumn.AllowEdit = false;
            this.colgsg_n_plannums.OptionsColumn.AllowFocus = false;
            this.colgsg_n_plannums.OptionsColumn.ReadOnly = true;
            this.colgsg_n_plannums.Visible = true;
            this.colgsg_n_plannums.VisibleIndex = 3;
            // 
            // colgsg_n_pices
            // 
            this.colgsg_n_pices.Caption = "样品条数";
            this.colgsg_n_pices.FieldName = "gsg_n_pices";
            this.colgsg_n_pices.Name = "colgsg_n_pices";
            this.colgsg_n_pices.OptionsColumn.AllowEdit = false;
            this.colgsg_n_pices.OptionsColumn.AllowFocus = false;
            this.colgsg_n_pices.OptionsColumn.ReadOnly = true;
            this.colgsg_n_pices.Visible = true;
            this.colgsg_n_pices.VisibleIndex = 4;
            // 
            // colgsg_n_length
            // 
            this.colgsg_n_length.Caption = "每条长度";
            this.colgsg_n_length.FieldName = "gsg_n_length";
            this.colgsg_n_length.Name = "colgsg_n_length";
            this.colgsg_n_length.OptionsColumn.AllowEdit = false;
            this.colgsg_n_length.OptionsColumn.AllowFocus = false;
            this.colgsg_n_length.OptionsColumn.ReadOnly = true;
            this.colgsg_n_length.Visible = true;
            this.colgsg_n_length.VisibleIndex = 5;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            this.colgcl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgps_a_id
            // 
            this.colgps_a_id.Caption = "gps_a_id";
            this.colgps_a_id.FieldName = "gps_a_id";
            this.colgps_a_id.Name = "colgps_a_id";
            this.colgps_a_id.OptionsColumn.AllowEdit = false;
            this.colgps_a_id.OptionsColumn.AllowFocus = false;
            this.colgps_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgps_t_code
            // 
            this.colgps_t_code.Caption = "打样单号";
            this.colgps_t_code.FieldName = "gps_t_code";
            this.colgps_t_code.Name = "colgps_t_code";
            this.colgps_t_code.OptionsColumn.AllowEdit = false;
            this.colgps_t_code.OptionsColumn.AllowFocus = false;
            this.colgps_t_code.OptionsColumn.ReadOnly = true;
            this.colgps_t_code.Visible = true;
            this.colgps_t_code.VisibleIndex = 6;
            // 
            // colgps_da_date
            // 
            this.colgps_da_date.Caption = "打样日期";
            this.colgps_da_date.FieldName = "gps_da_date";
            this.colgps_da_date.Name = "colgps_da_date";
            this.colgps_da_date.OptionsColumn.AllowEdit = false;
            this.colgps_da_date.OptionsColumn.AllowFocus = false;
            this.colgps_da_date.OptionsColumn.ReadOnly = true;
            this.colgps_da_date.Visible = true;
            this.colgps_da_date.VisibleIndex = 7;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.OptionsColumn.ReadOnly = true;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 8;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.OptionsColumn.ReadOnly = true;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 9;
            // 
            // colgpl_n_coursewidth
            // 
            this.colgpl_n_coursewidth.Caption = "成品宽度";
            this.colgpl_n_coursewidth.FieldName = "gpl_n_coursewidth";
            this.colgpl_n_coursewidth.Name = "colgpl_n_coursewidth";
            this.colgpl_n_coursewidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursewidth.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursewidth.OptionsColumn.ReadOnly = true;
            this.colgpl_n_coursewidth.Visible = true;
            this.colgpl_n_coursewidth.VisibleIndex = 10;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgpl_t_rl
            // 
            this.colgpl_t_rl.Caption = "gpl_t_rl";
            this.colgpl_t_rl.FieldName = "gpl_t_rl";
            this.colgpl_t_rl.Name = "colgpl_t_rl";
            // 
            // colgsdp_b_process1
            // 
            this.colgsdp_b_process1.Caption = "gsdp_b_process1";
            this.colgsdp_b_process1.FieldName = "gsdp_b_process1";
            this.colgsdp_b_process1.Name = "colgsdp_b_process1";
            // 
            // colgsdp_t_process2
            // 
            this.colgsdp_t_process2.Caption = "gsdp_t_process2";
            this.colgsdp_t_process2.FieldName = "gsdp_t_process2";
            this.colgsdp_t_process2.Name = "colgsdp_t_process2";
            // 
            // colgsdp_b_process2
            // 
            this.colgsdp_b_process2.Caption = "gsdp_b_process2";
            this.colgsdp_b_process2.FieldName = "gsdp_b_process2";
            this.colgsdp_b_process2.Name = "colgsdp_b_process2";
            // 
            // colgsdp_b_process3
            // 
            this.colgsdp_b_process3.Caption = "gsdp_b_process3";
            this.colgsdp_b_process3.FieldName = "gsdp_b_process3";
            this.colgsdp_b_process3.Name = "colgsdp_b_process3";
            // 
            // colgsdp_b_process4
            // 
            this.colgsdp_b_process4.Caption = "gsdp_b_process4";
            this.colgsdp_b_process4.FieldName = "gsdp_b_process4";
            this.colgsdp_b_process4.Name = "colgsdp_b_process4";
            // 
            // colgsdp_b_process5
            // 
            this.colgsdp_b_process5.Caption = "gsdp_b_process5";
            this.colgsdp_b_process5.FieldName = "gsdp_b_process5";
            this.colgsdp_b_process5.Name = "colgsdp_b_process5";
            // 
            // colgsdp_b_process6
            // 
            this.colgsdp_b_process6.Caption = "gsdp_b_process6";
            this.colgsdp_b_process6.FieldName = "gsdp_b_process6";
            this.colgsdp_b_process6.Name = "colgsdp_b_process6";
            // 
            // colgsdp_b_process7
            // 
            this.colgsdp_b_process7.Caption = "gsdp_b_process7";
            this.colgsdp_b_process7.FieldName = "gsdp_b_process7";
            this.colgsdp_b_process7.Name = "colgsdp_b_process7";
            // 
            // colgsdp_b_process8
            // 
            this.colgsdp_b_process8.Caption = "gsdp_b_process8";
            this.colgsdp_b_process8.FieldName = "gsdp_b_process8";
            this.colgsdp_b_process8.Name = "colgsdp_b_process8";
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.Visible = true;
            this.colgpl_t_coloName.VisibleIndex = 2;
            // 
            // colgpdp_b_process20
            // 
            this.colgpdp_b_process20.Caption = "gpdp_b_process20";
            this.colgpdp_b_process20.FieldName = "gpdp_b_process20";
            this.colgpdp_b_process20.Name = "colgpdp_b_process20";
            // 
            // colgsdp_b_process17
            // 
            this.colgsdp_b_process17.Caption = "gsdp_b_process17";
            this.colgsdp_b_process17.FieldName = "gsdp_b_process17";
            this.colgsdp_b_process17.Name = "colgsdp_b_process17";
            // 
            // colgsdp_t_process9
            // 
            this.colgsdp_t_process9.Caption = "gsdp_t_process9";
            this.colgsdp_t_process9.FieldName = "gsdp_t_process9";
            this.colgsdp_t_process9.Name = "colgsdp_t_process9";
            // 
            // colgpdp_b_process23
            // 
            this.colgpdp_b_process23.Caption = "gpdp_b_process23";
            this.colgpdp_b_process23.FieldName = "gpdp_b_process23";
            this.colgpdp_b_process23.Name = "colgpdp_b_process23";
            // 
            // colgsdp_t_process10
            // 
            this.colgsdp_t_process10.Caption = "gsdp_t_process10";
            this.colgsdp_t_process10.FieldName = "gsdp_t_process10";
            this.colgsdp_t_process10.Name = "colgsdp_t_process10";
            // 
            // colgpdp_t_dyeStantard
            // 
            this.colgpdp_t_dyeStantard.Caption = "gpdp_t_dyeStantard";
            this.colgpdp_t_dyeStantard.FieldName = "gpdp_t_dyeStantard";
            this.colgpdp_t_dyeStantard.Name = "colgpdp_t_dyeStantard";
            // 
            // colgpdp_t_remark
            // 
            this.colgpdp_t_remark.Caption = "gpdp_t_remark";
            this.colgpdp_t_remark.FieldName = "gpdp_t_remark";
            this.colgpdp_t_remark.Name = "colgpdp_t_remark";
            // 
            // colgsdp_b_process9
            // 
            this.colgsdp_b_process9.Caption = "gsdp_b_process9";
            this.colgsdp_b_process9.FieldName = "gsdp_b_process9";
            this.colgsdp_b_process9.Name = "colgsdp_b_process9";
            // 
            // colgpdp_b_process22
            // 
            this.colgpdp_b_process22.Caption = "gpdp_b_process22";
            this.colgpdp_b_process22.FieldName = "gpdp_b_process22";
            this.colgpdp_b_process22.Name = "colgpdp_b_process22";
            // 
            // colgsdp_b_process16
            // 
            this.colgsdp_b_process16.Caption = "gsdp_b_process16";
            this.colgsdp_b_process16.FieldName = "gsdp_b_process16";
            this.colgsdp_b_process16.Name = "colgsdp_b_process16";
            // 
            // colgsdp_b_process19
            // 
            this.colgsdp_b_process19.Caption = "gsdp_b_process19";
            this.colgsdp_b_process19.FieldName = "gsdp_b_process19";
            this.colgsdp_b_process19.Name = "colgsdp_b_process19";
            // 
            // colgsdp_b_process10
            // 
            this.colgsdp_b_process10.Caption = "gsdp_b_process10";
            this.colgsdp_b_process10.FieldName = "gsdp_b_process10";
            this.colgsdp_b_process10.Name = "colgsdp_b_process10";
            // 
            // colgsdp_b_process11
            // 
            this.colgsdp_b_process11.Caption = "gsdp_b_process11";
            this.colgsdp_b_process11.FieldName = "gsdp_b_process11";
            this.colgsdp_b_process11.Name = "colgsdp_b_process11";
            // 
            // colgpdp_b_process21
            // 
            this.colgpdp_b_process21.Caption = "gpdp_b_process21";
            this.colgpdp_b_process21.FieldName = "gpdp_b_process21";
            this.colgpdp_b_process21.Name = "colgpdp_b_process21";
            // 
            // colgpl_t_flowerType
            // 
            this.colgpl_t_flowerType.Caption = "gpl_t_flowerType";
            this.colgpl_t_flowerType.FieldName = "gpl_t_flowerType";
            this.colgpl_t_flowerType.Name = "colgpl_t_flowerType";
            // 
            // colgsdp_b_process12
            // 
            this.colgsdp_b_process12.Caption = "gsdp_b_process12";
            this.colgsdp_b_process12.FieldName = "gsdp_b_process12";
            this.colgsdp_b_process12.Name = "colgsdp_b_process12";
            // 
            // colgpl_t_faceline
            // 
            this.colgpl_t_faceline.Caption = "gpl_t_faceline";
            this.colgpl_t_faceline.FieldName = "gpl_t_faceline";
            this.colgpl_t_faceline.Name = "colgpl_t_faceline";
            // 
            // colgpl_n_width
            // 
            this.colgpl_n_width.Caption = "gpl_n_width";
            this.colgpl_n_width.FieldName = "gpl_n_width";
            this.colgpl_n_width.Name = "colgpl_n_width";
            // 
            // colgpl_n_flowerDistance
            // 
            this.colgpl_n_flowerDistance.Caption = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
            // 
            // colgpl_t_negativeline
            // 
            this.colgpl_t_negativeline.Caption = "gpl_t_negativeline";
            this.colgpl_t_negativeline.FieldName = "gpl_t_negativeline";
            this.colgpl_t_negativeline.Name = "colgpl_t_negativeline";
            // 
            // colgpl_n_duometer
            // 
            this.colgpl_n_duometer.Caption = "gpl_n_duometer";
            this.colgpl_n_duometer.FieldName = "gpl_n_duometer";
            this.colgpl_n_duometer.Name = "colgpl_n_duometer";
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            // 
            // colgpl_t_net_type
            // 
            this.colgpl_t_net_type.Caption = "gpl_t_net_type";
            this.colgpl_t_net_type.FieldName = "gpl_t_net_type";
            this.colgpl_t_net_type.Name = "colgpl_t_net_type";
            // 
            // colgsdp_b_process13
            // 
            this.colgsdp_b_process13.Caption = "gsdp_b_process13";
            this.colgsdp_b_process13.FieldName = "gsdp_b_process13";
            this.colgsdp_b_process13.Name = "colgsdp_b_process13";
            // 
            // colgsdp_b_process18
            // 
            this.colgsdp_b_process18.Caption = "gsdp_b_process18";
            this.colgsdp_b_process18.FieldName = "gsdp_b_process18";
            this.colgsdp_b_process18.Name = "colgsdp_b_process18";
            // 
            // colgsdp_b_process14
            // 
            this.colgsdp_b_process14.Caption = "gsdp_b_process14";
            this.colgsdp_b_process14.FieldName = "gsdp_b_process14";
            this.colgsdp_b_process14.Name = "colgsdp_b_process14";
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            // 
            // colgul_n_product_length
            // 
            this.colgul_n_product_length.Caption = "gul_n_product_length";
            this.colgul_n_product_length.FieldName = "gul_n_product_length";
            this.colgul_n_product_length.Name = "colgul_n_product_length";
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            // 
            // colgsdp_b_process15
            // 
            this.colgsdp_b_process15.Caption = "gsdp_b_process15";
            this.colgsdp_b_process15.FieldName = "gsdp_b_process15";
            this.colgsdp_b_process15.Name = "colgsdp_b_process15";
            // 
            // v_gh_sample_selectTableAdapter
            // 
            this.v_gh_sample_selectTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectYPDY
            // 
            this.ClientSize = new System.Drawing.Size(915, 373);
            this.Name = "FrmSelectYPDY";
            this.Text = "选择打样样品";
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
            ((System.ComponentModel.ISupportInitialize)(this.vghsampleselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource vghsampleselectBindingSource;
        private kanban.Common.DB.ds_COMMON ds_COMMON1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsg_n_plannums;
        private DevExpress.XtraGrid.Columns.GridColumn colgsg_n_pices;
        private DevExpress.XtraGrid.Columns.GridColumn colgsg_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgps_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgps_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgps_da_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private kanban.Common.DB.ds_COMMONTableAdapters.v_gh_sample_selectTableAdapter v_gh_sample_selectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursewidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_t_process2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process5;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process6;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process7;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process8;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
        private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process20;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_t_process9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process23;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_t_process10;
        private DevExpress.XtraGrid.Columns.GridColumn colgpdp_t_dyeStantard;
        private DevExpress.XtraGrid.Columns.GridColumn colgpdp_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process22;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process16;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process19;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process10;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process11;
        private DevExpress.XtraGrid.Columns.GridColumn colgpdp_b_process21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_flowerType;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process12;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_faceline;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_flowerDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_negativeline;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_duometer;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_waterPaper;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_net_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process13;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process18;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process14;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_product_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgsdp_b_process15;

    }
}
