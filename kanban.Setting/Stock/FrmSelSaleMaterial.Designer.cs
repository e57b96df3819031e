namespace kanban.Stock
{
    partial class FrmSelSaleMaterial
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghsaleordermaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLCK = new kanban.Stock.DB.ds_CLCK();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.v_gh_saleorder_materialTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.v_gh_saleorder_materialTableAdapter();
            this.colgod_d_piece = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghsaleordermaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(883, 86);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(458, 32);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(331, 32);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(883, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghsaleordermaterialBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(883, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // vghsaleordermaterialBindingSource
            // 
            this.vghsaleordermaterialBindingSource.DataMember = "v_gh_saleorder_material";
            this.vghsaleordermaterialBindingSource.DataSource = this.ds_CLCK;
            // 
            // ds_CLCK
            // 
            this.ds_CLCK.DataSetName = "ds_CLCK";
            this.ds_CLCK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgmt_a_id,
            this.colgod_d_price,
            this.colgod_d_num,
            this.colgoi_da_order,
            this.colgoi_t_code,
            this.colgcl_a_id,
            this.colgoi_a_id,
            this.colgtm_a_id,
            this.colgmt_t_name,
            this.colgtm_t_name,
            this.colgmc_t_unit_factor,
            this.colgmc_t_unit2,
            this.colgod_d_piece});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "gmc_t_code";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 4;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 1;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 0;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.OptionsColumn.ReadOnly = true;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 9;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "gmt_a_id";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "销售单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            this.colgod_d_price.OptionsColumn.ReadOnly = true;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "计量数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.OptionsColumn.ReadOnly = true;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 10;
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
            this.colgoi_da_order.VisibleIndex = 7;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.OptionsColumn.ReadOnly = true;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 8;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "gmt_t_name";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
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
            this.colgtm_t_name.VisibleIndex = 5;
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // colgmc_t_unit2
            // 
            this.colgmc_t_unit2.Caption = "订货单位";
            this.colgmc_t_unit2.FieldName = "gmc_t_unit2";
            this.colgmc_t_unit2.Name = "colgmc_t_unit2";
            this.colgmc_t_unit2.Visible = true;
            this.colgmc_t_unit2.VisibleIndex = 6;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // v_gh_saleorder_materialTableAdapter
            // 
            this.v_gh_saleorder_materialTableAdapter.ClearBeforeFill = true;
            // 
            // colgod_d_piece
            // 
            this.colgod_d_piece.Caption = "订货数量";
            this.colgod_d_piece.FieldName = "god_d_piece";
            this.colgod_d_piece.Name = "colgod_d_piece";
            this.colgod_d_piece.Visible = true;
            this.colgod_d_piece.VisibleIndex = 11;
            // 
            // FrmSelSaleMaterial
            // 
            this.ClientSize = new System.Drawing.Size(883, 373);
            this.Name = "FrmSelSaleMaterial";
            this.Text = "销售商品选择";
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
            ((System.ComponentModel.ISupportInitialize)(this.vghsaleordermaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private kanban.Stock.DB.ds_CLCK ds_CLCK;
        private System.Windows.Forms.BindingSource vghsaleordermaterialBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private kanban.Stock.DB.ds_CLCKTableAdapters.v_gh_saleorder_materialTableAdapter v_gh_saleorder_materialTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_piece;
    }
}
