namespace kanban
{
    partial class FrmGYSML
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghcurrencyinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSML = new kanban.BasicData.DB.ds_GYSML();
            this.colgpci_n_payables = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpci_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpcr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_skype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_official = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_qq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpcr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_code_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_corporation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_corporation_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_linkman_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_address_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_fax_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_mobilephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_mobilephone_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_email_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_msn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_msn_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_remark_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpc_t_qq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_skype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_official = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_bank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_account = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_provide_catalogue_initBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_catalogueTableAdapter = new kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogueTableAdapter();
            this.gh_currency_infoTableAdapter = new kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_currency_infoTableAdapter();
            this.gh_provide_catalogue_initTableAdapter = new kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogue_initTableAdapter();
            this.ghprovidecatalogueghprovidecataloguepersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_catalogue_personTableAdapter = new kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogue_personTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_code_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_name_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_corporation_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_linkman_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_address_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_phone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_fax_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_mobilephone_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_email_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_msn_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_remark_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_provide_catalogue_initBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueghprovidecataloguepersonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpci_a_id,
            this.colgpc_a_id1,
            this.colgci_a_id,
            this.colgpci_n_payables,
            this.colgpci_n_invoice_amount});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.ViewCaption = "应付款初始值";
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            this.gridView2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView2_ValidateRow);
            // 
            // colgpci_a_id
            // 
            this.colgpci_a_id.Caption = "gpci_a_id";
            this.colgpci_a_id.FieldName = "gpci_a_id";
            this.colgpci_a_id.Name = "colgpci_a_id";
            this.colgpci_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "gpc_a_id";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 0;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "gci_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gci_a_id";
            // 
            // ghcurrencyinfoBindingSource
            // 
            this.ghcurrencyinfoBindingSource.DataMember = "gh_currency_info";
            this.ghcurrencyinfoBindingSource.DataSource = this.ds_GYSML;
            // 
            // ds_GYSML
            // 
            this.ds_GYSML.DataSetName = "ds_GYSML";
            this.ds_GYSML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colgpci_n_payables
            // 
            this.colgpci_n_payables.Caption = "应付款初始值";
            this.colgpci_n_payables.FieldName = "gpci_n_payables";
            this.colgpci_n_payables.Name = "colgpci_n_payables";
            this.colgpci_n_payables.Visible = true;
            this.colgpci_n_payables.VisibleIndex = 1;
            // 
            // colgpci_n_invoice_amount
            // 
            this.colgpci_n_invoice_amount.Caption = "应开发票初始值";
            this.colgpci_n_invoice_amount.FieldName = "gpci_n_invoice_amount";
            this.colgpci_n_invoice_amount.Name = "colgpci_n_invoice_amount";
            this.colgpci_n_invoice_amount.Visible = true;
            this.colgpci_n_invoice_amount.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghprovidecatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "gh_provide_catalogue_gh_provide_catalogue_init";
            gridLevelNode2.LevelTemplate = this.gridView3;
            gridLevelNode2.RelationName = "gh_provide_catalogue_gh_provide_catalogue_person";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpc_t_code_TextEdit,
            this.colgpc_t_name_TextEdit,
            this.colgpc_t_corporation_TextEdit,
            this.colgpc_t_linkman_TextEdit,
            this.colgpc_t_address_TextEdit,
            this.colgpc_t_phone_TextEdit,
            this.colgpc_t_fax_TextEdit,
            this.colgpc_t_mobilephone_TextEdit,
            this.colgpc_t_email_TextEdit,
            this.colgpc_t_msn_TextEdit,
            this.colgpc_t_remark_TextEdit,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3,
            this.gridView1,
            this.gridView2});
            // 
            // ghprovidecatalogueBindingSource
            // 
            this.ghprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.ghprovidecatalogueBindingSource.DataSource = this.ds_GYSML;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpcr_a_id,
            this.colgpc_a_id2,
            this.colgpcr_t_person,
            this.colgpcr_t_address,
            this.colgpcr_t_phone,
            this.colgpcr_t_fax,
            this.colgpcr_t_mobilephone,
            this.colgpcr_t_email,
            this.colgpcr_t_msn,
            this.colgpcr_t_skype,
            this.colgpcr_t_official,
            this.colgpcr_t_qq,
            this.colgpcr_t_remark});
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.ViewCaption = "其他联系人";
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgpcr_a_id
            // 
            this.colgpcr_a_id.Caption = "gpcr_a_id";
            this.colgpcr_a_id.FieldName = "gpcr_a_id";
            this.colgpcr_a_id.Name = "colgpcr_a_id";
            this.colgpcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_a_id2
            // 
            this.colgpc_a_id2.Caption = "gpc_a_id";
            this.colgpc_a_id2.FieldName = "gpc_a_id";
            this.colgpc_a_id2.Name = "colgpc_a_id2";
            // 
            // colgpcr_t_person
            // 
            this.colgpcr_t_person.Caption = "姓名";
            this.colgpcr_t_person.FieldName = "gpcr_t_person";
            this.colgpcr_t_person.Name = "colgpcr_t_person";
            this.colgpcr_t_person.Visible = true;
            this.colgpcr_t_person.VisibleIndex = 0;
            // 
            // colgpcr_t_address
            // 
            this.colgpcr_t_address.Caption = "地址";
            this.colgpcr_t_address.FieldName = "gpcr_t_address";
            this.colgpcr_t_address.Name = "colgpcr_t_address";
            this.colgpcr_t_address.Visible = true;
            this.colgpcr_t_address.VisibleIndex = 1;
            // 
            // colgpcr_t_phone
            // 
            this.colgpcr_t_phone.Caption = "电话";
            this.colgpcr_t_phone.FieldName = "gpcr_t_phone";
            this.colgpcr_t_phone.Name = "colgpcr_t_phone";
            this.colgpcr_t_phone.Visible = true;
            this.colgpcr_t_phone.VisibleIndex = 2;
            // 
            // colgpcr_t_fax
            // 
            this.colgpcr_t_fax.Caption = "传真";
            this.colgpcr_t_fax.FieldName = "gpcr_t_fax";
            this.colgpcr_t_fax.Name = "colgpcr_t_fax";
            this.colgpcr_t_fax.Visible = true;
            this.colgpcr_t_fax.VisibleIndex = 3;
            // 
            // colgpcr_t_mobilephone
            // 
            this.colgpcr_t_mobilephone.Caption = "手机";
            this.colgpcr_t_mobilephone.FieldName = "gpcr_t_mobilephone";
            this.colgpcr_t_mobilephone.Name = "colgpcr_t_mobilephone";
            this.colgpcr_t_mobilephone.Visible = true;
            this.colgpcr_t_mobilephone.VisibleIndex = 4;
            // 
            // colgpcr_t_email
            // 
            this.colgpcr_t_email.Caption = "电子邮件";
            this.colgpcr_t_email.FieldName = "gpcr_t_email";
            this.colgpcr_t_email.Name = "colgpcr_t_email";
            this.colgpcr_t_email.Visible = true;
            this.colgpcr_t_email.VisibleIndex = 5;
            // 
            // colgpcr_t_msn
            // 
            this.colgpcr_t_msn.Caption = "MSN";
            this.colgpcr_t_msn.FieldName = "gpcr_t_msn";
            this.colgpcr_t_msn.Name = "colgpcr_t_msn";
            this.colgpcr_t_msn.Visible = true;
            this.colgpcr_t_msn.VisibleIndex = 6;
            // 
            // colgpcr_t_skype
            // 
            this.colgpcr_t_skype.Caption = "SKYPE";
            this.colgpcr_t_skype.FieldName = "gpcr_t_skype";
            this.colgpcr_t_skype.Name = "colgpcr_t_skype";
            this.colgpcr_t_skype.Visible = true;
            this.colgpcr_t_skype.VisibleIndex = 7;
            // 
            // colgpcr_t_official
            // 
            this.colgpcr_t_official.Caption = "职务";
            this.colgpcr_t_official.FieldName = "gpcr_t_official";
            this.colgpcr_t_official.Name = "colgpcr_t_official";
            this.colgpcr_t_official.Visible = true;
            this.colgpcr_t_official.VisibleIndex = 8;
            // 
            // colgpcr_t_qq
            // 
            this.colgpcr_t_qq.Caption = "QQ";
            this.colgpcr_t_qq.FieldName = "gpcr_t_qq";
            this.colgpcr_t_qq.Name = "colgpcr_t_qq";
            this.colgpcr_t_qq.Visible = true;
            this.colgpcr_t_qq.VisibleIndex = 9;
            // 
            // colgpcr_t_remark
            // 
            this.colgpcr_t_remark.Caption = "备注";
            this.colgpcr_t_remark.FieldName = "gpcr_t_remark";
            this.colgpcr_t_remark.Name = "colgpcr_t_remark";
            this.colgpcr_t_remark.Visible = true;
            this.colgpcr_t_remark.VisibleIndex = 10;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpc_a_id,
            this.colgpc_t_code,
            this.colgpc_t_name,
            this.colgpc_t_corporation,
            this.colgpc_t_linkman,
            this.colgpc_t_address,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgpc_i_state,
            this.colgpc_t_mobilephone,
            this.colgpc_t_email,
            this.colgpc_t_msn,
            this.colgpc_t_remark,
            this.colgpc_t_qq,
            this.colgpc_t_skype,
            this.colgpc_t_official,
            this.colgpc_t_bank,
            this.colgpc_t_account});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_t_code
            // 
            this.colgpc_t_code.Caption = "供应商编码";
            this.colgpc_t_code.ColumnEdit = this.colgpc_t_code_TextEdit;
            this.colgpc_t_code.FieldName = "gpc_t_code";
            this.colgpc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpc_t_code.Name = "colgpc_t_code";
            this.colgpc_t_code.Visible = true;
            this.colgpc_t_code.VisibleIndex = 0;
            this.colgpc_t_code.Width = 80;
            // 
            // colgpc_t_code_TextEdit
            // 
            this.colgpc_t_code_TextEdit.AutoHeight = false;
            this.colgpc_t_code_TextEdit.MaxLength = 20;
            this.colgpc_t_code_TextEdit.Name = "colgpc_t_code_TextEdit";
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商名称";
            this.colgpc_t_name.ColumnEdit = this.colgpc_t_name_TextEdit;
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 1;
            this.colgpc_t_name.Width = 135;
            // 
            // colgpc_t_name_TextEdit
            // 
            this.colgpc_t_name_TextEdit.AutoHeight = false;
            this.colgpc_t_name_TextEdit.MaxLength = 50;
            this.colgpc_t_name_TextEdit.Name = "colgpc_t_name_TextEdit";
            // 
            // colgpc_t_corporation
            // 
            this.colgpc_t_corporation.Caption = "法人代表";
            this.colgpc_t_corporation.ColumnEdit = this.colgpc_t_corporation_TextEdit;
            this.colgpc_t_corporation.FieldName = "gpc_t_corporation";
            this.colgpc_t_corporation.Name = "colgpc_t_corporation";
            this.colgpc_t_corporation.Visible = true;
            this.colgpc_t_corporation.VisibleIndex = 2;
            this.colgpc_t_corporation.Width = 71;
            // 
            // colgpc_t_corporation_TextEdit
            // 
            this.colgpc_t_corporation_TextEdit.AutoHeight = false;
            this.colgpc_t_corporation_TextEdit.MaxLength = 50;
            this.colgpc_t_corporation_TextEdit.Name = "colgpc_t_corporation_TextEdit";
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "联系人";
            this.colgpc_t_linkman.ColumnEdit = this.colgpc_t_linkman_TextEdit;
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.Visible = true;
            this.colgpc_t_linkman.VisibleIndex = 8;
            this.colgpc_t_linkman.Width = 94;
            // 
            // colgpc_t_linkman_TextEdit
            // 
            this.colgpc_t_linkman_TextEdit.AutoHeight = false;
            this.colgpc_t_linkman_TextEdit.MaxLength = 50;
            this.colgpc_t_linkman_TextEdit.Name = "colgpc_t_linkman_TextEdit";
            // 
            // colgpc_t_address
            // 
            this.colgpc_t_address.Caption = "地址";
            this.colgpc_t_address.ColumnEdit = this.colgpc_t_address_TextEdit;
            this.colgpc_t_address.FieldName = "gpc_t_address";
            this.colgpc_t_address.Name = "colgpc_t_address";
            this.colgpc_t_address.Visible = true;
            this.colgpc_t_address.VisibleIndex = 3;
            this.colgpc_t_address.Width = 253;
            // 
            // colgpc_t_address_TextEdit
            // 
            this.colgpc_t_address_TextEdit.AutoHeight = false;
            this.colgpc_t_address_TextEdit.MaxLength = 200;
            this.colgpc_t_address_TextEdit.Name = "colgpc_t_address_TextEdit";
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "电话";
            this.colgpc_t_phone.ColumnEdit = this.colgpc_t_phone_TextEdit;
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.Visible = true;
            this.colgpc_t_phone.VisibleIndex = 6;
            this.colgpc_t_phone.Width = 108;
            // 
            // colgpc_t_phone_TextEdit
            // 
            this.colgpc_t_phone_TextEdit.AutoHeight = false;
            this.colgpc_t_phone_TextEdit.MaxLength = 20;
            this.colgpc_t_phone_TextEdit.Name = "colgpc_t_phone_TextEdit";
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "传真";
            this.colgpc_t_fax.ColumnEdit = this.colgpc_t_fax_TextEdit;
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.Visible = true;
            this.colgpc_t_fax.VisibleIndex = 7;
            this.colgpc_t_fax.Width = 119;
            // 
            // colgpc_t_fax_TextEdit
            // 
            this.colgpc_t_fax_TextEdit.AutoHeight = false;
            this.colgpc_t_fax_TextEdit.MaxLength = 20;
            this.colgpc_t_fax_TextEdit.Name = "colgpc_t_fax_TextEdit";
            // 
            // colgpc_i_state
            // 
            this.colgpc_i_state.Caption = "gpc_i_state";
            this.colgpc_i_state.FieldName = "gpc_i_state";
            this.colgpc_i_state.Name = "colgpc_i_state";
            // 
            // colgpc_t_mobilephone
            // 
            this.colgpc_t_mobilephone.Caption = "手机";
            this.colgpc_t_mobilephone.ColumnEdit = this.colgpc_t_mobilephone_TextEdit;
            this.colgpc_t_mobilephone.FieldName = "gpc_t_mobilephone";
            this.colgpc_t_mobilephone.Name = "colgpc_t_mobilephone";
            this.colgpc_t_mobilephone.Visible = true;
            this.colgpc_t_mobilephone.VisibleIndex = 10;
            this.colgpc_t_mobilephone.Width = 93;
            // 
            // colgpc_t_mobilephone_TextEdit
            // 
            this.colgpc_t_mobilephone_TextEdit.AutoHeight = false;
            this.colgpc_t_mobilephone_TextEdit.MaxLength = 50;
            this.colgpc_t_mobilephone_TextEdit.Name = "colgpc_t_mobilephone_TextEdit";
            // 
            // colgpc_t_email
            // 
            this.colgpc_t_email.Caption = "电子邮件";
            this.colgpc_t_email.ColumnEdit = this.colgpc_t_email_TextEdit;
            this.colgpc_t_email.FieldName = "gpc_t_email";
            this.colgpc_t_email.Name = "colgpc_t_email";
            this.colgpc_t_email.Visible = true;
            this.colgpc_t_email.VisibleIndex = 11;
            this.colgpc_t_email.Width = 109;
            // 
            // colgpc_t_email_TextEdit
            // 
            this.colgpc_t_email_TextEdit.AutoHeight = false;
            this.colgpc_t_email_TextEdit.MaxLength = 50;
            this.colgpc_t_email_TextEdit.Name = "colgpc_t_email_TextEdit";
            // 
            // colgpc_t_msn
            // 
            this.colgpc_t_msn.Caption = "MSN";
            this.colgpc_t_msn.ColumnEdit = this.colgpc_t_msn_TextEdit;
            this.colgpc_t_msn.FieldName = "gpc_t_msn";
            this.colgpc_t_msn.Name = "colgpc_t_msn";
            this.colgpc_t_msn.Visible = true;
            this.colgpc_t_msn.VisibleIndex = 14;
            this.colgpc_t_msn.Width = 91;
            // 
            // colgpc_t_msn_TextEdit
            // 
            this.colgpc_t_msn_TextEdit.AutoHeight = false;
            this.colgpc_t_msn_TextEdit.MaxLength = 50;
            this.colgpc_t_msn_TextEdit.Name = "colgpc_t_msn_TextEdit";
            // 
            // colgpc_t_remark
            // 
            this.colgpc_t_remark.Caption = "备注";
            this.colgpc_t_remark.ColumnEdit = this.colgpc_t_remark_TextEdit;
            this.colgpc_t_remark.FieldName = "gpc_t_remark";
            this.colgpc_t_remark.Name = "colgpc_t_remark";
            this.colgpc_t_remark.Visible = true;
            this.colgpc_t_remark.VisibleIndex = 15;
            this.colgpc_t_remark.Width = 195;
            // 
            // colgpc_t_remark_TextEdit
            // 
            this.colgpc_t_remark_TextEdit.AutoHeight = false;
            this.colgpc_t_remark_TextEdit.MaxLength = 50;
            this.colgpc_t_remark_TextEdit.Name = "colgpc_t_remark_TextEdit";
            // 
            // colgpc_t_qq
            // 
            this.colgpc_t_qq.Caption = "QQ";
            this.colgpc_t_qq.FieldName = "gpc_t_qq";
            this.colgpc_t_qq.Name = "colgpc_t_qq";
            this.colgpc_t_qq.Visible = true;
            this.colgpc_t_qq.VisibleIndex = 12;
            this.colgpc_t_qq.Width = 81;
            // 
            // colgpc_t_skype
            // 
            this.colgpc_t_skype.Caption = "SKYPE";
            this.colgpc_t_skype.FieldName = "gpc_t_skype";
            this.colgpc_t_skype.Name = "colgpc_t_skype";
            this.colgpc_t_skype.Visible = true;
            this.colgpc_t_skype.VisibleIndex = 13;
            this.colgpc_t_skype.Width = 88;
            // 
            // colgpc_t_official
            // 
            this.colgpc_t_official.Caption = "职务";
            this.colgpc_t_official.FieldName = "gpc_t_official";
            this.colgpc_t_official.Name = "colgpc_t_official";
            this.colgpc_t_official.Visible = true;
            this.colgpc_t_official.VisibleIndex = 9;
            this.colgpc_t_official.Width = 88;
            // 
            // colgpc_t_bank
            // 
            this.colgpc_t_bank.Caption = "开户行";
            this.colgpc_t_bank.FieldName = "gpc_t_bank";
            this.colgpc_t_bank.Name = "colgpc_t_bank";
            this.colgpc_t_bank.Visible = true;
            this.colgpc_t_bank.VisibleIndex = 4;
            this.colgpc_t_bank.Width = 185;
            // 
            // colgpc_t_account
            // 
            this.colgpc_t_account.Caption = "账号";
            this.colgpc_t_account.FieldName = "gpc_t_account";
            this.colgpc_t_account.Name = "colgpc_t_account";
            this.colgpc_t_account.Visible = true;
            this.colgpc_t_account.VisibleIndex = 5;
            this.colgpc_t_account.Width = 96;
            // 
            // gh_provide_catalogue_initBindingSource
            // 
            this.gh_provide_catalogue_initBindingSource.DataMember = "gh_provide_catalogue_gh_provide_catalogue_init";
            this.gh_provide_catalogue_initBindingSource.DataSource = this.ghprovidecatalogueBindingSource;
            // 
            // gh_provide_catalogueTableAdapter
            // 
            this.gh_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_currency_infoTableAdapter
            // 
            this.gh_currency_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_provide_catalogue_initTableAdapter
            // 
            this.gh_provide_catalogue_initTableAdapter.ClearBeforeFill = true;
            // 
            // ghprovidecatalogueghprovidecataloguepersonBindingSource
            // 
            this.ghprovidecatalogueghprovidecataloguepersonBindingSource.DataMember = "gh_provide_catalogue_gh_provide_catalogue_person";
            this.ghprovidecatalogueghprovidecataloguepersonBindingSource.DataSource = this.ghprovidecatalogueBindingSource;
            // 
            // gh_provide_catalogue_personTableAdapter
            // 
            this.gh_provide_catalogue_personTableAdapter.ClearBeforeFill = true;
            // 
            // FrmGYSML
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmGYSML";
            this.Text = "供应商目录";
            this.Load += new System.EventHandler(this.FrmGYSML_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_name_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_corporation_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_linkman_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_address_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_phone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_fax_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_mobilephone_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_email_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_msn_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_t_remark_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_provide_catalogue_initBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueghprovidecataloguepersonBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghprovidecatalogueBindingSource;
        private kanban.BasicData.DB.ds_GYSML ds_GYSML;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_corporation;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_i_state;
        private kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_fax;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_code_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_name_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_corporation_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_linkman_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_address_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_phone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_fax_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_mobilephone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_msn;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_mobilephone_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_email_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_msn_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit colgpc_t_remark_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_qq;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_skype;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_official;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpci_n_payables;
        private DevExpress.XtraGrid.Columns.GridColumn colgpci_n_invoice_amount;
        private System.Windows.Forms.BindingSource ghcurrencyinfoBindingSource;
        private kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_currency_infoTableAdapter gh_currency_infoTableAdapter;
        private System.Windows.Forms.BindingSource gh_provide_catalogue_initBindingSource;
        private kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogue_initTableAdapter gh_provide_catalogue_initTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_mobilephone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_msn;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_skype;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_official;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_qq;
        private DevExpress.XtraGrid.Columns.GridColumn colgpcr_t_remark;
        private System.Windows.Forms.BindingSource ghprovidecatalogueghprovidecataloguepersonBindingSource;
        private kanban.BasicData.DB.ds_GYSMLTableAdapters.gh_provide_catalogue_personTableAdapter gh_provide_catalogue_personTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_bank;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_account;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
