namespace kanban.Setting
{
    partial class FrmCZLS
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsystemoperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_YWTX = new kanban.Setting.DB.ds_YWTX();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsop_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_t_func = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_t_billCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_t_operation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_da_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsop_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_system_operationTableAdapter = new kanban.Setting.DB.ds_YWTXTableAdapters.gh_system_operationTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemoperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YWTX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1137, 548);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsystemoperationBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1137, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsystemoperationBindingSource
            // 
            this.ghsystemoperationBindingSource.DataMember = "gh_system_operation";
            this.ghsystemoperationBindingSource.DataSource = this.ds_YWTX;
            // 
            // ds_YWTX
            // 
            this.ds_YWTX.DataSetName = "ds_YWTX";
            this.ds_YWTX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsop_a_id,
            this.colgsop_t_func,
            this.colgsop_t_billCode,
            this.colgsop_t_operation,
            this.colgsop_da_date,
            this.colgsop_t_person,
            this.colgsop_t_remark,
            this.colgsop_i_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsop_a_id
            // 
            this.colgsop_a_id.Caption = "gsop_a_id";
            this.colgsop_a_id.FieldName = "gsop_a_id";
            this.colgsop_a_id.Name = "colgsop_a_id";
            this.colgsop_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsop_t_func
            // 
            this.colgsop_t_func.Caption = "功能名称";
            this.colgsop_t_func.FieldName = "gsop_t_func";
            this.colgsop_t_func.Name = "colgsop_t_func";
            this.colgsop_t_func.OptionsColumn.AllowEdit = false;
            this.colgsop_t_func.OptionsColumn.AllowFocus = false;
            this.colgsop_t_func.OptionsColumn.ReadOnly = true;
            this.colgsop_t_func.Visible = true;
            this.colgsop_t_func.VisibleIndex = 0;
            this.colgsop_t_func.Width = 111;
            // 
            // colgsop_t_billCode
            // 
            this.colgsop_t_billCode.Caption = "单据号";
            this.colgsop_t_billCode.FieldName = "gsop_t_billCode";
            this.colgsop_t_billCode.Name = "colgsop_t_billCode";
            this.colgsop_t_billCode.OptionsColumn.AllowEdit = false;
            this.colgsop_t_billCode.OptionsColumn.AllowFocus = false;
            this.colgsop_t_billCode.OptionsColumn.ReadOnly = true;
            this.colgsop_t_billCode.Visible = true;
            this.colgsop_t_billCode.VisibleIndex = 1;
            this.colgsop_t_billCode.Width = 113;
            // 
            // colgsop_t_operation
            // 
            this.colgsop_t_operation.Caption = "操作";
            this.colgsop_t_operation.FieldName = "gsop_t_operation";
            this.colgsop_t_operation.Name = "colgsop_t_operation";
            this.colgsop_t_operation.OptionsColumn.AllowEdit = false;
            this.colgsop_t_operation.OptionsColumn.AllowFocus = false;
            this.colgsop_t_operation.OptionsColumn.ReadOnly = true;
            this.colgsop_t_operation.Visible = true;
            this.colgsop_t_operation.VisibleIndex = 2;
            this.colgsop_t_operation.Width = 118;
            // 
            // colgsop_da_date
            // 
            this.colgsop_da_date.Caption = "日期";
            this.colgsop_da_date.FieldName = "gsop_da_date";
            this.colgsop_da_date.Name = "colgsop_da_date";
            this.colgsop_da_date.OptionsColumn.AllowEdit = false;
            this.colgsop_da_date.OptionsColumn.AllowFocus = false;
            this.colgsop_da_date.OptionsColumn.ReadOnly = true;
            this.colgsop_da_date.Visible = true;
            this.colgsop_da_date.VisibleIndex = 3;
            this.colgsop_da_date.Width = 144;
            // 
            // colgsop_t_person
            // 
            this.colgsop_t_person.Caption = "姓名";
            this.colgsop_t_person.FieldName = "gsop_t_person";
            this.colgsop_t_person.Name = "colgsop_t_person";
            this.colgsop_t_person.OptionsColumn.AllowEdit = false;
            this.colgsop_t_person.OptionsColumn.AllowFocus = false;
            this.colgsop_t_person.OptionsColumn.ReadOnly = true;
            this.colgsop_t_person.Visible = true;
            this.colgsop_t_person.VisibleIndex = 4;
            this.colgsop_t_person.Width = 143;
            // 
            // colgsop_t_remark
            // 
            this.colgsop_t_remark.Caption = "操作记录";
            this.colgsop_t_remark.FieldName = "gsop_t_remark";
            this.colgsop_t_remark.Name = "colgsop_t_remark";
            this.colgsop_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsop_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsop_t_remark.OptionsColumn.ReadOnly = true;
            this.colgsop_t_remark.Visible = true;
            this.colgsop_t_remark.VisibleIndex = 5;
            this.colgsop_t_remark.Width = 487;
            // 
            // colgsop_i_state
            // 
            this.colgsop_i_state.Caption = "gsop_i_state";
            this.colgsop_i_state.FieldName = "gsop_i_state";
            this.colgsop_i_state.Name = "colgsop_i_state";
            // 
            // gh_system_operationTableAdapter
            // 
            this.gh_system_operationTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCZLS
            // 
            this.ClientSize = new System.Drawing.Size(1137, 573);
            this.Name = "FrmCZLS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "操作历史";
            this.Load += new System.EventHandler(this.FrmCZLS_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemoperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YWTX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private kanban.Setting.DB.ds_YWTX ds_YWTX;
        private System.Windows.Forms.BindingSource ghsystemoperationBindingSource;
        private kanban.Setting.DB.ds_YWTXTableAdapters.gh_system_operationTableAdapter gh_system_operationTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_t_func;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_t_billCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_t_operation;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_da_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsop_i_state;
    }
}
