namespace kanban.Stock
{
    partial class FrmSelProdctInCase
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghproductpackselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CPCK = new kanban.Stock.DB.ds_CPCK();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_packs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_packs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstock_meter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstock_packs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_coloName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_grossmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_badcount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_badcount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_custcolor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_incomeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstock_qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vghproductoutcaseselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_product_outcase_selectTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.v_gh_product_outcase_selectTableAdapter();
            this.v_gh_product_pack_selectTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.v_gh_product_pack_selectTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gh_customer_listTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_customer_listTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductpackselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductoutcaseselectBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 304);
            this.com_panel3.Size = new System.Drawing.Size(1169, 69);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(628, 22);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(502, 22);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(1169, 304);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghproductpackselectBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1169, 261);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghproductpackselectBindingSource
            // 
            this.vghproductpackselectBindingSource.DataMember = "v_gh_product_pack_select";
            this.vghproductpackselectBindingSource.DataSource = this.ds_CPCK;
            // 
            // ds_CPCK
            // 
            this.ds_CPCK.DataSetName = "ds_CPCK";
            this.ds_CPCK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpid_t_lotNumber,
            this.colgpid_d_incomeMeter,
            this.colgpod_d_outcomeMeter,
            this.colgpid_n_packs,
            this.colgpod_n_packs,
            this.colstock_meter,
            this.colstock_packs,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_coloName,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgpl_t_colorNo,
            this.colgpl_t_unit,
            this.colgpl_n_coursePiece,
            this.colgpl_n_needlePiece,
            this.colgpl_n_courseWidth,
            this.colgpl_n_length,
            this.colgpid_n_grossmeter,
            this.colgpid_i_badcount,
            this.colgpid_n_badmeter,
            this.colgpid_t_badmeter,
            this.colgpid_t_badcount,
            this.colgtm_t_name,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgpl_t_custcolor,
            this.colgpi_t_incomeType,
            this.colgpid_n_qty,
            this.colgpl_t_unit2,
            this.colgpl_t_unit_factor,
            this.colstock_qty});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1132, 427, 216, 201);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "批号";
            this.colgpid_t_lotNumber.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.OptionsColumn.ReadOnly = true;
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 4;
            // 
            // colgpid_d_incomeMeter
            // 
            this.colgpid_d_incomeMeter.Caption = "入库数量";
            this.colgpid_d_incomeMeter.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Name = "colgpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpid_d_incomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpid_d_incomeMeter.OptionsColumn.ReadOnly = true;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "出库数量";
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.ReadOnly = true;
            // 
            // colgpid_n_packs
            // 
            this.colgpid_n_packs.Caption = "入库件数";
            this.colgpid_n_packs.FieldName = "gpid_n_packs";
            this.colgpid_n_packs.Name = "colgpid_n_packs";
            this.colgpid_n_packs.OptionsColumn.AllowEdit = false;
            this.colgpid_n_packs.OptionsColumn.AllowFocus = false;
            this.colgpid_n_packs.OptionsColumn.ReadOnly = true;
            // 
            // colgpod_n_packs
            // 
            this.colgpod_n_packs.Caption = "出库件数";
            this.colgpod_n_packs.FieldName = "gpod_n_packs";
            this.colgpod_n_packs.Name = "colgpod_n_packs";
            this.colgpod_n_packs.OptionsColumn.AllowEdit = false;
            this.colgpod_n_packs.OptionsColumn.AllowFocus = false;
            this.colgpod_n_packs.OptionsColumn.ReadOnly = true;
            // 
            // colstock_meter
            // 
            this.colstock_meter.Caption = "折算库存";
            this.colstock_meter.FieldName = "stock_meter";
            this.colstock_meter.Name = "colstock_meter";
            this.colstock_meter.OptionsColumn.AllowEdit = false;
            this.colstock_meter.OptionsColumn.AllowFocus = false;
            this.colstock_meter.OptionsColumn.ReadOnly = true;
            this.colstock_meter.Visible = true;
            this.colstock_meter.VisibleIndex = 11;
            this.colstock_meter.Width = 93;
            // 
            // colstock_packs
            // 
            this.colstock_packs.Caption = "包数";
            this.colstock_packs.FieldName = "stock_packs";
            this.colstock_packs.Name = "colstock_packs";
            this.colstock_packs.OptionsColumn.AllowEdit = false;
            this.colstock_packs.OptionsColumn.AllowFocus = false;
            this.colstock_packs.OptionsColumn.ReadOnly = true;
            this.colstock_packs.Visible = true;
            this.colstock_packs.VisibleIndex = 8;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.ReadOnly = true;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客户品号";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            this.colgpl_t_name.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.OptionsColumn.AllowEdit = false;
            this.colgpl_t_coloName.OptionsColumn.AllowFocus = false;
            this.colgpl_t_coloName.OptionsColumn.ReadOnly = true;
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
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "规格";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.OptionsColumn.ReadOnly = true;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 10;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursePiece.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            this.colgpl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_needlePiece.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "成品宽度";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgpl_n_courseWidth.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "条长";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            this.colgpl_n_length.OptionsColumn.ReadOnly = true;
            // 
            // colgpid_n_grossmeter
            // 
            this.colgpid_n_grossmeter.Caption = "每包数量";
            this.colgpid_n_grossmeter.FieldName = "gpid_n_grossmeter";
            this.colgpid_n_grossmeter.Name = "colgpid_n_grossmeter";
            this.colgpid_n_grossmeter.OptionsColumn.AllowEdit = false;
            this.colgpid_n_grossmeter.OptionsColumn.AllowFocus = false;
            this.colgpid_n_grossmeter.OptionsColumn.ReadOnly = true;
            this.colgpid_n_grossmeter.Visible = true;
            this.colgpid_n_grossmeter.VisibleIndex = 6;
            // 
            // colgpid_i_badcount
            // 
            this.colgpid_i_badcount.Caption = "gpid_i_badcount";
            this.colgpid_i_badcount.FieldName = "gpid_i_badcount";
            this.colgpid_i_badcount.Name = "colgpid_i_badcount";
            this.colgpid_i_badcount.OptionsColumn.AllowEdit = false;
            this.colgpid_i_badcount.OptionsColumn.AllowFocus = false;
            this.colgpid_i_badcount.OptionsColumn.ReadOnly = true;
            // 
            // colgpid_n_badmeter
            // 
            this.colgpid_n_badmeter.Caption = "gpid_n_badmeter";
            this.colgpid_n_badmeter.FieldName = "gpid_n_badmeter";
            this.colgpid_n_badmeter.Name = "colgpid_n_badmeter";
            this.colgpid_n_badmeter.OptionsColumn.AllowEdit = false;
            this.colgpid_n_badmeter.OptionsColumn.AllowFocus = false;
            this.colgpid_n_badmeter.OptionsColumn.ReadOnly = true;
            // 
            // colgpid_t_badmeter
            // 
            this.colgpid_t_badmeter.Caption = "扣点数量(包)";
            this.colgpid_t_badmeter.FieldName = "gpid_t_badmeter";
            this.colgpid_t_badmeter.Name = "colgpid_t_badmeter";
            this.colgpid_t_badmeter.OptionsColumn.AllowEdit = false;
            this.colgpid_t_badmeter.OptionsColumn.AllowFocus = false;
            this.colgpid_t_badmeter.OptionsColumn.ReadOnly = true;
            this.colgpid_t_badmeter.Visible = true;
            this.colgpid_t_badmeter.VisibleIndex = 7;
            this.colgpid_t_badmeter.Width = 94;
            // 
            // colgpid_t_badcount
            // 
            this.colgpid_t_badcount.Caption = "疵点数量(包)";
            this.colgpid_t_badcount.FieldName = "gpid_t_badcount";
            this.colgpid_t_badcount.Name = "colgpid_t_badcount";
            this.colgpid_t_badcount.OptionsColumn.AllowEdit = false;
            this.colgpid_t_badcount.OptionsColumn.AllowFocus = false;
            this.colgpid_t_badcount.OptionsColumn.ReadOnly = true;
            this.colgpid_t_badcount.Width = 97;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.OptionsColumn.ReadOnly = true;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 3;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "销售单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.OptionsColumn.ReadOnly = true;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            this.colgoi_t_code.Width = 94;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.OptionsColumn.ReadOnly = true;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 12;
            this.colgoi_da_order.Width = 93;
            // 
            // colgpl_t_custcolor
            // 
            this.colgpl_t_custcolor.Caption = "客户色号";
            this.colgpl_t_custcolor.FieldName = "gpl_t_custcolor";
            this.colgpl_t_custcolor.Name = "colgpl_t_custcolor";
            this.colgpl_t_custcolor.OptionsColumn.AllowEdit = false;
            this.colgpl_t_custcolor.OptionsColumn.AllowFocus = false;
            this.colgpl_t_custcolor.OptionsColumn.ReadOnly = true;
            // 
            // colgpi_t_incomeType
            // 
            this.colgpi_t_incomeType.Caption = "gpi_t_incomeType";
            this.colgpi_t_incomeType.FieldName = "gpi_t_incomeType";
            this.colgpi_t_incomeType.Name = "colgpi_t_incomeType";
            // 
            // colgpid_n_qty
            // 
            this.colgpid_n_qty.Caption = "gpid_n_qty";
            this.colgpid_n_qty.FieldName = "gpid_n_qty";
            this.colgpid_n_qty.Name = "colgpid_n_qty";
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "出库单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 5;
            // 
            // colgpl_t_unit_factor
            // 
            this.colgpl_t_unit_factor.Caption = "gpl_t_unit_factor";
            this.colgpl_t_unit_factor.FieldName = "gpl_t_unit_factor";
            this.colgpl_t_unit_factor.Name = "colgpl_t_unit_factor";
            // 
            // colstock_qty
            // 
            this.colstock_qty.Caption = "库存数量";
            this.colstock_qty.FieldName = "stock_qty";
            this.colstock_qty.Name = "colstock_qty";
            this.colstock_qty.Visible = true;
            this.colstock_qty.VisibleIndex = 9;
            // 
            // vghproductoutcaseselectBindingSource
            // 
            this.vghproductoutcaseselectBindingSource.DataMember = "v_gh_product_outcase_select";
            this.vghproductoutcaseselectBindingSource.DataSource = this.ds_CPCK;
            // 
            // v_gh_product_outcase_selectTableAdapter
            // 
            this.v_gh_product_outcase_selectTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_product_pack_selectTableAdapter
            // 
            this.v_gh_product_pack_selectTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkEdit1);
            this.panel2.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1169, 43);
            this.panel2.TabIndex = 3;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(337, 13);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "销售退回";
            this.checkEdit1.Size = new System.Drawing.Size(75, 19);
            this.checkEdit1.TabIndex = 2;
            this.checkEdit1.EditValueChanged += new System.EventHandler(this.checkEdit1_EditValueChanged);
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(83, 11);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "Name4", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "Name5", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.ghcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(178, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 1;
            this.gcl_a_id_lookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.gcl_a_id_lookUpEdit_Closed);
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_CPCK;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户选择";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 43);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1169, 261);
            this.panel3.TabIndex = 4;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelProdctInCase
            // 
            this.ClientSize = new System.Drawing.Size(1169, 373);
            this.Name = "FrmSelProdctInCase";
            this.Text = "已入库产品选择";
            this.Load += new System.EventHandler(this.FrmSelProdctInCase_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductpackselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductoutcaseselectBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        protected kanban.Stock.DB.ds_CPCK ds_CPCK;
        protected System.Windows.Forms.BindingSource vghproductoutcaseselectBindingSource;
        protected kanban.Stock.DB.ds_CPCKTableAdapters.v_gh_product_outcase_selectTableAdapter v_gh_product_outcase_selectTableAdapter;
        protected System.Windows.Forms.BindingSource vghproductpackselectBindingSource;
        protected DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_d_incomeMeter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_n_packs;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpod_n_packs;
        protected DevExpress.XtraGrid.Columns.GridColumn colstock_meter;
        protected DevExpress.XtraGrid.Columns.GridColumn colstock_packs;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
        protected DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        protected DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_n_needlePiece;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseWidth;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_n_grossmeter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_i_badcount;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_n_badmeter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_t_badmeter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpid_t_badcount;
        protected DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        protected DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        protected DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        protected kanban.Stock.DB.ds_CPCKTableAdapters.v_gh_product_pack_selectTableAdapter v_gh_product_pack_selectTableAdapter;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpl_t_custcolor;
        protected System.Windows.Forms.Panel panel3;
        protected System.Windows.Forms.Panel panel2;
        protected DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        protected kanban.Stock.DB.ds_CPCKTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        protected DevExpress.XtraEditors.CheckEdit checkEdit1;
        protected DevExpress.XtraGrid.Columns.GridColumn colgpi_t_incomeType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colstock_qty;
    }
}
