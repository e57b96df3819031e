namespace kanban {
    partial class FrmCLRK {
        /// <summary>
        /// 设计器变量
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager( typeof( FrmCLRK ) );
            this.gridControl1 = new global::DevExpress.XtraGrid.GridControl();
            this.ghmaterialincomequeryBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.ds_CLRK = new global::kanban.Stock.DB.ds_CLRK();
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgpc_a_id_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_t_linkman = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_fax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_customer_do = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_customer_confirm = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgmi_t_charge = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_storager = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_handler = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_accounts = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_principal = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_minister = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_i_verify_state = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_i_verify_state_CheckEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmi_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumberQuestion1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_incomeType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ghmaterialincomeseqBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_material_income_seqTableAdapter = new global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_seqTableAdapter();
            this.gh_material_income_queryTableAdapter = new global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_queryTableAdapter();
            this.gridControl2 = new global::DevExpress.XtraGrid.GridControl();
            this.ghmaterialincomedetailBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gridView2 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_color = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_d_num = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_t_lotNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.t50_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_d_num = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgci_a_id_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_price = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_d_sum = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_da_todate = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_yardnum = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_series = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumberQuestion = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.t200_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsu_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gsu_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_d_priceInTax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_tax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_sumInTax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gsu_t_code1_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_unit_factor = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_b = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.ghmaterialincomeBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_material_incomeTableAdapter = new global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomeTableAdapter();
            this.gh_material_incomedetailTableAdapter = new global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetailTableAdapter();
            this.gmi_a_id_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new global::DevExpress.XtraLayout.LayoutControl();
            this.gmi_t_incomeType_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.materialincomeTypeBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gmi_t_handler_textEdit = new global::DevExpress.XtraEditors.ButtonEdit();
            this.gsl_a_id_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.gmi_t_remark_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new global::DevExpress.XtraEditors.SimpleButton();
            this.gmi_t_principal_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gpc_a_id_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.gmi_da_income_dateEdit = new global::DevExpress.XtraEditors.DateEdit();
            this.gmi_t_minister_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gmi_t_code_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gmi_i_verify_state_checkEdit = new global::DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new global::DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.material_incomeTypeTableAdapter = new global::kanban.Stock.DB.ds_CLRKTableAdapters.material_incomeTypeTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_start.Properties.VistaTimeProperties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_start.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_end.Properties.VistaTimeProperties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_end.Properties ) ).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_COMMON ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comcustomerlistBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comtrademodeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comcurrencyinfoBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comprovidecatalogueBindingSource ) ).BeginInit();
            this.com_panel2.SuspendLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comcoloringcatalogueBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comstoragelistBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comsequenceingBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comunitlistBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comunittypeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.lst_printingSystem ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.detail_printingSystem ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.dt_awake_set ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.dt_emp ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.verifyStateCheckEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.closeStateCheckEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.OperatorStateCheckEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.OperatorCloseStateCheckEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomequeryBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_CLRK ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpc_a_id_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpc_a_id_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgmi_i_verify_state_CheckEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomeseqBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomedetailBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgmc_t_name_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n3_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t50_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgci_a_id_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgci_a_id_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.money_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t200_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code1_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_a_id_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControl1 ) ).BeginInit();
            this.layoutControl1.SuspendLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_incomeType_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.materialincomeTypeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_handler_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsl_a_id_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_remark_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_principal_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpc_a_id_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_da_income_dateEdit.Properties.VistaTimeProperties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_da_income_dateEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_minister_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_code_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_i_verify_state_checkEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlGroup1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem13 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem8 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem14 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem9 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem10 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem11 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.emptySpaceItem1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem5 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem4 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            //
            this.com_tabControl.Size = new global::System.Drawing.Size( 934, 548 );
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "入库单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new global::System.Drawing.Size( 926, 522 );
            this.com_relationTabPage.Text = "入库单信息";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new global::System.Drawing.Font( "Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.com_btn_query.Appearance.Options.UseFont = true;
            // 
            // com_label1
            // 
            this.com_label1.Location = new global::System.Drawing.Point( 21, 14 );
            this.com_label1.Size = new global::System.Drawing.Size( 48, 14 );
            this.com_label1.Text = "入库日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            global::DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new global::DevExpress.XtraEditors.Controls.EditorButton[1];
            for ( int i = 0; i < vistaTimeButtons.Length; i++ ) {
                vistaTimeButtons[i] = new global::DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange( vistaTimeButtons );
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            vistaTimeButtons = new global::DevExpress.XtraEditors.Controls.EditorButton[1];
            for ( int i = 0; i < vistaTimeButtons.Length; i++ ) {
                vistaTimeButtons[i] = new global::DevExpress.XtraEditors.Controls.EditorButton();
            }
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange( vistaTimeButtons );
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add( this.gmi_a_id_textEdit );
            this.com_panel4.Controls.Add( this.gridControl2 );
            this.com_panel4.Location = new global::System.Drawing.Point( 3, 189 );
            this.com_panel4.Size = new global::System.Drawing.Size( 920, 330 );
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add( this.layoutControl1 );
            this.com_panel3.Size = new global::System.Drawing.Size( 920, 186 );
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
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new global::System.Drawing.Size( 75, 19 );
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialincomequeryBindingSource;
            this.gridControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpc_a_id_GridLookUpEdit,
            this.colgmi_i_verify_state_CheckEdit,
            this.repositoryItemLookUpEdit1} );
            this.gridControl1.Size = new global::System.Drawing.Size( 778, 473 );
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1} );
            // 
            // ghmaterialincomequeryBindingSource
            // 
            this.ghmaterialincomequeryBindingSource.DataMember = "gh_material_income_query";
            this.ghmaterialincomequeryBindingSource.DataSource = this.ds_CLRK;
            // 
            // ds_CLRK
            // 
            this.ds_CLRK.DataSetName = "ds_CLRK";
            this.ds_CLRK.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmi_a_id,
            this.colgsi_a_id,
            this.colgmi_t_code,
            this.colgmi_da_income,
            this.colgpc_a_id,
            this.colgpc_t_linkman,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgmi_t_customer_do,
            this.colgmi_t_customer_confirm,
            this.colgsl_a_id,
            this.colgmi_t_charge,
            this.colgmi_t_storager,
            this.colgmi_t_handler,
            this.colgmi_t_accounts,
            this.colgmi_t_principal,
            this.colgmi_t_minister,
            this.colgmi_i_verify_state,
            this.colgmi_t_remark,
            this.colgmc_t_type1,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgmid_t_lotNumber1,
            this.colgmid_d_num1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal1,
            this.colgmid_t_lotNumberQuestion1,
            this.colgmi_t_incomeType,
            this.colgpc_t_name1,
            this.colgsi_t_code1} );
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsl_a_id, global::DevExpress.Data.ColumnSortOrder.Ascending)} );
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_code
            // 
            this.colgmi_t_code.Caption = "入库单编号";
            this.colgmi_t_code.FieldName = "gmi_t_code";
            this.colgmi_t_code.Name = "colgmi_t_code";
            this.colgmi_t_code.OptionsColumn.AllowEdit = false;
            this.colgmi_t_code.OptionsColumn.AllowFocus = false;
            this.colgmi_t_code.Visible = true;
            this.colgmi_t_code.VisibleIndex = 1;
            this.colgmi_t_code.Width = 105;
            // 
            // colgmi_da_income
            // 
            this.colgmi_da_income.Caption = "入库日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 0;
            this.colgmi_da_income.Width = 95;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.ColumnEdit = this.colgpc_a_id_GridLookUpEdit;
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_a_id_GridLookUpEdit
            // 
            this.colgpc_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgpc_a_id_GridLookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgpc_a_id_GridLookUpEdit.DataSource = this.comprovidecatalogueBindingSource;
            this.colgpc_a_id_GridLookUpEdit.DisplayMember = "gpc_t_name";
            this.colgpc_a_id_GridLookUpEdit.Name = "colgpc_a_id_GridLookUpEdit";
            this.colgpc_a_id_GridLookUpEdit.NullText = "";
            this.colgpc_a_id_GridLookUpEdit.ShowDropDown = global::DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgpc_a_id_GridLookUpEdit.ValueMember = "gpc_a_id";
            this.colgpc_a_id_GridLookUpEdit.View = this.colgpc_a_id_GridLookUpEditView;
            // 
            // colgpc_a_id_GridLookUpEditView
            // 
            this.colgpc_a_id_GridLookUpEditView.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgpc_a_id_GridLookUpEditView.Name = "colgpc_a_id_GridLookUpEditView";
            this.colgpc_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgpc_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "gpc_t_linkman";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.OptionsColumn.AllowEdit = false;
            this.colgpc_t_linkman.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "gpc_t_phone";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.OptionsColumn.AllowEdit = false;
            this.colgpc_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "gpc_t_fax";
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.OptionsColumn.AllowEdit = false;
            this.colgpc_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_customer_do
            // 
            this.colgmi_t_customer_do.Caption = "gmi_t_customer_do";
            this.colgmi_t_customer_do.FieldName = "gmi_t_customer_do";
            this.colgmi_t_customer_do.Name = "colgmi_t_customer_do";
            this.colgmi_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgmi_t_customer_do.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_customer_confirm
            // 
            this.colgmi_t_customer_confirm.Caption = "gmi_t_customer_confirm";
            this.colgmi_t_customer_confirm.FieldName = "gmi_t_customer_confirm";
            this.colgmi_t_customer_confirm.Name = "colgmi_t_customer_confirm";
            this.colgmi_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgmi_t_customer_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "仓库";
            this.colgsl_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.repositoryItemLookUpEdit1.DataSource = this.comstoragelistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gsl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gsl_a_id";
            // 
            // colgmi_t_charge
            // 
            this.colgmi_t_charge.Caption = "gmi_t_charge";
            this.colgmi_t_charge.FieldName = "gmi_t_charge";
            this.colgmi_t_charge.Name = "colgmi_t_charge";
            this.colgmi_t_charge.OptionsColumn.AllowEdit = false;
            this.colgmi_t_charge.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_storager
            // 
            this.colgmi_t_storager.Caption = "gmi_t_storager";
            this.colgmi_t_storager.FieldName = "gmi_t_storager";
            this.colgmi_t_storager.Name = "colgmi_t_storager";
            this.colgmi_t_storager.OptionsColumn.AllowEdit = false;
            this.colgmi_t_storager.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_handler
            // 
            this.colgmi_t_handler.Caption = "入库经手人";
            this.colgmi_t_handler.FieldName = "gmi_t_handler";
            this.colgmi_t_handler.Name = "colgmi_t_handler";
            this.colgmi_t_handler.OptionsColumn.AllowEdit = false;
            this.colgmi_t_handler.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_accounts
            // 
            this.colgmi_t_accounts.Caption = "gmi_t_accounts";
            this.colgmi_t_accounts.FieldName = "gmi_t_accounts";
            this.colgmi_t_accounts.Name = "colgmi_t_accounts";
            this.colgmi_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgmi_t_accounts.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_principal
            // 
            this.colgmi_t_principal.Caption = "制单人";
            this.colgmi_t_principal.FieldName = "gmi_t_principal";
            this.colgmi_t_principal.Name = "colgmi_t_principal";
            this.colgmi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgmi_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_minister
            // 
            this.colgmi_t_minister.Caption = "审核人";
            this.colgmi_t_minister.FieldName = "gmi_t_minister";
            this.colgmi_t_minister.Name = "colgmi_t_minister";
            this.colgmi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgmi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_i_verify_state
            // 
            this.colgmi_i_verify_state.Caption = "审核状态";
            this.colgmi_i_verify_state.ColumnEdit = this.colgmi_i_verify_state_CheckEdit;
            this.colgmi_i_verify_state.FieldName = "gmi_i_verify_state";
            this.colgmi_i_verify_state.Name = "colgmi_i_verify_state";
            this.colgmi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgmi_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgmi_i_verify_state.Visible = true;
            this.colgmi_i_verify_state.VisibleIndex = 12;
            // 
            // colgmi_i_verify_state_CheckEdit
            // 
            this.colgmi_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgmi_i_verify_state_CheckEdit.Name = "colgmi_i_verify_state_CheckEdit";
            this.colgmi_i_verify_state_CheckEdit.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgmi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmi_t_remark
            // 
            this.colgmi_t_remark.Caption = "备注";
            this.colgmi_t_remark.FieldName = "gmi_t_remark";
            this.colgmi_t_remark.Name = "colgmi_t_remark";
            this.colgmi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmi_t_remark.Visible = true;
            this.colgmi_t_remark.VisibleIndex = 13;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "商品类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 4;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "厂家品牌";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "商品名称";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 5;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "商品规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 6;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "商品编码";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 7;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 8;
            // 
            // colgmid_t_lotNumber1
            // 
            this.colgmid_t_lotNumber1.Caption = "批号";
            this.colgmid_t_lotNumber1.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber1.Name = "colgmid_t_lotNumber1";
            this.colgmid_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber1.Visible = true;
            this.colgmid_t_lotNumber1.VisibleIndex = 9;
            // 
            // colgmid_d_num1
            // 
            this.colgmid_d_num1.Caption = "入库数量";
            this.colgmid_d_num1.FieldName = "gmid_d_num";
            this.colgmid_d_num1.Name = "colgmid_d_num1";
            this.colgmid_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num1.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num1.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgmid_d_num1.SummaryItem.SummaryType = global::DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num1.Visible = true;
            this.colgmid_d_num1.VisibleIndex = 10;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "配色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumberQuestion1
            // 
            this.colgmid_t_lotNumberQuestion1.Caption = "品检情况";
            this.colgmid_t_lotNumberQuestion1.FieldName = "gmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion1.Name = "colgmid_t_lotNumberQuestion1";
            this.colgmid_t_lotNumberQuestion1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumberQuestion1.OptionsColumn.AllowFocus = false;
            // 
            // colgmi_t_incomeType
            // 
            this.colgmi_t_incomeType.Caption = "入库类别";
            this.colgmi_t_incomeType.FieldName = "gmi_t_incomeType";
            this.colgmi_t_incomeType.Name = "colgmi_t_incomeType";
            this.colgmi_t_incomeType.OptionsColumn.AllowEdit = false;
            this.colgmi_t_incomeType.OptionsColumn.AllowFocus = false;
            this.colgmi_t_incomeType.OptionsColumn.ReadOnly = true;
            this.colgmi_t_incomeType.Visible = true;
            this.colgmi_t_incomeType.VisibleIndex = 2;
            // 
            // colgpc_t_name1
            // 
            this.colgpc_t_name1.Caption = "发货单位";
            this.colgpc_t_name1.FieldName = "gpc_t_name";
            this.colgpc_t_name1.Name = "colgpc_t_name1";
            this.colgpc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name1.OptionsColumn.ReadOnly = true;
            this.colgpc_t_name1.Visible = true;
            this.colgpc_t_name1.VisibleIndex = 3;
            this.colgpc_t_name1.Width = 122;
            // 
            // colgsi_t_code1
            // 
            this.colgsi_t_code1.Caption = "采购单号";
            this.colgsi_t_code1.FieldName = "gsi_t_code";
            this.colgsi_t_code1.Name = "colgsi_t_code1";
            this.colgsi_t_code1.Visible = true;
            this.colgsi_t_code1.VisibleIndex = 11;
            // 
            // ghmaterialincomeseqBindingSource
            // 
            this.ghmaterialincomeseqBindingSource.DataMember = "gh_material_income_seq";
            this.ghmaterialincomeseqBindingSource.DataSource = this.ds_CLRK;
            // 
            // gh_material_income_seqTableAdapter
            // 
            this.gh_material_income_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_income_queryTableAdapter
            // 
            this.gh_material_income_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialincomedetailBindingSource;
            this.gridControl2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_name_ButtonEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.colgci_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.money_TextEdit,
            this.colgpl_t_code_ButtonEdit,
            this.t200_TextEdit,
            this.gsu_t_code_ButtonEdit,
            this.gsu_t_code1_ButtonEdit} );
            this.gridControl2.Size = new global::System.Drawing.Size( 920, 330 );
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2} );
            // 
            // ghmaterialincomedetailBindingSource
            // 
            this.ghmaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.ghmaterialincomedetailBindingSource.DataSource = this.ds_CLRK;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmid_a_id,
            this.colgmi_a_id1,
            this.colgmc_a_id,
            this.colgpc_a_id1,
            this.colgpc_t_name,
            this.colgsi_a_id1,
            this.colgsi_t_code,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgtm_a_id,
            this.colgsd_d_num,
            this.colgmid_t_lotNumber,
            this.colgmid_d_num,
            this.colgci_a_id,
            this.colgmid_d_price,
            this.colgmid_d_sum,
            this.colgmid_da_todate,
            this.colgmid_d_yardnum,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgoi_t_principal,
            this.colgmid_t_lotNumberQuestion,
            this.colgsu_t_code,
            this.colgmid_d_priceInTax,
            this.colgmid_d_tax,
            this.colgmid_d_sumInTax,
            this.colgsu_t_code1,
            this.colgmc_t_unit_factor,
            this.colgmc_t_unit_b} );
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmi_a_id1
            // 
            this.colgmi_a_id1.Caption = "gmi_a_id";
            this.colgmi_a_id1.FieldName = "gmi_a_id";
            this.colgmi_a_id1.Name = "colgmi_a_id1";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "选择商品";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "gpc_a_id";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            this.colgpc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "gsi_a_id";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            this.colgsi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购单编号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 14;
            this.colgsi_t_code.Width = 89;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            this.colgmc_t_type.Width = 52;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 4;
            this.colgmc_t_name.Width = 52;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 1;
            this.colgmc_t_texture.Width = 52;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            this.colgmc_t_spec.Width = 52;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.ColumnEdit = this.colgmc_t_name_ButtonEdit;
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 0;
            this.colgmc_t_colorNo.Width = 52;
            // 
            // colgmc_t_name_ButtonEdit
            // 
            this.colgmc_t_name_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgmc_t_name_ButtonEdit.Name = "colgmc_t_name_ButtonEdit";
            this.colgmc_t_name_ButtonEdit.ReadOnly = true;
            this.colgmc_t_name_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgmc_t_name_ButtonEdit_ButtonClick );
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "gmc_t_color";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 12;
            this.colgmc_t_unit.Width = 56;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 5;
            this.colgtm_a_id.Width = 52;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = global::DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "订单数量";
            this.colgsd_d_num.ColumnEdit = this.n3_TextEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsd_d_num.SummaryItem.SummaryType = global::DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Width = 86;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "n3";
            this.n3_TextEdit.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "批号";
            this.colgmid_t_lotNumber.ColumnEdit = this.t50_TextEdit;
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 6;
            this.colgmid_t_lotNumber.Width = 48;
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "计量数量";
            this.colgmid_d_num.DisplayFormat.FormatString = "n3";
            this.colgmid_d_num.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.OptionsColumn.ReadOnly = true;
            this.colgmid_d_num.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgmid_d_num.SummaryItem.SummaryType = global::DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 13;
            this.colgmid_d_num.Width = 51;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgci_a_id_GridLookUpEdit
            // 
            this.colgci_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgci_a_id_GridLookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgci_a_id_GridLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.colgci_a_id_GridLookUpEdit.DisplayMember = "gci_t_name";
            this.colgci_a_id_GridLookUpEdit.Name = "colgci_a_id_GridLookUpEdit";
            this.colgci_a_id_GridLookUpEdit.NullText = "";
            this.colgci_a_id_GridLookUpEdit.PopupFormMinSize = new global::System.Drawing.Size( 200, 100 );
            this.colgci_a_id_GridLookUpEdit.ShowDropDown = global::DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgci_a_id_GridLookUpEdit.ValueMember = "gci_a_id";
            this.colgci_a_id_GridLookUpEdit.View = this.colgci_a_id_GridLookUpEditView;
            // 
            // colgci_a_id_GridLookUpEditView
            // 
            this.colgci_a_id_GridLookUpEditView.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgci_t_name} );
            this.colgci_a_id_GridLookUpEditView.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgci_a_id_GridLookUpEditView.Name = "colgci_a_id_GridLookUpEditView";
            this.colgci_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgci_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 0;
            this.colgci_t_name.Width = 200;
            // 
            // colgmid_d_price
            // 
            this.colgmid_d_price.Caption = "商品单价";
            this.colgmid_d_price.ColumnEdit = this.money_TextEdit;
            this.colgmid_d_price.FieldName = "gmid_d_price";
            this.colgmid_d_price.Name = "colgmid_d_price";
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "c";
            this.money_TextEdit.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "c";
            this.money_TextEdit.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.money_TextEdit.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colgmid_d_sum
            // 
            this.colgmid_d_sum.Caption = "金额";
            this.colgmid_d_sum.ColumnEdit = this.money_TextEdit;
            this.colgmid_d_sum.FieldName = "gmid_d_sum";
            this.colgmid_d_sum.Name = "colgmid_d_sum";
            this.colgmid_d_sum.OptionsColumn.AllowEdit = false;
            this.colgmid_d_sum.OptionsColumn.AllowFocus = false;
            this.colgmid_d_sum.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgmid_d_sum.SummaryItem.SummaryType = global::DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_da_todate
            // 
            this.colgmid_da_todate.Caption = "实际到货日期";
            this.colgmid_da_todate.FieldName = "gmid_da_todate";
            this.colgmid_da_todate.Name = "colgmid_da_todate";
            this.colgmid_da_todate.Width = 110;
            // 
            // colgmid_d_yardnum
            // 
            this.colgmid_d_yardnum.Caption = "入库数量";
            this.colgmid_d_yardnum.DisplayFormat.FormatString = "n3";
            this.colgmid_d_yardnum.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.colgmid_d_yardnum.FieldName = "gmid_d_yardnum";
            this.colgmid_d_yardnum.Name = "colgmid_d_yardnum";
            this.colgmid_d_yardnum.Visible = true;
            this.colgmid_d_yardnum.VisibleIndex = 8;
            this.colgmid_d_yardnum.Width = 72;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "gcl_t_name";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "goi_t_code";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpl_t_code_ButtonEdit_ButtonClick );
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "gpl_t_series";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_t_lotNumberQuestion
            // 
            this.colgmid_t_lotNumberQuestion.Caption = "品检情况";
            this.colgmid_t_lotNumberQuestion.ColumnEdit = this.t200_TextEdit;
            this.colgmid_t_lotNumberQuestion.FieldName = "gmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Name = "colgmid_t_lotNumberQuestion";
            this.colgmid_t_lotNumberQuestion.Visible = true;
            this.colgmid_t_lotNumberQuestion.VisibleIndex = 11;
            this.colgmid_t_lotNumberQuestion.Width = 90;
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.AutoHeight = false;
            this.t200_TextEdit.MaxLength = 200;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位编码";
            this.colgsu_t_code.ColumnEdit = this.gsu_t_code_ButtonEdit;
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 9;
            this.colgsu_t_code.Width = 74;
            // 
            // gsu_t_code_ButtonEdit
            // 
            this.gsu_t_code_ButtonEdit.AutoHeight = false;
            this.gsu_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gsu_t_code_ButtonEdit.Mask.EditMask = "\\w\\d\\d-\\d\\d\\d-\\d\\d\\d(-\\w{0,3})?";
            this.gsu_t_code_ButtonEdit.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsu_t_code_ButtonEdit.Name = "gsu_t_code_ButtonEdit";
            this.gsu_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gsu_t_code_ButtonEdit_ButtonClick );
            // 
            // colgmid_d_priceInTax
            // 
            this.colgmid_d_priceInTax.Caption = "含税单价";
            this.colgmid_d_priceInTax.FieldName = "gmid_d_priceInTax";
            this.colgmid_d_priceInTax.Name = "colgmid_d_priceInTax";
            // 
            // colgmid_d_tax
            // 
            this.colgmid_d_tax.Caption = "税额";
            this.colgmid_d_tax.FieldName = "gmid_d_tax";
            this.colgmid_d_tax.Name = "colgmid_d_tax";
            // 
            // colgmid_d_sumInTax
            // 
            this.colgmid_d_sumInTax.Caption = "价税合计";
            this.colgmid_d_sumInTax.FieldName = "gmid_d_sumInTax";
            this.colgmid_d_sumInTax.Name = "colgmid_d_sumInTax";
            // 
            // colgsu_t_code1
            // 
            this.colgsu_t_code1.Caption = "转出货位";
            this.colgsu_t_code1.ColumnEdit = this.gsu_t_code1_ButtonEdit;
            this.colgsu_t_code1.FieldName = "gsu_t_code1";
            this.colgsu_t_code1.Name = "colgsu_t_code1";
            this.colgsu_t_code1.Visible = true;
            this.colgsu_t_code1.VisibleIndex = 10;
            this.colgsu_t_code1.Width = 45;
            // 
            // gsu_t_code1_ButtonEdit
            // 
            this.gsu_t_code1_ButtonEdit.AutoHeight = false;
            this.gsu_t_code1_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gsu_t_code1_ButtonEdit.Mask.EditMask = "\\w\\d\\d-\\d\\d\\d-\\d\\d\\d(-\\w{0,3})?";
            this.gsu_t_code1_ButtonEdit.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsu_t_code1_ButtonEdit.Name = "gsu_t_code1_ButtonEdit";
            this.gsu_t_code1_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gsu_t_code1_ButtonEdit_ButtonClick );
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "gridColumn1";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // colgmc_t_unit_b
            // 
            this.colgmc_t_unit_b.Caption = "入库单位";
            this.colgmc_t_unit_b.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit_b.Name = "colgmc_t_unit_b";
            this.colgmc_t_unit_b.Visible = true;
            this.colgmc_t_unit_b.VisibleIndex = 7;
            this.colgmc_t_unit_b.Width = 62;
            // 
            // ghmaterialincomeBindingSource
            // 
            this.ghmaterialincomeBindingSource.DataMember = "gh_material_income";
            this.ghmaterialincomeBindingSource.DataSource = this.ds_CLRK;
            // 
            // gh_material_incomeTableAdapter
            // 
            this.gh_material_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_incomedetailTableAdapter
            // 
            this.gh_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gmi_a_id_textEdit
            // 
            this.gmi_a_id_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_a_id", true ) );
            this.gmi_a_id_textEdit.Location = new global::System.Drawing.Point( 1800, 1800 );
            this.gmi_a_id_textEdit.Name = "gmi_a_id_textEdit";
            this.gmi_a_id_textEdit.Size = new global::System.Drawing.Size( 100, 21 );
            this.gmi_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add( this.gmi_t_incomeType_lookUpEdit );
            this.layoutControl1.Controls.Add( this.gmi_t_handler_textEdit );
            this.layoutControl1.Controls.Add( this.gsl_a_id_lookUpEdit );
            this.layoutControl1.Controls.Add( this.gmi_t_remark_textEdit );
            this.layoutControl1.Controls.Add( this.simpleButton1 );
            this.layoutControl1.Controls.Add( this.gmi_t_principal_textEdit );
            this.layoutControl1.Controls.Add( this.gpc_a_id_lookUpEdit );
            this.layoutControl1.Controls.Add( this.gmi_da_income_dateEdit );
            this.layoutControl1.Controls.Add( this.gmi_t_minister_textEdit );
            this.layoutControl1.Controls.Add( this.gmi_t_code_textEdit );
            this.layoutControl1.Controls.Add( this.gmi_i_verify_state_checkEdit );
            this.layoutControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new global::System.Drawing.Size( 920, 186 );
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gmi_t_incomeType_lookUpEdit
            // 
            this.gmi_t_incomeType_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_t_incomeType", true ) );
            this.gmi_t_incomeType_lookUpEdit.Location = new global::System.Drawing.Point( 7, 32 );
            this.gmi_t_incomeType_lookUpEdit.Name = "gmi_t_incomeType_lookUpEdit";
            this.gmi_t_incomeType_lookUpEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gmi_t_incomeType_lookUpEdit.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, global::DevExpress.Utils.FormatType.Numeric, "", false, global::DevExpress.Utils.HorzAlignment.Far, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Near, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "入库类别", 74, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near)} );
            this.gmi_t_incomeType_lookUpEdit.Properties.DataSource = this.materialincomeTypeBindingSource;
            this.gmi_t_incomeType_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gmi_t_incomeType_lookUpEdit.Properties.NullText = "";
            this.gmi_t_incomeType_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gmi_t_incomeType_lookUpEdit.Size = new global::System.Drawing.Size( 131, 21 );
            this.gmi_t_incomeType_lookUpEdit.StyleController = this.layoutControl1;
            this.gmi_t_incomeType_lookUpEdit.TabIndex = 24;
            this.gmi_t_incomeType_lookUpEdit.EditValueChanged += new global::System.EventHandler( this.lookUpEdit1_EditValueChanged );
            // 
            // materialincomeTypeBindingSource
            // 
            this.materialincomeTypeBindingSource.DataMember = "material_incomeType";
            this.materialincomeTypeBindingSource.DataSource = this.ds_CLRK;
            // 
            // gmi_t_handler_textEdit
            // 
            this.gmi_t_handler_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_t_handler", true ) );
            this.gmi_t_handler_textEdit.Location = new global::System.Drawing.Point( 775, 32 );
            this.gmi_t_handler_textEdit.Name = "gmi_t_handler_textEdit";
            this.gmi_t_handler_textEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gmi_t_handler_textEdit.Properties.ReadOnly = true;
            this.gmi_t_handler_textEdit.Size = new global::System.Drawing.Size( 139, 21 );
            this.gmi_t_handler_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_handler_textEdit.TabIndex = 22;
            this.gmi_t_handler_textEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gmi_t_handler_textEdit_ButtonClick );
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gsl_a_id", true ) );
            this.gsl_a_id_lookUpEdit.Enabled = false;
            this.gsl_a_id_lookUpEdit.Location = new global::System.Drawing.Point( 611, 32 );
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
            this.gsl_a_id_lookUpEdit.Size = new global::System.Drawing.Size( 153, 21 );
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 18;
            // 
            // gmi_t_remark_textEdit
            // 
            this.gmi_t_remark_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_t_remark", true ) );
            this.gmi_t_remark_textEdit.Location = new global::System.Drawing.Point( 7, 148 );
            this.gmi_t_remark_textEdit.Name = "gmi_t_remark_textEdit";
            this.gmi_t_remark_textEdit.Properties.MaxLength = 200;
            this.gmi_t_remark_textEdit.Size = new global::System.Drawing.Size( 907, 21 );
            this.gmi_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_remark_textEdit.TabIndex = 16;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Enabled = false;
            this.simpleButton1.Location = new global::System.Drawing.Point( 733, 89 );
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new global::System.Drawing.Size( 181, 23 );
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 23;
            this.simpleButton1.Text = "虚拟出库";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new global::System.EventHandler( this.simpleButton1_Click );
            // 
            // gmi_t_principal_textEdit
            // 
            this.gmi_t_principal_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_t_principal", true ) );
            this.gmi_t_principal_textEdit.Enabled = false;
            this.gmi_t_principal_textEdit.Location = new global::System.Drawing.Point( 7, 89 );
            this.gmi_t_principal_textEdit.Name = "gmi_t_principal_textEdit";
            this.gmi_t_principal_textEdit.Size = new global::System.Drawing.Size( 131, 21 );
            this.gmi_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_principal_textEdit.TabIndex = 12;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gpc_a_id", true ) );
            this.gpc_a_id_lookUpEdit.Location = new global::System.Drawing.Point( 443, 32 );
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "供应商编码", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "供应商名称", 200),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_corporation", "法人代表", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_person", "联系人", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_address", "地址", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_phone", "电话", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_fax", "传真", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None)} );
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.PopupFormMinSize = new global::System.Drawing.Size( 200, 100 );
            this.gpc_a_id_lookUpEdit.Properties.PopupWidth = 200;
            this.gpc_a_id_lookUpEdit.Properties.SearchMode = global::DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new global::System.Drawing.Size( 157, 21 );
            this.gpc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpc_a_id_lookUpEdit.TabIndex = 7;
            this.gpc_a_id_lookUpEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gpc_a_id_lookUpEdit_ButtonClick );
            // 
            // gmi_da_income_dateEdit
            // 
            this.gmi_da_income_dateEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_da_income", true ) );
            this.gmi_da_income_dateEdit.EditValue = null;
            this.gmi_da_income_dateEdit.Location = new global::System.Drawing.Point( 284, 32 );
            this.gmi_da_income_dateEdit.Name = "gmi_da_income_dateEdit";
            this.gmi_da_income_dateEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gmi_da_income_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gmi_da_income_dateEdit.Size = new global::System.Drawing.Size( 148, 21 );
            this.gmi_da_income_dateEdit.StyleController = this.layoutControl1;
            this.gmi_da_income_dateEdit.TabIndex = 6;
            // 
            // gmi_t_minister_textEdit
            // 
            this.gmi_t_minister_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_t_minister", true ) );
            this.gmi_t_minister_textEdit.Enabled = false;
            this.gmi_t_minister_textEdit.Location = new global::System.Drawing.Point( 149, 89 );
            this.gmi_t_minister_textEdit.Name = "gmi_t_minister_textEdit";
            this.gmi_t_minister_textEdit.Size = new global::System.Drawing.Size( 124, 21 );
            this.gmi_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_minister_textEdit.TabIndex = 13;
            // 
            // gmi_t_code_textEdit
            // 
            this.gmi_t_code_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_t_code", true ) );
            this.gmi_t_code_textEdit.Location = new global::System.Drawing.Point( 149, 32 );
            this.gmi_t_code_textEdit.Name = "gmi_t_code_textEdit";
            this.gmi_t_code_textEdit.Properties.MaxLength = 50;
            this.gmi_t_code_textEdit.Properties.ReadOnly = true;
            this.gmi_t_code_textEdit.Size = new global::System.Drawing.Size( 124, 21 );
            this.gmi_t_code_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_code_textEdit.TabIndex = 5;
            // 
            // gmi_i_verify_state_checkEdit
            // 
            this.gmi_i_verify_state_checkEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghmaterialincomeBindingSource, "gmi_i_verify_state", true ) );
            this.gmi_i_verify_state_checkEdit.Location = new global::System.Drawing.Point( 284, 89 );
            this.gmi_i_verify_state_checkEdit.Name = "gmi_i_verify_state_checkEdit";
            this.gmi_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gmi_i_verify_state_checkEdit.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gmi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gmi_i_verify_state_checkEdit.Size = new global::System.Drawing.Size( 148, 19 );
            this.gmi_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gmi_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange( new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4} );
            this.layoutControlGroup1.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new global::System.Drawing.Size( 920, 186 );
            this.layoutControlGroup1.Spacing = new global::DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gmi_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new global::System.Drawing.Point( 0, 116 );
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new global::System.Drawing.Size( 918, 68 );
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new global::System.Drawing.Point( 604, 0 );
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new global::System.Drawing.Size( 164, 57 );
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.simpleButton1;
            this.layoutControlItem14.CustomizationFormText = " ";
            this.layoutControlItem14.Location = new global::System.Drawing.Point( 726, 57 );
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new global::System.Drawing.Size( 192, 59 );
            this.layoutControlItem14.Text = " ";
            this.layoutControlItem14.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new global::System.Drawing.Size( 60, 20 );
            this.layoutControlItem14.Visibility = global::DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gmi_t_handler_textEdit;
            this.layoutControlItem1.CustomizationFormText = "入库经手人";
            this.layoutControlItem1.Location = new global::System.Drawing.Point( 768, 0 );
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new global::System.Drawing.Size( 150, 57 );
            this.layoutControlItem1.Text = "入库经手人";
            this.layoutControlItem1.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gmi_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new global::System.Drawing.Point( 0, 57 );
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new global::System.Drawing.Size( 142, 59 );
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gmi_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new global::System.Drawing.Point( 142, 57 );
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new global::System.Drawing.Size( 135, 59 );
            this.layoutControlItem10.Text = "审核人";
            this.layoutControlItem10.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gmi_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new global::System.Drawing.Point( 277, 57 );
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new global::System.Drawing.Size( 159, 59 );
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new global::System.Drawing.Point( 436, 57 );
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new global::System.Drawing.Size( 290, 59 );
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new global::System.Drawing.Size( 0, 0 );
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gmi_t_incomeType_lookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "外协单位";
            this.layoutControlItem5.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new global::System.Drawing.Size( 142, 57 );
            this.layoutControlItem5.Text = "入库类别";
            this.layoutControlItem5.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gmi_t_code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "入库单编号";
            this.layoutControlItem2.Location = new global::System.Drawing.Point( 142, 0 );
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new global::System.Drawing.Size( 135, 57 );
            this.layoutControlItem2.Text = "入库单编号";
            this.layoutControlItem2.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gmi_da_income_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "入库日期";
            this.layoutControlItem3.Location = new global::System.Drawing.Point( 277, 0 );
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new global::System.Drawing.Size( 159, 57 );
            this.layoutControlItem3.Text = "入库日期";
            this.layoutControlItem3.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "供应商";
            this.layoutControlItem4.Location = new global::System.Drawing.Point( 436, 0 );
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new global::System.Drawing.Size( 168, 57 );
            this.layoutControlItem4.Text = "供货单位";
            this.layoutControlItem4.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // material_incomeTypeTableAdapter
            // 
            this.material_incomeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCLRK
            // 
            this.ClientSize = new global::System.Drawing.Size( 934, 573 );
            this.Name = "FrmCLRK";
            this.Text = "商品入库单";
            this.Load += new global::System.EventHandler( this.FrmCLRK_Load );
            this.Activated += new global::System.EventHandler( this.FrmCLRK_Activated );
            this.com_tabControl.ResumeLayout( false );
            this.com_listTabPage.ResumeLayout( false );
            this.com_relationTabPage.ResumeLayout( false );
            this.com_traceTabPage.ResumeLayout( false );
            this.com_panel1.ResumeLayout( false );
            this.com_panel1.PerformLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_start.Properties.VistaTimeProperties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_start.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_end.Properties.VistaTimeProperties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.com_dateEdit_end.Properties ) ).EndInit();
            this.com_panel4.ResumeLayout( false );
            this.com_panel3.ResumeLayout( false );
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_COMMON ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comcustomerlistBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comtrademodeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comcurrencyinfoBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comprovidecatalogueBindingSource ) ).EndInit();
            this.com_panel2.ResumeLayout( false );
            ( (global::System.ComponentModel.ISupportInitialize)( this.comcoloringcatalogueBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comstoragelistBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comsequenceingBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comunitlistBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.comunittypeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.lst_printingSystem ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.detail_printingSystem ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.dt_awake_set ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.dt_emp ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.verifyStateCheckEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.closeStateCheckEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.OperatorStateCheckEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.OperatorCloseStateCheckEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomequeryBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_CLRK ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpc_a_id_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpc_a_id_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgmi_i_verify_state_CheckEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomeseqBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomedetailBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgmc_t_name_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n3_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t50_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgci_a_id_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgci_a_id_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.money_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t200_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code1_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghmaterialincomeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_a_id_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControl1 ) ).EndInit();
            this.layoutControl1.ResumeLayout( false );
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_incomeType_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.materialincomeTypeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_handler_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsl_a_id_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_remark_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_principal_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpc_a_id_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_da_income_dateEdit.Properties.VistaTimeProperties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_da_income_dateEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_minister_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_t_code_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gmi_i_verify_state_checkEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlGroup1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem13 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem8 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem14 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem9 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem10 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem11 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.emptySpaceItem1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem5 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem4 ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private global::DevExpress.XtraGrid.GridControl gridControl1;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private global::System.Windows.Forms.BindingSource ghmaterialincomeseqBindingSource;
        private global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_seqTableAdapter gh_material_income_seqTableAdapter;
        private global::System.Windows.Forms.BindingSource ghmaterialincomequeryBindingSource;
        private global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_queryTableAdapter gh_material_income_queryTableAdapter;
        private global::DevExpress.XtraGrid.GridControl gridControl2;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private global::System.Windows.Forms.BindingSource ghmaterialincomedetailBindingSource;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_yardnum;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        private global::System.Windows.Forms.BindingSource ghmaterialincomeBindingSource;
        private global::kanban.Stock.DB.ds_CLRK ds_CLRK;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_principal;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_minister;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_i_verify_state;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_code;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_remark;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private global::DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpc_a_id_GridLookUpEdit;
        private global::DevExpress.XtraGrid.Views.Grid.GridView colgpc_a_id_GridLookUpEditView;
        private global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomeTableAdapter gh_material_incomeTableAdapter;
        private global::kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_accounts;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id1;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name_ButtonEdit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_price;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_sum;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_da_todate;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumberQuestion;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        private global::DevExpress.XtraEditors.ButtonEdit gmi_t_handler_textEdit;
        private global::DevExpress.XtraEditors.CheckEdit gmi_i_verify_state_checkEdit;
        private global::DevExpress.XtraEditors.SimpleButton simpleButton1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code_ButtonEdit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_priceInTax;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_tax;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_sumInTax;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code1;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code1_ButtonEdit;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_b;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumberQuestion1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmi_i_verify_state_CheckEdit;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_customer_do;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_customer_confirm;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_charge;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_t_fax;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private global::DevExpress.XtraGrid.Views.Grid.GridView colgci_a_id_GridLookUpEditView;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_storager;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_handler;
        private global::System.Windows.Forms.BindingSource materialincomeTypeBindingSource;
        private global::kanban.Stock.DB.ds_CLRKTableAdapters.material_incomeTypeTableAdapter material_incomeTypeTableAdapter;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgmi_t_incomeType;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code1;
        private global::DevExpress.XtraEditors.TextEdit gmi_a_id_textEdit;
        private global::DevExpress.XtraLayout.LayoutControl layoutControl1;
        private global::DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private global::DevExpress.XtraEditors.DateEdit gmi_da_income_dateEdit;
        private global::DevExpress.XtraEditors.TextEdit gmi_t_minister_textEdit;
        private global::DevExpress.XtraEditors.TextEdit gmi_t_code_textEdit;
        private global::DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private global::DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private global::DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private global::DevExpress.XtraEditors.TextEdit gmi_t_principal_textEdit;
        private global::DevExpress.XtraEditors.LookUpEdit gmi_t_incomeType_lookUpEdit;
        private global::DevExpress.XtraEditors.TextEdit gmi_t_remark_textEdit;
    }
}
