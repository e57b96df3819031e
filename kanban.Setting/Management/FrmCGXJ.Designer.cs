using kanban.Common;

namespace kanban.Management
{
    partial class FrmCGXJ
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCGXJ));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghstockenquiryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CGXJ = new kanban.Management.DB.ds_CGXJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgse_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgse_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgse_da_enquirydate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgse_da_quotedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgse_t_operator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgse_b_verify = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgse_da_validdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_i_quote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_i_minnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_remark12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_dictionary_detailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_typeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghstockenquiryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_enquiryTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquiryTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gse_da_validdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gse_n_taxrate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gse_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gse_b_verify_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gse_t_verify_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gse_da_quotedate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gse_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_linkman_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gse_da_enquirydate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gse_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghmaterialcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_catalogueTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_provide_catalogueTableAdapter();
            this.gh_material_catalogueTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_material_catalogueTableAdapter();
            this.ghstockenquiryseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_enquiry_seqTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquiry_seqTableAdapter();
            this.gse_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gh_stock_enquiryqueryTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquiryqueryTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghstockenquerydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsed_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgse_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsed_i_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_i_minnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_unit_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsed_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_i_quoteYard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_i_minnumYard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gtm_a_id_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgsed_n_vatUsed_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_o_pic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsed_t_remark11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_spec_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dic_specBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_stock_enquerydetailTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquerydetailTableAdapter();
            this.v_tyzd_textureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_tyzd_textureTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.v_tyzd_textureTableAdapter();
            this.tableAdapterManager = new kanban.Management.DB.ds_CGXJTableAdapters.TableAdapterManager();
            this.dic_specTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.dic_specTableAdapter();
            this.gh_material_typeTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_material_typeTableAdapter();
            this.gh_dictionary_detailTableAdapter = new kanban.Management.DB.ds_CGXJTableAdapters.gh_dictionary_detailTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquiryqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGXJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_dictionary_detailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_material_typeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquiryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_validdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_validdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_n_taxrate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_b_verify_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_verify_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_quotedate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_quotedate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_linkman_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_enquirydate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_enquirydate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquiryseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquerydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_unit_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtm_a_id_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dic_specBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_tyzd_textureBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(962, 559);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "商品询价列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.AutoScroll = true;
            this.com_relationTabPage.Size = new System.Drawing.Size(954, 533);
            this.com_relationTabPage.Text = "商品询价明细";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click_1);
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
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 205);
            this.com_panel4.Size = new System.Drawing.Size(948, 325);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(948, 202);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gse_a_id_textEdit);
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
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstockenquiryqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghstockenquiryqueryBindingSource
            // 
            this.ghstockenquiryqueryBindingSource.DataMember = "gh_stock_enquiryquery";
            this.ghstockenquiryqueryBindingSource.DataSource = this.ds_CGXJ;
            // 
            // ds_CGXJ
            // 
            this.ds_CGXJ.DataSetName = "ds_CGXJ";
            this.ds_CGXJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgse_a_id,
            this.colgse_t_code,
            this.colgse_da_enquirydate,
            this.colgpc_a_id,
            this.colgpc_t_name,
            this.colgpc_t_address,
            this.colgpc_t_phone,
            this.colgpc_t_linkman,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgse_da_quotedate,
            this.colgse_t_operator,
            this.colgse_b_verify,
            this.colgse_da_validdate,
            this.colgsed_i_quote1,
            this.colgsed_i_minnum1,
            this.colgsed_t_remark1,
            this.colgsed_t_remark12});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1132, 427, 216, 201);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpc_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgse_a_id
            // 
            this.colgse_a_id.Caption = "gse_a_id";
            this.colgse_a_id.FieldName = "gse_a_id";
            this.colgse_a_id.Name = "colgse_a_id";
            this.colgse_a_id.OptionsColumn.AllowEdit = false;
            this.colgse_a_id.OptionsColumn.AllowFocus = false;
            this.colgse_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgse_t_code
            // 
            this.colgse_t_code.Caption = "询价单号";
            this.colgse_t_code.FieldName = "gse_t_code";
            this.colgse_t_code.Name = "colgse_t_code";
            this.colgse_t_code.OptionsColumn.AllowEdit = false;
            this.colgse_t_code.OptionsColumn.AllowFocus = false;
            this.colgse_t_code.OptionsColumn.ReadOnly = true;
            this.colgse_t_code.Visible = true;
            this.colgse_t_code.VisibleIndex = 0;
            this.colgse_t_code.Width = 73;
            // 
            // colgse_da_enquirydate
            // 
            this.colgse_da_enquirydate.Caption = "询价单日期";
            this.colgse_da_enquirydate.FieldName = "gse_da_enquirydate";
            this.colgse_da_enquirydate.Name = "colgse_da_enquirydate";
            this.colgse_da_enquirydate.OptionsColumn.AllowEdit = false;
            this.colgse_da_enquirydate.OptionsColumn.AllowFocus = false;
            this.colgse_da_enquirydate.OptionsColumn.ReadOnly = true;
            this.colgse_da_enquirydate.Visible = true;
            this.colgse_da_enquirydate.VisibleIndex = 1;
            this.colgse_da_enquirydate.Width = 89;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "厂商名称";
            this.colgpc_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            this.colgpc_a_id.OptionsColumn.ReadOnly = true;
            this.colgpc_a_id.Visible = true;
            this.colgpc_a_id.VisibleIndex = 6;
            this.colgpc_a_id.Width = 71;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.comprovidecatalogueBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gpc_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "gpc_a_id";
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_code";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.OptionsColumn.ReadOnly = true;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 13;
            this.colgpc_t_name.Width = 95;
            // 
            // colgpc_t_address
            // 
            this.colgpc_t_address.Caption = "地址";
            this.colgpc_t_address.FieldName = "gpc_t_address";
            this.colgpc_t_address.Name = "colgpc_t_address";
            this.colgpc_t_address.OptionsColumn.AllowEdit = false;
            this.colgpc_t_address.OptionsColumn.AllowFocus = false;
            this.colgpc_t_address.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "电话";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.OptionsColumn.AllowEdit = false;
            this.colgpc_t_phone.OptionsColumn.AllowFocus = false;
            this.colgpc_t_phone.OptionsColumn.ReadOnly = true;
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "联系人";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.OptionsColumn.AllowEdit = false;
            this.colgpc_t_linkman.OptionsColumn.AllowFocus = false;
            this.colgpc_t_linkman.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            this.colgmc_t_type.Width = 83;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            this.colgmc_t_texture.Width = 85;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            this.colgmc_t_spec.Width = 80;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "编码";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 7;
            this.colgmc_t_colorNo.Width = 80;
            // 
            // colgse_da_quotedate
            // 
            this.colgse_da_quotedate.Caption = "报价日期";
            this.colgse_da_quotedate.FieldName = "gse_da_quotedate";
            this.colgse_da_quotedate.Name = "colgse_da_quotedate";
            this.colgse_da_quotedate.OptionsColumn.AllowEdit = false;
            this.colgse_da_quotedate.OptionsColumn.AllowFocus = false;
            this.colgse_da_quotedate.OptionsColumn.ReadOnly = true;
            this.colgse_da_quotedate.Visible = true;
            this.colgse_da_quotedate.VisibleIndex = 2;
            this.colgse_da_quotedate.Width = 84;
            // 
            // colgse_t_operator
            // 
            this.colgse_t_operator.Caption = "采购员";
            this.colgse_t_operator.FieldName = "gse_t_operator";
            this.colgse_t_operator.Name = "colgse_t_operator";
            this.colgse_t_operator.OptionsColumn.AllowEdit = false;
            this.colgse_t_operator.OptionsColumn.AllowFocus = false;
            this.colgse_t_operator.OptionsColumn.ReadOnly = true;
            this.colgse_t_operator.Width = 85;
            // 
            // colgse_b_verify
            // 
            this.colgse_b_verify.Caption = "审核标志";
            this.colgse_b_verify.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgse_b_verify.FieldName = "gse_b_verify";
            this.colgse_b_verify.Name = "colgse_b_verify";
            this.colgse_b_verify.OptionsColumn.AllowEdit = false;
            this.colgse_b_verify.OptionsColumn.AllowFocus = false;
            this.colgse_b_verify.OptionsColumn.ReadOnly = true;
            this.colgse_b_verify.Visible = true;
            this.colgse_b_verify.VisibleIndex = 13;
            this.colgse_b_verify.Width = 72;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgse_da_validdate
            // 
            this.colgse_da_validdate.Caption = "有效期";
            this.colgse_da_validdate.FieldName = "gse_da_validdate";
            this.colgse_da_validdate.Name = "colgse_da_validdate";
            this.colgse_da_validdate.OptionsColumn.AllowEdit = false;
            this.colgse_da_validdate.OptionsColumn.AllowFocus = false;
            this.colgse_da_validdate.OptionsColumn.ReadOnly = true;
            this.colgse_da_validdate.Visible = true;
            this.colgse_da_validdate.VisibleIndex = 12;
            this.colgse_da_validdate.Width = 74;
            // 
            // colgsed_i_quote1
            // 
            this.colgsed_i_quote1.Caption = "供应商报价";
            this.colgsed_i_quote1.FieldName = "gsed_i_quote";
            this.colgsed_i_quote1.Name = "colgsed_i_quote1";
            this.colgsed_i_quote1.OptionsColumn.AllowEdit = false;
            this.colgsed_i_quote1.OptionsColumn.AllowFocus = false;
            this.colgsed_i_quote1.OptionsColumn.ReadOnly = true;
            this.colgsed_i_quote1.Visible = true;
            this.colgsed_i_quote1.VisibleIndex = 8;
            this.colgsed_i_quote1.Width = 82;
            // 
            // colgsed_i_minnum1
            // 
            this.colgsed_i_minnum1.Caption = "最小起订量";
            this.colgsed_i_minnum1.FieldName = "gsed_i_minnum";
            this.colgsed_i_minnum1.Name = "colgsed_i_minnum1";
            this.colgsed_i_minnum1.OptionsColumn.AllowEdit = false;
            this.colgsed_i_minnum1.OptionsColumn.AllowFocus = false;
            this.colgsed_i_minnum1.OptionsColumn.ReadOnly = true;
            this.colgsed_i_minnum1.Visible = true;
            this.colgsed_i_minnum1.VisibleIndex = 9;
            this.colgsed_i_minnum1.Width = 83;
            // 
            // colgsed_t_remark1
            // 
            this.colgsed_t_remark1.Caption = "详细说明";
            this.colgsed_t_remark1.FieldName = "gsed_t_remark";
            this.colgsed_t_remark1.Name = "colgsed_t_remark1";
            this.colgsed_t_remark1.OptionsColumn.AllowEdit = false;
            this.colgsed_t_remark1.OptionsColumn.AllowFocus = false;
            this.colgsed_t_remark1.OptionsColumn.ReadOnly = true;
            this.colgsed_t_remark1.Visible = true;
            this.colgsed_t_remark1.VisibleIndex = 11;
            this.colgsed_t_remark1.Width = 195;
            // 
            // colgsed_t_remark12
            // 
            this.colgsed_t_remark12.Caption = "数量区间";
            this.colgsed_t_remark12.FieldName = "gsed_t_remark1";
            this.colgsed_t_remark12.Name = "colgsed_t_remark12";
            this.colgsed_t_remark12.OptionsColumn.AllowEdit = false;
            this.colgsed_t_remark12.OptionsColumn.AllowFocus = false;
            this.colgsed_t_remark12.OptionsColumn.ReadOnly = true;
            this.colgsed_t_remark12.Visible = true;
            this.colgsed_t_remark12.VisibleIndex = 10;
            this.colgsed_t_remark12.Width = 96;
            // 
            // gh_dictionary_detailBindingSource
            // 
            this.gh_dictionary_detailBindingSource.DataMember = "gh_dictionary_detail";
            this.gh_dictionary_detailBindingSource.DataSource = this.ds_CGXJ;
            // 
            // gh_material_typeBindingSource
            // 
            this.gh_material_typeBindingSource.DataMember = "gh_material_type";
            this.gh_material_typeBindingSource.DataSource = this.ds_CGXJ;
            // 
            // ghprovidecatalogueBindingSource
            // 
            this.ghprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.ghprovidecatalogueBindingSource.DataSource = this.ds_CGXJ;
            // 
            // ghstockenquiryBindingSource
            // 
            this.ghstockenquiryBindingSource.DataMember = "gh_stock_enquiry";
            this.ghstockenquiryBindingSource.DataSource = this.ds_CGXJ;
            // 
            // gh_stock_enquiryTableAdapter
            // 
            this.gh_stock_enquiryTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gse_da_validdate_dateEdit);
            this.layoutControl1.Controls.Add(this.gse_n_taxrate_textEdit);
            this.layoutControl1.Controls.Add(this.gse_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gse_b_verify_checkEdit);
            this.layoutControl1.Controls.Add(this.gse_t_verify_textEdit);
            this.layoutControl1.Controls.Add(this.gse_da_quotedate_dateEdit);
            this.layoutControl1.Controls.Add(this.gse_t_operator_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_linkman_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gse_da_enquirydate_dateEdit);
            this.layoutControl1.Controls.Add(this.gse_t_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(948, 202);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gse_da_validdate_dateEdit
            // 
            this.gse_da_validdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_da_validdate", true));
            this.gse_da_validdate_dateEdit.EditValue = null;
            this.gse_da_validdate_dateEdit.Location = new System.Drawing.Point(165, 89);
            this.gse_da_validdate_dateEdit.Name = "gse_da_validdate_dateEdit";
            this.gse_da_validdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gse_da_validdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gse_da_validdate_dateEdit.Size = new System.Drawing.Size(165, 21);
            this.gse_da_validdate_dateEdit.StyleController = this.layoutControl1;
            this.gse_da_validdate_dateEdit.TabIndex = 29;
            this.gse_da_validdate_dateEdit.Tag = "1";
            // 
            // gse_n_taxrate_textEdit
            // 
            this.gse_n_taxrate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_n_taxrate", true));
            this.gse_n_taxrate_textEdit.Location = new System.Drawing.Point(341, 89);
            this.gse_n_taxrate_textEdit.Name = "gse_n_taxrate_textEdit";
            this.gse_n_taxrate_textEdit.Properties.DisplayFormat.FormatString = "p";
            this.gse_n_taxrate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gse_n_taxrate_textEdit.Size = new System.Drawing.Size(161, 21);
            this.gse_n_taxrate_textEdit.StyleController = this.layoutControl1;
            this.gse_n_taxrate_textEdit.TabIndex = 28;
            // 
            // gse_t_remark_memoEdit
            // 
            this.gse_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_t_remark", true));
            this.gse_t_remark_memoEdit.Location = new System.Drawing.Point(7, 146);
            this.gse_t_remark_memoEdit.Name = "gse_t_remark_memoEdit";
            this.gse_t_remark_memoEdit.Size = new System.Drawing.Size(935, 50);
            this.gse_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gse_t_remark_memoEdit.TabIndex = 26;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gpc_a_id", true));
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(338, 32);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_a_id", "gpc_a_id", 68, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_address", "gpc_t_address", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_phone", "gpc_t_phone", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "gpc_t_name", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_linkman", "gpc_t_linkman", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "gpc_t_code", 72, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.ghprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_code";
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(164, 21);
            this.gpc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpc_a_id_lookUpEdit.TabIndex = 25;
            this.gpc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpc_a_id_lookUpEdit_EditValueChanged);
            // 
            // gse_b_verify_checkEdit
            // 
            this.gse_b_verify_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_b_verify", true));
            this.gse_b_verify_checkEdit.Location = new System.Drawing.Point(664, 89);
            this.gse_b_verify_checkEdit.Name = "gse_b_verify_checkEdit";
            this.gse_b_verify_checkEdit.Properties.Caption = "审核标志";
            this.gse_b_verify_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gse_b_verify_checkEdit.Properties.ValueChecked = 1;
            this.gse_b_verify_checkEdit.Properties.ValueUnchecked = 0;
            this.gse_b_verify_checkEdit.Size = new System.Drawing.Size(278, 19);
            this.gse_b_verify_checkEdit.StyleController = this.layoutControl1;
            this.gse_b_verify_checkEdit.TabIndex = 23;
            // 
            // gse_t_verify_textEdit
            // 
            this.gse_t_verify_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_t_verify", true));
            this.gse_t_verify_textEdit.Enabled = false;
            this.gse_t_verify_textEdit.Location = new System.Drawing.Point(513, 89);
            this.gse_t_verify_textEdit.Name = "gse_t_verify_textEdit";
            this.gse_t_verify_textEdit.Size = new System.Drawing.Size(140, 21);
            this.gse_t_verify_textEdit.StyleController = this.layoutControl1;
            this.gse_t_verify_textEdit.TabIndex = 21;
            // 
            // gse_da_quotedate_dateEdit
            // 
            this.gse_da_quotedate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_da_quotedate", true));
            this.gse_da_quotedate_dateEdit.EditValue = null;
            this.gse_da_quotedate_dateEdit.Location = new System.Drawing.Point(7, 89);
            this.gse_da_quotedate_dateEdit.Name = "gse_da_quotedate_dateEdit";
            this.gse_da_quotedate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gse_da_quotedate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gse_da_quotedate_dateEdit.Size = new System.Drawing.Size(147, 21);
            this.gse_da_quotedate_dateEdit.StyleController = this.layoutControl1;
            this.gse_da_quotedate_dateEdit.TabIndex = 19;
            // 
            // gse_t_operator_textEdit
            // 
            this.gse_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_t_operator", true));
            this.gse_t_operator_textEdit.Location = new System.Drawing.Point(801, 32);
            this.gse_t_operator_textEdit.Name = "gse_t_operator_textEdit";
            this.gse_t_operator_textEdit.Size = new System.Drawing.Size(141, 21);
            this.gse_t_operator_textEdit.StyleController = this.layoutControl1;
            this.gse_t_operator_textEdit.TabIndex = 17;
            // 
            // gpc_t_linkman_textEdit
            // 
            this.gpc_t_linkman_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gpc_t_linkman", true));
            this.gpc_t_linkman_textEdit.Location = new System.Drawing.Point(664, 32);
            this.gpc_t_linkman_textEdit.Name = "gpc_t_linkman_textEdit";
            this.gpc_t_linkman_textEdit.Size = new System.Drawing.Size(126, 21);
            this.gpc_t_linkman_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_linkman_textEdit.TabIndex = 9;
            // 
            // gpc_t_phone_textEdit
            // 
            this.gpc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gpc_t_phone", true));
            this.gpc_t_phone_textEdit.Location = new System.Drawing.Point(513, 32);
            this.gpc_t_phone_textEdit.Name = "gpc_t_phone_textEdit";
            this.gpc_t_phone_textEdit.Size = new System.Drawing.Size(140, 21);
            this.gpc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_phone_textEdit.TabIndex = 8;
            // 
            // gse_da_enquirydate_dateEdit
            // 
            this.gse_da_enquirydate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_da_enquirydate", true));
            this.gse_da_enquirydate_dateEdit.EditValue = null;
            this.gse_da_enquirydate_dateEdit.Location = new System.Drawing.Point(165, 32);
            this.gse_da_enquirydate_dateEdit.Name = "gse_da_enquirydate_dateEdit";
            this.gse_da_enquirydate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gse_da_enquirydate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gse_da_enquirydate_dateEdit.Size = new System.Drawing.Size(162, 21);
            this.gse_da_enquirydate_dateEdit.StyleController = this.layoutControl1;
            this.gse_da_enquirydate_dateEdit.TabIndex = 6;
            // 
            // gse_t_code_textEdit
            // 
            this.gse_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_t_code", true));
            this.gse_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gse_t_code_textEdit.Name = "gse_t_code_textEdit";
            this.gse_t_code_textEdit.Properties.ReadOnly = true;
            this.gse_t_code_textEdit.Size = new System.Drawing.Size(147, 21);
            this.gse_t_code_textEdit.StyleController = this.layoutControl1;
            this.gse_t_code_textEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.layoutControlItem22,
            this.layoutControlItem5,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(948, 202);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gse_t_code_textEdit;
            this.layoutControlItem1.CustomizationFormText = "询价单号";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem1.Text = "询价单号";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gse_da_enquirydate_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "询价单日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(173, 57);
            this.layoutControlItem3.Text = "询价单日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpc_t_linkman_textEdit;
            this.layoutControlItem6.CustomizationFormText = "联系人";
            this.layoutControlItem6.Location = new System.Drawing.Point(657, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem6.Text = "联系人";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gse_da_quotedate_dateEdit;
            this.layoutControlItem16.CustomizationFormText = "报价日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem16.Text = "报价日期";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem22.CustomizationFormText = "供应商名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(331, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(175, 57);
            this.layoutControlItem22.Text = "供应商";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpc_t_phone_textEdit;
            this.layoutControlItem5.CustomizationFormText = "电话";
            this.layoutControlItem5.Location = new System.Drawing.Point(506, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(151, 57);
            this.layoutControlItem5.Text = "电话";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gse_b_verify_checkEdit;
            this.layoutControlItem20.CustomizationFormText = "  ";
            this.layoutControlItem20.Location = new System.Drawing.Point(657, 57);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(289, 57);
            this.layoutControlItem20.Text = "  ";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gse_t_operator_textEdit;
            this.layoutControlItem14.CustomizationFormText = "采购员";
            this.layoutControlItem14.Location = new System.Drawing.Point(794, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(152, 57);
            this.layoutControlItem14.Text = "采购员";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gse_t_remark_memoEdit;
            this.layoutControlItem2.CustomizationFormText = "备注";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(946, 86);
            this.layoutControlItem2.Text = "备注";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gse_n_taxrate_textEdit;
            this.layoutControlItem7.CustomizationFormText = "税率(%)";
            this.layoutControlItem7.Location = new System.Drawing.Point(334, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(172, 57);
            this.layoutControlItem7.Text = "税率(%)";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gse_t_verify_textEdit;
            this.layoutControlItem18.CustomizationFormText = "审核人";
            this.layoutControlItem18.Location = new System.Drawing.Point(506, 57);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(151, 57);
            this.layoutControlItem18.Text = "审核人";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gse_da_validdate_dateEdit;
            this.layoutControlItem4.CustomizationFormText = "报价有效期";
            this.layoutControlItem4.Location = new System.Drawing.Point(158, 57);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(176, 57);
            this.layoutControlItem4.Text = "报价有效期";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // ghmaterialcatalogueBindingSource
            // 
            this.ghmaterialcatalogueBindingSource.DataMember = "gh_material_catalogue";
            this.ghmaterialcatalogueBindingSource.DataSource = this.ds_CGXJ;
            // 
            // gh_provide_catalogueTableAdapter
            // 
            this.gh_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_catalogueTableAdapter
            // 
            this.gh_material_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // ghstockenquiryseqBindingSource
            // 
            this.ghstockenquiryseqBindingSource.DataMember = "gh_stock_enquiry_seq";
            this.ghstockenquiryseqBindingSource.DataSource = this.ds_CGXJ;
            // 
            // gh_stock_enquiry_seqTableAdapter
            // 
            this.gh_stock_enquiry_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gse_a_id_textEdit
            // 
            this.gse_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghstockenquiryBindingSource, "gse_a_id", true));
            this.gse_a_id_textEdit.Location = new System.Drawing.Point(292, 2200);
            this.gse_a_id_textEdit.Name = "gse_a_id_textEdit";
            this.gse_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gse_a_id_textEdit.TabIndex = 2;
            // 
            // gh_stock_enquiryqueryTableAdapter
            // 
            this.gh_stock_enquiryqueryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghstockenquerydetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gtm_a_id_ItemLookUpEdit,
            this.colgmc_t_texture_ComboBox,
            this.colgmc_t_spec_ComboBox,
            this.gmc_t_unit_ComboBox,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemPictureEdit1,
            this.repositoryItemButtonEdit1});
            this.gridControl2.Size = new System.Drawing.Size(948, 325);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghstockenquerydetailBindingSource
            // 
            this.ghstockenquerydetailBindingSource.DataMember = "gh_stock_enquerydetail";
            this.ghstockenquerydetailBindingSource.DataSource = this.ds_CGXJ;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsed_a_id,
            this.colgse_a_id1,
            this.colgmc_a_id1,
            this.colgmc_t_type1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgsed_i_quote,
            this.colgsed_i_minnum,
            this.colgmc_t_name,
            this.colgmc_t_unit,
            this.colgsed_t_remark,
            this.colgsed_i_quoteYard,
            this.colgsed_i_minnumYard,
            this.colgtm_a_id,
            this.colgsed_n_vatUsed_fee,
            this.colgsed_i_cycle,
            this.colgsed_o_pic,
            this.colgmt_a_id,
            this.colgsed_t_remark11});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowRowSizing = true;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 49;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colgsed_a_id
            // 
            this.colgsed_a_id.Caption = "gsed_a_id";
            this.colgsed_a_id.FieldName = "gsed_a_id";
            this.colgsed_a_id.Name = "colgsed_a_id";
            this.colgsed_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgse_a_id1
            // 
            this.colgse_a_id1.Caption = "gse_a_id";
            this.colgse_a_id1.FieldName = "gse_a_id";
            this.colgse_a_id1.Name = "colgse_a_id1";
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "商品类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 4;
            this.colgmc_t_type1.Width = 82;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "商品名称";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 2;
            this.colgmc_t_texture1.Width = 82;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "商品规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 3;
            this.colgmc_t_spec1.Width = 82;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "商品编码";
            this.colgmc_t_colorNo1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 1;
            this.colgmc_t_colorNo1.Width = 82;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colgsed_i_quote
            // 
            this.colgsed_i_quote.Caption = "供应商报价";
            this.colgsed_i_quote.FieldName = "gsed_i_quote";
            this.colgsed_i_quote.Name = "colgsed_i_quote";
            this.colgsed_i_quote.Visible = true;
            this.colgsed_i_quote.VisibleIndex = 9;
            this.colgsed_i_quote.Width = 82;
            // 
            // colgsed_i_minnum
            // 
            this.colgsed_i_minnum.Caption = "最小起订量";
            this.colgsed_i_minnum.FieldName = "gsed_i_minnum";
            this.colgsed_i_minnum.Name = "colgsed_i_minnum";
            this.colgsed_i_minnum.Visible = true;
            this.colgsed_i_minnum.VisibleIndex = 10;
            this.colgsed_i_minnum.Width = 82;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂商品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 5;
            this.colgmc_t_name.Width = 82;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.ColumnEdit = this.gmc_t_unit_ComboBox;
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            this.colgmc_t_unit.Width = 82;
            // 
            // gmc_t_unit_ComboBox
            // 
            this.gmc_t_unit_ComboBox.AutoHeight = false;
            this.gmc_t_unit_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmc_t_unit_ComboBox.Items.AddRange(new object[] {
            "yard",
            "kg",
            "m",
            "件"});
            this.gmc_t_unit_ComboBox.Name = "gmc_t_unit_ComboBox";
            // 
            // colgsed_t_remark
            // 
            this.colgsed_t_remark.Caption = "详细说明";
            this.colgsed_t_remark.FieldName = "gsed_t_remark";
            this.colgsed_t_remark.Name = "colgsed_t_remark";
            this.colgsed_t_remark.Visible = true;
            this.colgsed_t_remark.VisibleIndex = 11;
            this.colgsed_t_remark.Width = 67;
            // 
            // colgsed_i_quoteYard
            // 
            this.colgsed_i_quoteYard.Caption = "报价(码)";
            this.colgsed_i_quoteYard.FieldName = "gsed_i_quoteYard";
            this.colgsed_i_quoteYard.Name = "colgsed_i_quoteYard";
            // 
            // colgsed_i_minnumYard
            // 
            this.colgsed_i_minnumYard.Caption = "起订量(码)";
            this.colgsed_i_minnumYard.FieldName = "gsed_i_minnumYard";
            this.colgsed_i_minnumYard.Name = "colgsed_i_minnumYard";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.gtm_a_id_ItemLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 6;
            this.colgtm_a_id.Width = 82;
            // 
            // gtm_a_id_ItemLookUpEdit
            // 
            this.gtm_a_id_ItemLookUpEdit.AutoHeight = false;
            this.gtm_a_id_ItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gtm_a_id_ItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_a_id", "gtm_a_id", 70, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_code", "gtm_t_code", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "gtm_t_name", 77, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_i_state", "gtm_i_state", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.gtm_a_id_ItemLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.gtm_a_id_ItemLookUpEdit.DisplayMember = "gtm_t_name";
            this.gtm_a_id_ItemLookUpEdit.Name = "gtm_a_id_ItemLookUpEdit";
            this.gtm_a_id_ItemLookUpEdit.NullText = "";
            this.gtm_a_id_ItemLookUpEdit.ShowHeader = false;
            this.gtm_a_id_ItemLookUpEdit.ValueMember = "gtm_a_id";
            // 
            // colgsed_n_vatUsed_fee
            // 
            this.colgsed_n_vatUsed_fee.Caption = "染缸费";
            this.colgsed_n_vatUsed_fee.FieldName = "gsed_n_vatUsed_fee";
            this.colgsed_n_vatUsed_fee.Name = "colgsed_n_vatUsed_fee";
            this.colgsed_n_vatUsed_fee.Width = 82;
            // 
            // colgsed_i_cycle
            // 
            this.colgsed_i_cycle.Caption = "采购周期(天)";
            this.colgsed_i_cycle.FieldName = "gsed_i_cycle";
            this.colgsed_i_cycle.Name = "colgsed_i_cycle";
            this.colgsed_i_cycle.Visible = true;
            this.colgsed_i_cycle.VisibleIndex = 8;
            this.colgsed_i_cycle.Width = 82;
            // 
            // colgsed_o_pic
            // 
            this.colgsed_o_pic.Caption = "样品图片";
            this.colgsed_o_pic.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colgsed_o_pic.FieldName = "gsed_o_pic";
            this.colgsed_o_pic.Name = "colgsed_o_pic";
            this.colgsed_o_pic.Visible = true;
            this.colgsed_o_pic.VisibleIndex = 0;
            this.colgsed_o_pic.Width = 82;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "gmt_a_id";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            // 
            // colgsed_t_remark11
            // 
            this.colgsed_t_remark11.Caption = "数量区间";
            this.colgsed_t_remark11.FieldName = "gsed_t_remark1";
            this.colgsed_t_remark11.Name = "colgsed_t_remark11";
            this.colgsed_t_remark11.Width = 105;
            // 
            // colgmc_t_texture_ComboBox
            // 
            this.colgmc_t_texture_ComboBox.AutoHeight = false;
            this.colgmc_t_texture_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_texture_ComboBox.Name = "colgmc_t_texture_ComboBox";
            // 
            // colgmc_t_spec_ComboBox
            // 
            this.colgmc_t_spec_ComboBox.AutoHeight = false;
            this.colgmc_t_spec_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgmc_t_spec_ComboBox.Name = "colgmc_t_spec_ComboBox";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_a_id", "gmt_a_id", 70, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_t_code", "gmt_t_code", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_t_name", "gmt_t_name", 77, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_i_state", "gmt_i_state", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.repositoryItemLookUpEdit2.DataSource = this.gh_material_typeBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gmt_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gmt_t_name";
            this.repositoryItemLookUpEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit2_EditValueChanged);
            // 
            // dic_specBindingSource
            // 
            this.dic_specBindingSource.DataMember = "dic_spec";
            this.dic_specBindingSource.DataSource = this.ds_CGXJ;
            // 
            // gh_stock_enquerydetailTableAdapter
            // 
            this.gh_stock_enquerydetailTableAdapter.ClearBeforeFill = true;
            // 
            // v_tyzd_textureBindingSource
            // 
            this.v_tyzd_textureBindingSource.DataMember = "v_tyzd_texture";
            this.v_tyzd_textureBindingSource.DataSource = this.ds_CGXJ;
            // 
            // v_tyzd_textureTableAdapter
            // 
            this.v_tyzd_textureTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.gh_material_catalogueTableAdapter = this.gh_material_catalogueTableAdapter;
            this.tableAdapterManager.gh_provide_catalogueTableAdapter = this.gh_provide_catalogueTableAdapter;
            this.tableAdapterManager.gh_stock_enquerydetailTableAdapter = this.gh_stock_enquerydetailTableAdapter;
            this.tableAdapterManager.gh_stock_enquiry_seqTableAdapter = this.gh_stock_enquiry_seqTableAdapter;
            this.tableAdapterManager.gh_stock_enquiryTableAdapter = this.gh_stock_enquiryTableAdapter;
            this.tableAdapterManager.UpdateOrder = kanban.Management.DB.ds_CGXJTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // dic_specTableAdapter
            // 
            this.dic_specTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_typeTableAdapter
            // 
            this.gh_material_typeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCGXJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 584);
            this.Name = "FrmCGXJ";
            this.Text = "商品询价";
            this.Activated += new System.EventHandler(this.FrmCGXJ_Activated);
            this.Load += new System.EventHandler(this.FrmCGXJ_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquiryqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGXJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_dictionary_detailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_material_typeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquiryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_validdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_validdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_n_taxrate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_b_verify_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_verify_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_quotedate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_quotedate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_linkman_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_enquirydate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_da_enquirydate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquiryseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gse_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockenquerydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_unit_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtm_a_id_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_texture_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_spec_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dic_specBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_tyzd_textureBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_da_enquirydate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_da_quotedate;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_t_operator;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_b_verify;
        private kanban.Management.DB.ds_CGXJ ds_CGXJ;
        private System.Windows.Forms.BindingSource ghstockenquiryBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquiryTableAdapter gh_stock_enquiryTableAdapter;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraEditors.TextEdit gse_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraEditors.DateEdit gse_da_enquirydate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        DevExpress.XtraEditors.TextEdit gpc_t_phone_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        DevExpress.XtraEditors.TextEdit gpc_t_linkman_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        DevExpress.XtraEditors.TextEdit gse_t_operator_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        DevExpress.XtraEditors.TextEdit gse_t_verify_textEdit;
        DevExpress.XtraEditors.DateEdit gse_da_quotedate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        DevExpress.XtraEditors.CheckEdit gse_b_verify_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private System.Windows.Forms.BindingSource ghprovidecatalogueBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter;
        private System.Windows.Forms.BindingSource ghmaterialcatalogueBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_material_catalogueTableAdapter gh_material_catalogueTableAdapter;
        private System.Windows.Forms.BindingSource ghstockenquiryseqBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquiry_seqTableAdapter gh_stock_enquiry_seqTableAdapter;
        DevExpress.XtraEditors.TextEdit gse_a_id_textEdit;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        DevExpress.XtraEditors.MemoEdit gse_t_remark_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_da_validdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource ghstockenquiryqueryBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquiryqueryTableAdapter gh_stock_enquiryqueryTableAdapter;
        DevExpress.XtraEditors.TextEdit gse_n_taxrate_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource ghstockenquerydetailBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgse_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_quote;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_minnum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_stock_enquerydetailTableAdapter gh_stock_enquerydetailTableAdapter;
        DevExpress.XtraEditors.DateEdit gse_da_validdate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_quote1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_minnum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_remark1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_quoteYard;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_minnumYard;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gtm_a_id_ItemLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_n_vatUsed_fee;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_i_cycle;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_texture_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgmc_t_spec_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gmc_t_unit_ComboBox;
        private System.Windows.Forms.BindingSource v_tyzd_textureBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.v_tyzd_textureTableAdapter v_tyzd_textureTableAdapter;
        private kanban.Management.DB.ds_CGXJTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource dic_specBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.dic_specTableAdapter dic_specTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_remark12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.BindingSource gh_material_typeBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_material_typeTableAdapter gh_material_typeTableAdapter;
        private System.Windows.Forms.BindingSource gh_dictionary_detailBindingSource;
        private kanban.Management.DB.ds_CGXJTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_o_pic;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsed_t_remark11;
    }
}
