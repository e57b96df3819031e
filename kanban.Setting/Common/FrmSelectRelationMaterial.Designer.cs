namespace kanban.Common
{
    partial class FrmSelectRelationMaterial
    {
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_d_firstaccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_d_firstsurplus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorgroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(992, 86);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(508, 32);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(381, 32);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(992, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.commaterialrelationBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(992, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmr_a_id,
            this.colgmc_a_id,
            this.colgtm_a_id,
            this.colgmr_d_firstaccount,
            this.colgmr_d_firstsurplus,
            this.colgmr_i_state,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgtm_t_name,
            this.colgmc_i_state,
            this.colgmc_t_colorno1,
            this.colgmc_t_colorgroup,
            this.colgmc_t_remark,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmr_a_id
            // 
            this.colgmr_a_id.Caption = "gmr_a_id";
            this.colgmr_a_id.FieldName = "gmr_a_id";
            this.colgmr_a_id.Name = "colgmr_a_id";
            this.colgmr_a_id.OptionsColumn.AllowEdit = false;
            this.colgmr_a_id.OptionsColumn.AllowFocus = false;
            this.colgmr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_d_firstaccount
            // 
            this.colgmr_d_firstaccount.Caption = "gmr_d_firstaccount";
            this.colgmr_d_firstaccount.FieldName = "gmr_d_firstaccount";
            this.colgmr_d_firstaccount.Name = "colgmr_d_firstaccount";
            this.colgmr_d_firstaccount.OptionsColumn.AllowEdit = false;
            this.colgmr_d_firstaccount.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_d_firstsurplus
            // 
            this.colgmr_d_firstsurplus.Caption = "gmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.FieldName = "gmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.Name = "colgmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.OptionsColumn.AllowEdit = false;
            this.colgmr_d_firstsurplus.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_i_state
            // 
            this.colgmr_i_state.Caption = "gmr_i_state";
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "商品类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            this.colgmt_t_name.Width = 73;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "商品编码";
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
            this.colgmc_t_name.VisibleIndex = 1;
            this.colgmc_t_name.Width = 67;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            this.colgmc_t_texture.Width = 76;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            this.colgmc_t_spec.Width = 74;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            this.colgmc_t_colorNo.Width = 70;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "厂商编码";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 70;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            this.colgmc_t_unit.Width = 67;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 9;
            this.colgtm_t_name.Width = 76;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_colorno1
            // 
            this.colgmc_t_colorno1.Caption = "旧编码";
            this.colgmc_t_colorno1.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno1.Name = "colgmc_t_colorno1";
            this.colgmc_t_colorno1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorno1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorno1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorno1.Visible = true;
            this.colgmc_t_colorno1.VisibleIndex = 5;
            // 
            // colgmc_t_colorgroup
            // 
            this.colgmc_t_colorgroup.Caption = "色系";
            this.colgmc_t_colorgroup.FieldName = "gmc_t_colorgroup";
            this.colgmc_t_colorgroup.Name = "colgmc_t_colorgroup";
            this.colgmc_t_colorgroup.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorgroup.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorgroup.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorgroup.Visible = true;
            this.colgmc_t_colorgroup.VisibleIndex = 7;
            this.colgmc_t_colorgroup.Width = 59;
            // 
            // colgmc_t_remark
            // 
            this.colgmc_t_remark.Caption = "商品说明";
            this.colgmc_t_remark.FieldName = "gmc_t_remark";
            this.colgmc_t_remark.Name = "colgmc_t_remark";
            this.colgmc_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmc_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmc_t_remark.OptionsColumn.ReadOnly = true;
            this.colgmc_t_remark.Visible = true;
            this.colgmc_t_remark.VisibleIndex = 10;
            this.colgmc_t_remark.Width = 264;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 11;
            // 
            // FrmSelectRelationMaterial
            // 
            this.ClientSize = new System.Drawing.Size(992, 373);
            this.Name = "FrmSelectRelationMaterial";
            this.Text = "选择商品和贸易方式";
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
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_d_firstaccount;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_d_firstsurplus;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorgroup;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
