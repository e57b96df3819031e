namespace kanban.Common
{
    partial class FrmSelectOutcomeProduct
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridControl1.DataSource = this.comproductoutcomeBindingSource;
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
            this.colgpo_a_id,
            this.colgpo_t_code,
            this.colgpo_da_outcome,
            this.colgcl_t_name,
            this.colgpl_t_code});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpo_a_id
            // 
            this.colgpo_a_id.Caption = "gpo_a_id";
            this.colgpo_a_id.FieldName = "gpo_a_id";
            this.colgpo_a_id.Name = "colgpo_a_id";
            this.colgpo_a_id.OptionsColumn.AllowEdit = false;
            this.colgpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "出库单编号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code.OptionsColumn.AllowFocus = false;
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 0;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 1;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 2;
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
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // FrmSelectOutcomeProduct
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectOutcomeProduct";
            this.Text = "选择出库单产品";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;

    }
}
