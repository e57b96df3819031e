namespace kanban
{
    partial class FrmCGDD
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colgpc_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgpc_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ds_CGDD = new kanban.Management.DB.ds_CGDD();
            this.ghstockinputseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_input_seqTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_seqTableAdapter();
            this.ghstockinputqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_input_queryTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_queryTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsi_i_close_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsi_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gsi_da_purchase_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsi_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghstockdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghstockinputBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_inputTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_inputTableAdapter();
            this.gh_stock_detailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_detailTableAdapter();
            this.gsi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgsi_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsi_i_close_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgh_orderproduct_selection_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vghstockmaterialincomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_verify_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_close_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_dyeorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterialincomeSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_stock_material_incomeTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomeTableAdapter();
            this.colgh_stockmaterial_selection_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.vghstockmaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_stock_material_incomedetailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomedetailTableAdapter();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmc_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_calNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_exceptNumRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_buy_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id2_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsi_d_taxRate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_yardnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_calNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_exceptNumRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_d_priceInTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.price_ItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsd_d_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sumInTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num_min = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num_max = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_stock_request_detailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_request_detailTableAdapter();
            this.ghstockrequestdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gpc_t_linkman_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gpc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgsd_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_vatUsed_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_exceptNumRate11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_packNums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgro_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpc_t_linkman1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_min1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_requirenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_requisitionnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_da_requiredate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_da_requisitiondate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsrd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsi_t_remark_textEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgmc_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_factor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_b = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_n_yardnums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_b1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_close_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_purchase_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_close_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_stockmaterial_selection_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_d_taxRate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.price_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockrequestdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_linkman_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel4.SuspendLayout();
            this.com_panel5.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Controls.Add(this.gsi_a_id_textEdit);
            this.com_panel3.Size = new System.Drawing.Size(778, 291);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            // 
            // com_panel5
            // 
            this.com_panel5.Controls.Add(this.gridControl3);
            this.com_panel5.Controls.Add(this.chartControl1);
            // 
            // ghstockinputqueryBindingSource
            // 
            this.ghstockinputqueryBindingSource.DataMember = "gh_stock_input_query";
            this.ghstockinputqueryBindingSource.DataSource = this.ds_CGDD;
            // 
            // ghstockinputBindingSource
            // 
            this.ghstockinputBindingSource.DataMember = "gh_stock_input";
            this.ghstockinputBindingSource.DataSource = this.ds_CGDD;
            // 
            // ghstockdetailBindingSource
            // 
            this.ghstockdetailBindingSource.DataMember = "gh_stock_detail";
            this.ghstockdetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // ghstockrequestdetailBindingSource
            // 
            this.ghstockrequestdetailBindingSource.DataMember = "gh_stock_request_detail";
            this.ghstockrequestdetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // ghstockinputseqBindingSource
            // 
            this.ghstockinputseqBindingSource.DataMember = "gh_stock_input_seq";
            this.ghstockinputseqBindingSource.DataSource = this.ds_CGDD;
            // 
            // vghstockmaterialincomeBindingSource
            // 
            this.vghstockmaterialincomeBindingSource.DataMember = "v_gh_stock_material_income";
            this.vghstockmaterialincomeBindingSource.DataSource = this.ds_CGDD;
            // 
            // vghstockmaterialincomedetailBindingSource
            // 
            this.vghstockmaterialincomedetailBindingSource.DataMember = "v_gh_stock_material_incomedetail";
            this.vghstockmaterialincomedetailBindingSource.DataSource = this.ds_CGDD;
            // 
            // ds_CGDD
            // 
            this.ds_CGDD.DataSetName = "ds_CGDD";
            this.ds_CGDD.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_stock_input_seqTableAdapter
            // 
            this.gh_stock_input_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_stock_input_queryTableAdapter
            // 
            this.gh_stock_input_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_stock_inputTableAdapter
            // 
            this.gh_stock_inputTableAdapter.ClearBeforeFill = true;
            // 
            // gh_stock_detailTableAdapter
            // 
            this.gh_stock_detailTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_stock_material_incomeTableAdapter
            // 
            this.v_gh_stock_material_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_stock_material_incomedetailTableAdapter
            // 
            this.v_gh_stock_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_stock_request_detailTableAdapter
            // 
            this.gh_stock_request_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstockinputqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpc_a_id_GridLookUpEdit,
            this.colgsi_i_verify_state_CheckEdit,
            this.colgsi_i_close_state_CheckEdit,
            this.colgtm_a_id2_GridLookUpEdit,
            this.n3_TextEdit1,
            this.p_TextEdit1,
            this.colgh_orderproduct_selection_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(764, 260);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgoi_a_id,
            this.colgsi_t_code,
            this.colgsi_da_purchase,
            this.colgpc_a_id,
            this.colgpc_t_name1,
            this.colgpc_t_linkman,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgmc_t_type2,
            this.colgmc_t_name2,
            this.colgmc_t_texture2,
            this.colgmc_t_spec2,
            this.colgmc_t_colorNo2,
            this.colgmc_t_color2,
            this.colgmc_t_colorno12,
            this.colgmc_t_unit2,
            this.colgtm_a_id2,
            this.colgtm_t_name1,
            this.colgsd_d_num2,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgsd_n_calNum1,
            this.colgsd_n_exceptNumRate1,
            this.colgoi_t_principal1,
            this.colgsi_t_customer_do,
            this.colgsi_t_customer_confirm,
            this.colgsi_t_principal,
            this.colgsi_t_minister,
            this.colgsi_i_buy_state,
            this.colgsi_i_verify_state,
            this.colgsi_i_close_state,
            this.colgsi_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "ID";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "订单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "订单日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.ColumnEdit = this.colgpc_a_id_GridLookUpEdit;
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.Visible = true;
            this.colgpc_a_id.VisibleIndex = 2;
            // 
            // colgpc_t_name1
            // 
            this.colgpc_t_name1.Caption = "供应商名称";
            this.colgpc_t_name1.FieldName = "gpc_t_name";
            this.colgpc_t_name1.Name = "colgpc_t_name1";
            this.colgpc_t_name1.Visible = true;
            this.colgpc_t_name1.VisibleIndex = 3;
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "联系人";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.Visible = true;
            this.colgpc_t_linkman.VisibleIndex = 4;
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "电话";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.Visible = true;
            this.colgpc_t_phone.VisibleIndex = 5;
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "传真";
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.Visible = true;
            this.colgpc_t_fax.VisibleIndex = 6;
            // 
            // colgmc_t_type2
            // 
            this.colgmc_t_type2.Caption = "商品类别";
            this.colgmc_t_type2.FieldName = "gmc_t_type";
            this.colgmc_t_type2.Name = "colgmc_t_type2";
            this.colgmc_t_type2.Visible = true;
            this.colgmc_t_type2.VisibleIndex = 7;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "商品名称";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 8;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "材质";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.Visible = true;
            this.colgmc_t_texture2.VisibleIndex = 9;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 10;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "色号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 11;
            // 
            // colgmc_t_color2
            // 
            this.colgmc_t_color2.Caption = "颜色";
            this.colgmc_t_color2.FieldName = "gmc_t_color";
            this.colgmc_t_color2.Name = "colgmc_t_color2";
            this.colgmc_t_color2.Visible = true;
            this.colgmc_t_color2.VisibleIndex = 12;
            // 
            // colgmc_t_colorno12
            // 
            this.colgmc_t_colorno12.Caption = "客户色号";
            this.colgmc_t_colorno12.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno12.Name = "colgmc_t_colorno12";
            this.colgmc_t_colorno12.Visible = true;
            this.colgmc_t_colorno12.VisibleIndex = 13;
            // 
            // colgmc_t_unit2
            // 
            this.colgmc_t_unit2.Caption = "单位";
            this.colgmc_t_unit2.FieldName = "gmc_t_unit";
            this.colgmc_t_unit2.Name = "colgmc_t_unit2";
            this.colgmc_t_unit2.Visible = true;
            this.colgmc_t_unit2.VisibleIndex = 14;
            // 
            // colgtm_a_id2
            // 
            this.colgtm_a_id2.Caption = "贸易方式";
            this.colgtm_a_id2.ColumnEdit = this.colgtm_a_id2_GridLookUpEdit;
            this.colgtm_a_id2.FieldName = "gtm_a_id";
            this.colgtm_a_id2.Name = "colgtm_a_id2";
            this.colgtm_a_id2.Visible = true;
            this.colgtm_a_id2.VisibleIndex = 15;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 16;
            // 
            // colgsd_d_num2
            // 
            this.colgsd_d_num2.Caption = "数量";
            this.colgsd_d_num2.ColumnEdit = this.n3_TextEdit1;
            this.colgsd_d_num2.FieldName = "gsd_d_num";
            this.colgsd_d_num2.Name = "colgsd_d_num2";
            this.colgsd_d_num2.Visible = true;
            this.colgsd_d_num2.VisibleIndex = 17;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 18;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "配色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 19;
            // 
            // colgsd_n_calNum1
            // 
            this.colgsd_n_calNum1.Caption = "计算数量";
            this.colgsd_n_calNum1.FieldName = "gsd_n_calNum";
            this.colgsd_n_calNum1.Name = "colgsd_n_calNum1";
            // 
            // colgsd_n_exceptNumRate1
            // 
            this.colgsd_n_exceptNumRate1.Caption = "溢装率";
            this.colgsd_n_exceptNumRate1.ColumnEdit = this.p_TextEdit1;
            this.colgsd_n_exceptNumRate1.FieldName = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate1.Name = "colgsd_n_exceptNumRate1";
            this.colgsd_n_exceptNumRate1.Visible = true;
            this.colgsd_n_exceptNumRate1.VisibleIndex = 20;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "业务担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.Visible = true;
            this.colgoi_t_principal1.VisibleIndex = 21;
            // 
            // colgsi_t_customer_do
            // 
            this.colgsi_t_customer_do.Caption = "供方经办";
            this.colgsi_t_customer_do.FieldName = "gsi_t_customer_do";
            this.colgsi_t_customer_do.Name = "colgsi_t_customer_do";
            this.colgsi_t_customer_do.Visible = true;
            this.colgsi_t_customer_do.VisibleIndex = 22;
            // 
            // colgsi_t_customer_confirm
            // 
            this.colgsi_t_customer_confirm.Caption = "供方确认";
            this.colgsi_t_customer_confirm.FieldName = "gsi_t_customer_confirm";
            this.colgsi_t_customer_confirm.Name = "colgsi_t_customer_confirm";
            this.colgsi_t_customer_confirm.Visible = true;
            this.colgsi_t_customer_confirm.VisibleIndex = 23;
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "制单人";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 24;
            // 
            // colgsi_t_minister
            // 
            this.colgsi_t_minister.Caption = "审核人";
            this.colgsi_t_minister.FieldName = "gsi_t_minister";
            this.colgsi_t_minister.Name = "colgsi_t_minister";
            this.colgsi_t_minister.Visible = true;
            this.colgsi_t_minister.VisibleIndex = 25;
            // 
            // colgsi_i_buy_state
            // 
            this.colgsi_i_buy_state.Caption = "采购状态";
            this.colgsi_i_buy_state.FieldName = "gsi_i_buy_state";
            this.colgsi_i_buy_state.Name = "colgsi_i_buy_state";
            this.colgsi_i_buy_state.Visible = true;
            this.colgsi_i_buy_state.VisibleIndex = 26;
            // 
            // colgsi_i_verify_state
            // 
            this.colgsi_i_verify_state.Caption = "审核";
            this.colgsi_i_verify_state.ColumnEdit = this.colgsi_i_verify_state_CheckEdit;
            this.colgsi_i_verify_state.FieldName = "gsi_i_verify_state";
            this.colgsi_i_verify_state.Name = "colgsi_i_verify_state";
            this.colgsi_i_verify_state.Visible = true;
            this.colgsi_i_verify_state.VisibleIndex = 27;
            // 
            // colgsi_i_close_state
            // 
            this.colgsi_i_close_state.Caption = "结案";
            this.colgsi_i_close_state.ColumnEdit = this.colgsi_i_close_state_CheckEdit;
            this.colgsi_i_close_state.FieldName = "gsi_i_close_state";
            this.colgsi_i_close_state.Name = "colgsi_i_close_state";
            this.colgsi_i_close_state.Visible = true;
            this.colgsi_i_close_state.VisibleIndex = 28;
            // 
            // colgsi_t_remark
            // 
            this.colgsi_t_remark.Caption = "备注";
            this.colgsi_t_remark.FieldName = "gsi_t_remark";
            this.colgsi_t_remark.Name = "colgsi_t_remark";
            this.colgsi_t_remark.Visible = true;
            this.colgsi_t_remark.VisibleIndex = 29;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghstockdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_name1_ButtonEdit,
            this.repositoryItemLookUpEdit1,
            this.n3_TextEdit,
            this.colgci_a_id_GridLookUpEdit,
            this.money_TextEdit,
            this.colgpl_t_code_ButtonEdit,
            this.p_TextEdit,
            this.price_ItemComboBox});
            this.gridControl2.Size = new System.Drawing.Size(764, 260);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_a_id,
            this.colgsi_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name1,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgtm_a_id,
            this.colgsd_d_yardnum,
            this.colgsd_d_num,
            this.colgmc_t_unit_b1,
            this.colgmc_t_unit_factor1,
            this.colgsd_n_packNums,
            this.colgci_a_id,
            this.colgsd_d_priceInTax,
            this.colgsd_d_price,
            this.colgsd_d_sum,
            this.colgsd_d_tax,
            this.colgsd_d_sumInTax,
            this.colgsd_da_todate,
            this.colgsd_i_batch,
            this.colgsd_n_vatUsed_fee,
            this.colgsd_n_exceptNumRate,
            this.colgsd_n_exceptNumRate11,
            this.colgsd_d_num_min,
            this.colgsd_d_num_max,
            this.colgsd_n_calNum,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id1,
            this.colgoi_t_code,
            this.colgoi_t_principal,
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgod_d_setProduceFan,
            this.colgpu_n_cost,
            this.colgsd_t_remark});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "ID";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "ID";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "商品名称";
            this.colgmc_t_name1.ColumnEdit = this.colgmc_t_name1_ButtonEdit;
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 1;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材质";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 6;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 7;
            // 
            // colgsd_d_yardnum
            // 
            this.colgsd_d_yardnum.Caption = "码数";
            this.colgsd_d_yardnum.ColumnEdit = this.n3_TextEdit;
            this.colgsd_d_yardnum.FieldName = "gsd_d_yardnum";
            this.colgsd_d_yardnum.Name = "colgsd_d_yardnum";
            this.colgsd_d_yardnum.SummaryItem.DisplayFormat = "{0:n2}";
            this.colgsd_d_yardnum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_yardnum.Visible = true;
            this.colgsd_d_yardnum.VisibleIndex = 8;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "数量";
            this.colgsd_d_num.ColumnEdit = this.n3_TextEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 9;
            // 
            // colgmc_t_unit_b1
            // 
            this.colgmc_t_unit_b1.Caption = "辅助单位";
            this.colgmc_t_unit_b1.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit_b1.Name = "colgmc_t_unit_b1";
            this.colgmc_t_unit_b1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit_b1.Visible = true;
            this.colgmc_t_unit_b1.VisibleIndex = 10;
            // 
            // colgmc_t_unit_factor1
            // 
            this.colgmc_t_unit_factor1.Caption = "换算系数";
            this.colgmc_t_unit_factor1.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor1.Name = "colgmc_t_unit_factor1";
            // 
            // colgsd_n_packNums
            // 
            this.colgsd_n_packNums.Caption = "件数";
            this.colgsd_n_packNums.FieldName = "gsd_n_packNums";
            this.colgsd_n_packNums.Name = "colgsd_n_packNums";
            this.colgsd_n_packNums.Visible = true;
            this.colgsd_n_packNums.VisibleIndex = 11;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 12;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "单价";
            this.colgsd_d_price.ColumnEdit = this.money_TextEdit;
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 13;
            // 
            // colgsd_d_priceInTax
            // 
            this.colgsd_d_priceInTax.Caption = "含税单价";
            this.colgsd_d_priceInTax.ColumnEdit = this.price_ItemComboBox;
            this.colgsd_d_priceInTax.FieldName = "gsd_d_priceInTax";
            this.colgsd_d_priceInTax.Name = "colgsd_d_priceInTax";
            this.colgsd_d_priceInTax.Visible = true;
            this.colgsd_d_priceInTax.VisibleIndex = 14;
            // 
            // colgsd_d_sum
            // 
            this.colgsd_d_sum.Caption = "金额";
            this.colgsd_d_sum.FieldName = "gsd_d_sum";
            this.colgsd_d_sum.Name = "colgsd_d_sum";
            this.colgsd_d_sum.OptionsColumn.AllowEdit = false;
            this.colgsd_d_sum.SummaryItem.DisplayFormat = "{0:n2}";
            this.colgsd_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_sum.Visible = true;
            this.colgsd_d_sum.VisibleIndex = 15;
            // 
            // colgsd_d_tax
            // 
            this.colgsd_d_tax.Caption = "税额";
            this.colgsd_d_tax.FieldName = "gsd_d_tax";
            this.colgsd_d_tax.Name = "colgsd_d_tax";
            this.colgsd_d_tax.OptionsColumn.AllowEdit = false;
            this.colgsd_d_tax.SummaryItem.DisplayFormat = "{0:n2}";
            this.colgsd_d_tax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_tax.Visible = true;
            this.colgsd_d_tax.VisibleIndex = 16;
            // 
            // colgsd_d_sumInTax
            // 
            this.colgsd_d_sumInTax.Caption = "含税金额";
            this.colgsd_d_sumInTax.FieldName = "gsd_d_sumInTax";
            this.colgsd_d_sumInTax.Name = "colgsd_d_sumInTax";
            this.colgsd_d_sumInTax.OptionsColumn.AllowEdit = false;
            this.colgsd_d_sumInTax.SummaryItem.DisplayFormat = "{0:n2}";
            this.colgsd_d_sumInTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_sumInTax.Visible = true;
            this.colgsd_d_sumInTax.VisibleIndex = 17;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "交货日期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 18;
            // 
            // colgsd_i_batch
            // 
            this.colgsd_i_batch.Caption = "批量";
            this.colgsd_i_batch.FieldName = "gsd_i_batch";
            this.colgsd_i_batch.Name = "colgsd_i_batch";
            this.colgsd_i_batch.Visible = true;
            this.colgsd_i_batch.VisibleIndex = 19;
            // 
            // colgsd_n_vatUsed_fee
            // 
            this.colgsd_n_vatUsed_fee.Caption = "增值税费";
            this.colgsd_n_vatUsed_fee.FieldName = "gsd_n_vatUsed_fee";
            this.colgsd_n_vatUsed_fee.Name = "colgsd_n_vatUsed_fee";
            this.colgsd_n_vatUsed_fee.Visible = true;
            this.colgsd_n_vatUsed_fee.VisibleIndex = 20;
            // 
            // colgsd_n_exceptNumRate
            // 
            this.colgsd_n_exceptNumRate.Caption = "溢装率";
            this.colgsd_n_exceptNumRate.ColumnEdit = this.p_TextEdit;
            this.colgsd_n_exceptNumRate.FieldName = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate.Name = "colgsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate.Visible = true;
            this.colgsd_n_exceptNumRate.VisibleIndex = 21;
            // 
            // colgsd_n_exceptNumRate11
            // 
            this.colgsd_n_exceptNumRate11.Caption = "溢装率";
            this.colgsd_n_exceptNumRate11.ColumnEdit = this.p_TextEdit;
            this.colgsd_n_exceptNumRate11.FieldName = "gsd_n_exceptNumRate";
            this.colgsd_n_exceptNumRate11.Name = "colgsd_n_exceptNumRate11";
            this.colgsd_n_exceptNumRate11.Visible = true;
            this.colgsd_n_exceptNumRate11.VisibleIndex = 22;
            // 
            // colgsd_d_num_min
            // 
            this.colgsd_d_num_min.Caption = "最小数量";
            this.colgsd_d_num_min.FieldName = "gsd_d_num_min";
            this.colgsd_d_num_min.Name = "colgsd_d_num_min";
            this.colgsd_d_num_min.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num_min.Visible = true;
            this.colgsd_d_num_min.VisibleIndex = 23;
            // 
            // colgsd_d_num_max
            // 
            this.colgsd_d_num_max.Caption = "最大数量";
            this.colgsd_d_num_max.FieldName = "gsd_d_num_max";
            this.colgsd_d_num_max.Name = "colgsd_d_num_max";
            this.colgsd_d_num_max.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num_max.Visible = true;
            this.colgsd_d_num_max.VisibleIndex = 24;
            // 
            // colgsd_n_calNum
            // 
            this.colgsd_n_calNum.Caption = "计算数量";
            this.colgsd_n_calNum.FieldName = "gsd_n_calNum";
            this.colgsd_n_calNum.Name = "colgsd_n_calNum";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户ID";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 25;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "销售订单";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 26;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "业务担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 27;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "产品ID";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 28;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 29;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 30;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "单位类型";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 31;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 32;
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.Caption = "生产数";
            this.colgod_d_setProduceFan.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan.Name = "colgod_d_setProduceFan";
            this.colgod_d_setProduceFan.Visible = true;
            this.colgod_d_setProduceFan.VisibleIndex = 33;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "用量";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 34;
            // 
            // colgsd_t_remark
            // 
            this.colgsd_t_remark.Caption = "备注";
            this.colgsd_t_remark.FieldName = "gsd_t_remark";
            this.colgsd_t_remark.Name = "colgsd_t_remark";
            this.colgsd_t_remark.Visible = true;
            this.colgsd_t_remark.VisibleIndex = 35;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghstockrequestdetailBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView6;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2});
            this.gridControl4.Size = new System.Drawing.Size(764, 260);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsrd_a_id,
            this.colgsi_a_id3,
            this.colgro_a_id1,
            this.colgrom_a_id1,
            this.colgro_t_code,
            this.colgmc_a_id3,
            this.colgmc_t_code1,
            this.gridColumn1,
            this.colgmc_t_name3,
            this.gridColumn2,
            this.gridColumn3,
            this.colgmc_t_colorNo3,
            this.colgmc_t_color3,
            this.colgmc_t_unit3,
            this.gridColumn4,
            this.colgpc_t_linkman1,
            this.colgpc_t_phone1,
            this.colgrom_i_min1,
            this.colgrom_i_requirenum1,
            this.colgrom_i_requisitionnum1,
            this.colgrom_n_yardnums,
            this.colgrom_da_requiredate1,
            this.colgrom_da_requisitiondate1,
            this.colgmc_t_unit_factor,
            this.colgmc_t_unit_b,
            this.colgmc_t_colorno11});
            this.gridView6.GridControl = this.gridControl4;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView6_CellValueChanged);
            this.gridView6.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView6_CellValueChanging);
            this.gridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView6_KeyDown);
            // 
            // colgsrd_a_id
            // 
            this.colgsrd_a_id.Caption = "ID";
            this.colgsrd_a_id.FieldName = "gsrd_a_id";
            this.colgsrd_a_id.Name = "colgsrd_a_id";
            // 
            // colgsi_a_id3
            // 
            this.colgsi_a_id3.Caption = "ID";
            this.colgsi_a_id3.FieldName = "gsi_a_id";
            this.colgsi_a_id3.Name = "colgsi_a_id3";
            // 
            // colgro_a_id1
            // 
            this.colgro_a_id1.Caption = "gro_a_id";
            this.colgro_a_id1.FieldName = "gro_a_id";
            this.colgro_a_id1.Name = "colgro_a_id1";
            // 
            // colgrom_a_id1
            // 
            this.colgrom_a_id1.Caption = "grom_a_id";
            this.colgrom_a_id1.FieldName = "grom_a_id";
            this.colgrom_a_id1.Name = "colgrom_a_id1";
            // 
            // colgro_t_code
            // 
            this.colgro_t_code.Caption = "请购单号";
            this.colgro_t_code.FieldName = "gro_t_code";
            this.colgro_t_code.Name = "colgro_t_code";
            this.colgro_t_code.Visible = true;
            this.colgro_t_code.VisibleIndex = 0;
            // 
            // colgmc_a_id3
            // 
            this.colgmc_a_id3.Caption = "gmc_a_id";
            this.colgmc_a_id3.FieldName = "gmc_a_id";
            this.colgmc_a_id3.Name = "colgmc_a_id3";
            // 
            // colgmc_t_code1
            // 
            this.colgmc_t_code1.Caption = "商品编码";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "商品类别";
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn1.FieldName = "gmc_t_type";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // colgmc_t_name3
            // 
            this.colgmc_t_name3.Caption = "商品名称";
            this.colgmc_t_name3.FieldName = "gmc_t_name";
            this.colgmc_t_name3.Name = "colgmc_t_name3";
            this.colgmc_t_name3.Visible = true;
            this.colgmc_t_name3.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "材质";
            this.gridColumn2.FieldName = "gmc_t_texture";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "规格";
            this.gridColumn3.FieldName = "gmc_t_spec";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo3
            // 
            this.colgmc_t_colorNo3.Caption = "色号";
            this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
            this.colgmc_t_colorNo3.Visible = true;
            this.colgmc_t_colorNo3.VisibleIndex = 6;
            // 
            // colgmc_t_color3
            // 
            this.colgmc_t_color3.Caption = "颜色";
            this.colgmc_t_color3.FieldName = "gmc_t_color";
            this.colgmc_t_color3.Name = "colgmc_t_color3";
            this.colgmc_t_color3.Visible = true;
            this.colgmc_t_color3.VisibleIndex = 7;
            // 
            // colgmc_t_unit3
            // 
            this.colgmc_t_unit3.Caption = "单位";
            this.colgmc_t_unit3.FieldName = "gmc_t_unit";
            this.colgmc_t_unit3.Name = "colgmc_t_unit3";
            this.colgmc_t_unit3.Visible = true;
            this.colgmc_t_unit3.VisibleIndex = 8;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "贸易方式";
            this.gridColumn4.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumn4.FieldName = "gtm_a_id";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            // 
            // colgpc_t_linkman1
            // 
            this.colgpc_t_linkman1.Caption = "联系人";
            this.colgpc_t_linkman1.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman1.Name = "colgpc_t_linkman1";
            this.colgpc_t_linkman1.Visible = true;
            this.colgpc_t_linkman1.VisibleIndex = 10;
            // 
            // colgpc_t_phone1
            // 
            this.colgpc_t_phone1.Caption = "电话";
            this.colgpc_t_phone1.FieldName = "gpc_t_phone";
            this.colgpc_t_phone1.Name = "colgpc_t_phone1";
            this.colgpc_t_phone1.Visible = true;
            this.colgpc_t_phone1.VisibleIndex = 11;
            // 
            // colgrom_i_min1
            // 
            this.colgrom_i_min1.Caption = "最小量";
            this.colgrom_i_min1.FieldName = "grom_i_min";
            this.colgrom_i_min1.Name = "colgrom_i_min1";
            this.colgrom_i_min1.Visible = true;
            this.colgrom_i_min1.VisibleIndex = 12;
            // 
            // colgrom_i_requirenum1
            // 
            this.colgrom_i_requirenum1.Caption = "需求数";
            this.colgrom_i_requirenum1.FieldName = "grom_i_requirenum";
            this.colgrom_i_requirenum1.Name = "colgrom_i_requirenum1";
            this.colgrom_i_requirenum1.Visible = true;
            this.colgrom_i_requirenum1.VisibleIndex = 13;
            // 
            // colgrom_i_requisitionnum1
            // 
            this.colgrom_i_requisitionnum1.Caption = "请购数";
            this.colgrom_i_requisitionnum1.FieldName = "grom_i_requisitionnum";
            this.colgrom_i_requisitionnum1.Name = "colgrom_i_requisitionnum1";
            this.colgrom_i_requisitionnum1.Visible = true;
            this.colgrom_i_requisitionnum1.VisibleIndex = 14;
            // 
            // colgrom_n_yardnums
            // 
            this.colgrom_n_yardnums.Caption = "码数";
            this.colgrom_n_yardnums.FieldName = "grom_n_yardnums";
            this.colgrom_n_yardnums.Name = "colgrom_n_yardnums";
            this.colgrom_n_yardnums.Visible = true;
            this.colgrom_n_yardnums.VisibleIndex = 15;
            // 
            // colgrom_da_requiredate1
            // 
            this.colgrom_da_requiredate1.Caption = "需求日期";
            this.colgrom_da_requiredate1.FieldName = "grom_da_requiredate";
            this.colgrom_da_requiredate1.Name = "colgrom_da_requiredate1";
            this.colgrom_da_requiredate1.Visible = true;
            this.colgrom_da_requiredate1.VisibleIndex = 16;
            // 
            // colgrom_da_requisitiondate1
            // 
            this.colgrom_da_requisitiondate1.Caption = "请购日期";
            this.colgrom_da_requisitiondate1.FieldName = "grom_da_requisitiondate";
            this.colgrom_da_requisitiondate1.Name = "colgrom_da_requisitiondate1";
            this.colgrom_da_requisitiondate1.Visible = true;
            this.colgrom_da_requisitiondate1.VisibleIndex = 17;
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "换算系数";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // colgmc_t_unit_b
            // 
            this.colgmc_t_unit_b.Caption = "辅助单位";
            this.colgmc_t_unit_b.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit_b.Name = "colgmc_t_unit_b";
            this.colgmc_t_unit_b.Visible = true;
            this.colgmc_t_unit_b.VisibleIndex = 18;
            // 
            // colgmc_t_colorno11
            // 
            this.colgmc_t_colorno11.Caption = "gmc_t_colorno";
            this.colgmc_t_colorno11.FieldName = "gmc_t_colorno";
            this.colgmc_t_colorno11.Name = "colgmc_t_colorno11";
            this.colgmc_t_colorno11.Visible = true;
            this.colgmc_t_colorno11.VisibleIndex = 19;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghstockmaterialincomeBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgh_stockmaterial_selection_CheckEdit});
            this.gridControl3.Size = new System.Drawing.Size(764, 260);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id2,
            this.colgsi_t_code1,
            this.colgsi_da_purchase1,
            this.colgpc_a_id1,
            this.colgpc_t_name,
            this.colgsi_i_verify_state1,
            this.colgsi_i_close_state1,
            this.colgsi_i_dyeorder,
            this.colgmc_a_id1,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_type1,
            this.colgmt_t_name,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_color1,
            this.colgmc_t_unit1,
            this.colgmc_i_cycle,
            this.colgmc_i_batch,
            this.colgmc_i_stocks,
            this.colgmc_i_state,
            this.colgtm_a_id1,
            this.colgtm_t_name,
            this.colgsd_d_num1,
            this.colgci_a_id1,
            this.colgsd_d_price1,
            this.colgsd_da_todate1,
            this.colmaterialincomeSum});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            // 
            // colgsi_a_id2
            // 
            this.colgsi_a_id2.Caption = "ID";
            this.colgsi_a_id2.FieldName = "gsi_a_id";
            this.colgsi_a_id2.Name = "colgsi_a_id2";
            // 
            // colgsi_t_code1
            // 
            this.colgsi_t_code1.Caption = "订单号";
            this.colgsi_t_code1.FieldName = "gsi_t_code";
            this.colgsi_t_code1.Name = "colgsi_t_code1";
            this.colgsi_t_code1.Visible = true;
            this.colgsi_t_code1.VisibleIndex = 0;
            // 
            // colgsi_da_purchase1
            // 
            this.colgsi_da_purchase1.Caption = "订单日期";
            this.colgsi_da_purchase1.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase1.Name = "colgsi_da_purchase1";
            this.colgsi_da_purchase1.Visible = true;
            this.colgsi_da_purchase1.VisibleIndex = 1;
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "供应商";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商名称";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 2;
            // 
            // colgsi_i_verify_state1
            // 
            this.colgsi_i_verify_state1.Caption = "审核";
            this.colgsi_i_verify_state1.ColumnEdit = this.colgsi_i_verify_state_CheckEdit;
            this.colgsi_i_verify_state1.FieldName = "gsi_i_verify_state";
            this.colgsi_i_verify_state1.Name = "colgsi_i_verify_state1";
            this.colgsi_i_verify_state1.Visible = true;
            this.colgsi_i_verify_state1.VisibleIndex = 3;
            // 
            // colgsi_i_close_state1
            // 
            this.colgsi_i_close_state1.Caption = "结案";
            this.colgsi_i_close_state1.ColumnEdit = this.colgsi_i_close_state_CheckEdit;
            this.colgsi_i_close_state1.FieldName = "gsi_i_close_state";
            this.colgsi_i_close_state1.Name = "colgsi_i_close_state1";
            this.colgsi_i_close_state1.Visible = true;
            this.colgsi_i_close_state1.VisibleIndex = 4;
            // 
            // colgsi_i_dyeorder
            // 
            this.colgsi_i_dyeorder.Caption = "外协";
            this.colgsi_i_dyeorder.FieldName = "gsi_i_dyeorder";
            this.colgsi_i_dyeorder.Name = "colgsi_i_dyeorder";
            this.colgsi_i_dyeorder.Visible = true;
            this.colgsi_i_dyeorder.VisibleIndex = 5;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "商品编码";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 6;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "商品名称";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 7;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "商品类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 8;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "商品类别";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 9;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材质";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 10;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 11;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "色号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 12;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "颜色";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 13;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 14;
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "周期";
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            this.colgmc_i_cycle.Visible = true;
            this.colgmc_i_cycle.VisibleIndex = 15;
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "批量";
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            this.colgmc_i_batch.Visible = true;
            this.colgmc_i_batch.VisibleIndex = 16;
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "库存";
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.Visible = true;
            this.colgmc_i_stocks.VisibleIndex = 17;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "状态";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.Visible = true;
            this.colgmc_i_state.VisibleIndex = 18;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 19;
            // 
            // colgsd_d_num1
            // 
            this.colgsd_d_num1.Caption = "数量";
            this.colgsd_d_num1.FieldName = "gsd_d_num";
            this.colgsd_d_num1.Name = "colgsd_d_num1";
            this.colgsd_d_num1.Visible = true;
            this.colgsd_d_num1.VisibleIndex = 20;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "币种";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            // 
            // colgsd_d_price1
            // 
            this.colgsd_d_price1.Caption = "单价";
            this.colgsd_d_price1.FieldName = "gsd_d_price";
            this.colgsd_d_price1.Name = "colgsd_d_price1";
            this.colgsd_d_price1.Visible = true;
            this.colgsd_d_price1.VisibleIndex = 21;
            // 
            // colgsd_da_todate1
            // 
            this.colgsd_da_todate1.Caption = "交货日期";
            this.colgsd_da_todate1.FieldName = "gsd_da_todate";
            this.colgsd_da_todate1.Name = "colgsd_da_todate1";
            this.colgsd_da_todate1.Visible = true;
            this.colgsd_da_todate1.VisibleIndex = 22;
            // 
            // colmaterialincomeSum
            // 
            this.colmaterialincomeSum.Caption = "已入库";
            this.colmaterialincomeSum.FieldName = "materialincomeSum";
            this.colmaterialincomeSum.Name = "colmaterialincomeSum";
            this.colmaterialincomeSum.Visible = true;
            this.colmaterialincomeSum.VisibleIndex = 23;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgci_t_name});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 0;
            // 
            // colgpc_a_id_GridLookUpEditView
            // 
            this.colgpc_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgpc_a_id_GridLookUpEditView.Name = "colgpc_a_id_GridLookUpEditView";
            this.colgpc_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgpc_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_a_id2_GridLookUpEditView
            // 
            this.colgtm_a_id2_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id2_GridLookUpEditView.Name = "colgtm_a_id2_GridLookUpEditView";
            this.colgtm_a_id2_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id2_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgpc_a_id_GridLookUpEdit
            // 
            this.colgpc_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgpc_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpc_a_id_GridLookUpEdit.DataSource = this.comprovidecatalogueBindingSource;
            this.colgpc_a_id_GridLookUpEdit.DisplayMember = "gpc_t_code";
            this.colgpc_a_id_GridLookUpEdit.Name = "colgpc_a_id_GridLookUpEdit";
            this.colgpc_a_id_GridLookUpEdit.ValueMember = "gpc_a_id";
            this.colgpc_a_id_GridLookUpEdit.View = this.colgpc_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id2_GridLookUpEdit
            // 
            this.colgtm_a_id2_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id2_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id2_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id2_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id2_GridLookUpEdit.Name = "colgtm_a_id2_GridLookUpEdit";
            this.colgtm_a_id2_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id2_GridLookUpEdit.View = this.colgtm_a_id2_GridLookUpEditView;
            // 
            // colgci_a_id_GridLookUpEdit
            // 
            this.colgci_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgci_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgci_a_id_GridLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.colgci_a_id_GridLookUpEdit.DisplayMember = "gci_t_name";
            this.colgci_a_id_GridLookUpEdit.Name = "colgci_a_id_GridLookUpEdit";
            this.colgci_a_id_GridLookUpEdit.ValueMember = "gci_a_id";
            this.colgci_a_id_GridLookUpEdit.View = this.gridView5;
            // 
            // colgsi_i_verify_state_CheckEdit
            // 
            this.colgsi_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgsi_i_verify_state_CheckEdit.Name = "colgsi_i_verify_state_CheckEdit";
            this.colgsi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgsi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsi_i_close_state_CheckEdit
            // 
            this.colgsi_i_close_state_CheckEdit.AutoHeight = false;
            this.colgsi_i_close_state_CheckEdit.Name = "colgsi_i_close_state_CheckEdit";
            this.colgsi_i_close_state_CheckEdit.ValueChecked = 1;
            this.colgsi_i_close_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgh_orderproduct_selection_CheckEdit
            // 
            this.colgh_orderproduct_selection_CheckEdit.AutoHeight = false;
            this.colgh_orderproduct_selection_CheckEdit.Name = "colgh_orderproduct_selection_CheckEdit";
            // 
            // colgh_stockmaterial_selection_CheckEdit
            // 
            this.colgh_stockmaterial_selection_CheckEdit.AutoHeight = false;
            this.colgh_stockmaterial_selection_CheckEdit.Name = "colgh_stockmaterial_selection_CheckEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "n3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "n3";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.n3_TextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.EditFormat.FormatString = "n3";
            this.n3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Mask.EditMask = "n3";
            this.n3_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.n3_TextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "n2";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "n2";
            this.money_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Mask.EditMask = "n2";
            this.money_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.money_TextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.AutoHeight = false;
            this.p_TextEdit.DisplayFormat.FormatString = "p";
            this.p_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.EditFormat.FormatString = "p";
            this.p_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.Mask.EditMask = "p";
            this.p_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.p_TextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // p_TextEdit1
            // 
            this.p_TextEdit1.AutoHeight = false;
            this.p_TextEdit1.DisplayFormat.FormatString = "p";
            this.p_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit1.EditFormat.FormatString = "p";
            this.p_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit1.Mask.EditMask = "p";
            this.p_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.p_TextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.p_TextEdit1.Name = "p_TextEdit1";
            // 
            // colgmc_t_name1_ButtonEdit
            // 
            this.colgmc_t_name1_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name1_ButtonEdit.Name = "colgmc_t_name1_ButtonEdit";
            this.colgmc_t_name1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name1_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code_ButtonEdit_ButtonClick);
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_ButtonClick);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "贸易方式")});
            this.repositoryItemLookUpEdit1.DataSource = this.comtrademodeBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gtm_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gtm_a_id";
            // 
            // price_ItemComboBox
            // 
            this.price_ItemComboBox.AutoHeight = false;
            this.price_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.price_ItemComboBox.Name = "price_ItemComboBox";
            this.price_ItemComboBox.SelectedValueChanged += new System.EventHandler(this.price_ItemComboBox_SelectedValueChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_da_purchase_dateEdit);
            this.layoutControl1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_linkman_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gci_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gsi_d_taxRate_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_close_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_remark_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(778, 291);
            this.layoutControl1.TabIndex = 0;
            // 
            // gsi_t_code_textEdit
            // 
            this.gsi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_code", true));
            this.gsi_t_code_textEdit.Properties.ReadOnly = true;
            this.gsi_t_code_textEdit.Name = "gsi_t_code_textEdit";
            this.gsi_t_code_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_code_textEdit.TabIndex = 1;
            // 
            // gsi_da_purchase_dateEdit
            // 
            this.gsi_da_purchase_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_da_purchase", true));
            this.gsi_da_purchase_dateEdit.EditValue = null;
            this.gsi_da_purchase_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsi_da_purchase_dateEdit.Name = "gsi_da_purchase_dateEdit";
            this.gsi_da_purchase_dateEdit.StyleController = this.layoutControl1;
            this.gsi_da_purchase_dateEdit.TabIndex = 2;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gpc_a_id", true));
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "编码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "名称"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_linkman", "联系人")});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_code";
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gpc_a_id_lookUpEdit_ButtonClick);
            this.gpc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpc_a_id_lookUpEdit_EditValueChanged);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpc_a_id_lookUpEdit.TabIndex = 3;
            // 
            // gpc_t_linkman_textEdit
            // 
            this.gpc_t_linkman_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gpc_t_linkman", true));
            this.gpc_t_linkman_textEdit.Name = "gpc_t_linkman_textEdit";
            this.gpc_t_linkman_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_linkman_textEdit.TabIndex = 4;
            // 
            // gpc_t_phone_textEdit
            // 
            this.gpc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gpc_t_phone", true));
            this.gpc_t_phone_textEdit.Name = "gpc_t_phone_textEdit";
            this.gpc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_phone_textEdit.TabIndex = 5;
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_CurrencyType", true));
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种")});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gci_a_id_lookUpEdit.TabIndex = 6;
            // 
            // gsi_d_taxRate_textEdit
            // 
            this.gsi_d_taxRate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_n_taxRate", true));
            this.gsi_d_taxRate_textEdit.Name = "gsi_d_taxRate_textEdit";
            this.gsi_d_taxRate_textEdit.StyleController = this.layoutControl1;
            this.gsi_d_taxRate_textEdit.TabIndex = 7;
            // 
            // gsi_t_principal_textEdit
            // 
            this.gsi_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_principal", true));
            this.gsi_t_principal_textEdit.Properties.ReadOnly = true;
            this.gsi_t_principal_textEdit.Name = "gsi_t_principal_textEdit";
            this.gsi_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_principal_textEdit.TabIndex = 8;
            // 
            // gsi_t_minister_textEdit
            // 
            this.gsi_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_minister", true));
            this.gsi_t_minister_textEdit.Properties.ReadOnly = true;
            this.gsi_t_minister_textEdit.Name = "gsi_t_minister_textEdit";
            this.gsi_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_minister_textEdit.TabIndex = 9;
            // 
            // gsi_i_verify_state_checkEdit
            // 
            this.gsi_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_verify_state", true));
            this.gsi_i_verify_state_checkEdit.Properties.Caption = "审核";
            this.gsi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_verify_state_checkEdit.Name = "gsi_i_verify_state_checkEdit";
            this.gsi_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gsi_i_verify_state_checkEdit.TabIndex = 10;
            // 
            // gsi_i_close_state_checkEdit
            // 
            this.gsi_i_close_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_i_close_state", true));
            this.gsi_i_close_state_checkEdit.Properties.Caption = "结案";
            this.gsi_i_close_state_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_close_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsi_i_close_state_checkEdit.Name = "gsi_i_close_state_checkEdit";
            this.gsi_i_close_state_checkEdit.StyleController = this.layoutControl1;
            this.gsi_i_close_state_checkEdit.TabIndex = 11;
            // 
            // gsi_t_remark_textEdit
            // 
            this.gsi_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_t_remark", true));
            this.gsi_t_remark_textEdit.Name = "gsi_t_remark_textEdit";
            this.gsi_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_remark_textEdit.TabIndex = 12;
            // 
            // gsi_a_id_textEdit
            // 
            this.gsi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockinputBindingSource, "gsi_a_id", true));
            this.gsi_a_id_textEdit.Name = "gsi_a_id_textEdit";
            this.gsi_a_id_textEdit.Visible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gsi_t_code_textEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem2.Text = "订单号";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gsi_da_purchase_dateEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem3.Text = "订单日期";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(380, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem4.Text = "供应商";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpc_t_linkman_textEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(570, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem5.Text = "联系人";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpc_t_phone_textEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem6.Text = "电话";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gci_a_id_lookUpEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(190, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem17.Text = "币种";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gsi_d_taxRate_textEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(380, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem16.Text = "税率";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gsi_t_principal_textEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(570, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.Text = "制单人";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gsi_t_minister_textEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem10.Text = "审核人";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gsi_i_verify_state_checkEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(190, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.Text = "审核";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gsi_i_close_state_checkEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(380, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem12.Text = "结案";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gsi_t_remark_textEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(570, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem7.Text = "备注";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Name = "layoutControlItem1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(778, 295);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "采购明细";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "请购明细";
            // 
            // chartControl1
            // 
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(778, 200);
            // 
            // FrmCGDD
            // 
            this.ClientSize = new System.Drawing.Size(962, 584);
            this.Name = "FrmCGDD";
            this.Text = "采购订单";
            this.Activated += new System.EventHandler(this.FrmCGDD_Activated);
            this.Load += new System.EventHandler(this.FrmCGDD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_linkman_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockrequestdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.price_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_d_taxRate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id2_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_stockmaterial_selection_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghstockmaterialincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgh_orderproduct_selection_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_close_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_purchase_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_close_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockinputseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpc_a_id_GridLookUpEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.com_panel5.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
