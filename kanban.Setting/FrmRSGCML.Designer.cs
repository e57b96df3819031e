namespace kanban
{
    partial class FrmRSGCML
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghcurrencyinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_RSGCML = new kanban.BasicData.DB.ds_RSGCML();
            this.colgcci_n_payables = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcci_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgccr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_skype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_official = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_qq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgccr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_corporation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_corporation_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_linkman_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_address_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_phone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_fax_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_mobilephone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_email_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_msn_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgcc_t_skype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_official = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_qq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_bank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_acount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_coloring_catalogueTableAdapter = new kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogueTableAdapter();
            this.gh_dictionary_detailTableAdapter = new kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_dictionary_detailTableAdapter();
            this.ghcoloringcatalogueghcoloringcatalogueinitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_coloring_catalogue_initTableAdapter = new kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogue_initTableAdapter();
            this.gh_currency_infoTableAdapter = new kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_currency_infoTableAdapter();
            this.ghcoloringcatalogueghcoloringcataloguepersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_coloring_catalogue_personTableAdapter = new kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogue_personTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RSGCML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_corporation_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_linkman_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_address_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_phone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_fax_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_mobilephone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_email_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_msn_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_remark_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueghcoloringcatalogueinitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueghcoloringcataloguepersonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcci_a_id,
            this.colgcc_a_id1,
            this.colgci_a_id,
            this.colgcci_n_payables,
            this.colgcci_n_invoice_amount});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.ViewCaption = "应付款初始值";
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            this.gridView2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView2_ValidateRow);
            // 
            // colgcci_a_id
            // 
            this.colgcci_a_id.Caption = "gcci_a_id";
            this.colgcci_a_id.FieldName = "gcci_a_id";
            this.colgcci_a_id.Name = "colgcci_a_id";
            this.colgcci_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_a_id1
            // 
            this.colgcc_a_id1.Caption = "gcc_a_id";
            this.colgcc_a_id1.FieldName = "gcc_a_id";
            this.colgcc_a_id1.Name = "colgcc_a_id1";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 0;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "gci_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 50, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit2.DataSource = this.ghcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gci_a_id";
            // 
            // ghcurrencyinfoBindingSource
            // 
            this.ghcurrencyinfoBindingSource.DataMember = "gh_currency_info";
            this.ghcurrencyinfoBindingSource.DataSource = this.ds_RSGCML;
            // 
            // ds_RSGCML
            // 
            this.ds_RSGCML.DataSetName = "ds_RSGCML";
            this.ds_RSGCML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colgcci_n_payables
            // 
            this.colgcci_n_payables.Caption = "应付款初始值";
            this.colgcci_n_payables.FieldName = "gcci_n_payables";
            this.colgcci_n_payables.Name = "colgcci_n_payables";
            this.colgcci_n_payables.Visible = true;
            this.colgcci_n_payables.VisibleIndex = 1;
            // 
            // colgcci_n_invoice_amount
            // 
            this.colgcci_n_invoice_amount.Caption = "应开发票初始值";
            this.colgcci_n_invoice_amount.FieldName = "gcci_n_invoice_amount";
            this.colgcci_n_invoice_amount.Name = "colgcci_n_invoice_amount";
            this.colgcci_n_invoice_amount.Visible = true;
            this.colgcci_n_invoice_amount.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "gh_coloring_catalogue_gh_coloring_catalogue_init";
            gridLevelNode2.LevelTemplate = this.gridView3;
            gridLevelNode2.RelationName = "gh_coloring_catalogue_gh_coloring_catalogue_person";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcc_t_code_TextEdit,
            this.colgcc_t_name_TextEdit,
            this.colgcc_t_corporation_TextEdit,
            this.colgcc_t_linkman_TextEdit,
            this.colgcc_t_address_TextEdit,
            this.colgcc_t_phone_TextEdit,
            this.colgcc_t_fax_TextEdit,
            this.colgcc_t_mobilephone_TextEdit,
            this.colgcc_t_email_TextEdit,
            this.colgcc_t_msn_TextEdit,
            this.colgcc_t_remark_TextEdit,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3,
            this.gridView1,
            this.gridView2});
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_RSGCML;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgccr_a_id,
            this.colgcc_a_id2,
            this.colgccr_t_person,
            this.colgccr_t_address,
            this.colgccr_t_phone,
            this.colgccr_t_fax,
            this.colgccr_t_mobilephone,
            this.colgccr_t_email,
            this.colgccr_t_msn,
            this.colgccr_t_skype,
            this.colgccr_t_official,
            this.colgccr_t_qq,
            this.colgccr_t_remark});
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.ViewCaption = "其他联系人";
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgccr_a_id
            // 
            this.colgccr_a_id.Caption = "gccr_a_id";
            this.colgccr_a_id.FieldName = "gccr_a_id";
            this.colgccr_a_id.Name = "colgccr_a_id";
            this.colgccr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_a_id2
            // 
            this.colgcc_a_id2.Caption = "gcc_a_id";
            this.colgcc_a_id2.FieldName = "gcc_a_id";
            this.colgcc_a_id2.Name = "colgcc_a_id2";
            // 
            // colgccr_t_person
            // 
            this.colgccr_t_person.Caption = "姓名";
            this.colgccr_t_person.FieldName = "gccr_t_person";
            this.colgccr_t_person.Name = "colgccr_t_person";
            this.colgccr_t_person.Visible = true;
            this.colgccr_t_person.VisibleIndex = 0;
            // 
            // colgccr_t_address
            // 
            this.colgccr_t_address.Caption = "地址";
            this.colgccr_t_address.FieldName = "gccr_t_address";
            this.colgccr_t_address.Name = "colgccr_t_address";
            this.colgccr_t_address.Visible = true;
            this.colgccr_t_address.VisibleIndex = 1;
            // 
            // colgccr_t_phone
            // 
            this.colgccr_t_phone.Caption = "电话";
            this.colgccr_t_phone.FieldName = "gccr_t_phone";
            this.colgccr_t_phone.Name = "colgccr_t_phone";
            this.colgccr_t_phone.Visible = true;
            this.colgccr_t_phone.VisibleIndex = 2;
            // 
            // colgccr_t_fax
            // 
            this.colgccr_t_fax.Caption = "传真";
            this.colgccr_t_fax.FieldName = "gccr_t_fax";
            this.colgccr_t_fax.Name = "colgccr_t_fax";
            this.colgccr_t_fax.Visible = true;
            this.colgccr_t_fax.VisibleIndex = 3;
            // 
            // colgccr_t_mobilephone
            // 
            this.colgccr_t_mobilephone.Caption = "手机";
            this.colgccr_t_mobilephone.FieldName = "gccr_t_mobilephone";
            this.colgccr_t_mobilephone.Name = "colgccr_t_mobilephone";
            this.colgccr_t_mobilephone.Visible = true;
            this.colgccr_t_mobilephone.VisibleIndex = 4;
            // 
            // colgccr_t_email
            // 
            this.colgccr_t_email.Caption = "电子邮件";
            this.colgccr_t_email.FieldName = "gccr_t_email";
            this.colgccr_t_email.Name = "colgccr_t_email";
            this.colgccr_t_email.Visible = true;
            this.colgccr_t_email.VisibleIndex = 5;
            // 
            // colgccr_t_msn
            // 
            this.colgccr_t_msn.Caption = "MSN";
            this.colgccr_t_msn.FieldName = "gccr_t_msn";
            this.colgccr_t_msn.Name = "colgccr_t_msn";
            this.colgccr_t_msn.Visible = true;
            this.colgccr_t_msn.VisibleIndex = 6;
            // 
            // colgccr_t_skype
            // 
            this.colgccr_t_skype.Caption = "SKYPE";
            this.colgccr_t_skype.FieldName = "gccr_t_skype";
            this.colgccr_t_skype.Name = "colgccr_t_skype";
            this.colgccr_t_skype.Visible = true;
            this.colgccr_t_skype.VisibleIndex = 7;
            // 
            // colgccr_t_official
            // 
            this.colgccr_t_official.Caption = "职务";
            this.colgccr_t_official.FieldName = "gccr_t_official";
            this.colgccr_t_official.Name = "colgccr_t_official";
            this.colgccr_t_official.Visible = true;
            this.colgccr_t_official.VisibleIndex = 8;
            // 
            // colgccr_t_qq
            // 
            this.colgccr_t_qq.Caption = "QQ";
            this.colgccr_t_qq.FieldName = "gccr_t_qq";
            this.colgccr_t_qq.Name = "colgccr_t_qq";
            this.colgccr_t_qq.Visible = true;
            this.colgccr_t_qq.VisibleIndex = 9;
            // 
            // colgccr_t_remark
            // 
            this.colgccr_t_remark.Caption = "备注";
            this.colgccr_t_remark.FieldName = "gccr_t_remark";
            this.colgccr_t_remark.Name = "colgccr_t_remark";
            this.colgccr_t_remark.Visible = true;
            this.colgccr_t_remark.VisibleIndex = 10;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcc_a_id,
            this.colgcc_t_code,
            this.colgcc_t_name,
            this.colgcc_t_corporation,
            this.colgcc_t_linkman,
            this.colgcc_t_address,
            this.colgcc_t_phone,
            this.colgcc_t_fax,
            this.colgcc_i_state,
            this.colgcc_t_mobilephone,
            this.colgcc_t_email,
            this.colgcc_t_msn,
            this.colgcc_t_remark,
            this.colgcc_t_type,
            this.colgcc_t_skype,
            this.colgcc_t_official,
            this.colgcc_t_qq,
            this.colgcc_t_bank,
            this.colgcc_t_acount});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_t_code
            // 
            this.colgcc_t_code.Caption = "委外方编码";
            this.colgcc_t_code.ColumnEdit = this.colgcc_t_code_TextEdit;
            this.colgcc_t_code.FieldName = "gcc_t_code";
            this.colgcc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgcc_t_code.Name = "colgcc_t_code";
            this.colgcc_t_code.Visible = true;
            this.colgcc_t_code.VisibleIndex = 1;
            this.colgcc_t_code.Width = 97;
            // 
            // colgcc_t_code_TextEdit
            // 
            this.colgcc_t_code_TextEdit.AutoHeight = false;
            this.colgcc_t_code_TextEdit.MaxLength = 20;
            this.colgcc_t_code_TextEdit.Name = "colgcc_t_code_TextEdit";
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "委外方名称";
            this.colgcc_t_name.ColumnEdit = this.colgcc_t_name_TextEdit;
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 2;
            this.colgcc_t_name.Width = 179;
            // 
            // colgcc_t_name_TextEdit
            // 
            this.colgcc_t_name_TextEdit.AutoHeight = false;
            this.colgcc_t_name_TextEdit.MaxLength = 50;
            this.colgcc_t_name_TextEdit.Name = "colgcc_t_name_TextEdit";
            // 
            // colgcc_t_corporation
            // 
            this.colgcc_t_corporation.Caption = "法人代表";
            this.colgcc_t_corporation.ColumnEdit = this.colgcc_t_corporation_TextEdit;
            this.colgcc_t_corporation.FieldName = "gcc_t_corporation";
            this.colgcc_t_corporation.Name = "colgcc_t_corporation";
            this.colgcc_t_corporation.Visible = true;
            this.colgcc_t_corporation.VisibleIndex = 3;
            this.colgcc_t_corporation.Width = 70;
            // 
            // colgcc_t_corporation_TextEdit
            // 
            this.colgcc_t_corporation_TextEdit.AutoHeight = false;
            this.colgcc_t_corporation_TextEdit.MaxLength = 50;
            this.colgcc_t_corporation_TextEdit.Name = "colgcc_t_corporation_TextEdit";
            // 
            // colgcc_t_linkman
            // 
            this.colgcc_t_linkman.Caption = "联系人";
            this.colgcc_t_linkman.ColumnEdit = this.colgcc_t_linkman_TextEdit;
            this.colgcc_t_linkman.FieldName = "gcc_t_linkman";
            this.colgcc_t_linkman.Name = "colgcc_t_linkman";
            this.colgcc_t_linkman.Visible = true;
            this.colgcc_t_linkman.VisibleIndex = 9;
            this.colgcc_t_linkman.Width = 130;
            // 
            // colgcc_t_linkman_TextEdit
            // 
            this.colgcc_t_linkman_TextEdit.AutoHeight = false;
            this.colgcc_t_linkman_TextEdit.MaxLength = 50;
            this.colgcc_t_linkman_TextEdit.Name = "colgcc_t_linkman_TextEdit";
            // 
            // colgcc_t_address
            // 
            this.colgcc_t_address.Caption = "地址";
            this.colgcc_t_address.ColumnEdit = this.colgcc_t_address_TextEdit;
            this.colgcc_t_address.FieldName = "gcc_t_address";
            this.colgcc_t_address.Name = "colgcc_t_address";
            this.colgcc_t_address.Visible = true;
            this.colgcc_t_address.VisibleIndex = 6;
            this.colgcc_t_address.Width = 232;
            // 
            // colgcc_t_address_TextEdit
            // 
            this.colgcc_t_address_TextEdit.AutoHeight = false;
            this.colgcc_t_address_TextEdit.MaxLength = 200;
            this.colgcc_t_address_TextEdit.Name = "colgcc_t_address_TextEdit";
            // 
            // colgcc_t_phone
            // 
            this.colgcc_t_phone.Caption = "电话";
            this.colgcc_t_phone.ColumnEdit = this.colgcc_t_phone_TextEdit;
            this.colgcc_t_phone.FieldName = "gcc_t_phone";
            this.colgcc_t_phone.Name = "colgcc_t_phone";
            this.colgcc_t_phone.Visible = true;
            this.colgcc_t_phone.VisibleIndex = 7;
            this.colgcc_t_phone.Width = 137;
            // 
            // colgcc_t_phone_TextEdit
            // 
            this.colgcc_t_phone_TextEdit.AutoHeight = false;
            this.colgcc_t_phone_TextEdit.MaxLength = 20;
            this.colgcc_t_phone_TextEdit.Name = "colgcc_t_phone_TextEdit";
            // 
            // colgcc_t_fax
            // 
            this.colgcc_t_fax.Caption = "传真";
            this.colgcc_t_fax.ColumnEdit = this.colgcc_t_fax_TextEdit;
            this.colgcc_t_fax.FieldName = "gcc_t_fax";
            this.colgcc_t_fax.Name = "colgcc_t_fax";
            this.colgcc_t_fax.Visible = true;
            this.colgcc_t_fax.VisibleIndex = 8;
            this.colgcc_t_fax.Width = 133;
            // 
            // colgcc_t_fax_TextEdit
            // 
            this.colgcc_t_fax_TextEdit.AutoHeight = false;
            this.colgcc_t_fax_TextEdit.MaxLength = 20;
            this.colgcc_t_fax_TextEdit.Name = "colgcc_t_fax_TextEdit";
            // 
            // colgcc_i_state
            // 
            this.colgcc_i_state.Caption = "gcc_i_state";
            this.colgcc_i_state.FieldName = "gcc_i_state";
            this.colgcc_i_state.Name = "colgcc_i_state";
            // 
            // colgcc_t_mobilephone
            // 
            this.colgcc_t_mobilephone.Caption = "手机";
            this.colgcc_t_mobilephone.ColumnEdit = this.colgcc_t_mobilephone_TextEdit;
            this.colgcc_t_mobilephone.FieldName = "gcc_t_mobilephone";
            this.colgcc_t_mobilephone.Name = "colgcc_t_mobilephone";
            this.colgcc_t_mobilephone.Visible = true;
            this.colgcc_t_mobilephone.VisibleIndex = 10;
            this.colgcc_t_mobilephone.Width = 127;
            // 
            // colgcc_t_mobilephone_TextEdit
            // 
            this.colgcc_t_mobilephone_TextEdit.AutoHeight = false;
            this.colgcc_t_mobilephone_TextEdit.MaxLength = 50;
            this.colgcc_t_mobilephone_TextEdit.Name = "colgcc_t_mobilephone_TextEdit";
            // 
            // colgcc_t_email
            // 
            this.colgcc_t_email.Caption = "电子邮件";
            this.colgcc_t_email.ColumnEdit = this.colgcc_t_email_TextEdit;
            this.colgcc_t_email.FieldName = "gcc_t_email";
            this.colgcc_t_email.Name = "colgcc_t_email";
            this.colgcc_t_email.Visible = true;
            this.colgcc_t_email.VisibleIndex = 11;
            this.colgcc_t_email.Width = 138;
            // 
            // colgcc_t_email_TextEdit
            // 
            this.colgcc_t_email_TextEdit.AutoHeight = false;
            this.colgcc_t_email_TextEdit.MaxLength = 50;
            this.colgcc_t_email_TextEdit.Name = "colgcc_t_email_TextEdit";
            // 
            // colgcc_t_msn
            // 
            this.colgcc_t_msn.Caption = "MSN";
            this.colgcc_t_msn.ColumnEdit = this.colgcc_t_msn_TextEdit;
            this.colgcc_t_msn.FieldName = "gcc_t_msn";
            this.colgcc_t_msn.Name = "colgcc_t_msn";
            this.colgcc_t_msn.Visible = true;
            this.colgcc_t_msn.VisibleIndex = 14;
            this.colgcc_t_msn.Width = 120;
            // 
            // colgcc_t_msn_TextEdit
            // 
            this.colgcc_t_msn_TextEdit.AutoHeight = false;
            this.colgcc_t_msn_TextEdit.MaxLength = 50;
            this.colgcc_t_msn_TextEdit.Name = "colgcc_t_msn_TextEdit";
            // 
            // colgcc_t_remark
            // 
            this.colgcc_t_remark.Caption = "备注";
            this.colgcc_t_remark.ColumnEdit = this.colgcc_t_remark_TextEdit;
            this.colgcc_t_remark.FieldName = "gcc_t_remark";
            this.colgcc_t_remark.Name = "colgcc_t_remark";
            this.colgcc_t_remark.Visible = true;
            this.colgcc_t_remark.VisibleIndex = 16;
            this.colgcc_t_remark.Width = 177;
            // 
            // colgcc_t_remark_TextEdit
            // 
            this.colgcc_t_remark_TextEdit.AutoHeight = false;
            this.colgcc_t_remark_TextEdit.MaxLength = 50;
            this.colgcc_t_remark_TextEdit.Name = "colgcc_t_remark_TextEdit";
            // 
            // colgcc_t_type
            // 
            this.colgcc_t_type.Caption = "委外类别";
            this.colgcc_t_type.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgcc_t_type.FieldName = "gcc_t_type";
            this.colgcc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgcc_t_type.Name = "colgcc_t_type";
            this.colgcc_t_type.Visible = true;
            this.colgcc_t_type.VisibleIndex = 0;
            this.colgcc_t_type.Width = 89;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "类别", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghdictionarydetailBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_RSGCML;
            // 
            // colgcc_t_skype
            // 
            this.colgcc_t_skype.Caption = "SKYPE";
            this.colgcc_t_skype.FieldName = "gcc_t_skype";
            this.colgcc_t_skype.Name = "colgcc_t_skype";
            this.colgcc_t_skype.Visible = true;
            this.colgcc_t_skype.VisibleIndex = 13;
            this.colgcc_t_skype.Width = 123;
            // 
            // colgcc_t_official
            // 
            this.colgcc_t_official.Caption = "职务";
            this.colgcc_t_official.FieldName = "gcc_t_official";
            this.colgcc_t_official.Name = "colgcc_t_official";
            this.colgcc_t_official.Visible = true;
            this.colgcc_t_official.VisibleIndex = 15;
            this.colgcc_t_official.Width = 154;
            // 
            // colgcc_t_qq
            // 
            this.colgcc_t_qq.Caption = "QQ";
            this.colgcc_t_qq.FieldName = "gcc_t_qq";
            this.colgcc_t_qq.Name = "colgcc_t_qq";
            this.colgcc_t_qq.Visible = true;
            this.colgcc_t_qq.VisibleIndex = 12;
            this.colgcc_t_qq.Width = 113;
            // 
            // colgcc_t_bank
            // 
            this.colgcc_t_bank.Caption = "开户行";
            this.colgcc_t_bank.FieldName = "gcc_t_bank";
            this.colgcc_t_bank.Name = "colgcc_t_bank";
            this.colgcc_t_bank.Visible = true;
            this.colgcc_t_bank.VisibleIndex = 4;
            this.colgcc_t_bank.Width = 174;
            // 
            // colgcc_t_acount
            // 
            this.colgcc_t_acount.Caption = "账号";
            this.colgcc_t_acount.FieldName = "gcc_t_acount";
            this.colgcc_t_acount.Name = "colgcc_t_acount";
            this.colgcc_t_acount.Visible = true;
            this.colgcc_t_acount.VisibleIndex = 5;
            this.colgcc_t_acount.Width = 124;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // ghcoloringcatalogueghcoloringcatalogueinitBindingSource
            // 
            this.ghcoloringcatalogueghcoloringcatalogueinitBindingSource.DataMember = "gh_coloring_catalogue_gh_coloring_catalogue_init";
            this.ghcoloringcatalogueghcoloringcatalogueinitBindingSource.DataSource = this.ghcoloringcatalogueBindingSource;
            // 
            // gh_coloring_catalogue_initTableAdapter
            // 
            this.gh_coloring_catalogue_initTableAdapter.ClearBeforeFill = true;
            // 
            // gh_currency_infoTableAdapter
            // 
            this.gh_currency_infoTableAdapter.ClearBeforeFill = true;
            // 
            // ghcoloringcatalogueghcoloringcataloguepersonBindingSource
            // 
            this.ghcoloringcatalogueghcoloringcataloguepersonBindingSource.DataMember = "gh_coloring_catalogue_gh_coloring_catalogue_person";
            this.ghcoloringcatalogueghcoloringcataloguepersonBindingSource.DataSource = this.ghcoloringcatalogueBindingSource;
            // 
            // gh_coloring_catalogue_personTableAdapter
            // 
            this.gh_coloring_catalogue_personTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRSGCML
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmRSGCML";
            this.Text = "委外方目录";
            this.Load += new System.EventHandler(this.FrmRSGCML_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RSGCML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_corporation_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_linkman_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_address_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_phone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_fax_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_mobilephone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_email_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_msn_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcc_t_remark_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueghcoloringcatalogueinitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueghcoloringcataloguepersonBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.BasicData.DB.ds_RSGCML ds_RSGCML;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_corporation;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_i_state;
        private kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_corporation_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_linkman_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_address_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_phone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_fax_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_mobilephone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_msn;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_mobilephone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_email_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_msn_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgcc_t_remark_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_type;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_skype;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_official;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_qq;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcci_n_payables;
        private DevExpress.XtraGrid.Columns.GridColumn colgcci_n_invoice_amount;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueghcoloringcatalogueinitBindingSource;
        private kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogue_initTableAdapter gh_coloring_catalogue_initTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.BindingSource ghcurrencyinfoBindingSource;
        private kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_currency_infoTableAdapter gh_currency_infoTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_mobilephone;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_msn;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_skype;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_official;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_qq;
        private DevExpress.XtraGrid.Columns.GridColumn colgccr_t_remark;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueghcoloringcataloguepersonBindingSource;
        private kanban.BasicData.DB.ds_RSGCMLTableAdapters.gh_coloring_catalogue_personTableAdapter gh_coloring_catalogue_personTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_bank;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_acount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
