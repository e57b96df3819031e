namespace kanban
{
    partial class FrmMYFS
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghtrademodeBindingSource;
        private kanban.BasicData.DB.ds_MYFS ds_MYFS;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_i_state;
        private kanban.BasicData.DB.ds_MYFSTableAdapters.gh_trade_modeTableAdapter gh_trade_modeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgtm_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgtm_t_name_TextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MYFS = new kanban.BasicData.DB.ds_MYFS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgtm_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_trade_modeTableAdapter = new kanban.BasicData.DB.ds_MYFSTableAdapters.gh_trade_modeTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MYFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_name_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghtrademodeBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgtm_t_code_TextEdit,
            this.colgtm_t_name_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghtrademodeBindingSource
            // 
            this.ghtrademodeBindingSource.DataMember = "gh_trade_mode";
            this.ghtrademodeBindingSource.DataSource = this.ds_MYFS;
            // 
            // ds_MYFS
            // 
            this.ds_MYFS.DataSetName = "ds_MYFS";
            this.ds_MYFS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgtm_a_id,
            this.colgtm_t_code,
            this.colgtm_t_name,
            this.colgtm_i_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgtm_t_code
            // 
            this.colgtm_t_code.Caption = "贸易方式编码";
            this.colgtm_t_code.ColumnEdit = this.colgtm_t_code_TextEdit;
            this.colgtm_t_code.FieldName = "gtm_t_code";
            this.colgtm_t_code.Name = "colgtm_t_code";
            this.colgtm_t_code.Visible = true;
            this.colgtm_t_code.VisibleIndex = 0;
            this.colgtm_t_code.Width = 200;
            // 
            // colgtm_t_code_TextEdit
            // 
            this.colgtm_t_code_TextEdit.AutoHeight = false;
            this.colgtm_t_code_TextEdit.MaxLength = 20;
            this.colgtm_t_code_TextEdit.Name = "colgtm_t_code_TextEdit";
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式名称";
            this.colgtm_t_name.ColumnEdit = this.colgtm_t_name_TextEdit;
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 1;
            this.colgtm_t_name.Width = 200;
            // 
            // colgtm_t_name_TextEdit
            // 
            this.colgtm_t_name_TextEdit.AutoHeight = false;
            this.colgtm_t_name_TextEdit.MaxLength = 50;
            this.colgtm_t_name_TextEdit.Name = "colgtm_t_name_TextEdit";
            // 
            // colgtm_i_state
            // 
            this.colgtm_i_state.Caption = "gtm_i_state";
            this.colgtm_i_state.FieldName = "gtm_i_state";
            this.colgtm_i_state.Name = "colgtm_i_state";
            // 
            // gh_trade_modeTableAdapter
            // 
            this.gh_trade_modeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMYFS
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmMYFS";
            this.Text = "贸易方式";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MYFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_t_name_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
