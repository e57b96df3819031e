namespace kanban {
    partial class FrmCPRK {
        /// <summary>
        /// 设计器变量
        /// </summary>

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为真；否则为假。</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager( typeof( FrmCPRK ) );
            this.gridControl1 = new global::DevExpress.XtraGrid.GridControl();
            this.ds_CPRK = new global::kanban.Stock.DB.ds_CPRK();
            this.ghproductincomeseqBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_income_seqTableAdapter = new global::kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_seqTableAdapter();
            this.ghproductincomequeryBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.colgpi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_department = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_income = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_customer_do = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_customer_confirm = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_charge = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_storager = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_handler = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_accounts = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_principal = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_minister = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_i_verify_state = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_income_queryTableAdapter = new global::kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_queryTableAdapter();
            this.gpi_a_id_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new global::DevExpress.XtraGrid.GridControl();
            this.gridView2 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghproductincomedetailBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.colgpid_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_principal = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ghproductincomeBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_incomeTableAdapter = new global::kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomeTableAdapter();
            this.gh_product_incomedetailTableAdapter = new global::kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomedetailTableAdapter();
            this.layoutControl2 = new global::DevExpress.XtraLayout.LayoutControl();
            this.gpi_t_accounts_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gsl_a_id_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.gpi_t_remark_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gpi_t_minister_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gpi_t_principal_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gpi_da_income_dateEdit = new global::DevExpress.XtraEditors.DateEdit();
            this.gpi_i_verify_state_checkEdit = new global::DevExpress.XtraEditors.CheckEdit();
            this.gpi_t_code_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgtm_a_id_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_i_verify_state_CheckEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.t50_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_t_lotNumber_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpid_t_principal_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gpi_t_handler_textEdit = new global::DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem2 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_code1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType_ComboBox = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpl_t_unitType1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_principal1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumberQuestion = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.t200_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_t_lotNumberQuestion1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gpi_t_incomeType_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem3 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.productincomeTypeBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.product_incomeTypeTableAdapter = new global::kanban.Stock.DB.ds_CPRKTableAdapters.product_incomeTypeTableAdapter();
            this.colgpi_t_caseNo = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code_old = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gcc_a_id_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem4 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpid_d_incomeMeterA = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeterB = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeterC = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeterD = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_width = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_grossmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_badcount = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_badmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_qty = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_incomeType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gsu_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gsu_t_code_old_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgul_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursePiece = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_packs = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_grossmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_i_badcount = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_badmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_incomeMeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_incomeMeterA = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_incomeMeterB = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_incomeMeterC = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_incomeMeterD = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumberQuestion = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ghproductincomepackBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_income_packTableAdapter = new global::kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_packTableAdapter();
            this.colgpl_t_RL2_ComboBox1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTextEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_n_packs1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_badcount1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_badmeter1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_grossmeter1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_custcolor = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_factor = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit21 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_qty1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel2.SuspendLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_CPRK ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomeseqBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomequeryBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_a_id_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomedetailBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControl2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_accounts_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsl_a_id_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_remark_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_minister_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_principal_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_da_income_dateEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_i_verify_state_checkEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_code_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlGroup2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem16 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem21 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem22 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem23 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem24 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem28 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpi_i_verify_state_CheckEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t50_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n3_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpid_t_lotNumber_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpid_t_principal_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_handler_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_unitType_ComboBox ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t200_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_incomeType_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.productincomeTypeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gcc_a_id_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem4 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_old_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView3 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomepackBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_RL2_ComboBox1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemTextEdit1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add( this.gpi_a_id_textEdit );
            this.com_panel4.Controls.Add( this.gpi_t_accounts_textEdit );
            this.com_panel4.Controls.Add( this.gridControl2 );
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add( this.layoutControl2 );
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add( this.gridControl1 );
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.ImageStream = ( (global::DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "lst_printableComponentLink.ImageStream" ) ) );
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.ImageStream = ( (global::DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "detail_printableComponentLink.ImageStream" ) ) );
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductincomequeryBindingSource;
            this.gridControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpi_i_verify_state_CheckEdit,
            this.repositoryItemLookUpEdit1} );
            this.gridControl1.Size = new global::System.Drawing.Size( 920, 330 );
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1} );
            // 
            // ds_CPRK
            // 
            this.ds_CPRK.DataSetName = "ds_CPRK";
            this.ds_CPRK.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghproductincomeseqBindingSource
            // 
            this.ghproductincomeseqBindingSource.DataMember = "gh_product_income_seq";
            this.ghproductincomeseqBindingSource.DataSource = this.ds_CPRK;
            // 
            // gh_product_income_seqTableAdapter
            // 
            this.gh_product_income_seqTableAdapter.ClearBeforeFill = true;
            // 
            // ghproductincomequeryBindingSource
            // 
            this.ghproductincomequeryBindingSource.DataMember = "gh_product_income_query";
            this.ghproductincomequeryBindingSource.DataSource = this.ds_CPRK;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "入库单ID";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            // 
            // colgpi_t_department
            // 
            this.colgpi_t_department.Caption = "部门";
            this.colgpi_t_department.FieldName = "gpi_t_department";
            this.colgpi_t_department.Name = "colgpi_t_department";
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "入库单号";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 0;
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "入库日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 2;
            // 
            // colgpi_t_customer_do
            // 
            this.colgpi_t_customer_do.Caption = "客户订单";
            this.colgpi_t_customer_do.FieldName = "gpi_t_customer_do";
            this.colgpi_t_customer_do.Name = "colgpi_t_customer_do";
            // 
            // colgpi_t_customer_confirm
            // 
            this.colgpi_t_customer_confirm.Caption = "客户确认";
            this.colgpi_t_customer_confirm.FieldName = "gpi_t_customer_confirm";
            this.colgpi_t_customer_confirm.Name = "colgpi_t_customer_confirm";
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "仓库";
            this.colgsl_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.Visible = true;
            this.colgsl_a_id.VisibleIndex = 3;
            // 
            // colgpi_t_charge
            // 
            this.colgpi_t_charge.Caption = "主管";
            this.colgpi_t_charge.FieldName = "gpi_t_charge";
            this.colgpi_t_charge.Name = "colgpi_t_charge";
            // 
            // colgpi_t_storager
            // 
            this.colgpi_t_storager.Caption = "仓管员";
            this.colgpi_t_storager.FieldName = "gpi_t_storager";
            this.colgpi_t_storager.Name = "colgpi_t_storager";
            // 
            // colgpi_t_handler
            // 
            this.colgpi_t_handler.Caption = "入库经手人";
            this.colgpi_t_handler.FieldName = "gpi_t_handler";
            this.colgpi_t_handler.Name = "colgpi_t_handler";
            this.colgpi_t_handler.Visible = true;
            this.colgpi_t_handler.VisibleIndex = 20;
            // 
            // colgpi_t_accounts
            // 
            this.colgpi_t_accounts.Caption = "会计";
            this.colgpi_t_accounts.FieldName = "gpi_t_accounts";
            this.colgpi_t_accounts.Name = "colgpi_t_accounts";
            // 
            // colgpi_t_principal
            // 
            this.colgpi_t_principal.Caption = "制单人";
            this.colgpi_t_principal.FieldName = "gpi_t_principal";
            this.colgpi_t_principal.Name = "colgpi_t_principal";
            this.colgpi_t_principal.Visible = true;
            this.colgpi_t_principal.VisibleIndex = 21;
            // 
            // colgpi_t_minister
            // 
            this.colgpi_t_minister.Caption = "审核人";
            this.colgpi_t_minister.FieldName = "gpi_t_minister";
            this.colgpi_t_minister.Name = "colgpi_t_minister";
            this.colgpi_t_minister.Visible = true;
            this.colgpi_t_minister.VisibleIndex = 22;
            // 
            // colgpi_i_verify_state
            // 
            this.colgpi_i_verify_state.Caption = "审核";
            this.colgpi_i_verify_state.ColumnEdit = this.colgpi_i_verify_state_CheckEdit;
            this.colgpi_i_verify_state.FieldName = "gpi_i_verify_state";
            this.colgpi_i_verify_state.Name = "colgpi_i_verify_state";
            this.colgpi_i_verify_state.Visible = true;
            this.colgpi_i_verify_state.VisibleIndex = 23;
            // 
            // colgpi_t_remark
            // 
            this.colgpi_t_remark.Caption = "备注";
            this.colgpi_t_remark.FieldName = "gpi_t_remark";
            this.colgpi_t_remark.Name = "colgpi_t_remark";
            this.colgpi_t_remark.Visible = true;
            this.colgpi_t_remark.VisibleIndex = 24;
            // 
            // gh_product_income_queryTableAdapter
            // 
            this.gh_product_income_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gpi_a_id_textEdit
            // 
            this.gpi_a_id_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_a_id", true ) );
            this.gpi_a_id_textEdit.Location = new global::System.Drawing.Point( 1800, 1800 );
            this.gpi_a_id_textEdit.Name = "gpi_a_id_textEdit";
            this.gpi_a_id_textEdit.Size = new global::System.Drawing.Size( 100, 21 );
            this.gpi_a_id_textEdit.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductincomedetailBindingSource;
            this.gridControl2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpl_t_code_ButtonEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.colgpid_t_lotNumber_ButtonEdit,
            this.colgpid_t_principal_ButtonEdit,
            this.colgpl_t_unitType_ComboBox,
            this.t200_TextEdit,
            this.gsu_t_code_ButtonEdit,
            this.gsu_t_code_old_ButtonEdit,
            this.colgpl_t_RL2_ComboBox1,
            this.repositoryItemTextEdit1} );
            this.gridControl2.Size = new global::System.Drawing.Size( 920, 330 );
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3} );
            global::DevExpress.XtraGrid.GridLevelNode gridView3LevelNode = new global::DevExpress.XtraGrid.GridLevelNode();
            gridView3LevelNode.LevelTemplate = this.gridView3;
            gridView3LevelNode.RelationName = "gh_product_incomedetail_gh_product_income_pack";
            this.gridControl2.LevelTree.Nodes.AddRange( new global::DevExpress.XtraGrid.GridLevelNode[] {
            gridView3LevelNode} );
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpid_a_id,
            this.colgpi_a_id1,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_custcolor,
            this.colgpl_t_unitType,
            this.colgpl_t_RL,
            this.colgpl_n_width,
            this.colgpl_n_length,
            this.colgpl_n_coursePiece,
            this.colgtm_a_id,
            this.colgpid_t_lotNumber,
            this.colgpid_t_lotNumberQuestion,
            this.colgpid_n_packs,
            this.colgpid_n_grossmeter,
            this.colgpid_i_badcount,
            this.colgpid_n_badmeter,
            this.colgpid_d_incomeMeter,
            this.colgpl_t_unit,
            this.colgpid_n_qty,
            this.colgpl_t_unit2,
            this.colgpl_t_unit_factor,
            this.colgpid_d_incomeMeterA,
            this.colgpid_d_incomeMeterB,
            this.colgpid_d_incomeMeterC,
            this.colgpid_d_incomeMeterD,
            this.colgsu_t_code,
            this.colgsu_t_code_old,
            this.colgul_a_id,
            this.colgul_t_code,
            this.colgws_a_id,
            this.colgws_t_code,
            this.colgpid_t_principal,
            this.colgpid_t_remark} );
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new global::DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler( this.gridView2_InitNewRow );
            // 
            // ghproductincomedetailBindingSource
            // 
            this.ghproductincomedetailBindingSource.DataMember = "gh_product_incomedetail";
            this.ghproductincomedetailBindingSource.DataSource = this.ds_CPRK;
            // 
            // colgpid_a_id
            // 
            this.colgpid_a_id.Caption = "入库明细ID";
            this.colgpid_a_id.FieldName = "gpid_a_id";
            this.colgpid_a_id.Name = "colgpid_a_id";
            // 
            // colgpi_a_id1
            // 
            this.colgpi_a_id1.Caption = "入库单ID";
            this.colgpi_a_id1.FieldName = "gpi_a_id";
            this.colgpi_a_id1.Name = "colgpi_a_id1";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 1;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "产品ID";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "规格";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "厂家品牌";
            this.colgpl_t_unitType.ColumnEdit = this.colgpl_t_unitType_ComboBox;
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 6;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 19;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 11;
            // 
            // colgpid_t_principal
            // 
            this.colgpid_t_principal.Caption = "负责人";
            this.colgpid_t_principal.ColumnEdit = this.colgpid_t_principal_ButtonEdit;
            this.colgpid_t_principal.FieldName = "gpid_t_principal";
            this.colgpid_t_principal.Name = "colgpid_t_principal";
            this.colgpid_t_principal.Visible = true;
            this.colgpid_t_principal.VisibleIndex = 25;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "批号";
            this.colgpid_t_lotNumber.ColumnEdit = this.colgpid_t_lotNumber_ButtonEdit;
            this.colgpid_t_lotNumber.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 12;
            // 
            // colgpid_d_incomeMeter
            // 
            this.colgpid_d_incomeMeter.Caption = "入库数量";
            this.colgpid_d_incomeMeter.ColumnEdit = this.n3_TextEdit;
            this.colgpid_d_incomeMeter.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Name = "colgpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Visible = true;
            this.colgpid_d_incomeMeter.VisibleIndex = 18;
            // 
            // ghproductincomeBindingSource
            // 
            this.ghproductincomeBindingSource.DataMember = "gh_product_income";
            this.ghproductincomeBindingSource.DataSource = this.ds_CPRK;
            // 
            // gh_product_incomeTableAdapter
            // 
            this.gh_product_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_incomedetailTableAdapter
            // 
            this.gh_product_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add( this.gpi_t_incomeType_lookUpEdit );
            this.layoutControl2.Controls.Add( this.gpi_t_code_textEdit );
            this.layoutControl2.Controls.Add( this.gpi_da_income_dateEdit );
            this.layoutControl2.Controls.Add( this.gsl_a_id_lookUpEdit );
            this.layoutControl2.Controls.Add( this.gpi_t_handler_textEdit );
            this.layoutControl2.Controls.Add( this.gcc_a_id_lookUpEdit );
            this.layoutControl2.Controls.Add( this.gpi_t_principal_textEdit );
            this.layoutControl2.Controls.Add( this.gpi_t_minister_textEdit );
            this.layoutControl2.Controls.Add( this.gpi_i_verify_state_checkEdit );
            this.layoutControl2.Controls.Add( this.gpi_t_remark_textEdit );
            this.layoutControl2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new global::System.Drawing.Size( 920, 126 );
            this.layoutControl2.TabIndex = 2;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gpi_t_accounts_textEdit
            // 
            this.gpi_t_accounts_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_accounts", true ) );
            this.gpi_t_accounts_textEdit.Location = new global::System.Drawing.Point( 1800, 1800 );
            this.gpi_t_accounts_textEdit.Name = "gpi_t_accounts_textEdit";
            this.gpi_t_accounts_textEdit.Size = new global::System.Drawing.Size( 100, 21 );
            this.gpi_t_accounts_textEdit.TabIndex = 3;
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gsl_a_id", true ) );
            this.gsl_a_id_lookUpEdit.Location = new global::System.Drawing.Point( 527, 2 );
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gsl_a_id_lookUpEdit.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库名称", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_a_id", "Name169", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None)} );
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.NullText = "";
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl2;
            this.gsl_a_id_lookUpEdit.TabIndex = 7;
            // 
            // gpi_t_remark_textEdit
            // 
            this.gpi_t_remark_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_remark", true ) );
            this.gpi_t_remark_textEdit.Location = new global::System.Drawing.Point( 67, 62 );
            this.gpi_t_remark_textEdit.Name = "gpi_t_remark_textEdit";
            this.gpi_t_remark_textEdit.Size = new global::System.Drawing.Size( 849, 21 );
            this.gpi_t_remark_textEdit.StyleController = this.layoutControl2;
            this.gpi_t_remark_textEdit.TabIndex = 13;
            // 
            // gpi_t_minister_textEdit
            // 
            this.gpi_t_minister_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_minister", true ) );
            this.gpi_t_minister_textEdit.Location = new global::System.Drawing.Point( 217, 32 );
            this.gpi_t_minister_textEdit.Name = "gpi_t_minister_textEdit";
            this.gpi_t_minister_textEdit.Properties.ReadOnly = true;
            this.gpi_t_minister_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpi_t_minister_textEdit.StyleController = this.layoutControl2;
            this.gpi_t_minister_textEdit.TabIndex = 11;
            // 
            // gpi_t_principal_textEdit
            // 
            this.gpi_t_principal_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_principal", true ) );
            this.gpi_t_principal_textEdit.Location = new global::System.Drawing.Point( 67, 32 );
            this.gpi_t_principal_textEdit.Name = "gpi_t_principal_textEdit";
            this.gpi_t_principal_textEdit.Properties.ReadOnly = true;
            this.gpi_t_principal_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpi_t_principal_textEdit.StyleController = this.layoutControl2;
            this.gpi_t_principal_textEdit.TabIndex = 10;
            // 
            // gpi_da_income_dateEdit
            // 
            this.gpi_da_income_dateEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_da_income", true ) );
            this.gpi_da_income_dateEdit.Location = new global::System.Drawing.Point( 367, 2 );
            this.gpi_da_income_dateEdit.Name = "gpi_da_income_dateEdit";
            this.gpi_da_income_dateEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gpi_da_income_dateEdit.Size = new global::System.Drawing.Size( 91, 21 );
            this.gpi_da_income_dateEdit.StyleController = this.layoutControl2;
            this.gpi_da_income_dateEdit.TabIndex = 6;
            // 
            // gpi_i_verify_state_checkEdit
            // 
            this.gpi_i_verify_state_checkEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_i_verify_state", true ) );
            this.gpi_i_verify_state_checkEdit.Location = new global::System.Drawing.Point( 367, 32 );
            this.gpi_i_verify_state_checkEdit.Name = "gpi_i_verify_state_checkEdit";
            this.gpi_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gpi_i_verify_state_checkEdit.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gpi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gpi_i_verify_state_checkEdit.Size = new global::System.Drawing.Size( 91, 19 );
            this.gpi_i_verify_state_checkEdit.StyleController = this.layoutControl2;
            this.gpi_i_verify_state_checkEdit.TabIndex = 12;
            // 
            // gpi_t_code_textEdit
            // 
            this.gpi_t_code_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_code", true ) );
            this.gpi_t_code_textEdit.Location = new global::System.Drawing.Point( 217, 2 );
            this.gpi_t_code_textEdit.Name = "gpi_t_code_textEdit";
            this.gpi_t_code_textEdit.Properties.ReadOnly = true;
            this.gpi_t_code_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpi_t_code_textEdit.StyleController = this.layoutControl2;
            this.gpi_t_code_textEdit.TabIndex = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange( new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem28,
            this.layoutControlItem24,
            this.layoutControlItem16,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem1} );
            this.layoutControlGroup2.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new global::System.Drawing.Size( 920, 126 );
            this.layoutControlGroup2.Spacing = new global::DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpi_t_remark_textEdit;
            this.layoutControlItem1.CustomizationFormText = "备注";
            this.layoutControlItem1.Location = new global::System.Drawing.Point( 0, 60 );
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new global::System.Drawing.Size( 918, 64 );
            this.layoutControlItem1.Text = "备注";
            this.layoutControlItem1.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "仓库";
            this.layoutControlItem16.Location = new global::System.Drawing.Point( 460, 0 );
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem16.Text = "仓库";
            this.layoutControlItem16.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gpi_t_minister_textEdit;
            this.layoutControlItem21.CustomizationFormText = "审核人";
            this.layoutControlItem21.Location = new global::System.Drawing.Point( 150, 30 );
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem21.Text = "审核人";
            this.layoutControlItem21.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gpi_t_principal_textEdit;
            this.layoutControlItem22.CustomizationFormText = "制单人";
            this.layoutControlItem22.Location = new global::System.Drawing.Point( 0, 30 );
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem22.Text = "制单人";
            this.layoutControlItem22.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.gpi_i_verify_state_checkEdit;
            this.layoutControlItem23.CustomizationFormText = " ";
            this.layoutControlItem23.Location = new global::System.Drawing.Point( 300, 30 );
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new global::System.Drawing.Size( 618, 30 );
            this.layoutControlItem23.Text = " ";
            this.layoutControlItem23.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gpi_da_income_dateEdit;
            this.layoutControlItem24.CustomizationFormText = "入库日期";
            this.layoutControlItem24.Location = new global::System.Drawing.Point( 300, 0 );
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new global::System.Drawing.Size( 160, 30 );
            this.layoutControlItem24.Text = "入库日期";
            this.layoutControlItem24.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem24.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gpi_t_code_textEdit;
            this.layoutControlItem28.CustomizationFormText = "入库单号";
            this.layoutControlItem28.Location = new global::System.Drawing.Point( 150, 0 );
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem28.Text = "入库单号";
            this.layoutControlItem28.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem28.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpl_t_code_ButtonEdit_ButtonClick );
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgpi_i_verify_state_CheckEdit
            // 
            this.colgpi_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgpi_i_verify_state_CheckEdit.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgpi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            this.colgpi_i_verify_state_CheckEdit.Name = "colgpi_i_verify_state_CheckEdit";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.Mask.EditMask = "n3";
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgpid_t_lotNumber_ButtonEdit
            // 
            this.colgpid_t_lotNumber_ButtonEdit.AutoHeight = false;
            this.colgpid_t_lotNumber_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpid_t_lotNumber_ButtonEdit.Name = "colgpid_t_lotNumber_ButtonEdit";
            this.colgpid_t_lotNumber_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpid_t_lotNumber_ButtonEdit_ButtonClick );
            // 
            // colgpid_t_principal_ButtonEdit
            // 
            this.colgpid_t_principal_ButtonEdit.AutoHeight = false;
            this.colgpid_t_principal_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpid_t_principal_ButtonEdit.Name = "colgpid_t_principal_ButtonEdit";
            this.colgpid_t_principal_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpid_t_principal_ButtonEdit_ButtonClick );
            // 
            // gpi_t_handler_textEdit
            // 
            this.gpi_t_handler_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_handler", true ) );
            this.gpi_t_handler_textEdit.Location = new global::System.Drawing.Point( 677, 2 );
            this.gpi_t_handler_textEdit.Name = "gpi_t_handler_textEdit";
            this.gpi_t_handler_textEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gpi_t_handler_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpi_t_handler_textEdit.StyleController = this.layoutControl2;
            this.gpi_t_handler_textEdit.TabIndex = 8;
            this.gpi_t_handler_textEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gpi_t_handler_textEdit_ButtonClick );
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpi_t_handler_textEdit;
            this.layoutControlItem2.CustomizationFormText = "入库经手人";
            this.layoutControlItem2.Location = new global::System.Drawing.Point( 610, 0 );
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem2.Text = "入库经手人";
            this.layoutControlItem2.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 5;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "规格";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 6;
            // 
            // colgpid_t_lotNumber1
            // 
            this.colgpid_t_lotNumber1.Caption = "批号";
            this.colgpid_t_lotNumber1.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber1.Name = "colgpid_t_lotNumber1";
            this.colgpid_t_lotNumber1.Visible = true;
            this.colgpid_t_lotNumber1.VisibleIndex = 9;
            // 
            // colgpid_d_incomeMeter1
            // 
            this.colgpid_d_incomeMeter1.Caption = "入库数量";
            this.colgpid_d_incomeMeter1.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter1.Name = "colgpid_d_incomeMeter1";
            this.colgpid_d_incomeMeter1.Visible = true;
            this.colgpid_d_incomeMeter1.VisibleIndex = 15;
            // 
            // colgpl_t_unitType_ComboBox
            // 
            this.colgpl_t_unitType_ComboBox.AutoHeight = false;
            this.colgpl_t_unitType_ComboBox.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgpl_t_unitType_ComboBox.Name = "colgpl_t_unitType_ComboBox";
            // 
            // colgpl_t_unitType1
            // 
            this.colgpl_t_unitType1.Caption = "厂家品牌";
            this.colgpl_t_unitType1.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType1.Name = "colgpl_t_unitType1";
            this.colgpl_t_unitType1.Visible = true;
            this.colgpl_t_unitType1.VisibleIndex = 7;
            // 
            // colgpid_t_principal1
            // 
            this.colgpid_t_principal1.Caption = "负责人";
            this.colgpid_t_principal1.FieldName = "gpid_t_principal";
            this.colgpid_t_principal1.Name = "colgpid_t_principal1";
            this.colgpid_t_principal1.Visible = true;
            this.colgpid_t_principal1.VisibleIndex = 19;
            // 
            // colgpid_t_lotNumberQuestion
            // 
            this.colgpid_t_lotNumberQuestion.Caption = "批号品检情况";
            this.colgpid_t_lotNumberQuestion.ColumnEdit = this.t200_TextEdit;
            this.colgpid_t_lotNumberQuestion.FieldName = "gpid_t_lotNumberQuestion";
            this.colgpid_t_lotNumberQuestion.Name = "colgpid_t_lotNumberQuestion";
            this.colgpid_t_lotNumberQuestion.Visible = true;
            this.colgpid_t_lotNumberQuestion.VisibleIndex = 13;
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.AutoHeight = false;
            this.t200_TextEdit.MaxLength = 200;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // colgpid_t_lotNumberQuestion1
            // 
            this.colgpid_t_lotNumberQuestion1.Caption = "批号品检情况";
            this.colgpid_t_lotNumberQuestion1.FieldName = "gpid_t_lotNumberQuestion";
            this.colgpid_t_lotNumberQuestion1.Name = "colgpid_t_lotNumberQuestion1";
            this.colgpid_t_lotNumberQuestion1.Visible = true;
            this.colgpid_t_lotNumberQuestion1.VisibleIndex = 10;
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "R/L";
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 7;
            // 
            // colgpl_t_RL1
            // 
            this.colgpl_t_RL1.Caption = "R/L";
            this.colgpl_t_RL1.FieldName = "gpl_t_RL";
            this.colgpl_t_RL1.Name = "colgpl_t_RL1";
            this.colgpl_t_RL1.Visible = true;
            this.colgpl_t_RL1.VisibleIndex = 8;
            // 
            // gpi_t_incomeType_lookUpEdit
            // 
            this.gpi_t_incomeType_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gpi_t_incomeType", true ) );
            this.gpi_t_incomeType_lookUpEdit.Location = new global::System.Drawing.Point( 67, 2 );
            this.gpi_t_incomeType_lookUpEdit.Name = "gpi_t_incomeType_lookUpEdit";
            this.gpi_t_incomeType_lookUpEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gpi_t_incomeType_lookUpEdit.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "入库类别", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None)} );
            this.gpi_t_incomeType_lookUpEdit.Properties.DataSource = this.productincomeTypeBindingSource;
            this.gpi_t_incomeType_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpi_t_incomeType_lookUpEdit.Properties.NullText = "";
            this.gpi_t_incomeType_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpi_t_incomeType_lookUpEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpi_t_incomeType_lookUpEdit.StyleController = this.layoutControl2;
            this.gpi_t_incomeType_lookUpEdit.TabIndex = 4;
            this.gpi_t_incomeType_lookUpEdit.EditValueChanged += new global::System.EventHandler( this.gpi_t_incomeType_lookUpEdit_EditValueChanged );
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpi_t_incomeType_lookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "入库类别";
            this.layoutControlItem3.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem3.Text = "入库类别";
            this.layoutControlItem3.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // productincomeTypeBindingSource
            // 
            this.productincomeTypeBindingSource.DataMember = "product_incomeType";
            this.productincomeTypeBindingSource.DataSource = this.ds_CPRK;
            // 
            // product_incomeTypeTableAdapter
            // 
            this.product_incomeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colgpi_t_caseNo
            // 
            this.colgpi_t_caseNo.Caption = "箱号";
            this.colgpi_t_caseNo.FieldName = "gpi_t_caseNo";
            this.colgpi_t_caseNo.Name = "colgpi_t_caseNo";
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位编码";
            this.colgsu_t_code.ColumnEdit = this.gsu_t_code_ButtonEdit;
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 22;
            // 
            // colgsu_t_code_old
            // 
            this.colgsu_t_code_old.Caption = "原货位编码";
            this.colgsu_t_code_old.ColumnEdit = this.gsu_t_code_old_ButtonEdit;
            this.colgsu_t_code_old.FieldName = "gsu_t_code_old";
            this.colgsu_t_code_old.Name = "colgsu_t_code_old";
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductincomeBindingSource, "gcc_a_id", true ) );
            this.gcc_a_id_lookUpEdit.Location = new global::System.Drawing.Point( 827, 2 );
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_code", "委外方编码", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "委外方名称", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None)} );
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new global::System.Drawing.Size( 89, 21 );
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl2;
            this.gcc_a_id_lookUpEdit.TabIndex = 9;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "委外方";
            this.layoutControlItem4.Location = new global::System.Drawing.Point( 760, 0 );
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new global::System.Drawing.Size( 158, 30 );
            this.layoutControlItem4.Text = "委外方";
            this.layoutControlItem4.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpid_d_incomeMeterA
            // 
            this.colgpid_d_incomeMeterA.Caption = "A级数量";
            this.colgpid_d_incomeMeterA.FieldName = "gpid_d_incomeMeterA";
            this.colgpid_d_incomeMeterA.Name = "colgpid_d_incomeMeterA";
            // 
            // colgpid_d_incomeMeterB
            // 
            this.colgpid_d_incomeMeterB.Caption = "B级数量";
            this.colgpid_d_incomeMeterB.FieldName = "gpid_d_incomeMeterB";
            this.colgpid_d_incomeMeterB.Name = "colgpid_d_incomeMeterB";
            // 
            // colgpid_d_incomeMeterC
            // 
            this.colgpid_d_incomeMeterC.Caption = "C级数量";
            this.colgpid_d_incomeMeterC.FieldName = "gpid_d_incomeMeterC";
            this.colgpid_d_incomeMeterC.Name = "colgpid_d_incomeMeterC";
            // 
            // colgpid_d_incomeMeterD
            // 
            this.colgpid_d_incomeMeterD.Caption = "D级数量";
            this.colgpid_d_incomeMeterD.FieldName = "gpid_d_incomeMeterD";
            this.colgpid_d_incomeMeterD.Name = "colgpid_d_incomeMeterD";
            // 
            // colgpl_n_width
            // 
            this.colgpl_n_width.Caption = "门幅";
            this.colgpl_n_width.FieldName = "gpl_n_width";
            this.colgpl_n_width.Name = "colgpl_n_width";
            this.colgpl_n_width.Visible = true;
            this.colgpl_n_width.VisibleIndex = 8;
            // 
            // colgpid_n_grossmeter
            // 
            this.colgpid_n_grossmeter.Caption = "每包数量";
            this.colgpid_n_grossmeter.FieldName = "gpid_n_grossmeter";
            this.colgpid_n_grossmeter.Name = "colgpid_n_grossmeter";
            this.colgpid_n_grossmeter.Visible = true;
            this.colgpid_n_grossmeter.VisibleIndex = 15;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台ID";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "指示单ID";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            // 
            // colgws_t_code
            // 
            this.colgws_t_code.Caption = "指示单号";
            this.colgws_t_code.FieldName = "gws_t_code";
            this.colgws_t_code.Name = "colgws_t_code";
            this.colgws_t_code.Visible = true;
            this.colgws_t_code.VisibleIndex = 24;
            // 
            // colgpid_t_remark
            // 
            this.colgpid_t_remark.Caption = "备注";
            this.colgpid_t_remark.ColumnEdit = this.t50_TextEdit;
            this.colgpid_t_remark.FieldName = "gpid_t_remark";
            this.colgpid_t_remark.Name = "colgpid_t_remark";
            this.colgpid_t_remark.Visible = true;
            this.colgpid_t_remark.VisibleIndex = 26;
            // 
            // colgpid_i_badcount
            // 
            this.colgpid_i_badcount.Caption = "疵点个数";
            this.colgpid_i_badcount.FieldName = "gpid_i_badcount";
            this.colgpid_i_badcount.Name = "colgpid_i_badcount";
            this.colgpid_i_badcount.Visible = true;
            this.colgpid_i_badcount.VisibleIndex = 16;
            // 
            // colgpid_n_badmeter
            // 
            this.colgpid_n_badmeter.Caption = "疵点长度";
            this.colgpid_n_badmeter.FieldName = "gpid_n_badmeter";
            this.colgpid_n_badmeter.Name = "colgpid_n_badmeter";
            this.colgpid_n_badmeter.Visible = true;
            this.colgpid_n_badmeter.VisibleIndex = 17;
            // 
            // colgpid_n_qty
            // 
            this.colgpid_n_qty.Caption = "数量";
            this.colgpid_n_qty.ColumnEdit = this.n3_TextEdit;
            this.colgpid_n_qty.FieldName = "gpid_n_qty";
            this.colgpid_n_qty.Name = "colgpid_n_qty";
            this.colgpid_n_qty.Visible = true;
            this.colgpid_n_qty.VisibleIndex = 20;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "每包长度";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 9;
            // 
            // colgpi_t_incomeType
            // 
            this.colgpi_t_incomeType.Caption = "入库类别";
            this.colgpi_t_incomeType.FieldName = "gpi_t_incomeType";
            this.colgpi_t_incomeType.Name = "colgpi_t_incomeType";
            this.colgpi_t_incomeType.Visible = true;
            this.colgpi_t_incomeType.VisibleIndex = 1;
            // 
            // colgcc_t_name2
            // 
            this.colgcc_t_name2.Caption = "委外方";
            this.colgcc_t_name2.FieldName = "gcc_t_name";
            this.colgcc_t_name2.Name = "colgcc_t_name2";
            this.colgcc_t_name2.Visible = true;
            this.colgcc_t_name2.VisibleIndex = 4;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.repositoryItemLookUpEdit1.DataSource = this.comstoragelistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gsl_t_name";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gsl_a_id";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // gsu_t_code_ButtonEdit
            // 
            this.gsu_t_code_ButtonEdit.AutoHeight = false;
            this.gsu_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gsu_t_code_ButtonEdit.Name = "gsu_t_code_ButtonEdit";
            this.gsu_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gsu_t_code_ButtonEdit_ButtonClick );
            // 
            // gsu_t_code_old_ButtonEdit
            // 
            this.gsu_t_code_old_ButtonEdit.AutoHeight = false;
            this.gsu_t_code_old_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gsu_t_code_old_ButtonEdit.Name = "gsu_t_code_old_ButtonEdit";
            this.gsu_t_code_old_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gsu_t_code_old_ButtonEdit_ButtonClick );
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台";
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.VisibleIndex = 23;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "横密";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.Visible = true;
            this.colgpl_n_coursePiece.VisibleIndex = 10;
            // 
            // colgpid_n_packs
            // 
            this.colgpid_n_packs.Caption = "入库件数";
            this.colgpid_n_packs.FieldName = "gpid_n_packs";
            this.colgpid_n_packs.Name = "colgpid_n_packs";
            this.colgpid_n_packs.Visible = true;
            this.colgpid_n_packs.VisibleIndex = 14;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id,
            this.colgpid_a_id1,
            this.colgpi_a_id2,
            this.colgpip_t_lotNumber,
            this.colgpl_t_RL2,
            this.colgpip_n_grossmeter,
            this.colgpip_i_badcount,
            this.colgpip_n_badmeter,
            this.colgpip_d_incomeMeter,
            this.colgpip_d_incomeMeterA,
            this.colgpip_d_incomeMeterB,
            this.colgpip_d_incomeMeterC,
            this.colgpip_d_incomeMeterD,
            this.colgpip_t_lotNumberQuestion,
            this.colgpip_t_remark} );
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.InitNewRow += new global::DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler( this.gridView3_InitNewRow );
            this.gridView3.CellValueChanged += new global::DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler( this.gridView3_CellValueChanged );
            this.gridView3.KeyDown += new global::System.Windows.Forms.KeyEventHandler( this.gridView3_KeyDown );
            // 
            // colgpip_a_id
            // 
            this.colgpip_a_id.Caption = "包ID";
            this.colgpip_a_id.FieldName = "gpip_a_id";
            this.colgpip_a_id.Name = "colgpip_a_id";
            // 
            // colgpid_a_id1
            // 
            this.colgpid_a_id1.Caption = "入库明细ID";
            this.colgpid_a_id1.FieldName = "gpid_a_id";
            this.colgpid_a_id1.Name = "colgpid_a_id1";
            // 
            // colgpip_t_lotNumber
            // 
            this.colgpip_t_lotNumber.Caption = "包号";
            this.colgpip_t_lotNumber.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber.Name = "colgpip_t_lotNumber";
            this.colgpip_t_lotNumber.Visible = true;
            this.colgpip_t_lotNumber.VisibleIndex = 0;
            // 
            // colgpip_n_grossmeter
            // 
            this.colgpip_n_grossmeter.Caption = "毛长";
            this.colgpip_n_grossmeter.FieldName = "gpip_n_grossmeter";
            this.colgpip_n_grossmeter.Name = "colgpip_n_grossmeter";
            this.colgpip_n_grossmeter.Visible = true;
            this.colgpip_n_grossmeter.VisibleIndex = 2;
            // 
            // colgpip_i_badcount
            // 
            this.colgpip_i_badcount.Caption = "疵点个数";
            this.colgpip_i_badcount.FieldName = "gpip_i_badcount";
            this.colgpip_i_badcount.Name = "colgpip_i_badcount";
            this.colgpip_i_badcount.Visible = true;
            this.colgpip_i_badcount.VisibleIndex = 3;
            // 
            // colgpip_n_badmeter
            // 
            this.colgpip_n_badmeter.Caption = "疵点长度";
            this.colgpip_n_badmeter.FieldName = "gpip_n_badmeter";
            this.colgpip_n_badmeter.Name = "colgpip_n_badmeter";
            this.colgpip_n_badmeter.Visible = true;
            this.colgpip_n_badmeter.VisibleIndex = 4;
            // 
            // colgpip_d_incomeMeter
            // 
            this.colgpip_d_incomeMeter.Caption = "净长";
            this.colgpip_d_incomeMeter.FieldName = "gpip_d_incomeMeter";
            this.colgpip_d_incomeMeter.Name = "colgpip_d_incomeMeter";
            this.colgpip_d_incomeMeter.Visible = true;
            this.colgpip_d_incomeMeter.VisibleIndex = 5;
            // 
            // colgpip_d_incomeMeterA
            // 
            this.colgpip_d_incomeMeterA.Caption = "A级";
            this.colgpip_d_incomeMeterA.FieldName = "gpip_d_incomeMeterA";
            this.colgpip_d_incomeMeterA.Name = "colgpip_d_incomeMeterA";
            // 
            // colgpip_d_incomeMeterB
            // 
            this.colgpip_d_incomeMeterB.Caption = "B级";
            this.colgpip_d_incomeMeterB.FieldName = "gpip_d_incomeMeterB";
            this.colgpip_d_incomeMeterB.Name = "colgpip_d_incomeMeterB";
            // 
            // colgpip_d_incomeMeterC
            // 
            this.colgpip_d_incomeMeterC.Caption = "C级";
            this.colgpip_d_incomeMeterC.FieldName = "gpip_d_incomeMeterC";
            this.colgpip_d_incomeMeterC.Name = "colgpip_d_incomeMeterC";
            // 
            // colgpip_d_incomeMeterD
            // 
            this.colgpip_d_incomeMeterD.Caption = "D级";
            this.colgpip_d_incomeMeterD.FieldName = "gpip_d_incomeMeterD";
            this.colgpip_d_incomeMeterD.Name = "colgpip_d_incomeMeterD";
            // 
            // colgpip_t_lotNumberQuestion
            // 
            this.colgpip_t_lotNumberQuestion.Caption = "品检情况";
            this.colgpip_t_lotNumberQuestion.FieldName = "gpip_t_lotNumberQuestion";
            this.colgpip_t_lotNumberQuestion.Name = "colgpip_t_lotNumberQuestion";
            this.colgpip_t_lotNumberQuestion.Visible = true;
            this.colgpip_t_lotNumberQuestion.VisibleIndex = 6;
            // 
            // colgpl_t_RL2
            // 
            this.colgpl_t_RL2.Caption = "R/L";
            this.colgpl_t_RL2.ColumnEdit = this.colgpl_t_RL2_ComboBox1;
            this.colgpl_t_RL2.FieldName = "gpl_t_RL";
            this.colgpl_t_RL2.Name = "colgpl_t_RL2";
            this.colgpl_t_RL2.Visible = true;
            this.colgpl_t_RL2.VisibleIndex = 1;
            // 
            // colgpip_t_remark
            // 
            this.colgpip_t_remark.Caption = "备注";
            this.colgpip_t_remark.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgpip_t_remark.FieldName = "gpip_t_remark";
            this.colgpip_t_remark.Name = "colgpip_t_remark";
            this.colgpip_t_remark.Visible = true;
            this.colgpip_t_remark.VisibleIndex = 7;
            // 
            // colgpi_a_id2
            // 
            this.colgpi_a_id2.Caption = "入库单ID";
            this.colgpi_a_id2.FieldName = "gpi_a_id";
            this.colgpi_a_id2.Name = "colgpi_a_id2";
            // 
            // ghproductincomepackBindingSource
            // 
            this.ghproductincomepackBindingSource.DataMember = "gh_product_income_pack";
            this.ghproductincomepackBindingSource.DataSource = this.ds_CPRK;
            // 
            // gh_product_income_packTableAdapter
            // 
            this.gh_product_income_packTableAdapter.ClearBeforeFill = true;
            // 
            // colgpl_t_RL2_ComboBox1
            // 
            this.colgpl_t_RL2_ComboBox1.AutoHeight = false;
            this.colgpl_t_RL2_ComboBox1.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgpl_t_RL2_ComboBox1.Items.AddRange( new object[] {
            "R",
            "L"} );
            this.colgpl_t_RL2_ComboBox1.Name = "colgpl_t_RL2_ComboBox1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 50;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgpid_n_packs1
            // 
            this.colgpid_n_packs1.Caption = "入库件数";
            this.colgpid_n_packs1.FieldName = "gpid_n_packs";
            this.colgpid_n_packs1.Name = "colgpid_n_packs1";
            this.colgpid_n_packs1.Visible = true;
            this.colgpid_n_packs1.VisibleIndex = 11;
            // 
            // colgpid_i_badcount1
            // 
            this.colgpid_i_badcount1.Caption = "疵点个数";
            this.colgpid_i_badcount1.FieldName = "gpid_i_badcount";
            this.colgpid_i_badcount1.Name = "colgpid_i_badcount1";
            this.colgpid_i_badcount1.Visible = true;
            this.colgpid_i_badcount1.VisibleIndex = 13;
            // 
            // colgpid_n_badmeter1
            // 
            this.colgpid_n_badmeter1.Caption = "疵点长度";
            this.colgpid_n_badmeter1.FieldName = "gpid_n_badmeter";
            this.colgpid_n_badmeter1.Name = "colgpid_n_badmeter1";
            this.colgpid_n_badmeter1.Visible = true;
            this.colgpid_n_badmeter1.VisibleIndex = 14;
            // 
            // colgpid_n_grossmeter1
            // 
            this.colgpid_n_grossmeter1.Caption = "每包数量";
            this.colgpid_n_grossmeter1.FieldName = "gpid_n_grossmeter";
            this.colgpid_n_grossmeter1.Name = "colgpid_n_grossmeter1";
            this.colgpid_n_grossmeter1.Visible = true;
            this.colgpid_n_grossmeter1.VisibleIndex = 12;
            // 
            // colgpl_t_custcolor
            // 
            this.colgpl_t_custcolor.Caption = "客供号";
            this.colgpl_t_custcolor.FieldName = "gpl_t_custcolor";
            this.colgpl_t_custcolor.Name = "colgpl_t_custcolor";
            this.colgpl_t_custcolor.Visible = true;
            this.colgpl_t_custcolor.VisibleIndex = 5;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "销售单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 21;
            // 
            // colgpl_t_unit_factor
            // 
            this.colgpl_t_unit_factor.Caption = "换算系数";
            this.colgpl_t_unit_factor.FieldName = "gpl_t_unit_factor";
            this.colgpl_t_unit_factor.Name = "colgpl_t_unit_factor";
            // 
            // colgpl_t_unit21
            // 
            this.colgpl_t_unit21.Caption = "销售单位";
            this.colgpl_t_unit21.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit21.Name = "colgpl_t_unit21";
            this.colgpl_t_unit21.Visible = true;
            this.colgpl_t_unit21.VisibleIndex = 18;
            // 
            // colgpid_n_qty1
            // 
            this.colgpid_n_qty1.Caption = "数量";
            this.colgpid_n_qty1.FieldName = "gpid_n_qty";
            this.colgpid_n_qty1.Name = "colgpid_n_qty1";
            this.colgpid_n_qty1.Visible = true;
            this.colgpid_n_qty1.VisibleIndex = 17;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 16;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_a_id,
            this.colgpi_t_code,
            this.colgpi_t_incomeType,
            this.colgpi_da_income,
            this.colgsl_a_id,
            this.colgcc_t_name2,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpl_t_unitType1,
            this.colgpl_t_RL1,
            this.colgpid_t_lotNumber1,
            this.colgpid_t_lotNumberQuestion1,
            this.colgpid_n_packs1,
            this.colgpid_n_grossmeter1,
            this.colgpid_i_badcount1,
            this.colgpid_n_badmeter1,
            this.colgpid_d_incomeMeter1,
            this.colgpl_t_unit1,
            this.colgpid_n_qty1,
            this.colgpl_t_unit21,
            this.colgpid_t_principal1,
            this.colgpi_t_department,
            this.colgpi_t_customer_do,
            this.colgpi_t_customer_confirm,
            this.colgpi_t_charge,
            this.colgpi_t_storager,
            this.colgpi_t_handler,
            this.colgpi_t_accounts,
            this.colgpi_t_principal,
            this.colgpi_t_minister,
            this.colgpi_i_verify_state,
            this.colgpi_t_remark,
            this.colgpi_t_caseNo} );
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // FrmCPRK
            // 
            this.ClientSize = new global::System.Drawing.Size( 934, 573 );
            this.Name = "FrmCPRK";
            this.Text = "成品入库";
            this.Load += new global::System.EventHandler( this.FrmCPRK_Load );
            this.Activated += new global::System.EventHandler( this.FrmCPRK_Activated );
            this.com_panel4.ResumeLayout( false );
            this.com_panel3.ResumeLayout( false );
            this.com_panel2.ResumeLayout( false );
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemTextEdit1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_RL2_ComboBox1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomepackBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView3 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_old_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem4 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gcc_a_id_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.productincomeTypeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_incomeType_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t200_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_unitType_ComboBox ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_handler_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpid_t_principal_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpid_t_lotNumber_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n3_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t50_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpi_i_verify_state_CheckEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem28 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem24 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem23 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem22 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem21 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem16 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlGroup2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_code_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_i_verify_state_checkEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_da_income_dateEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_principal_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_minister_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_remark_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsl_a_id_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_t_accounts_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControl2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomedetailBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpi_a_id_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomequeryBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductincomeseqBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_CPRK ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion
    }
}
