namespace kanban.Common
{
    partial class FrmSelectStockMaterial
    {
        #region 组件设计器生成的代码

        private int iDyeOrder = 0;
        private int iBillType = 1;

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_stock_material_wwBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_stock_material_wwTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_stock_material_wwTableAdapter();
            this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
            this.vghstockmaterialwwrawBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_stock_material_ww_rawTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_stock_material_ww_rawTableAdapter();
            this.colgmc_t_unit_b = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_yardnum = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_gh_stock_material_wwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialwwrawBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 622);
            this.com_panel3.Size = new System.Drawing.Size(892, 48);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(453, 14);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(326, 14);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(892, 622);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(892, 622);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgpc_a_id,
            this.colgpc_t_name,
            this.colgsi_t_code,
            this.colgsi_da_purchase,
            this.colgsi_i_verify_state,
            this.colgsi_i_close_state,
            this.colgmc_a_id,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgmc_i_cycle,
            this.colgmc_i_batch,
            this.colgmc_i_stocks,
            this.colgmc_i_state,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgsd_d_num,
            this.colgsd_da_todate,
            this.colgci_a_id,
            this.colgsd_d_price,
            this.colgmc_t_unit_factor,
            this.colgmc_t_unit_b,
            this.colgsd_d_yardnum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 0;
            this.colgpc_t_name.Width = 69;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 1;
            this.colgsi_t_code.Width = 69;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "gsi_da_purchase";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_i_verify_state
            // 
            this.colgsi_i_verify_state.Caption = "gsi_i_verify_state";
            this.colgsi_i_verify_state.FieldName = "gsi_i_verify_state";
            this.colgsi_i_verify_state.Name = "colgsi_i_verify_state";
            this.colgsi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgsi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_i_close_state
            // 
            this.colgsi_i_close_state.Caption = "gsi_i_close_state";
            this.colgsi_i_close_state.FieldName = "gsi_i_close_state";
            this.colgsi_i_close_state.Name = "colgsi_i_close_state";
            this.colgsi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgsi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "商品类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 2;
            this.colgmt_t_name.Width = 69;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "gmc_t_code";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 3;
            this.colgmc_t_name.Width = 80;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            this.colgmc_t_texture.Width = 66;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            this.colgmc_t_spec.Width = 66;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "配色";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 6;
            this.colgmc_t_colorNo.Width = 66;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色分类";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 7;
            this.colgmc_t_color.Width = 66;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Width = 66;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "gmc_i_cycle";
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            this.colgmc_i_cycle.OptionsColumn.AllowEdit = false;
            this.colgmc_i_cycle.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "gmc_i_batch";
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            this.colgmc_i_batch.OptionsColumn.AllowEdit = false;
            this.colgmc_i_batch.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "gmc_i_stocks";
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.OptionsColumn.AllowEdit = false;
            this.colgmc_i_stocks.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 8;
            this.colgtm_t_name.Width = 66;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.Width = 66;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "预计到货日期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 11;
            this.colgsd_da_todate.Width = 122;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "gsd_d_price";
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "gridColumn1";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // v_gh_stock_material_wwBindingSource
            // 
            this.v_gh_stock_material_wwBindingSource.DataSource = this.ds_COMMON;
            this.v_gh_stock_material_wwBindingSource.Position = 0;
            // 
            // v_gh_stock_material_wwTableAdapter
            // 
            this.v_gh_stock_material_wwTableAdapter.ClearBeforeFill = true;
            // 
            // ds_COMMON1
            // 
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // vghstockmaterialwwrawBindingSource
            // 
            this.vghstockmaterialwwrawBindingSource.DataMember = "v_gh_stock_material_ww_raw";
            this.vghstockmaterialwwrawBindingSource.DataSource = this.ds_COMMON1;
            // 
            // v_gh_stock_material_ww_rawTableAdapter
            // 
            this.v_gh_stock_material_ww_rawTableAdapter.ClearBeforeFill = true;
            // 
            // colgmc_t_unit_b
            // 
            this.colgmc_t_unit_b.Caption = "采购单位";
            this.colgmc_t_unit_b.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit_b.Name = "colgmc_t_unit_b";
            this.colgmc_t_unit_b.Visible = true;
            this.colgmc_t_unit_b.VisibleIndex = 9;
            // 
            // colgsd_d_yardnum
            // 
            this.colgsd_d_yardnum.Caption = "采购数量";
            this.colgsd_d_yardnum.FieldName = "gsd_d_yardnum";
            this.colgsd_d_yardnum.Name = "colgsd_d_yardnum";
            this.colgsd_d_yardnum.Visible = true;
            this.colgsd_d_yardnum.VisibleIndex = 10;
            // 
            // FrmSelectStockMaterial
            // 
            this.ClientSize = new System.Drawing.Size(892, 670);
            this.Name = "FrmSelectStockMaterial";
            this.Text = "选择采购单商品信息";
            this.Shown += new System.EventHandler(this.FrmSelectStockMaterial_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_gh_stock_material_wwBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialwwrawBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private System.Windows.Forms.BindingSource v_gh_stock_material_wwBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Common.DB.ds_COMMONTableAdapters.v_gh_stock_material_wwTableAdapter v_gh_stock_material_wwTableAdapter;
        private System.Windows.Forms.BindingSource vghstockmaterialwwrawBindingSource;
        private kanban.Common.DB.ds_COMMON ds_COMMON1;
        private kanban.Common.DB.ds_COMMONTableAdapters.v_gh_stock_material_ww_rawTableAdapter v_gh_stock_material_ww_rawTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_b;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_yardnum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
