namespace kanban
{
    partial class FrmTYZD
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdictonarymainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_TYZD = new kanban.BasicData.DB.ds_TYZD();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdm_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdm_i_linked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictonarymain1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_dictonary_mainTableAdapter = new kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictonary_mainTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgdd_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdm_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdd_t_value = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgdd_t_value_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdd_i_linked = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetail1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_dictionary_detailTableAdapter = new kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictionary_detailTableAdapter();
            this.gh_dictonary_main1TableAdapter = new kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictonary_main1TableAdapter();
            this.gh_dictionary_detail1TableAdapter = new kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictionary_detail1TableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictonarymainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TYZD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictonarymain1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_value_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetail1BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.gridControl1);
            this.com_basicTabPage.Text = "通用字典";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.gridControl2);
            this.com_detailTabPage.Text = "通用字典明细";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdictonarymainBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgdm_t_code_TextEdit,
            this.colgdm_t_name_TextEdit,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 516);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // ghdictonarymainBindingSource
            // 
            this.ghdictonarymainBindingSource.DataMember = "gh_dictonary_main";
            this.ghdictonarymainBindingSource.DataSource = this.ds_TYZD;
            // 
            // ds_TYZD
            // 
            this.ds_TYZD.DataSetName = "ds_TYZD";
            this.ds_TYZD.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdm_a_id,
            this.colgdm_t_code,
            this.colgdm_t_name,
            this.colgdm_i_state,
            this.colgdm_i_linked});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgdm_a_id
            // 
            this.colgdm_a_id.Caption = "字典ID";
            this.colgdm_a_id.FieldName = "gdm_a_id";
            this.colgdm_a_id.Name = "colgdm_a_id";
            this.colgdm_a_id.OptionsColumn.AllowEdit = false;
            this.colgdm_a_id.OptionsColumn.AllowFocus = false;
            this.colgdm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdm_t_code
            // 
            this.colgdm_t_code.Caption = "字典编码";
            this.colgdm_t_code.ColumnEdit = this.colgdm_t_code_TextEdit;
            this.colgdm_t_code.FieldName = "gdm_t_code";
            this.colgdm_t_code.Name = "colgdm_t_code";
            this.colgdm_t_code.OptionsColumn.AllowEdit = false;
            this.colgdm_t_code.OptionsColumn.AllowFocus = false;
            this.colgdm_t_code.Width = 200;
            // 
            // colgdm_t_code_TextEdit
            // 
            this.colgdm_t_code_TextEdit.AutoHeight = false;
            this.colgdm_t_code_TextEdit.MaxLength = 20;
            this.colgdm_t_code_TextEdit.Name = "colgdm_t_code_TextEdit";
            // 
            // colgdm_t_name
            // 
            this.colgdm_t_name.Caption = "字典名称";
            this.colgdm_t_name.ColumnEdit = this.colgdm_t_name_TextEdit;
            this.colgdm_t_name.FieldName = "gdm_t_name";
            this.colgdm_t_name.Name = "colgdm_t_name";
            this.colgdm_t_name.OptionsColumn.AllowEdit = false;
            this.colgdm_t_name.OptionsColumn.AllowFocus = false;
            this.colgdm_t_name.Visible = true;
            this.colgdm_t_name.VisibleIndex = 0;
            this.colgdm_t_name.Width = 200;
            // 
            // colgdm_t_name_TextEdit
            // 
            this.colgdm_t_name_TextEdit.AutoHeight = false;
            this.colgdm_t_name_TextEdit.MaxLength = 50;
            this.colgdm_t_name_TextEdit.Name = "colgdm_t_name_TextEdit";
            // 
            // colgdm_i_state
            // 
            this.colgdm_i_state.Caption = "启动标志";
            this.colgdm_i_state.FieldName = "gdm_i_state";
            this.colgdm_i_state.Name = "colgdm_i_state";
            this.colgdm_i_state.OptionsColumn.AllowEdit = false;
            this.colgdm_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgdm_i_linked
            // 
            this.colgdm_i_linked.Caption = "关联字典";
            this.colgdm_i_linked.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgdm_i_linked.FieldName = "gdm_i_linked";
            this.colgdm_i_linked.Name = "colgdm_i_linked";
            this.colgdm_i_linked.Visible = true;
            this.colgdm_i_linked.VisibleIndex = 1;
            this.colgdm_i_linked.Width = 142;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_a_id", "gdm_a_id", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_t_code", "gdm_t_code", 76, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_t_name", "gdm_t_name", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_i_linked", "gdm_i_linked", 77, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_i_state", "gdm_i_state", 74, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghdictonarymain1BindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gdm_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gdm_a_id";
            this.repositoryItemLookUpEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemLookUpEdit1_KeyDown);
            // 
            // ghdictonarymain1BindingSource
            // 
            this.ghdictonarymain1BindingSource.DataMember = "gh_dictonary_main1";
            this.ghdictonarymain1BindingSource.DataSource = this.ds_TYZD;
            // 
            // gh_dictonary_mainTableAdapter
            // 
            this.gh_dictonary_mainTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghdictionarydetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(3, 3);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgdd_t_code_TextEdit,
            this.colgdd_t_value_TextEdit,
            this.repositoryItemLookUpEdit2});
            this.gridControl2.Size = new System.Drawing.Size(778, 516);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_TYZD;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgdd_a_id,
            this.colgdm_a_id1,
            this.colgdd_t_code,
            this.colgdd_t_value,
            this.colgdd_i_linked});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgdd_a_id);
            this.gridBand1.Columns.Add(this.colgdm_a_id1);
            this.gridBand1.Columns.Add(this.colgdd_t_code);
            this.gridBand1.Columns.Add(this.colgdd_t_value);
            this.gridBand1.Columns.Add(this.colgdd_i_linked);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 581;
            // 
            // colgdd_a_id
            // 
            this.colgdd_a_id.Caption = "字典明细ID";
            this.colgdd_a_id.FieldName = "gdd_a_id";
            this.colgdd_a_id.Name = "colgdd_a_id";
            this.colgdd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdm_a_id1
            // 
            this.colgdm_a_id1.Caption = "字典ID";
            this.colgdm_a_id1.FieldName = "gdm_a_id";
            this.colgdm_a_id1.Name = "colgdm_a_id1";
            // 
            // colgdd_t_code
            // 
            this.colgdd_t_code.Caption = "字典数据编码";
            this.colgdd_t_code.ColumnEdit = this.colgdd_t_code_TextEdit;
            this.colgdd_t_code.FieldName = "gdd_t_code";
            this.colgdd_t_code.Name = "colgdd_t_code";
            this.colgdd_t_code.Visible = true;
            this.colgdd_t_code.Width = 200;
            // 
            // colgdd_t_code_TextEdit
            // 
            this.colgdd_t_code_TextEdit.AutoHeight = false;
            this.colgdd_t_code_TextEdit.MaxLength = 20;
            this.colgdd_t_code_TextEdit.Name = "colgdd_t_code_TextEdit";
            // 
            // colgdd_t_value
            // 
            this.colgdd_t_value.Caption = "字典数据值";
            this.colgdd_t_value.ColumnEdit = this.colgdd_t_value_TextEdit;
            this.colgdd_t_value.FieldName = "gdd_t_value";
            this.colgdd_t_value.Name = "colgdd_t_value";
            this.colgdd_t_value.Visible = true;
            this.colgdd_t_value.Width = 200;
            // 
            // colgdd_t_value_TextEdit
            // 
            this.colgdd_t_value_TextEdit.AutoHeight = false;
            this.colgdd_t_value_TextEdit.MaxLength = 50;
            this.colgdd_t_value_TextEdit.Name = "colgdd_t_value_TextEdit";
            // 
            // colgdd_i_linked
            // 
            this.colgdd_i_linked.Caption = "关联字典项";
            this.colgdd_i_linked.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgdd_i_linked.FieldName = "gdd_i_linked";
            this.colgdd_i_linked.Name = "colgdd_i_linked";
            this.colgdd_i_linked.Visible = true;
            this.colgdd_i_linked.Width = 181;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_a_id", "gdm_a_id", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_i_linked", "gdd_i_linked", 74, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit2.DataSource = this.ghdictionarydetail1BindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gdd_a_id";
            this.repositoryItemLookUpEdit2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemLookUpEdit1_KeyDown);
            // 
            // ghdictionarydetail1BindingSource
            // 
            this.ghdictionarydetail1BindingSource.DataMember = "gh_dictionary_detail1";
            this.ghdictionarydetail1BindingSource.DataSource = this.ds_TYZD;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictonary_main1TableAdapter
            // 
            this.gh_dictonary_main1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detail1TableAdapter
            // 
            this.gh_dictionary_detail1TableAdapter.ClearBeforeFill = true;
            // 
            // FrmTYZD
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmTYZD";
            this.Text = "通用字典";
            this.Activated += new System.EventHandler(this.FrmTYZD_Activated);
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictonarymainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_TYZD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdm_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictonarymain1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgdd_t_value_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetail1BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghdictonarymainBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.BasicData.DB.ds_TYZD ds_TYZD;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_i_state;
        private kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictonary_mainTableAdapter gh_dictonary_mainTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdm_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_t_value;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdm_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdm_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdd_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgdd_t_value_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgdm_i_linked;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghdictonarymain1BindingSource;
        private kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictonary_main1TableAdapter gh_dictonary_main1TableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgdd_i_linked;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.BindingSource ghdictionarydetail1BindingSource;
        private kanban.BasicData.DB.ds_TYZDTableAdapters.gh_dictionary_detail1TableAdapter gh_dictionary_detail1TableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
