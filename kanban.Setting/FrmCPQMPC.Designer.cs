namespace kanban
{
    partial class FrmCPQMPC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCPQMPC));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghinventoryproductdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CPQMPC = new kanban.Stock.DB.ds_CPQMPC();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgipd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgipd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgipd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgcr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghinventoryproductqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_inventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_inventoryStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_da_inventoryEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgip_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgip_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghinventoryproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gip_da_inventoryEnd_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gip_da_inventoryStart_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gip_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gip_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gip_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gip_da_inventory_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gip_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gip_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghinventoryproductseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_inventory_product_seqTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_seqTableAdapter();
            this.gh_inventory_product_queryTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_queryTableAdapter();
            this.gh_inventory_productTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productTableAdapter();
            this.gh_inventory_productdetailTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productdetailTableAdapter();
            this.ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_product_lotnumber_inout_queyTableAdapter = new kanban.Stock.DB.ds_CPQMPCTableAdapters.v_gh_product_lotnumber_inout_queyTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vghproductlotnumberinoutqueyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockdays1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPQMPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotnumberinoutqueyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(964, 548);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "成品盘存列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(956, 522);
            this.com_relationTabPage.Text = "成品盘存信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Size = new System.Drawing.Size(956, 522);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(27, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "盘存日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            this.com_panel4.Controls.Add(this.gip_a_id_textEdit);
            this.com_panel4.Location = new System.Drawing.Point(3, 121);
            this.com_panel4.Size = new System.Drawing.Size(950, 398);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(950, 118);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(956, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id1,
            this.colgpl_a_id1,
            this.colgtm_a_id1,
            this.collotnumber,
            this.colinstocknum,
            this.colinstockdays,
            this.colgsu_t_code,
            this.colgsl_a_id1,
            this.colgcl_t_code,
            this.colgtm_t_name1});
            this.gridView3.CustomizationFormBounds = new System.Drawing.Rectangle(1132, 436, 216, 201);
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.ViewCaption = "货位明细";
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "gtm_a_id";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "批号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 2;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.ReadOnly = true;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 3;
            // 
            // colinstockdays
            // 
            this.colinstockdays.Caption = "账龄";
            this.colinstockdays.FieldName = "instockdays";
            this.colinstockdays.Name = "colinstockdays";
            this.colinstockdays.OptionsColumn.ReadOnly = true;
            this.colinstockdays.Visible = true;
            this.colinstockdays.VisibleIndex = 4;
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位";
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.OptionsColumn.ReadOnly = true;
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 0;
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            this.colgsl_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.OptionsColumn.ReadOnly = true;
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghinventoryproductdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView3;
            gridLevelNode1.RelationName = "gh_inventory_productdetail_v_gh_product_lotnumber_inout_quey";
            this.gridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit,
            this.colgpl_i_state_CheckEdit,
            this.colgcr_i_state_CheckEdit});
            this.gridControl2.Size = new System.Drawing.Size(941, 366);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // ghinventoryproductdetailBindingSource
            // 
            this.ghinventoryproductdetailBindingSource.DataMember = "gh_inventory_productdetail";
            this.ghinventoryproductdetailBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // ds_CPQMPC
            // 
            this.ds_CPQMPC.DataSetName = "ds_CPQMPC";
            this.ds_CPQMPC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgipd_a_id,
            this.colgip_a_id1,
            this.colgcl_a_id,
            this.colgpl_a_id,
            this.colgcl_t_name,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_principal,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgipd_d_lastTimeInStockNum,
            this.colgipd_d_thisTimeIncomeNum,
            this.colgipd_d_thisTimeOutcomeNum,
            this.colgipd_d_thisTimeInStockNum,
            this.colgpl_i_state,
            this.colgcr_i_state});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgipd_a_id
            // 
            this.colgipd_a_id.Caption = "gipd_a_id";
            this.colgipd_a_id.FieldName = "gipd_a_id";
            this.colgipd_a_id.Name = "colgipd_a_id";
            this.colgipd_a_id.OptionsColumn.AllowEdit = false;
            this.colgipd_a_id.OptionsColumn.AllowFocus = false;
            this.colgipd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgip_a_id1
            // 
            this.colgip_a_id1.Caption = "gip_a_id";
            this.colgip_a_id1.FieldName = "gip_a_id";
            this.colgip_a_id1.Name = "colgip_a_id1";
            this.colgip_a_id1.OptionsColumn.AllowEdit = false;
            this.colgip_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgpl_t_principal
            // 
            this.colgpl_t_principal.Caption = "担当";
            this.colgpl_t_principal.FieldName = "gpl_t_principal";
            this.colgpl_t_principal.Name = "colgpl_t_principal";
            this.colgpl_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpl_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpl_t_principal.Visible = true;
            this.colgpl_t_principal.VisibleIndex = 3;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 4;
            // 
            // colgipd_d_lastTimeInStockNum
            // 
            this.colgipd_d_lastTimeInStockNum.Caption = "上期结存";
            this.colgipd_d_lastTimeInStockNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_lastTimeInStockNum.FieldName = "gipd_d_lastTimeInStockNum";
            this.colgipd_d_lastTimeInStockNum.Name = "colgipd_d_lastTimeInStockNum";
            this.colgipd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_lastTimeInStockNum.Visible = true;
            this.colgipd_d_lastTimeInStockNum.VisibleIndex = 5;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgipd_d_thisTimeIncomeNum
            // 
            this.colgipd_d_thisTimeIncomeNum.Caption = "本期入库";
            this.colgipd_d_thisTimeIncomeNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_thisTimeIncomeNum.FieldName = "gipd_d_thisTimeIncomeNum";
            this.colgipd_d_thisTimeIncomeNum.Name = "colgipd_d_thisTimeIncomeNum";
            this.colgipd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeIncomeNum.Visible = true;
            this.colgipd_d_thisTimeIncomeNum.VisibleIndex = 6;
            // 
            // colgipd_d_thisTimeOutcomeNum
            // 
            this.colgipd_d_thisTimeOutcomeNum.Caption = "本期出库";
            this.colgipd_d_thisTimeOutcomeNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_thisTimeOutcomeNum.FieldName = "gipd_d_thisTimeOutcomeNum";
            this.colgipd_d_thisTimeOutcomeNum.Name = "colgipd_d_thisTimeOutcomeNum";
            this.colgipd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeOutcomeNum.Visible = true;
            this.colgipd_d_thisTimeOutcomeNum.VisibleIndex = 7;
            // 
            // colgipd_d_thisTimeInStockNum
            // 
            this.colgipd_d_thisTimeInStockNum.Caption = "本期结存";
            this.colgipd_d_thisTimeInStockNum.ColumnEdit = this.n3_TextEdit;
            this.colgipd_d_thisTimeInStockNum.FieldName = "gipd_d_thisTimeInStockNum";
            this.colgipd_d_thisTimeInStockNum.Name = "colgipd_d_thisTimeInStockNum";
            this.colgipd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgipd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgipd_d_thisTimeInStockNum.Visible = true;
            this.colgipd_d_thisTimeInStockNum.VisibleIndex = 8;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "冻结状态";
            this.colgpl_i_state.ColumnEdit = this.colgpl_i_state_CheckEdit;
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            this.colgpl_i_state.OptionsColumn.AllowEdit = false;
            this.colgpl_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_i_state_CheckEdit
            // 
            this.colgpl_i_state_CheckEdit.AutoHeight = false;
            this.colgpl_i_state_CheckEdit.Name = "colgpl_i_state_CheckEdit";
            this.colgpl_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpl_i_state_CheckEdit.ValueChecked = 1;
            this.colgpl_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "已初始标志";
            this.colgcr_i_state.ColumnEdit = this.colgcr_i_state_CheckEdit;
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            this.colgcr_i_state.OptionsColumn.AllowEdit = false;
            this.colgcr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_i_state_CheckEdit
            // 
            this.colgcr_i_state_CheckEdit.AutoHeight = false;
            this.colgcr_i_state_CheckEdit.Name = "colgcr_i_state_CheckEdit";
            this.colgcr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgcr_i_state_CheckEdit.ValueChecked = 1;
            this.colgcr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghinventoryproductqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgip_i_verify_state_CheckEdit,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghinventoryproductqueryBindingSource
            // 
            this.ghinventoryproductqueryBindingSource.DataMember = "gh_inventory_product_query";
            this.ghinventoryproductqueryBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgip_a_id,
            this.colgip_da_inventory,
            this.colgip_da_inventoryStart,
            this.colgip_da_inventoryEnd,
            this.colgip_t_principal,
            this.colgip_t_minister,
            this.colgip_i_verify_state,
            this.colgip_t_remark,
            this.colgsl_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsl_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgip_a_id
            // 
            this.colgip_a_id.Caption = "gip_a_id";
            this.colgip_a_id.FieldName = "gip_a_id";
            this.colgip_a_id.Name = "colgip_a_id";
            this.colgip_a_id.OptionsColumn.AllowEdit = false;
            this.colgip_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgip_da_inventory
            // 
            this.colgip_da_inventory.Caption = "盘存时间";
            this.colgip_da_inventory.FieldName = "gip_da_inventory";
            this.colgip_da_inventory.Name = "colgip_da_inventory";
            this.colgip_da_inventory.OptionsColumn.AllowEdit = false;
            this.colgip_da_inventory.OptionsColumn.AllowFocus = false;
            this.colgip_da_inventory.Visible = true;
            this.colgip_da_inventory.VisibleIndex = 0;
            // 
            // colgip_da_inventoryStart
            // 
            this.colgip_da_inventoryStart.Caption = "期间开始时间";
            this.colgip_da_inventoryStart.FieldName = "gip_da_inventoryStart";
            this.colgip_da_inventoryStart.Name = "colgip_da_inventoryStart";
            this.colgip_da_inventoryStart.OptionsColumn.AllowEdit = false;
            this.colgip_da_inventoryStart.OptionsColumn.AllowFocus = false;
            this.colgip_da_inventoryStart.Visible = true;
            this.colgip_da_inventoryStart.VisibleIndex = 1;
            // 
            // colgip_da_inventoryEnd
            // 
            this.colgip_da_inventoryEnd.Caption = "期间结束时间";
            this.colgip_da_inventoryEnd.FieldName = "gip_da_inventoryEnd";
            this.colgip_da_inventoryEnd.Name = "colgip_da_inventoryEnd";
            this.colgip_da_inventoryEnd.OptionsColumn.AllowEdit = false;
            this.colgip_da_inventoryEnd.OptionsColumn.AllowFocus = false;
            this.colgip_da_inventoryEnd.Visible = true;
            this.colgip_da_inventoryEnd.VisibleIndex = 2;
            // 
            // colgip_t_principal
            // 
            this.colgip_t_principal.Caption = "制单人";
            this.colgip_t_principal.FieldName = "gip_t_principal";
            this.colgip_t_principal.Name = "colgip_t_principal";
            this.colgip_t_principal.OptionsColumn.AllowEdit = false;
            this.colgip_t_principal.OptionsColumn.AllowFocus = false;
            this.colgip_t_principal.Visible = true;
            this.colgip_t_principal.VisibleIndex = 3;
            // 
            // colgip_t_minister
            // 
            this.colgip_t_minister.Caption = "审核人";
            this.colgip_t_minister.FieldName = "gip_t_minister";
            this.colgip_t_minister.Name = "colgip_t_minister";
            this.colgip_t_minister.OptionsColumn.AllowEdit = false;
            this.colgip_t_minister.OptionsColumn.AllowFocus = false;
            this.colgip_t_minister.Visible = true;
            this.colgip_t_minister.VisibleIndex = 4;
            // 
            // colgip_i_verify_state
            // 
            this.colgip_i_verify_state.Caption = "审核状态";
            this.colgip_i_verify_state.ColumnEdit = this.colgip_i_verify_state_CheckEdit;
            this.colgip_i_verify_state.FieldName = "gip_i_verify_state";
            this.colgip_i_verify_state.Name = "colgip_i_verify_state";
            this.colgip_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgip_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgip_i_verify_state.Visible = true;
            this.colgip_i_verify_state.VisibleIndex = 5;
            // 
            // colgip_i_verify_state_CheckEdit
            // 
            this.colgip_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgip_i_verify_state_CheckEdit.Name = "colgip_i_verify_state_CheckEdit";
            this.colgip_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgip_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgip_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgip_t_remark
            // 
            this.colgip_t_remark.Caption = "备注";
            this.colgip_t_remark.FieldName = "gip_t_remark";
            this.colgip_t_remark.Name = "colgip_t_remark";
            this.colgip_t_remark.OptionsColumn.AllowEdit = false;
            this.colgip_t_remark.OptionsColumn.AllowFocus = false;
            this.colgip_t_remark.Visible = true;
            this.colgip_t_remark.VisibleIndex = 6;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "仓库";
            this.colgsl_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            this.colgsl_a_id.OptionsColumn.ReadOnly = true;
            this.colgsl_a_id.Visible = true;
            this.colgsl_a_id.VisibleIndex = 7;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.comstoragelistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gsl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "gsl_a_id";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gip_da_inventoryEnd_dateEdit);
            this.layoutControl1.Controls.Add(this.gip_da_inventoryStart_dateEdit);
            this.layoutControl1.Controls.Add(this.gip_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gip_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gip_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gip_da_inventory_dateEdit);
            this.layoutControl1.Controls.Add(this.gip_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(950, 118);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(7, 32);
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.NullText = "";
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(128, 21);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 19;
            // 
            // ghinventoryproductBindingSource
            // 
            this.ghinventoryproductBindingSource.DataMember = "gh_inventory_product";
            this.ghinventoryproductBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gip_da_inventoryEnd_dateEdit
            // 
            this.gip_da_inventoryEnd_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_da_inventoryEnd", true));
            this.gip_da_inventoryEnd_dateEdit.EditValue = null;
            this.gip_da_inventoryEnd_dateEdit.Enabled = false;
            this.gip_da_inventoryEnd_dateEdit.Location = new System.Drawing.Point(430, 32);
            this.gip_da_inventoryEnd_dateEdit.Name = "gip_da_inventoryEnd_dateEdit";
            this.gip_da_inventoryEnd_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gip_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gip_da_inventoryEnd_dateEdit.Size = new System.Drawing.Size(131, 21);
            this.gip_da_inventoryEnd_dateEdit.StyleController = this.layoutControl1;
            this.gip_da_inventoryEnd_dateEdit.TabIndex = 18;
            // 
            // gip_da_inventoryStart_dateEdit
            // 
            this.gip_da_inventoryStart_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_da_inventoryStart", true));
            this.gip_da_inventoryStart_dateEdit.EditValue = null;
            this.gip_da_inventoryStart_dateEdit.Enabled = false;
            this.gip_da_inventoryStart_dateEdit.Location = new System.Drawing.Point(286, 32);
            this.gip_da_inventoryStart_dateEdit.Name = "gip_da_inventoryStart_dateEdit";
            this.gip_da_inventoryStart_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gip_da_inventoryStart_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gip_da_inventoryStart_dateEdit.Size = new System.Drawing.Size(133, 21);
            this.gip_da_inventoryStart_dateEdit.StyleController = this.layoutControl1;
            this.gip_da_inventoryStart_dateEdit.TabIndex = 17;
            // 
            // gip_t_remark_textEdit
            // 
            this.gip_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_t_remark", true));
            this.gip_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gip_t_remark_textEdit.Name = "gip_t_remark_textEdit";
            this.gip_t_remark_textEdit.Properties.MaxLength = 200;
            this.gip_t_remark_textEdit.Size = new System.Drawing.Size(937, 21);
            this.gip_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gip_t_remark_textEdit.TabIndex = 16;
            // 
            // gip_t_minister_textEdit
            // 
            this.gip_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_t_minister", true));
            this.gip_t_minister_textEdit.Enabled = false;
            this.gip_t_minister_textEdit.Location = new System.Drawing.Point(706, 32);
            this.gip_t_minister_textEdit.Name = "gip_t_minister_textEdit";
            this.gip_t_minister_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gip_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gip_t_minister_textEdit.TabIndex = 13;
            // 
            // gip_t_principal_textEdit
            // 
            this.gip_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_t_principal", true));
            this.gip_t_principal_textEdit.Enabled = false;
            this.gip_t_principal_textEdit.Location = new System.Drawing.Point(572, 32);
            this.gip_t_principal_textEdit.Name = "gip_t_principal_textEdit";
            this.gip_t_principal_textEdit.Size = new System.Drawing.Size(123, 21);
            this.gip_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gip_t_principal_textEdit.TabIndex = 12;
            // 
            // gip_da_inventory_dateEdit
            // 
            this.gip_da_inventory_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_da_inventory", true));
            this.gip_da_inventory_dateEdit.EditValue = null;
            this.gip_da_inventory_dateEdit.Location = new System.Drawing.Point(146, 32);
            this.gip_da_inventory_dateEdit.Name = "gip_da_inventory_dateEdit";
            this.gip_da_inventory_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gip_da_inventory_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gip_da_inventory_dateEdit.Size = new System.Drawing.Size(129, 21);
            this.gip_da_inventory_dateEdit.StyleController = this.layoutControl1;
            this.gip_da_inventory_dateEdit.TabIndex = 6;
            // 
            // gip_i_verify_state_checkEdit
            // 
            this.gip_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_i_verify_state", true));
            this.gip_i_verify_state_checkEdit.Location = new System.Drawing.Point(832, 32);
            this.gip_i_verify_state_checkEdit.Name = "gip_i_verify_state_checkEdit";
            this.gip_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gip_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gip_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gip_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gip_i_verify_state_checkEdit.Size = new System.Drawing.Size(112, 19);
            this.gip_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gip_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(950, 118);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gip_da_inventory_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "盘存时间";
            this.layoutControlItem3.Location = new System.Drawing.Point(139, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(140, 57);
            this.layoutControlItem3.Text = "盘存时间";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gip_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(948, 59);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gip_da_inventoryStart_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "期间开始时间";
            this.layoutControlItem1.Location = new System.Drawing.Point(279, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem1.Text = "期间开始时间";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gip_da_inventoryEnd_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "期间结束时间";
            this.layoutControlItem2.Location = new System.Drawing.Point(423, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem2.Text = "期间结束时间";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gip_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(565, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(134, 57);
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gip_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new System.Drawing.Point(699, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem10.Text = "审核人";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gip_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(825, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "仓库";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem4.Text = "仓库";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 20);
            // 
            // gip_a_id_textEdit
            // 
            this.gip_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventoryproductBindingSource, "gip_a_id", true));
            this.gip_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gip_a_id_textEdit.Name = "gip_a_id_textEdit";
            this.gip_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gip_a_id_textEdit.TabIndex = 2;
            // 
            // ghinventoryproductseqBindingSource
            // 
            this.ghinventoryproductseqBindingSource.DataMember = "gh_inventory_product_seq";
            this.ghinventoryproductseqBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gh_inventory_product_seqTableAdapter
            // 
            this.gh_inventory_product_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_product_queryTableAdapter
            // 
            this.gh_inventory_product_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_productTableAdapter
            // 
            this.gh_inventory_productTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_productdetailTableAdapter
            // 
            this.gh_inventory_productdetailTableAdapter.ClearBeforeFill = true;
            // 
            // ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource
            // 
            this.ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource.DataMember = "gh_inventory_productdetail_v_gh_product_lotnumber_inout_quey";
            this.ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource.DataSource = this.ghinventoryproductdetailBindingSource;
            // 
            // v_gh_product_lotnumber_inout_queyTableAdapter
            // 
            this.v_gh_product_lotnumber_inout_queyTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(950, 398);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(941, 366);
            this.xtraTabPage1.Text = "期末统计";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(941, 366);
            this.xtraTabPage2.Text = "盘存明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghproductlotnumberinoutqueyBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(941, 366);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // vghproductlotnumberinoutqueyBindingSource
            // 
            this.vghproductlotnumberinoutqueyBindingSource.DataMember = "v_gh_product_lotnumber_inout_quey";
            this.vghproductlotnumberinoutqueyBindingSource.DataSource = this.ds_CPQMPC;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id2,
            this.colgpl_a_id2,
            this.colgtm_a_id2,
            this.collotnumber1,
            this.colinstocknum1,
            this.colinstockdays1,
            this.colgsu_t_code1,
            this.colgsl_a_id2,
            this.colgcl_t_code1,
            this.colgtm_t_name2,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.gpl_t_unit1,
            this.gridColumn1});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "gpl_a_id";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            // 
            // colgtm_a_id2
            // 
            this.colgtm_a_id2.Caption = "gtm_a_id";
            this.colgtm_a_id2.FieldName = "gtm_a_id";
            this.colgtm_a_id2.Name = "colgtm_a_id2";
            // 
            // collotnumber1
            // 
            this.collotnumber1.Caption = "批号";
            this.collotnumber1.FieldName = "lotnumber";
            this.collotnumber1.Name = "collotnumber1";
            this.collotnumber1.Visible = true;
            this.collotnumber1.VisibleIndex = 5;
            // 
            // colinstocknum1
            // 
            this.colinstocknum1.Caption = "货位数量";
            this.colinstocknum1.FieldName = "instocknum";
            this.colinstocknum1.Name = "colinstocknum1";
            this.colinstocknum1.OptionsColumn.ReadOnly = true;
            this.colinstocknum1.Visible = true;
            this.colinstocknum1.VisibleIndex = 7;
            // 
            // colinstockdays1
            // 
            this.colinstockdays1.Caption = "账龄";
            this.colinstockdays1.FieldName = "instockdays";
            this.colinstockdays1.Name = "colinstockdays1";
            this.colinstockdays1.OptionsColumn.ReadOnly = true;
            this.colinstockdays1.Visible = true;
            this.colinstockdays1.VisibleIndex = 8;
            // 
            // colgsu_t_code1
            // 
            this.colgsu_t_code1.Caption = "货位";
            this.colgsu_t_code1.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgsu_t_code1.FieldName = "gsu_t_code";
            this.colgsu_t_code1.Name = "colgsu_t_code1";
            this.colgsu_t_code1.OptionsColumn.ReadOnly = true;
            this.colgsu_t_code1.Visible = true;
            this.colgsu_t_code1.VisibleIndex = 6;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d\\d\\d-\\d\\d\\d-\\d\\d\\d";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgsl_a_id2
            // 
            this.colgsl_a_id2.Caption = "gsl_a_id";
            this.colgsl_a_id2.FieldName = "gsl_a_id";
            this.colgsl_a_id2.Name = "colgsl_a_id2";
            this.colgsl_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户编码";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 2;
            // 
            // colgtm_t_name2
            // 
            this.colgtm_t_name2.Caption = "贸易方式";
            this.colgtm_t_name2.FieldName = "gtm_t_name";
            this.colgtm_t_name2.Name = "colgtm_t_name2";
            this.colgtm_t_name2.OptionsColumn.ReadOnly = true;
            this.colgtm_t_name2.Visible = true;
            this.colgtm_t_name2.VisibleIndex = 3;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "配色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 1;
            // 
            // gpl_t_unit1
            // 
            this.gpl_t_unit1.Caption = "计量单位";
            this.gpl_t_unit1.FieldName = "gpl_t_unit";
            this.gpl_t_unit1.Name = "gpl_t_unit1";
            this.gpl_t_unit1.Visible = true;
            this.gpl_t_unit1.VisibleIndex = 4;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "盘点数量";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // FrmCPQMPC
            // 
            this.ClientSize = new System.Drawing.Size(964, 573);
            this.Name = "FrmCPQMPC";
            this.Text = "成品期末盘存";
            this.Activated += new System.EventHandler(this.FrmCPQMPC_Activated);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPQMPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgip_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryEnd_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventoryStart_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_da_inventory_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gip_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotnumberinoutqueyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgip_i_verify_state_CheckEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit gip_da_inventoryEnd_dateEdit;
        private DevExpress.XtraEditors.DateEdit gip_da_inventoryStart_dateEdit;
        private DevExpress.XtraEditors.TextEdit gip_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gip_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gip_t_principal_textEdit;
        private DevExpress.XtraEditors.DateEdit gip_da_inventory_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gip_i_verify_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private kanban.Stock.DB.ds_CPQMPC ds_CPQMPC;
        private System.Windows.Forms.BindingSource ghinventoryproductseqBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_seqTableAdapter gh_inventory_product_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghinventoryproductqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_inventory;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_inventoryStart;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_da_inventoryEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_t_remark;
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_product_queryTableAdapter gh_inventory_product_queryTableAdapter;
        private System.Windows.Forms.BindingSource ghinventoryproductBindingSource;
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productTableAdapter gh_inventory_productTableAdapter;
        private System.Windows.Forms.BindingSource ghinventoryproductdetailBindingSource;
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.gh_inventory_productdetailTableAdapter gh_inventory_productdetailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghinventoryproductdetailvghproductlotnumberinoutqueyBindingSource;
        private kanban.Stock.DB.ds_CPQMPCTableAdapters.v_gh_product_lotnumber_inout_queyTableAdapter v_gh_product_lotnumber_inout_queyTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgip_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_lastTimeInStockNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgipd_d_thisTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_i_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpl_i_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_i_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgcr_i_state_CheckEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource vghproductlotnumberinoutqueyBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn gpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.TextEdit gip_a_id_textEdit;
    }
}
