namespace kanban {
    partial class FrmCPCK {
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager( typeof( FrmCPCK ) );
            this.gridControl1 = new global::DevExpress.XtraGrid.GridControl();
            this.ds_CPCK = new global::kanban.Stock.DB.ds_CPCK();
            this.ghproductoutcomeseqBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_outcome_seqTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_seqTableAdapter();
            this.ghproductoutcomequeryBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.colgpo_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_customer_do = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_customer_confirm = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_charge = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_accounts = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_storager = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_handler = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_principal = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_minister = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_i_verify_state = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_outcome_queryTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_queryTableAdapter();
            this.gpo_a_id_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new global::DevExpress.XtraGrid.GridControl();
            this.gridView2 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghproductoutcomeBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_outcomeTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomeTableAdapter();
            this.ghproductoutcomedetailBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.colgpo_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_lotNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_place = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_outcomedetailTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetailTableAdapter();
            this.layoutControl1 = new global::DevExpress.XtraLayout.LayoutControl();
            this.gsl_a_id_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.gpo_t_minister_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gpo_t_principal_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.gcl_a_id_lookUpEdit = new global::DevExpress.XtraEditors.LookUpEdit();
            this.gpo_da_outcome_dateEdit = new global::DevExpress.XtraEditors.DateEdit();
            this.gpo_i_verify_state_checkEdit = new global::DevExpress.XtraEditors.CheckEdit();
            this.gpo_t_code_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgcl_a_id_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgcl_a_id_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_a_id_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_i_verify_state_CheckEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.t50_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpod_t_lotNumber_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_t_principal_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gpo_t_handler_textEdit = new global::DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem1 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_code1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_lotNumber1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType_ComboBox = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpl_t_unitType1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.vtyzdoutcomeplaceBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.v_tyzd_outcome_placeTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.v_tyzd_outcome_placeTableAdapter();
            this.colgpod_t_place_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_t_principal1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_C_NO = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_WIDTH = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_MP = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_LENGTH = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_PRICE = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_AMOUNT = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.mPBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.mPTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.MPTableAdapter();
            this.colgpod_a_MP_GridLookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgpod_a_MP_GridLookUpEditView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMP_NM = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_C_NO1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_WIDTH1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_MP1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_LENGTH1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_queryCode = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_priceInTax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_tax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_amountInTax = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_grossMeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_PRICE0 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_AMOUNT0 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.saveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            this.gpo_t_outcomeType_lookUpEdit1 = new global::DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem5 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.productoutcomeTypeBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.product_outcomeTypeTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.product_outcomeTypeTableAdapter();
            this.colgsu_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_i_badcount = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_badmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeterA = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeterB = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeterC = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new global::DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new global::DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new global::DevExpress.XtraGrid.GridControl();
            this.gridView3 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPage2 = new global::DevExpress.XtraTab.XtraTabPage();
            this.ghproductoutcomecaseBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_outcome_caseTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_caseTableAdapter();
            this.colgpoc_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_code = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpoc_t_case_set = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.caseProduct_ItemButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpi_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpoc_t_sum_meter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_outcomeType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.destinationlistBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.destination_listTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.destination_listTableAdapter();
            this.gsu_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmt_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gpo_i_audit_state_checkEdit = new global::DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem6 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.gpo_t_auditor_textEdit = new global::DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem12 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_n_coursePiece = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gcl_t_address_buttonEdit = new global::DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem14 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.colgpod_n_packs = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gpo_t_remark_textEdit = new global::DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem7 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.gridView4 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpop_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_t_lotNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_n_grossmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_i_badcount = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_n_badmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_d_incomeMeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_d_incomeMeterA = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_d_incomeMeterB = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_d_incomeMeterC = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_d_incomeMeterD = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_t_lotNumberQuestion = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpop_t_remark = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_RL2_ComboBox = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ghproductoutcomepackBindingSource = new global::System.Windows.Forms.BindingSource( this.components );
            this.gh_product_outcome_packTableAdapter = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_packTableAdapter();
            this.colgpod_t_badmeter = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_badcount = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_outcomedetailTableAdapter1 = new global::kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetailTableAdapter();
            this.goi_t_code_ButtonEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit2 = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgpod_t_badmeter1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_packs1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_grossmeter1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_incomeType = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gtm_a_id_LookUpEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgpl_t_custcolor = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit21 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_factor = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit22 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel2.SuspendLayout();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_CPCK ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomeseqBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomequeryBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_a_id_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomedetailBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControl1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsl_a_id_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_minister_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_principal_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gcl_a_id_lookUpEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_da_outcome_dateEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_i_verify_state_checkEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_code_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlGroup1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem4 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem8 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem9 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem10 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem11 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgcl_a_id_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgcl_a_id_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpo_i_verify_state_CheckEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t50_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n3_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_t_lotNumber_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_t_principal_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_handler_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_unitType_ComboBox ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.vtyzdoutcomeplaceBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_t_place_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n0_TextEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.mPBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_a_MP_GridLookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_a_MP_GridLookUpEditView ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_outcomeType_lookUpEdit1.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem5 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.productoutcomeTypeBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.xtraTabControl1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl3 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView3 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomecaseBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.caseProduct_ItemButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.destinationlistBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_i_audit_state_checkEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem6 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_auditor_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem12 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gcl_t_address_buttonEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem14 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_remark_textEdit.Properties ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem7 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView4 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemTextEdit1 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_RL2_ComboBox ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomepackBindingSource ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.goi_t_code_ButtonEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit2 ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gtm_a_id_LookUpEdit ) ).BeginInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add( this.gpo_a_id_textEdit );
            this.com_panel4.Controls.Add( this.xtraTabControl1 );
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add( this.layoutControl1 );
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
            this.gridControl1.DataSource = this.ghproductoutcomequeryBindingSource;
            this.gridControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpo_i_verify_state_CheckEdit,
            this.repositoryItemLookUpEdit1} );
            this.gridControl1.Size = new global::System.Drawing.Size( 920, 330 );
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1} );
            // 
            // ds_CPCK
            // 
            this.ds_CPCK.DataSetName = "ds_CPCK";
            this.ds_CPCK.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghproductoutcomeseqBindingSource
            // 
            this.ghproductoutcomeseqBindingSource.DataMember = "gh_product_outcome_seq";
            this.ghproductoutcomeseqBindingSource.DataSource = this.ds_CPCK;
            // 
            // gh_product_outcome_seqTableAdapter
            // 
            this.gh_product_outcome_seqTableAdapter.ClearBeforeFill = true;
            // 
            // ghproductoutcomequeryBindingSource
            // 
            this.ghproductoutcomequeryBindingSource.DataMember = "gh_product_outcome_query";
            this.ghproductoutcomequeryBindingSource.DataSource = this.ds_CPCK;
            // 
            // colgpo_a_id
            // 
            this.colgpo_a_id.Caption = "出库单ID";
            this.colgpo_a_id.FieldName = "gpo_a_id";
            this.colgpo_a_id.Name = "colgpo_a_id";
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "发货单号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 0;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 2;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "电话";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "传真";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            // 
            // colgpo_t_customer_do
            // 
            this.colgpo_t_customer_do.Caption = "客户订单";
            this.colgpo_t_customer_do.FieldName = "gpo_t_customer_do";
            this.colgpo_t_customer_do.Name = "colgpo_t_customer_do";
            // 
            // colgpo_t_customer_confirm
            // 
            this.colgpo_t_customer_confirm.Caption = "客户确认";
            this.colgpo_t_customer_confirm.FieldName = "gpo_t_customer_confirm";
            this.colgpo_t_customer_confirm.Name = "colgpo_t_customer_confirm";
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
            // colgpo_t_charge
            // 
            this.colgpo_t_charge.Caption = "主管";
            this.colgpo_t_charge.FieldName = "gpo_t_charge";
            this.colgpo_t_charge.Name = "colgpo_t_charge";
            // 
            // colgpo_t_accounts
            // 
            this.colgpo_t_accounts.Caption = "会计";
            this.colgpo_t_accounts.FieldName = "gpo_t_accounts";
            this.colgpo_t_accounts.Name = "colgpo_t_accounts";
            // 
            // colgpo_t_storager
            // 
            this.colgpo_t_storager.Caption = "仓管员";
            this.colgpo_t_storager.FieldName = "gpo_t_storager";
            this.colgpo_t_storager.Name = "colgpo_t_storager";
            // 
            // colgpo_t_handler
            // 
            this.colgpo_t_handler.Caption = "出库经手人";
            this.colgpo_t_handler.FieldName = "gpo_t_handler";
            this.colgpo_t_handler.Name = "colgpo_t_handler";
            this.colgpo_t_handler.Visible = true;
            this.colgpo_t_handler.VisibleIndex = 21;
            // 
            // colgpo_t_principal
            // 
            this.colgpo_t_principal.Caption = "制单人";
            this.colgpo_t_principal.FieldName = "gpo_t_principal";
            this.colgpo_t_principal.Name = "colgpo_t_principal";
            this.colgpo_t_principal.Visible = true;
            this.colgpo_t_principal.VisibleIndex = 22;
            // 
            // colgpo_t_minister
            // 
            this.colgpo_t_minister.Caption = "审核人";
            this.colgpo_t_minister.FieldName = "gpo_t_minister";
            this.colgpo_t_minister.Name = "colgpo_t_minister";
            this.colgpo_t_minister.Visible = true;
            this.colgpo_t_minister.VisibleIndex = 23;
            // 
            // colgpo_i_verify_state
            // 
            this.colgpo_i_verify_state.Caption = "审核";
            this.colgpo_i_verify_state.ColumnEdit = this.colgpo_i_verify_state_CheckEdit;
            this.colgpo_i_verify_state.FieldName = "gpo_i_verify_state";
            this.colgpo_i_verify_state.Name = "colgpo_i_verify_state";
            this.colgpo_i_verify_state.Visible = true;
            this.colgpo_i_verify_state.VisibleIndex = 24;
            // 
            // colgpo_t_remark
            // 
            this.colgpo_t_remark.Caption = "备注";
            this.colgpo_t_remark.FieldName = "gpo_t_remark";
            this.colgpo_t_remark.Name = "colgpo_t_remark";
            this.colgpo_t_remark.Visible = true;
            this.colgpo_t_remark.VisibleIndex = 25;
            // 
            // gh_product_outcome_queryTableAdapter
            // 
            this.gh_product_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gpo_a_id_textEdit
            // 
            this.gpo_a_id_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_a_id", true ) );
            this.gpo_a_id_textEdit.Location = new global::System.Drawing.Point( 1800, 1800 );
            this.gpo_a_id_textEdit.Name = "gpo_a_id_textEdit";
            this.gpo_a_id_textEdit.Size = new global::System.Drawing.Size( 100, 21 );
            this.gpo_a_id_textEdit.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductoutcomedetailBindingSource;
            this.gridControl2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpl_t_code_ButtonEdit,
            this.goi_t_code_ButtonEdit,
            this.colgcl_a_id_GridLookUpEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.n0_TextEdit,
            this.colgpod_t_lotNumber_ButtonEdit,
            this.colgpod_t_principal_ButtonEdit,
            this.colgpl_t_unitType_ComboBox,
            this.colgpod_t_place_ButtonEdit,
            this.colgpod_a_MP_GridLookUpEdit,
            this.gsu_t_code_ButtonEdit,
            this.colgpl_t_RL2_ComboBox,
            this.repositoryItemTextEdit1,
            this.repositoryItemLookUpEdit2} );
            this.gridControl2.Size = new global::System.Drawing.Size( 920, 330 );
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView4} );
            global::DevExpress.XtraGrid.GridLevelNode gridView4LevelNode = new global::DevExpress.XtraGrid.GridLevelNode();
            gridView4LevelNode.LevelTemplate = this.gridView4;
            gridView4LevelNode.RelationName = "gh_product_outcomedetail_gh_product_outcome_pack";
            this.gridControl2.LevelTree.Nodes.AddRange( new global::DevExpress.XtraGrid.GridLevelNode[] {
            gridView4LevelNode} );
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_a_id,
            this.colgpo_a_id1,
            this.colgcl_a_id1,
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
            this.colgpl_n_WIDTH,
            this.colgpl_n_coursePiece,
            this.colgtm_a_id,
            this.colgmt_a_id,
            this.colgpi_a_id1,
            this.colgpi_t_incomeType,
            this.colgpod_t_lotNumber,
            this.colgpod_C_NO,
            this.colgpod_n_packs,
            this.colgpod_n_grossMeter,
            this.colgpod_i_badcount,
            this.colgpod_n_badmeter,
            this.colgpod_t_badmeter,
            this.colgpod_t_badcount,
            this.colgpod_d_outcomeMeter,
            this.colgpod_d_outcomeMeterA,
            this.colgpod_d_outcomeMeterB,
            this.colgpod_d_outcomeMeterC,
            this.colgpl_t_unit,
            this.colgpod_n_LENGTH,
            this.colgpod_a_MP,
            this.colgpod_n_QTY,
            this.colgpl_t_unit21,
            this.colgpl_t_unit_factor,
            this.colgci_a_id,
            this.colgpod_n_PRICE,
            this.colgpod_n_AMOUNT,
            this.colgpod_n_PRICE0,
            this.colgpod_n_AMOUNT0,
            this.colgpod_n_priceInTax,
            this.colgpod_n_tax,
            this.colgpod_n_amountInTax,
            this.colgpod_t_queryCode,
            this.colgpod_t_place,
            this.colgsu_t_code,
            this.colgul_a_id,
            this.colgws_a_id,
            this.colgws_t_code,
            this.colgpod_t_principal,
            this.colgpod_t_remark} );
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new global::DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler( this.gridView2_InitNewRow );
            this.gridView2.MasterRowExpanded += new global::DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler( this.gridView2_MasterRowExpanded );
            // 
            // ghproductoutcomeBindingSource
            // 
            this.ghproductoutcomeBindingSource.DataMember = "gh_product_outcome";
            this.ghproductoutcomeBindingSource.DataSource = this.ds_CPCK;
            // 
            // gh_product_outcomeTableAdapter
            // 
            this.gh_product_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // ghproductoutcomedetailBindingSource
            // 
            this.ghproductoutcomedetailBindingSource.DataMember = "gh_product_outcomedetail";
            this.ghproductoutcomedetailBindingSource.DataSource = this.ds_CPCK;
            // 
            // colgpo_a_id1
            // 
            this.colgpo_a_id1.Caption = "出库单ID";
            this.colgpo_a_id1.FieldName = "gpo_a_id";
            this.colgpo_a_id1.Name = "colgpo_a_id1";
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户";
            this.colgcl_a_id1.ColumnEdit = this.colgcl_a_id_GridLookUpEdit;
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.Visible = true;
            this.colgcl_a_id1.VisibleIndex = 0;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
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
            this.colgoi_t_code.ColumnEdit = this.goi_t_code_ButtonEdit;
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "产品ID";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "规格";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "厂家品牌";
            this.colgpl_t_unitType.ColumnEdit = this.colgpl_t_unitType_ComboBox;
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 7;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 21;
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
            // colgpod_t_principal
            // 
            this.colgpod_t_principal.Caption = "负责人";
            this.colgpod_t_principal.ColumnEdit = this.colgpod_t_principal_ButtonEdit;
            this.colgpod_t_principal.FieldName = "gpod_t_principal";
            this.colgpod_t_principal.Name = "colgpod_t_principal";
            this.colgpod_t_principal.Visible = true;
            this.colgpod_t_principal.VisibleIndex = 35;
            // 
            // colgpod_t_lotNumber
            // 
            this.colgpod_t_lotNumber.Caption = "批号";
            this.colgpod_t_lotNumber.ColumnEdit = this.colgpod_t_lotNumber_ButtonEdit;
            this.colgpod_t_lotNumber.FieldName = "gpod_t_lotNumber";
            this.colgpod_t_lotNumber.Name = "colgpod_t_lotNumber";
            this.colgpod_t_lotNumber.Visible = true;
            this.colgpod_t_lotNumber.VisibleIndex = 13;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "净长(m)";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.n3_TextEdit;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 20;
            // 
            // colgpod_t_place
            // 
            this.colgpod_t_place.Caption = "发货地点";
            this.colgpod_t_place.ColumnEdit = this.colgpod_t_place_ButtonEdit;
            this.colgpod_t_place.FieldName = "gpod_t_place";
            this.colgpod_t_place.Name = "colgpod_t_place";
            this.colgpod_t_place.Visible = true;
            this.colgpod_t_place.VisibleIndex = 32;
            // 
            // gh_product_outcomedetailTableAdapter
            // 
            this.gh_product_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add( this.gpo_t_outcomeType_lookUpEdit1 );
            this.layoutControl1.Controls.Add( this.gpo_t_code_textEdit );
            this.layoutControl1.Controls.Add( this.gpo_da_outcome_dateEdit );
            this.layoutControl1.Controls.Add( this.gsl_a_id_lookUpEdit );
            this.layoutControl1.Controls.Add( this.gpo_t_handler_textEdit );
            this.layoutControl1.Controls.Add( this.gcl_a_id_lookUpEdit );
            this.layoutControl1.Controls.Add( this.gcl_t_address_buttonEdit );
            this.layoutControl1.Controls.Add( this.gpo_t_principal_textEdit );
            this.layoutControl1.Controls.Add( this.gpo_t_minister_textEdit );
            this.layoutControl1.Controls.Add( this.gpo_i_verify_state_checkEdit );
            this.layoutControl1.Controls.Add( this.gpo_t_auditor_textEdit );
            this.layoutControl1.Controls.Add( this.gpo_i_audit_state_checkEdit );
            this.layoutControl1.Controls.Add( this.gpo_t_remark_textEdit );
            this.layoutControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new global::System.Drawing.Size( 920, 156 );
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gsl_a_id", true ) );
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
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 7;
            // 
            // gpo_t_minister_textEdit
            // 
            this.gpo_t_minister_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_minister", true ) );
            this.gpo_t_minister_textEdit.Location = new global::System.Drawing.Point( 677, 32 );
            this.gpo_t_minister_textEdit.Name = "gpo_t_minister_textEdit";
            this.gpo_t_minister_textEdit.Properties.ReadOnly = true;
            this.gpo_t_minister_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpo_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gpo_t_minister_textEdit.TabIndex = 12;
            // 
            // gpo_t_principal_textEdit
            // 
            this.gpo_t_principal_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_principal", true ) );
            this.gpo_t_principal_textEdit.Location = new global::System.Drawing.Point( 527, 32 );
            this.gpo_t_principal_textEdit.Name = "gpo_t_principal_textEdit";
            this.gpo_t_principal_textEdit.Properties.ReadOnly = true;
            this.gpo_t_principal_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpo_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gpo_t_principal_textEdit.TabIndex = 11;
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gcl_a_id", true ) );
            this.gcl_a_id_lookUpEdit.Location = new global::System.Drawing.Point( 827, 2 );
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户编码", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "客户id", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None)} );
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new global::System.Drawing.Size( 89, 21 );
            this.gcl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_a_id_lookUpEdit.TabIndex = 9;
            this.gcl_a_id_lookUpEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gcl_a_id_lookUpEdit_ButtonClick );
            this.gcl_a_id_lookUpEdit.EditValueChanged += new global::System.EventHandler( this.gcl_a_id_lookUpEdit_EditValueChanged );
            // 
            // gpo_da_outcome_dateEdit
            // 
            this.gpo_da_outcome_dateEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_da_outcome", true ) );
            this.gpo_da_outcome_dateEdit.Location = new global::System.Drawing.Point( 367, 2 );
            this.gpo_da_outcome_dateEdit.Name = "gpo_da_outcome_dateEdit";
            this.gpo_da_outcome_dateEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gpo_da_outcome_dateEdit.Size = new global::System.Drawing.Size( 91, 21 );
            this.gpo_da_outcome_dateEdit.StyleController = this.layoutControl1;
            this.gpo_da_outcome_dateEdit.TabIndex = 6;
            // 
            // gpo_i_verify_state_checkEdit
            // 
            this.gpo_i_verify_state_checkEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_i_verify_state", true ) );
            this.gpo_i_verify_state_checkEdit.Location = new global::System.Drawing.Point( 767, 32 );
            this.gpo_i_verify_state_checkEdit.Name = "gpo_i_verify_state_checkEdit";
            this.gpo_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gpo_i_verify_state_checkEdit.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpo_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gpo_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gpo_i_verify_state_checkEdit.Size = new global::System.Drawing.Size( 149, 19 );
            this.gpo_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gpo_i_verify_state_checkEdit.TabIndex = 13;
            this.gpo_i_verify_state_checkEdit.CheckedChanged += new global::System.EventHandler( this.gpo_i_verify_state_checkEdit_CheckedChanged );
            // 
            // gpo_t_code_textEdit
            // 
            this.gpo_t_code_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_code", true ) );
            this.gpo_t_code_textEdit.Location = new global::System.Drawing.Point( 217, 2 );
            this.gpo_t_code_textEdit.Name = "gpo_t_code_textEdit";
            this.gpo_t_code_textEdit.Properties.ReadOnly = true;
            this.gpo_t_code_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpo_t_code_textEdit.StyleController = this.layoutControl1;
            this.gpo_t_code_textEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange( new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem6,
            this.layoutControlItem7} );
            this.layoutControlGroup1.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new global::System.Drawing.Size( 920, 156 );
            this.layoutControlGroup1.Spacing = new global::DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpo_t_code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "出库单号";
            this.layoutControlItem2.Location = new global::System.Drawing.Point( 150, 0 );
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem2.Text = "出库单号";
            this.layoutControlItem2.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpo_da_outcome_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "出库日期";
            this.layoutControlItem3.Location = new global::System.Drawing.Point( 300, 0 );
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new global::System.Drawing.Size( 160, 30 );
            this.layoutControlItem3.Text = "出库日期";
            this.layoutControlItem3.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcl_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "客户名称";
            this.layoutControlItem4.Location = new global::System.Drawing.Point( 760, 0 );
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new global::System.Drawing.Size( 158, 30 );
            this.layoutControlItem4.Text = "客户名称";
            this.layoutControlItem4.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new global::System.Drawing.Point( 460, 0 );
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gpo_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new global::System.Drawing.Point( 460, 30 );
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gpo_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new global::System.Drawing.Point( 610, 30 );
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem10.Text = "审核人";
            this.layoutControlItem10.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gpo_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = " ";
            this.layoutControlItem11.Location = new global::System.Drawing.Point( 760, 30 );
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new global::System.Drawing.Size( 158, 30 );
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpl_t_code_ButtonEdit_ButtonClick );
            // 
            // colgcl_a_id_GridLookUpEdit
            // 
            this.colgcl_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgcl_a_id_GridLookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgcl_a_id_GridLookUpEdit.DataSource = this.comcustomerlistBindingSource;
            this.colgcl_a_id_GridLookUpEdit.DisplayMember = "gcl_t_name";
            this.colgcl_a_id_GridLookUpEdit.NullText = "";
            this.colgcl_a_id_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id_GridLookUpEdit.View = this.colgcl_a_id_GridLookUpEditView;
            this.colgcl_a_id_GridLookUpEdit.Name = "colgcl_a_id_GridLookUpEdit";
            // 
            // colgcl_a_id_GridLookUpEditView
            // 
            this.colgcl_a_id_GridLookUpEditView.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgcl_a_id_GridLookUpEditView.Name = "colgcl_a_id_GridLookUpEditView";
            this.colgcl_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgcl_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            // colgpo_i_verify_state_CheckEdit
            // 
            this.colgpo_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgpo_i_verify_state_CheckEdit.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpo_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgpo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            this.colgpo_i_verify_state_CheckEdit.Name = "colgpo_i_verify_state_CheckEdit";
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
            // colgpod_t_lotNumber_ButtonEdit
            // 
            this.colgpod_t_lotNumber_ButtonEdit.AutoHeight = false;
            this.colgpod_t_lotNumber_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpod_t_lotNumber_ButtonEdit.Name = "colgpod_t_lotNumber_ButtonEdit";
            this.colgpod_t_lotNumber_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpod_t_lotNumber_ButtonEdit_ButtonClick );
            // 
            // colgpod_t_principal_ButtonEdit
            // 
            this.colgpod_t_principal_ButtonEdit.AutoHeight = false;
            this.colgpod_t_principal_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpod_t_principal_ButtonEdit.Name = "colgpod_t_principal_ButtonEdit";
            this.colgpod_t_principal_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpod_t_principal_ButtonEdit_ButtonClick );
            // 
            // gpo_t_handler_textEdit
            // 
            this.gpo_t_handler_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_handler", true ) );
            this.gpo_t_handler_textEdit.Location = new global::System.Drawing.Point( 677, 2 );
            this.gpo_t_handler_textEdit.Name = "gpo_t_handler_textEdit";
            this.gpo_t_handler_textEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gpo_t_handler_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpo_t_handler_textEdit.StyleController = this.layoutControl1;
            this.gpo_t_handler_textEdit.TabIndex = 8;
            this.gpo_t_handler_textEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gpo_t_handler_textEdit_ButtonClick );
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpo_t_handler_textEdit;
            this.layoutControlItem1.CustomizationFormText = "出库经手人";
            this.layoutControlItem1.Location = new global::System.Drawing.Point( 610, 0 );
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem1.Text = "出库经手人";
            this.layoutControlItem1.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "规格";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 5;
            // 
            // colgpod_t_lotNumber1
            // 
            this.colgpod_t_lotNumber1.Caption = "批号";
            this.colgpod_t_lotNumber1.FieldName = "gpod_t_lotNumber";
            this.colgpod_t_lotNumber1.Name = "colgpod_t_lotNumber1";
            this.colgpod_t_lotNumber1.Visible = true;
            this.colgpod_t_lotNumber1.VisibleIndex = 9;
            // 
            // colgpod_d_outcomeMeter1
            // 
            this.colgpod_d_outcomeMeter1.Caption = "净长(m)";
            this.colgpod_d_outcomeMeter1.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter1.Name = "colgpod_d_outcomeMeter1";
            this.colgpod_d_outcomeMeter1.Visible = true;
            this.colgpod_d_outcomeMeter1.VisibleIndex = 14;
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
            this.colgpl_t_unitType1.VisibleIndex = 6;
            // 
            // vtyzdoutcomeplaceBindingSource
            // 
            this.vtyzdoutcomeplaceBindingSource.DataMember = "v_tyzd_outcome_place";
            this.vtyzdoutcomeplaceBindingSource.DataSource = this.ds_CPCK;
            // 
            // v_tyzd_outcome_placeTableAdapter
            // 
            this.v_tyzd_outcome_placeTableAdapter.ClearBeforeFill = true;
            // 
            // colgpod_t_place_ButtonEdit
            // 
            this.colgpod_t_place_ButtonEdit.AutoHeight = false;
            this.colgpod_t_place_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.colgpod_t_place_ButtonEdit.Name = "colgpod_t_place_ButtonEdit";
            this.colgpod_t_place_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.colgpod_t_place_ButtonEdit_ButtonClick );
            // 
            // colgpod_t_principal1
            // 
            this.colgpod_t_principal1.Caption = "负责人";
            this.colgpod_t_principal1.FieldName = "gpod_t_principal";
            this.colgpod_t_principal1.Name = "colgpod_t_principal1";
            this.colgpod_t_principal1.Visible = true;
            this.colgpod_t_principal1.VisibleIndex = 20;
            // 
            // colgpod_C_NO
            // 
            this.colgpod_C_NO.Caption = "C/NO";
            this.colgpod_C_NO.FieldName = "gpod_C_NO";
            this.colgpod_C_NO.Name = "colgpod_C_NO";
            this.colgpod_C_NO.Visible = true;
            this.colgpod_C_NO.VisibleIndex = 14;
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "R/L";
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 8;
            // 
            // colgpl_n_WIDTH
            // 
            this.colgpl_n_WIDTH.Caption = "宽度";
            this.colgpl_n_WIDTH.FieldName = "gpl_n_WIDTH";
            this.colgpl_n_WIDTH.Name = "colgpl_n_WIDTH";
            this.colgpl_n_WIDTH.Visible = true;
            this.colgpl_n_WIDTH.VisibleIndex = 9;
            // 
            // colgpod_a_MP
            // 
            this.colgpod_a_MP.Caption = "单位";
            this.colgpod_a_MP.ColumnEdit = this.colgpod_a_MP_GridLookUpEdit;
            this.colgpod_a_MP.FieldName = "gpod_a_MP";
            this.colgpod_a_MP.Name = "colgpod_a_MP";
            this.colgpod_a_MP.Visible = true;
            this.colgpod_a_MP.VisibleIndex = 23;
            // 
            // colgpod_n_LENGTH
            // 
            this.colgpod_n_LENGTH.Caption = "长度";
            this.colgpod_n_LENGTH.FieldName = "gpod_n_LENGTH";
            this.colgpod_n_LENGTH.Name = "colgpod_n_LENGTH";
            this.colgpod_n_LENGTH.Visible = true;
            this.colgpod_n_LENGTH.VisibleIndex = 22;
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "发出数量";
            this.colgpod_n_QTY.ColumnEdit = this.n3_TextEdit;
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 24;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 26;
            // 
            // colgpod_n_PRICE
            // 
            this.colgpod_n_PRICE.Caption = "单价(不含税)";
            this.colgpod_n_PRICE.FieldName = "gpod_n_PRICE";
            this.colgpod_n_PRICE.Name = "colgpod_n_PRICE";
            this.colgpod_n_PRICE.Visible = true;
            this.colgpod_n_PRICE.VisibleIndex = 27;
            // 
            // colgpod_n_AMOUNT
            // 
            this.colgpod_n_AMOUNT.Caption = "金额(不含税)";
            this.colgpod_n_AMOUNT.FieldName = "gpod_n_AMOUNT";
            this.colgpod_n_AMOUNT.Name = "colgpod_n_AMOUNT";
            this.colgpod_n_AMOUNT.Visible = true;
            this.colgpod_n_AMOUNT.VisibleIndex = 28;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.Mask.EditMask = "n0";
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // mPBindingSource
            // 
            this.mPBindingSource.DataMember = "MP";
            this.mPBindingSource.DataSource = this.ds_CPCK;
            // 
            // mPTableAdapter
            // 
            this.mPTableAdapter.ClearBeforeFill = true;
            // 
            // colgpod_a_MP_GridLookUpEdit
            // 
            this.colgpod_a_MP_GridLookUpEdit.AutoHeight = false;
            this.colgpod_a_MP_GridLookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgpod_a_MP_GridLookUpEdit.DataSource = this.mPBindingSource;
            this.colgpod_a_MP_GridLookUpEdit.DisplayMember = "MP_NM";
            this.colgpod_a_MP_GridLookUpEdit.NullText = "";
            this.colgpod_a_MP_GridLookUpEdit.ValueMember = "MP_ID";
            this.colgpod_a_MP_GridLookUpEdit.View = this.colgpod_a_MP_GridLookUpEditView;
            this.colgpod_a_MP_GridLookUpEdit.Name = "colgpod_a_MP_GridLookUpEdit";
            // 
            // colgpod_a_MP_GridLookUpEditView
            // 
            this.colgpod_a_MP_GridLookUpEditView.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgpod_a_MP_GridLookUpEditView.Name = "colgpod_a_MP_GridLookUpEditView";
            this.colgpod_a_MP_GridLookUpEditView.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMP_NM} );
            this.colgpod_a_MP_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgpod_a_MP_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colMP_NM
            // 
            this.colMP_NM.Caption = "单位";
            this.colMP_NM.FieldName = "MP_NM";
            this.colMP_NM.Name = "colMP_NM";
            this.colMP_NM.Visible = true;
            this.colMP_NM.VisibleIndex = 0;
            // 
            // colgpod_C_NO1
            // 
            this.colgpod_C_NO1.Caption = "C/NO";
            this.colgpod_C_NO1.FieldName = "gpod_C_NO";
            this.colgpod_C_NO1.Name = "colgpod_C_NO1";
            this.colgpod_C_NO1.Visible = true;
            this.colgpod_C_NO1.VisibleIndex = 10;
            // 
            // colgpl_t_RL1
            // 
            this.colgpl_t_RL1.Caption = "R/L";
            this.colgpl_t_RL1.FieldName = "gpl_t_RL";
            this.colgpl_t_RL1.Name = "colgpl_t_RL1";
            this.colgpl_t_RL1.Visible = true;
            this.colgpl_t_RL1.VisibleIndex = 7;
            // 
            // colgpl_n_WIDTH1
            // 
            this.colgpl_n_WIDTH1.Caption = "宽度";
            this.colgpl_n_WIDTH1.FieldName = "gpl_n_WIDTH";
            this.colgpl_n_WIDTH1.Name = "colgpl_n_WIDTH1";
            this.colgpl_n_WIDTH1.Visible = true;
            this.colgpl_n_WIDTH1.VisibleIndex = 8;
            // 
            // colgpod_a_MP1
            // 
            this.colgpod_a_MP1.Caption = "单位";
            this.colgpod_a_MP1.FieldName = "gpod_a_MP";
            this.colgpod_a_MP1.Name = "colgpod_a_MP1";
            this.colgpod_a_MP1.Visible = true;
            this.colgpod_a_MP1.VisibleIndex = 17;
            // 
            // colgpod_n_LENGTH1
            // 
            this.colgpod_n_LENGTH1.Caption = "长度";
            this.colgpod_n_LENGTH1.FieldName = "gpod_n_LENGTH";
            this.colgpod_n_LENGTH1.Name = "colgpod_n_LENGTH1";
            this.colgpod_n_LENGTH1.Visible = true;
            this.colgpod_n_LENGTH1.VisibleIndex = 16;
            // 
            // colgpod_n_QTY1
            // 
            this.colgpod_n_QTY1.Caption = "发出数量";
            this.colgpod_n_QTY1.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY1.Name = "colgpod_n_QTY1";
            this.colgpod_n_QTY1.Visible = true;
            this.colgpod_n_QTY1.VisibleIndex = 18;
            // 
            // colgpod_t_queryCode
            // 
            this.colgpod_t_queryCode.Caption = "查询码";
            this.colgpod_t_queryCode.FieldName = "gpod_t_queryCode";
            this.colgpod_t_queryCode.Name = "colgpod_t_queryCode";
            // 
            // colgpod_n_priceInTax
            // 
            this.colgpod_n_priceInTax.Caption = "单价";
            this.colgpod_n_priceInTax.FieldName = "gpod_n_priceInTax";
            this.colgpod_n_priceInTax.Name = "colgpod_n_priceInTax";
            this.colgpod_n_priceInTax.Visible = true;
            this.colgpod_n_priceInTax.VisibleIndex = 29;
            // 
            // colgpod_n_tax
            // 
            this.colgpod_n_tax.Caption = "税额";
            this.colgpod_n_tax.FieldName = "gpod_n_tax";
            this.colgpod_n_tax.Name = "colgpod_n_tax";
            this.colgpod_n_tax.Visible = true;
            this.colgpod_n_tax.VisibleIndex = 30;
            // 
            // colgpod_n_amountInTax
            // 
            this.colgpod_n_amountInTax.Caption = "金额";
            this.colgpod_n_amountInTax.FieldName = "gpod_n_amountInTax";
            this.colgpod_n_amountInTax.Name = "colgpod_n_amountInTax";
            this.colgpod_n_amountInTax.Visible = true;
            this.colgpod_n_amountInTax.VisibleIndex = 31;
            // 
            // colgpod_n_grossMeter
            // 
            this.colgpod_n_grossMeter.Caption = "毛长";
            this.colgpod_n_grossMeter.FieldName = "gpod_n_grossmeter";
            this.colgpod_n_grossMeter.Name = "colgpod_n_grossMeter";
            this.colgpod_n_grossMeter.Visible = true;
            this.colgpod_n_grossMeter.VisibleIndex = 16;
            // 
            // colgpod_n_PRICE0
            // 
            this.colgpod_n_PRICE0.Caption = "单价(不含税)";
            this.colgpod_n_PRICE0.FieldName = "gpod_n_PRICE";
            this.colgpod_n_PRICE0.Name = "colgpod_n_PRICE0";
            // 
            // colgpod_n_AMOUNT0
            // 
            this.colgpod_n_AMOUNT0.Caption = "金额(不含税)";
            this.colgpod_n_AMOUNT0.FieldName = "gpod_n_AMOUNT";
            this.colgpod_n_AMOUNT0.Name = "colgpod_n_AMOUNT0";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Excel文件(*.xls)|*.xls";
            // 
            // gpo_t_outcomeType_lookUpEdit1
            // 
            this.gpo_t_outcomeType_lookUpEdit1.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_outcomeType", true ) );
            this.gpo_t_outcomeType_lookUpEdit1.Location = new global::System.Drawing.Point( 67, 2 );
            this.gpo_t_outcomeType_lookUpEdit1.Name = "gpo_t_outcomeType_lookUpEdit1";
            this.gpo_t_outcomeType_lookUpEdit1.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gpo_t_outcomeType_lookUpEdit1.Properties.Columns.AddRange( new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 20, global::DevExpress.Utils.FormatType.None, "", false, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "出库类别", 20, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Default, global::DevExpress.Data.ColumnSortOrder.None)} );
            this.gpo_t_outcomeType_lookUpEdit1.Properties.DataSource = this.productoutcomeTypeBindingSource;
            this.gpo_t_outcomeType_lookUpEdit1.Properties.DisplayMember = "gdd_t_value";
            this.gpo_t_outcomeType_lookUpEdit1.Properties.NullText = "";
            this.gpo_t_outcomeType_lookUpEdit1.Properties.ValueMember = "gdd_t_value";
            this.gpo_t_outcomeType_lookUpEdit1.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpo_t_outcomeType_lookUpEdit1.StyleController = this.layoutControl1;
            this.gpo_t_outcomeType_lookUpEdit1.TabIndex = 4;
            this.gpo_t_outcomeType_lookUpEdit1.EditValueChanged += new global::System.EventHandler( this.gpo_t_outcomeType_lookUpEdit1_EditValueChanged );
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpo_t_outcomeType_lookUpEdit1;
            this.layoutControlItem5.CustomizationFormText = "出库类别";
            this.layoutControlItem5.Location = new global::System.Drawing.Point( 0, 0 );
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem5.Text = "出库类别";
            this.layoutControlItem5.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // productoutcomeTypeBindingSource
            // 
            this.productoutcomeTypeBindingSource.DataMember = "product_outcomeType";
            this.productoutcomeTypeBindingSource.DataSource = this.ds_CPCK;
            // 
            // product_outcomeTypeTableAdapter
            // 
            this.product_outcomeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位编码";
            this.colgsu_t_code.ColumnEdit = this.gsu_t_code_ButtonEdit;
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 33;
            // 
            // colgpod_i_badcount
            // 
            this.colgpod_i_badcount.Caption = "疵点个数";
            this.colgpod_i_badcount.FieldName = "gpod_i_badcount";
            this.colgpod_i_badcount.Name = "colgpod_i_badcount";
            this.colgpod_i_badcount.Visible = true;
            this.colgpod_i_badcount.VisibleIndex = 17;
            // 
            // colgpod_n_badmeter
            // 
            this.colgpod_n_badmeter.Caption = "疵点长度";
            this.colgpod_n_badmeter.FieldName = "gpod_n_badmeter";
            this.colgpod_n_badmeter.Name = "colgpod_n_badmeter";
            this.colgpod_n_badmeter.Visible = true;
            this.colgpod_n_badmeter.VisibleIndex = 18;
            // 
            // colgpod_d_outcomeMeterA
            // 
            this.colgpod_d_outcomeMeterA.Caption = "A级数量";
            this.colgpod_d_outcomeMeterA.FieldName = "gpod_d_outcomeMeterA";
            this.colgpod_d_outcomeMeterA.Name = "colgpod_d_outcomeMeterA";
            // 
            // colgpod_d_outcomeMeterB
            // 
            this.colgpod_d_outcomeMeterB.Caption = "B级数量";
            this.colgpod_d_outcomeMeterB.FieldName = "gpod_d_outcomeMeterB";
            this.colgpod_d_outcomeMeterB.Name = "colgpod_d_outcomeMeterB";
            // 
            // colgpod_d_outcomeMeterC
            // 
            this.colgpod_d_outcomeMeterC.Caption = "C级数量";
            this.colgpod_d_outcomeMeterC.FieldName = "gpod_d_outcomeMeterC";
            this.colgpod_d_outcomeMeterC.Name = "colgpod_d_outcomeMeterC";
            // 
            // colgpod_t_remark
            // 
            this.colgpod_t_remark.Caption = "备注";
            this.colgpod_t_remark.ColumnEdit = this.t50_TextEdit;
            this.colgpod_t_remark.FieldName = "gpod_t_remark";
            this.colgpod_t_remark.Name = "colgpod_t_remark";
            this.colgpod_t_remark.Visible = true;
            this.colgpod_t_remark.VisibleIndex = 36;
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
            this.colgws_t_code.VisibleIndex = 34;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台ID";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new global::System.Drawing.Point( 0, 0 );
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new global::System.Drawing.Size( 920, 330 );
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange( new global::DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2} );
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add( this.gridControl2 );
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new global::System.Drawing.Size( 913, 301 );
            this.xtraTabPage1.Text = "成品明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductoutcomecaseBindingSource;
            this.gridControl3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new global::System.Drawing.Point( 0, 0 );
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange( new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.caseProduct_ItemButtonEdit,
            this.gtm_a_id_LookUpEdit} );
            this.gridControl3.Size = new global::System.Drawing.Size( 920, 330 );
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange( new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3} );
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpoc_a_id,
            this.colgpo_a_id2,
            this.colgcl_a_id2,
            this.colgoi_a_id1,
            this.colgoi_t_code1,
            this.colgpl_a_id1,
            this.colgpl_t_code2,
            this.colgpl_t_series1,
            this.colgpl_t_colorNo2,
            this.colgtm_a_id1,
            this.colgtm_t_name,
            this.colgmt_t_name,
            this.colgpi_a_id,
            this.colgpi_t_code,
            this.colgpoc_t_case_set,
            this.colgpoc_t_sum_meter,
            this.colgpl_t_unit2} );
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new global::System.Windows.Forms.KeyEventHandler( this.gridView3_KeyDown );
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add( this.gridControl3 );
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new global::System.Drawing.Size( 913, 301 );
            this.xtraTabPage2.Text = "装箱明细";
            // 
            // ghproductoutcomecaseBindingSource
            // 
            this.ghproductoutcomecaseBindingSource.DataMember = "gh_product_outcome_case";
            this.ghproductoutcomecaseBindingSource.DataSource = this.ds_CPCK;
            // 
            // gh_product_outcome_caseTableAdapter
            // 
            this.gh_product_outcome_caseTableAdapter.ClearBeforeFill = true;
            // 
            // colgpoc_a_id
            // 
            this.colgpoc_a_id.Caption = "装箱ID";
            this.colgpoc_a_id.FieldName = "gpoc_a_id";
            this.colgpoc_a_id.Name = "colgpoc_a_id";
            // 
            // colgpo_a_id2
            // 
            this.colgpo_a_id2.Caption = "出库单ID";
            this.colgpo_a_id2.FieldName = "gpo_a_id";
            this.colgpo_a_id2.Name = "colgpo_a_id2";
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "客户";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 0;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "产品ID";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 1;
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "系列名";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            this.colgpl_t_series1.Visible = true;
            this.colgpl_t_series1.VisibleIndex = 2;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "规格";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 3;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式";
            this.colgtm_a_id1.ColumnEdit = this.gtm_a_id_LookUpEdit;
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "入库单ID";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "入库单号";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 6;
            // 
            // colgpoc_t_case_set
            // 
            this.colgpoc_t_case_set.Caption = "箱号";
            this.colgpoc_t_case_set.ColumnEdit = this.caseProduct_ItemButtonEdit;
            this.colgpoc_t_case_set.FieldName = "gpoc_t_case_set";
            this.colgpoc_t_case_set.Name = "colgpoc_t_case_set";
            this.colgpoc_t_case_set.Visible = true;
            this.colgpoc_t_case_set.VisibleIndex = 7;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 4;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "商品类别";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 5;
            // 
            // caseProduct_ItemButtonEdit
            // 
            this.caseProduct_ItemButtonEdit.AutoHeight = false;
            this.caseProduct_ItemButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.caseProduct_ItemButtonEdit.Name = "caseProduct_ItemButtonEdit";
            this.caseProduct_ItemButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.caseProduct_ItemButtonEdit_ButtonClick );
            // 
            // colgpi_a_id1
            // 
            this.colgpi_a_id1.Caption = "入库单ID";
            this.colgpi_a_id1.FieldName = "gpi_a_id";
            this.colgpi_a_id1.Name = "colgpi_a_id1";
            // 
            // colgpoc_t_sum_meter
            // 
            this.colgpoc_t_sum_meter.Caption = "数量";
            this.colgpoc_t_sum_meter.FieldName = "gpoc_t_sum_meter";
            this.colgpoc_t_sum_meter.Name = "colgpoc_t_sum_meter";
            this.colgpoc_t_sum_meter.Visible = true;
            this.colgpoc_t_sum_meter.VisibleIndex = 8;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "销售单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 9;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户名称";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            // 
            // colgpo_t_outcomeType
            // 
            this.colgpo_t_outcomeType.Caption = "出库类别";
            this.colgpo_t_outcomeType.FieldName = "gpo_t_outcomeType";
            this.colgpo_t_outcomeType.Name = "colgpo_t_outcomeType";
            this.colgpo_t_outcomeType.Visible = true;
            this.colgpo_t_outcomeType.VisibleIndex = 1;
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
            // destinationlistBindingSource
            // 
            this.destinationlistBindingSource.DataMember = "destination_list";
            this.destinationlistBindingSource.DataSource = this.ds_CPCK;
            // 
            // destination_listTableAdapter
            // 
            this.destination_listTableAdapter.ClearBeforeFill = true;
            // 
            // gsu_t_code_ButtonEdit
            // 
            this.gsu_t_code_ButtonEdit.AutoHeight = false;
            this.gsu_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gsu_t_code_ButtonEdit.Name = "gsu_t_code_ButtonEdit";
            this.gsu_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.gsu_t_code_ButtonEdit_ButtonClick );
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "类别ID";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            // 
            // gpo_i_audit_state_checkEdit
            // 
            this.gpo_i_audit_state_checkEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_i_audit_state", true ) );
            this.gpo_i_audit_state_checkEdit.Location = new global::System.Drawing.Point( 617, 62 );
            this.gpo_i_audit_state_checkEdit.Name = "gpo_i_audit_state_checkEdit";
            this.gpo_i_audit_state_checkEdit.Properties.Caption = "已签发";
            this.gpo_i_audit_state_checkEdit.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpo_i_audit_state_checkEdit.Properties.ValueChecked = 1;
            this.gpo_i_audit_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gpo_i_audit_state_checkEdit.Size = new global::System.Drawing.Size( 149, 19 );
            this.gpo_i_audit_state_checkEdit.StyleController = this.layoutControl1;
            this.gpo_i_audit_state_checkEdit.TabIndex = 15;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpo_i_audit_state_checkEdit;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new global::System.Drawing.Point( 610, 60 );
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new global::System.Drawing.Size( 308, 30 );
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // gpo_t_auditor_textEdit
            // 
            this.gpo_t_auditor_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_auditor", true ) );
            this.gpo_t_auditor_textEdit.Location = new global::System.Drawing.Point( 527, 62 );
            this.gpo_t_auditor_textEdit.Name = "gpo_t_auditor_textEdit";
            this.gpo_t_auditor_textEdit.Properties.ReadOnly = true;
            this.gpo_t_auditor_textEdit.Size = new global::System.Drawing.Size( 81, 21 );
            this.gpo_t_auditor_textEdit.StyleController = this.layoutControl1;
            this.gpo_t_auditor_textEdit.TabIndex = 14;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gpo_t_auditor_textEdit;
            this.layoutControlItem12.CustomizationFormText = "签发人";
            this.layoutControlItem12.Location = new global::System.Drawing.Point( 460, 60 );
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new global::System.Drawing.Size( 150, 30 );
            this.layoutControlItem12.Text = "签发人";
            this.layoutControlItem12.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "横密";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.Visible = true;
            this.colgpl_n_coursePiece.VisibleIndex = 10;
            // 
            // gcl_t_address_buttonEdit
            // 
            this.gcl_t_address_buttonEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gcl_t_address", true ) );
            this.gcl_t_address_buttonEdit.Location = new global::System.Drawing.Point( 67, 32 );
            this.gcl_t_address_buttonEdit.Name = "gcl_t_address_buttonEdit";
            this.gcl_t_address_buttonEdit.Properties.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.gcl_t_address_buttonEdit.Size = new global::System.Drawing.Size( 391, 21 );
            this.gcl_t_address_buttonEdit.StyleController = this.layoutControl1;
            this.gcl_t_address_buttonEdit.TabIndex = 10;
            this.gcl_t_address_buttonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.buttonEdit1_ButtonClick );
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gcl_t_address_buttonEdit;
            this.layoutControlItem14.CustomizationFormText = "发货地址";
            this.layoutControlItem14.Location = new global::System.Drawing.Point( 0, 30 );
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new global::System.Drawing.Size( 460, 30 );
            this.layoutControlItem14.Text = "发货地址";
            this.layoutControlItem14.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // colgpod_n_packs
            // 
            this.colgpod_n_packs.Caption = "出库件数";
            this.colgpod_n_packs.ColumnEdit = this.n0_TextEdit;
            this.colgpod_n_packs.FieldName = "gpod_n_packs";
            this.colgpod_n_packs.Name = "colgpod_n_packs";
            this.colgpod_n_packs.Visible = true;
            this.colgpod_n_packs.VisibleIndex = 15;
            // 
            // gpo_t_remark_textEdit
            // 
            this.gpo_t_remark_textEdit.DataBindings.Add( new global::System.Windows.Forms.Binding( "EditValue", this.ghproductoutcomeBindingSource, "gpo_t_remark", true ) );
            this.gpo_t_remark_textEdit.Location = new global::System.Drawing.Point( 67, 92 );
            this.gpo_t_remark_textEdit.Name = "gpo_t_remark_textEdit";
            this.gpo_t_remark_textEdit.Size = new global::System.Drawing.Size( 849, 60 );
            this.gpo_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gpo_t_remark_textEdit.TabIndex = 16;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gpo_t_remark_textEdit;
            this.layoutControlItem7.CustomizationFormText = "备注";
            this.layoutControlItem7.Location = new global::System.Drawing.Point( 0, 90 );
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new global::System.Drawing.Size( 918, 64 );
            this.layoutControlItem7.Text = "备注";
            this.layoutControlItem7.TextLocation = global::DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new global::System.Drawing.Size( 60, 20 );
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpop_a_id,
            this.colgpod_a_id1,
            this.colgpo_a_id3,
            this.colgpop_t_lotNumber,
            this.colgpl_t_RL2,
            this.colgpop_n_grossmeter,
            this.colgpop_i_badcount,
            this.colgpop_n_badmeter,
            this.colgpop_d_incomeMeter,
            this.colgpop_d_incomeMeterA,
            this.colgpop_d_incomeMeterB,
            this.colgpop_d_incomeMeterC,
            this.colgpop_d_incomeMeterD,
            this.colgpop_t_lotNumberQuestion,
            this.colgpop_t_remark} );
            this.gridView4.GridControl = this.gridControl2;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.InitNewRow += new global::DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler( this.gridView4_InitNewRow );
            this.gridView4.CellValueChanged += new global::DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler( this.gridView4_CellValueChanged );
            this.gridView4.KeyDown += new global::System.Windows.Forms.KeyEventHandler( this.gridView4_KeyDown );
            // 
            // colgpop_a_id
            // 
            this.colgpop_a_id.Caption = "包ID";
            this.colgpop_a_id.FieldName = "gpop_a_id";
            this.colgpop_a_id.Name = "colgpop_a_id";
            // 
            // colgpod_a_id1
            // 
            this.colgpod_a_id1.Caption = "出库明细ID";
            this.colgpod_a_id1.FieldName = "gpod_a_id";
            this.colgpod_a_id1.Name = "colgpod_a_id1";
            // 
            // colgpop_t_lotNumber
            // 
            this.colgpop_t_lotNumber.Caption = "包号";
            this.colgpop_t_lotNumber.FieldName = "gpop_t_lotNumber";
            this.colgpop_t_lotNumber.Name = "colgpop_t_lotNumber";
            this.colgpop_t_lotNumber.Visible = true;
            this.colgpop_t_lotNumber.VisibleIndex = 0;
            // 
            // colgpop_n_grossmeter
            // 
            this.colgpop_n_grossmeter.Caption = "毛长";
            this.colgpop_n_grossmeter.FieldName = "gpop_n_grossmeter";
            this.colgpop_n_grossmeter.Name = "colgpop_n_grossmeter";
            this.colgpop_n_grossmeter.Visible = true;
            this.colgpop_n_grossmeter.VisibleIndex = 2;
            // 
            // colgpop_i_badcount
            // 
            this.colgpop_i_badcount.Caption = "疵点个数";
            this.colgpop_i_badcount.FieldName = "gpop_i_badcount";
            this.colgpop_i_badcount.Name = "colgpop_i_badcount";
            this.colgpop_i_badcount.Visible = true;
            this.colgpop_i_badcount.VisibleIndex = 3;
            // 
            // colgpop_n_badmeter
            // 
            this.colgpop_n_badmeter.Caption = "疵点长度";
            this.colgpop_n_badmeter.FieldName = "gpop_n_badmeter";
            this.colgpop_n_badmeter.Name = "colgpop_n_badmeter";
            this.colgpop_n_badmeter.Visible = true;
            this.colgpop_n_badmeter.VisibleIndex = 4;
            // 
            // colgpop_d_incomeMeter
            // 
            this.colgpop_d_incomeMeter.Caption = "净长";
            this.colgpop_d_incomeMeter.FieldName = "gpop_d_incomeMeter";
            this.colgpop_d_incomeMeter.Name = "colgpop_d_incomeMeter";
            this.colgpop_d_incomeMeter.Visible = true;
            this.colgpop_d_incomeMeter.VisibleIndex = 5;
            // 
            // colgpop_d_incomeMeterA
            // 
            this.colgpop_d_incomeMeterA.Caption = "A级";
            this.colgpop_d_incomeMeterA.FieldName = "gpop_d_incomeMeterA";
            this.colgpop_d_incomeMeterA.Name = "colgpop_d_incomeMeterA";
            // 
            // colgpop_d_incomeMeterB
            // 
            this.colgpop_d_incomeMeterB.Caption = "B级";
            this.colgpop_d_incomeMeterB.FieldName = "gpop_d_incomeMeterB";
            this.colgpop_d_incomeMeterB.Name = "colgpop_d_incomeMeterB";
            // 
            // colgpop_d_incomeMeterC
            // 
            this.colgpop_d_incomeMeterC.Caption = "C级";
            this.colgpop_d_incomeMeterC.FieldName = "gpop_d_incomeMeterC";
            this.colgpop_d_incomeMeterC.Name = "colgpop_d_incomeMeterC";
            // 
            // colgpop_d_incomeMeterD
            // 
            this.colgpop_d_incomeMeterD.Caption = "D级";
            this.colgpop_d_incomeMeterD.FieldName = "gpop_d_incomeMeterD";
            this.colgpop_d_incomeMeterD.Name = "colgpop_d_incomeMeterD";
            // 
            // colgpop_t_lotNumberQuestion
            // 
            this.colgpop_t_lotNumberQuestion.Caption = "品检情况";
            this.colgpop_t_lotNumberQuestion.FieldName = "gpop_t_lotNumberQuestion";
            this.colgpop_t_lotNumberQuestion.Name = "colgpop_t_lotNumberQuestion";
            this.colgpop_t_lotNumberQuestion.Visible = true;
            this.colgpop_t_lotNumberQuestion.VisibleIndex = 6;
            // 
            // colgpl_t_RL2
            // 
            this.colgpl_t_RL2.Caption = "R/L";
            this.colgpl_t_RL2.ColumnEdit = this.colgpl_t_RL2_ComboBox;
            this.colgpl_t_RL2.FieldName = "gpl_t_RL";
            this.colgpl_t_RL2.Name = "colgpl_t_RL2";
            this.colgpl_t_RL2.Visible = true;
            this.colgpl_t_RL2.VisibleIndex = 1;
            // 
            // colgpop_t_remark
            // 
            this.colgpop_t_remark.Caption = "备注";
            this.colgpop_t_remark.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgpop_t_remark.FieldName = "gpop_t_remark";
            this.colgpop_t_remark.Name = "colgpop_t_remark";
            this.colgpop_t_remark.Visible = true;
            this.colgpop_t_remark.VisibleIndex = 7;
            // 
            // colgpo_a_id3
            // 
            this.colgpo_a_id3.Caption = "出库单ID";
            this.colgpo_a_id3.FieldName = "gpo_a_id";
            this.colgpo_a_id3.Name = "colgpo_a_id3";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 50;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgpl_t_RL2_ComboBox
            // 
            this.colgpl_t_RL2_ComboBox.AutoHeight = false;
            this.colgpl_t_RL2_ComboBox.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.colgpl_t_RL2_ComboBox.Items.AddRange( new object[] {
            "R",
            "L"} );
            this.colgpl_t_RL2_ComboBox.Name = "colgpl_t_RL2_ComboBox";
            // 
            // ghproductoutcomepackBindingSource
            // 
            this.ghproductoutcomepackBindingSource.DataMember = "gh_product_outcome_pack";
            this.ghproductoutcomepackBindingSource.DataSource = this.ds_CPCK;
            // 
            // gh_product_outcome_packTableAdapter
            // 
            this.gh_product_outcome_packTableAdapter.ClearBeforeFill = true;
            // 
            // colgpod_t_badmeter
            // 
            this.colgpod_t_badmeter.Caption = "疵点长度";
            this.colgpod_t_badmeter.FieldName = "gpod_t_badmeter";
            this.colgpod_t_badmeter.Name = "colgpod_t_badmeter";
            this.colgpod_t_badmeter.Visible = true;
            this.colgpod_t_badmeter.VisibleIndex = 19;
            // 
            // colgpod_t_badcount
            // 
            this.colgpod_t_badcount.Caption = "疵点个数";
            this.colgpod_t_badcount.FieldName = "gpod_t_badcount";
            this.colgpod_t_badcount.Name = "colgpod_t_badcount";
            // 
            // colgpod_a_id
            // 
            this.colgpod_a_id.Caption = "出库明细ID";
            this.colgpod_a_id.FieldName = "gpod_a_id";
            this.colgpod_a_id.Name = "colgpod_a_id";
            // 
            // gh_product_outcomedetailTableAdapter1
            // 
            this.gh_product_outcomedetailTableAdapter1.ClearBeforeFill = true;
            // 
            // goi_t_code_ButtonEdit
            // 
            this.goi_t_code_ButtonEdit.AutoHeight = false;
            this.goi_t_code_ButtonEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()} );
            this.goi_t_code_ButtonEdit.Name = "goi_t_code_ButtonEdit";
            this.goi_t_code_ButtonEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.goi_t_code_ButtonEdit_ButtonClick );
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.repositoryItemLookUpEdit2.DataSource = this.destinationlistBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "gdd_t_value";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // colgpod_t_badmeter1
            // 
            this.colgpod_t_badmeter1.Caption = "疵点长度";
            this.colgpod_t_badmeter1.FieldName = "gpod_t_badmeter";
            this.colgpod_t_badmeter1.Name = "colgpod_t_badmeter1";
            this.colgpod_t_badmeter1.Visible = true;
            this.colgpod_t_badmeter1.VisibleIndex = 13;
            // 
            // colgpod_n_packs1
            // 
            this.colgpod_n_packs1.Caption = "出库件数";
            this.colgpod_n_packs1.FieldName = "gpod_n_packs";
            this.colgpod_n_packs1.Name = "colgpod_n_packs1";
            this.colgpod_n_packs1.Visible = true;
            this.colgpod_n_packs1.VisibleIndex = 11;
            // 
            // colgpod_n_grossmeter1
            // 
            this.colgpod_n_grossmeter1.Caption = "毛长";
            this.colgpod_n_grossmeter1.FieldName = "gpod_n_grossmeter";
            this.colgpod_n_grossmeter1.Name = "colgpod_n_grossmeter1";
            this.colgpod_n_grossmeter1.Visible = true;
            this.colgpod_n_grossmeter1.VisibleIndex = 12;
            // 
            // colgpi_t_incomeType
            // 
            this.colgpi_t_incomeType.Caption = "入库类别";
            this.colgpi_t_incomeType.FieldName = "gpi_t_incomeType";
            this.colgpi_t_incomeType.Name = "colgpi_t_incomeType";
            this.colgpi_t_incomeType.Visible = true;
            this.colgpi_t_incomeType.VisibleIndex = 12;
            // 
            // gtm_a_id_LookUpEdit
            // 
            this.gtm_a_id_LookUpEdit.AutoHeight = false;
            this.gtm_a_id_LookUpEdit.Buttons.AddRange( new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton( global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.gtm_a_id_LookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.gtm_a_id_LookUpEdit.DisplayMember = "gtm_t_name";
            this.gtm_a_id_LookUpEdit.NullText = "";
            this.gtm_a_id_LookUpEdit.ValueMember = "gtm_a_id";
            this.gtm_a_id_LookUpEdit.Name = "gtm_a_id_LookUpEdit";
            // 
            // colgpl_t_custcolor
            // 
            this.colgpl_t_custcolor.Caption = "客供号";
            this.colgpl_t_custcolor.FieldName = "gpl_t_custcolor";
            this.colgpl_t_custcolor.Name = "colgpl_t_custcolor";
            this.colgpl_t_custcolor.Visible = true;
            this.colgpl_t_custcolor.VisibleIndex = 6;
            // 
            // colgpl_t_unit21
            // 
            this.colgpl_t_unit21.Caption = "销售单位";
            this.colgpl_t_unit21.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit21.Name = "colgpl_t_unit21";
            this.colgpl_t_unit21.Visible = true;
            this.colgpl_t_unit21.VisibleIndex = 25;
            // 
            // colgpl_t_unit_factor
            // 
            this.colgpl_t_unit_factor.Caption = "换算系数";
            this.colgpl_t_unit_factor.FieldName = "gpl_t_unit_factor";
            this.colgpl_t_unit_factor.Name = "colgpl_t_unit_factor";
            // 
            // colgpl_t_unit22
            // 
            this.colgpl_t_unit22.Caption = "销售单位";
            this.colgpl_t_unit22.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit22.Name = "colgpl_t_unit22";
            this.colgpl_t_unit22.Visible = true;
            this.colgpl_t_unit22.VisibleIndex = 19;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 15;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange( new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_a_id,
            this.colgpo_t_code,
            this.colgpo_t_outcomeType,
            this.colgpo_da_outcome,
            this.colgcl_a_id,
            this.colgcl_t_name1,
            this.colgsl_a_id,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpl_t_unitType1,
            this.colgpl_t_RL1,
            this.colgpl_n_WIDTH1,
            this.colgpod_t_lotNumber1,
            this.colgpod_C_NO1,
            this.colgpod_n_packs1,
            this.colgpod_n_grossmeter1,
            this.colgpod_t_badmeter1,
            this.colgpod_d_outcomeMeter1,
            this.colgpl_t_unit1,
            this.colgpod_n_LENGTH1,
            this.colgpod_a_MP1,
            this.colgpod_n_QTY1,
            this.colgpl_t_unit22,
            this.colgpod_t_principal1,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgpo_t_customer_do,
            this.colgpo_t_customer_confirm,
            this.colgpo_t_charge,
            this.colgpo_t_accounts,
            this.colgpo_t_storager,
            this.colgpo_t_handler,
            this.colgpo_t_principal,
            this.colgpo_t_minister,
            this.colgpo_i_verify_state,
            this.colgpo_t_remark} );
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // FrmCPCK
            // 
            this.ClientSize = new global::System.Drawing.Size( 934, 573 );
            this.Name = "FrmCPCK";
            this.Text = "成品出库";
            this.Load += new global::System.EventHandler( this.FrmCPCK_Load );
            this.Activated += new global::System.EventHandler( this.FrmCPCK_Activated );
            this.com_panel4.ResumeLayout( false );
            this.com_panel3.ResumeLayout( false );
            this.com_panel2.ResumeLayout( false );
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gtm_a_id_LookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.goi_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomepackBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_RL2_ComboBox ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemTextEdit1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView4 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem7 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_remark_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem14 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gcl_t_address_buttonEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem12 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_auditor_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem6 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_i_audit_state_checkEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsu_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.destinationlistBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.repositoryItemLookUpEdit1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.caseProduct_ItemButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomecaseBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView3 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl3 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.xtraTabControl1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.productoutcomeTypeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem5 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_outcomeType_lookUpEdit1.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_a_MP_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_a_MP_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.mPBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n0_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_t_place_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.vtyzdoutcomeplaceBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_unitType_ComboBox ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_handler_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_t_principal_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpod_t_lotNumber_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.n3_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.t50_TextEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpo_i_verify_state_CheckEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgtm_a_id_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgcl_a_id_GridLookUpEditView ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgcl_a_id_GridLookUpEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.colgpl_t_code_ButtonEdit ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem11 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem10 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem9 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem8 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem4 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlItem2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControlGroup1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_code_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_i_verify_state_checkEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_da_outcome_dateEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gcl_a_id_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_principal_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_t_minister_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gsl_a_id_lookUpEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.layoutControl1 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomedetailBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomeBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridView2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl2 ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gpo_a_id_textEdit.Properties ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomequeryBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ghproductoutcomeseqBindingSource ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.ds_CPCK ) ).EndInit();
            ( (global::System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion
    }
}
