namespace kanban.Common
{
    partial class FrmSelectUnit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_provider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_d_setdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_ic_addr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_da_addr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_kb_addr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comunitlistBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(592, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id,
            this.colgsi_a_id,
            this.colgul_t_code,
            this.colgul_t_name,
            this.colgut_a_id,
            this.colgul_t_unit,
            this.colgul_n_capcity,
            this.colgul_t_provider,
            this.colgul_d_setdate,
            this.colgul_d_startdate,
            this.colgul_ic_addr,
            this.colgul_da_addr,
            this.colgul_kb_addr,
            this.colgul_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            this.colgul_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台编号";
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.OptionsColumn.AllowEdit = false;
            this.colgul_t_code.OptionsColumn.AllowFocus = false;
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.VisibleIndex = 0;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台名称";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 1;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "gut_a_id";
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_unit
            // 
            this.colgul_t_unit.Caption = "产能单位";
            this.colgul_t_unit.FieldName = "gul_t_unit";
            this.colgul_t_unit.Name = "colgul_t_unit";
            this.colgul_t_unit.OptionsColumn.AllowEdit = false;
            this.colgul_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgul_n_capcity
            // 
            this.colgul_n_capcity.Caption = "标准产能";
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_provider
            // 
            this.colgul_t_provider.Caption = "制造商";
            this.colgul_t_provider.FieldName = "gul_t_provider";
            this.colgul_t_provider.Name = "colgul_t_provider";
            this.colgul_t_provider.OptionsColumn.AllowEdit = false;
            this.colgul_t_provider.OptionsColumn.AllowFocus = false;
            // 
            // colgul_d_setdate
            // 
            this.colgul_d_setdate.Caption = "gul_d_setdate";
            this.colgul_d_setdate.FieldName = "gul_d_setdate";
            this.colgul_d_setdate.Name = "colgul_d_setdate";
            this.colgul_d_setdate.OptionsColumn.AllowEdit = false;
            this.colgul_d_setdate.OptionsColumn.AllowFocus = false;
            // 
            // colgul_d_startdate
            // 
            this.colgul_d_startdate.Caption = "gul_d_startdate";
            this.colgul_d_startdate.FieldName = "gul_d_startdate";
            this.colgul_d_startdate.Name = "colgul_d_startdate";
            this.colgul_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgul_d_startdate.OptionsColumn.AllowFocus = false;
            // 
            // colgul_ic_addr
            // 
            this.colgul_ic_addr.Caption = "gul_ic_addr";
            this.colgul_ic_addr.FieldName = "gul_ic_addr";
            this.colgul_ic_addr.Name = "colgul_ic_addr";
            this.colgul_ic_addr.OptionsColumn.AllowEdit = false;
            this.colgul_ic_addr.OptionsColumn.AllowFocus = false;
            // 
            // colgul_da_addr
            // 
            this.colgul_da_addr.Caption = "gul_da_addr";
            this.colgul_da_addr.FieldName = "gul_da_addr";
            this.colgul_da_addr.Name = "colgul_da_addr";
            this.colgul_da_addr.OptionsColumn.AllowEdit = false;
            this.colgul_da_addr.OptionsColumn.AllowFocus = false;
            // 
            // colgul_kb_addr
            // 
            this.colgul_kb_addr.Caption = "gul_kb_addr";
            this.colgul_kb_addr.FieldName = "gul_kb_addr";
            this.colgul_kb_addr.Name = "colgul_kb_addr";
            this.colgul_kb_addr.OptionsColumn.AllowEdit = false;
            this.colgul_kb_addr.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_remark
            // 
            this.colgul_t_remark.Caption = "gul_t_remark";
            this.colgul_t_remark.FieldName = "gul_t_remark";
            this.colgul_t_remark.Name = "colgul_t_remark";
            this.colgul_t_remark.OptionsColumn.AllowEdit = false;
            this.colgul_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // FrmSelectUnit
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectUnit";
            this.Text = "选择机台";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_provider;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_d_setdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_ic_addr;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_da_addr;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_kb_addr;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_remark;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
