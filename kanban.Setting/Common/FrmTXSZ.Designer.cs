namespace kanban.Common
{
    partial class FrmTXSZ
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghawakesetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_TXSZ = new kanban.Common.DB.ds_TXSZ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgas_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgas_t_condition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.condition_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghbranchinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgas_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.awake_person_ItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgas_t_templet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.content_ItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgas_t_function = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_basedate_field = new DevExpress.XtraGrid.Columns.GridColumn();
            this.base_date_ItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_first_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_second_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_subject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgas_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_awake_setTableAdapter = new kanban.Common.DB.ds_TXSZTableAdapters.gh_awake_setTableAdapter();
            this.gh_branch_infoTableAdapter = new kanban.Common.DB.ds_TXSZTableAdapters.gh_branch_infoTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghawakesetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TXSZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condition_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.awake_person_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.content_ItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_date_ItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1017, 548);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghawakesetBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.awake_person_ItemComboBox,
            this.base_date_ItemComboBox1,
            this.content_ItemButtonEdit1,
            this.repositoryItemComboBox1,
            this.condition_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(1017, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghawakesetBindingSource
            // 
            this.ghawakesetBindingSource.DataMember = "gh_awake_set";
            this.ghawakesetBindingSource.DataSource = this.ds_TXSZ;
            // 
            // ds_TXSZ
            // 
            this.ds_TXSZ.DataSetName = "ds_TXSZ";
            this.ds_TXSZ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgas_a_id,
            this.colgas_t_type,
            this.colgas_t_condition,
            this.colgbi_a_id,
            this.colgas_t_person,
            this.colgas_t_templet,
            this.colgas_t_function,
            this.colgas_t_basedate_field,
            this.colgei_t_name,
            this.colgas_t_first_days,
            this.colgas_t_second_days,
            this.colgas_t_subject,
            this.colgas_t_code,
            this.colgas_i_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            // 
            // colgas_a_id
            // 
            this.colgas_a_id.Caption = "gas_a_id";
            this.colgas_a_id.FieldName = "gas_a_id";
            this.colgas_a_id.Name = "colgas_a_id";
            // 
            // colgas_t_type
            // 
            this.colgas_t_type.Caption = "提醒类别";
            this.colgas_t_type.ColumnEdit = this.repositoryItemComboBox1;
            this.colgas_t_type.FieldName = "gas_t_type";
            this.colgas_t_type.Name = "colgas_t_type";
            this.colgas_t_type.Visible = true;
            this.colgas_t_type.VisibleIndex = 0;
            this.colgas_t_type.Width = 70;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "审批提醒",
            "业务通知",
            "变更提醒"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colgas_t_condition
            // 
            this.colgas_t_condition.Caption = "满足条件";
            this.colgas_t_condition.ColumnEdit = this.condition_ButtonEdit;
            this.colgas_t_condition.FieldName = "gas_t_condition";
            this.colgas_t_condition.Name = "colgas_t_condition";
            this.colgas_t_condition.Visible = true;
            this.colgas_t_condition.VisibleIndex = 6;
            this.colgas_t_condition.Width = 129;
            // 
            // condition_ButtonEdit
            // 
            this.condition_ButtonEdit.AutoHeight = false;
            this.condition_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.condition_ButtonEdit.Name = "condition_ButtonEdit";
            this.condition_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.condition_ButtonEdit_ButtonClick);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "提醒部门";
            this.colgbi_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.Visible = true;
            this.colgbi_a_id.VisibleIndex = 1;
            this.colgbi_a_id.Width = 85;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gbi_a_id", "gbi_a_id", 64, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gbi_t_code", "gbi_t_code", 68, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gbi_t_name", "gbi_t_name", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghbranchinfoBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gbi_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gbi_a_id";
            // 
            // ghbranchinfoBindingSource
            // 
            this.ghbranchinfoBindingSource.DataMember = "gh_branch_info";
            this.ghbranchinfoBindingSource.DataSource = this.ds_TXSZ;
            // 
            // colgas_t_person
            // 
            this.colgas_t_person.Caption = "提醒人";
            this.colgas_t_person.ColumnEdit = this.awake_person_ItemComboBox;
            this.colgas_t_person.FieldName = "gas_t_person";
            this.colgas_t_person.Name = "colgas_t_person";
            this.colgas_t_person.Visible = true;
            this.colgas_t_person.VisibleIndex = 2;
            this.colgas_t_person.Width = 74;
            // 
            // awake_person_ItemComboBox
            // 
            this.awake_person_ItemComboBox.AutoHeight = false;
            this.awake_person_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.awake_person_ItemComboBox.Name = "awake_person_ItemComboBox";
            this.awake_person_ItemComboBox.EditValueChanged += new System.EventHandler(this.awake_person_ItemComboBox_EditValueChanged);
            // 
            // colgas_t_templet
            // 
            this.colgas_t_templet.Caption = "消息模板";
            this.colgas_t_templet.ColumnEdit = this.content_ItemButtonEdit1;
            this.colgas_t_templet.FieldName = "gas_t_templet";
            this.colgas_t_templet.Name = "colgas_t_templet";
            this.colgas_t_templet.Visible = true;
            this.colgas_t_templet.VisibleIndex = 4;
            this.colgas_t_templet.Width = 295;
            // 
            // content_ItemButtonEdit1
            // 
            this.content_ItemButtonEdit1.AutoHeight = false;
            this.content_ItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.content_ItemButtonEdit1.Name = "content_ItemButtonEdit1";
            this.content_ItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.content_ItemButtonEdit1_ButtonClick);
            // 
            // colgas_t_function
            // 
            this.colgas_t_function.Caption = "功能名称";
            this.colgas_t_function.FieldName = "gas_t_function";
            this.colgas_t_function.Name = "colgas_t_function";
            // 
            // colgas_t_basedate_field
            // 
            this.colgas_t_basedate_field.Caption = "基准时间";
            this.colgas_t_basedate_field.ColumnEdit = this.base_date_ItemComboBox1;
            this.colgas_t_basedate_field.FieldName = "gas_t_basedate_field";
            this.colgas_t_basedate_field.Name = "colgas_t_basedate_field";
            this.colgas_t_basedate_field.Visible = true;
            this.colgas_t_basedate_field.VisibleIndex = 5;
            this.colgas_t_basedate_field.Width = 69;
            // 
            // base_date_ItemComboBox1
            // 
            this.base_date_ItemComboBox1.AutoHeight = false;
            this.base_date_ItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.base_date_ItemComboBox1.Name = "base_date_ItemComboBox1";
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "提醒发起人";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            // 
            // colgas_t_first_days
            // 
            this.colgas_t_first_days.Caption = "提前天数1";
            this.colgas_t_first_days.FieldName = "gas_t_first_days";
            this.colgas_t_first_days.Name = "colgas_t_first_days";
            this.colgas_t_first_days.Visible = true;
            this.colgas_t_first_days.VisibleIndex = 7;
            this.colgas_t_first_days.Width = 69;
            // 
            // colgas_t_second_days
            // 
            this.colgas_t_second_days.Caption = "提前天数2";
            this.colgas_t_second_days.FieldName = "gas_t_second_days";
            this.colgas_t_second_days.Name = "colgas_t_second_days";
            this.colgas_t_second_days.Visible = true;
            this.colgas_t_second_days.VisibleIndex = 8;
            this.colgas_t_second_days.Width = 87;
            // 
            // colgas_t_subject
            // 
            this.colgas_t_subject.Caption = "主题";
            this.colgas_t_subject.FieldName = "gas_t_subject";
            this.colgas_t_subject.Name = "colgas_t_subject";
            this.colgas_t_subject.Visible = true;
            this.colgas_t_subject.VisibleIndex = 3;
            this.colgas_t_subject.Width = 118;
            // 
            // colgas_t_code
            // 
            this.colgas_t_code.Caption = "提醒源单号";
            this.colgas_t_code.FieldName = "gas_t_code";
            this.colgas_t_code.Name = "colgas_t_code";
            // 
            // colgas_i_state
            // 
            this.colgas_i_state.Caption = "提醒状态";
            this.colgas_i_state.FieldName = "gas_i_state";
            this.colgas_i_state.Name = "colgas_i_state";
            // 
            // gh_awake_setTableAdapter
            // 
            this.gh_awake_setTableAdapter.ClearBeforeFill = true;
            // 
            // gh_branch_infoTableAdapter
            // 
            this.gh_branch_infoTableAdapter.ClearBeforeFill = true;
            // 
            // FrmTXSZ
            // 
            this.ClientSize = new System.Drawing.Size(1017, 573);
            this.Name = "FrmTXSZ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提醒设置";
            this.Load += new System.EventHandler(this.FrmTXSZ_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghawakesetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TXSZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.awake_person_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.content_ItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_date_ItemComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghawakesetBindingSource;
        private kanban.Common.DB.ds_TXSZ ds_TXSZ;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_condition;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_templet;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_function;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_basedate_field;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_first_days;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_second_days;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_subject;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgas_i_state;
        private kanban.Common.DB.ds_TXSZTableAdapters.gh_awake_setTableAdapter gh_awake_setTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghbranchinfoBindingSource;
        private kanban.Common.DB.ds_TXSZTableAdapters.gh_branch_infoTableAdapter gh_branch_infoTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox awake_person_ItemComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox base_date_ItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit content_ItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit condition_ButtonEdit;
    }
}
