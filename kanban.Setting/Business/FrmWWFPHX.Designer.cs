namespace kanban.Business
{
    partial class FrmWWFPHX
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit goi_da_operate_dateEdit;
        private DevExpress.XtraEditors.TextEdit goi_t_operator_textEdit;
        private DevExpress.XtraEditors.TextEdit goi_t_auditor_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_phone_textEdit;
        private DevExpress.XtraEditors.TextEdit goi_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gcc_t_address_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private kanban.Business.DB.InvoiceDataSet ds_WWFPHX;
        private System.Windows.Forms.BindingSource ghoutsideinvoiceBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoiceTableAdapter gh_outside_invoiceTableAdapter;
        private System.Windows.Forms.BindingSource ghoutsideinvoicedetailBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_detailTableAdapter gh_outside_invoice_detailTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghoutsideinvoicequeryBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_queryTableAdapter gh_outside_invoice_queryTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colentrust_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colentrust_code;
        private DevExpress.XtraGrid.Columns.GridColumn colincome_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colcolorno_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_da_income_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_dock_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_dock_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_disconter_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_i_invoice_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_t_remark;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ghoutsideinvoicesumBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colentrust_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colentrust_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colincome_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colcode_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colcolorno_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_da_income_date2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_dock_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_dock_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_disconter_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_i_invoice_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_invoice_amount2;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_sumTableAdapter gh_outside_invoice_sumTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit gcc_t_corporation_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit goi_i_auditflag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private System.Windows.Forms.BindingSource ghoutsideinvoiceseqBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_seqTableAdapter gh_outside_invoice_seqTableAdapter;
        private DevExpress.XtraEditors.TextEdit goi_a_id_textEdit;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource ghoutsideinvoiceinvoiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_invoice_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_n_invoice_amount;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_invoiceTableAdapter gh_outside_invoice_invoiceTableAdapter;
        private DevExpress.XtraEditors.DateEdit goi_da_lastdate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_nonverify_amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_nonverify_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_nonverify_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 导入对账明细ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除所有明细ToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource invoicetypeBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.invoice_typeTableAdapter invoice_typeTableAdapter;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgad_n_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_remain_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_remain_QTY;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_elsefee;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_check_flag;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_auditflag;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_lastdate;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWWFPHX));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.goi_da_lastdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ghoutsideinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_WWFPHX = new kanban.Business.DB.InvoiceDataSet();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.gcc_t_corporation_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.goi_da_operate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.goi_i_auditflag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.goi_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.goi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcc_t_address_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.goi_t_auditor_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.ghoutsideinvoicedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outside_invoiceTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoiceTableAdapter();
            this.gh_outside_invoice_detailTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_detailTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghoutsideinvoicequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_check_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_auditflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_lastdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gh_outside_invoice_queryTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_queryTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.goi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.导入对账明细ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除所有明细ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrust_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrust_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincome_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcolorno_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_da_income_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_dock_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_dock_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_disconter_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_i_invoice_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_remain_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_remain_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_elsefee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghoutsideinvoiceinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoii_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_invoice_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.invoicetypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoii_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghoutsideinvoicesumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrust_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colentrust_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincome_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcode_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcolorno_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_da_income_date2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_dock_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_dock_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_disconter_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_i_invoice_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_invoice_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_nonverify_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_nonverify_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_outside_invoice_sumTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_sumTableAdapter();
            this.ghoutsideinvoiceseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outside_invoice_seqTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_seqTableAdapter();
            this.gh_coloring_catalogueTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_coloring_catalogueTableAdapter();
            this.gh_dictionary_detailTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_dictionary_detailTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gh_outside_invoice_invoiceTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_invoiceTableAdapter();
            this.invoice_typeTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.invoice_typeTableAdapter();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_lastdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_lastdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFPHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_corporation_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_operate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_operate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_auditflag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_address_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goi_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoiceinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicesumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoiceseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(971, 526);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "委外发票对账列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(963, 500);
            this.com_relationTabPage.Text = "委外发票对账明细";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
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
            this.com_panel4.Location = new System.Drawing.Point(3, 195);
            this.com_panel4.Size = new System.Drawing.Size(957, 302);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(957, 192);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.goi_da_lastdate_dateEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.gcc_t_corporation_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.goi_da_operate_dateEdit);
            this.layoutControl1.Controls.Add(this.goi_i_auditflag_checkEdit);
            this.layoutControl1.Controls.Add(this.goi_t_operator_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_t_address_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_auditor_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(957, 192);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // goi_da_lastdate_dateEdit
            // 
            this.goi_da_lastdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_da_lastdate", true));
            this.goi_da_lastdate_dateEdit.EditValue = null;
            this.goi_da_lastdate_dateEdit.Location = new System.Drawing.Point(325, 32);
            this.goi_da_lastdate_dateEdit.Name = "goi_da_lastdate_dateEdit";
            this.goi_da_lastdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_da_lastdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.goi_da_lastdate_dateEdit.Size = new System.Drawing.Size(152, 21);
            this.goi_da_lastdate_dateEdit.StyleController = this.layoutControl1;
            this.goi_da_lastdate_dateEdit.TabIndex = 31;
            // 
            // ghoutsideinvoiceBindingSource
            // 
            this.ghoutsideinvoiceBindingSource.DataMember = "gh_outside_invoice";
            this.ghoutsideinvoiceBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // ds_WWFPHX
            // 
            this.ds_WWFPHX.DataSetName = "ds_WWFPHX";
            this.ds_WWFPHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(7, 146);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(944, 40);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 30;
            // 
            // gcc_t_corporation_textEdit
            // 
            this.gcc_t_corporation_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "gcc_t_corporation", true));
            this.gcc_t_corporation_textEdit.Location = new System.Drawing.Point(816, 32);
            this.gcc_t_corporation_textEdit.Name = "gcc_t_corporation_textEdit";
            this.gcc_t_corporation_textEdit.Size = new System.Drawing.Size(135, 21);
            this.gcc_t_corporation_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_corporation_textEdit.TabIndex = 27;
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(488, 32);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "外协方名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_address", "gcc_t_address", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_phone", "gcc_t_phone", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_corporation", "gcc_t_corporation", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(172, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcc_a_id_lookUpEdit.TabIndex = 26;
            this.gcc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // goi_da_operate_dateEdit
            // 
            this.goi_da_operate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_da_operate", true));
            this.goi_da_operate_dateEdit.EditValue = null;
            this.goi_da_operate_dateEdit.Location = new System.Drawing.Point(166, 32);
            this.goi_da_operate_dateEdit.Name = "goi_da_operate_dateEdit";
            this.goi_da_operate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_da_operate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.goi_da_operate_dateEdit.Size = new System.Drawing.Size(148, 21);
            this.goi_da_operate_dateEdit.StyleController = this.layoutControl1;
            this.goi_da_operate_dateEdit.TabIndex = 23;
            // 
            // goi_i_auditflag_checkEdit
            // 
            this.goi_i_auditflag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_i_auditflag", true));
            this.goi_i_auditflag_checkEdit.Location = new System.Drawing.Point(671, 89);
            this.goi_i_auditflag_checkEdit.Name = "goi_i_auditflag_checkEdit";
            this.goi_i_auditflag_checkEdit.Properties.Caption = "已审核";
            this.goi_i_auditflag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.goi_i_auditflag_checkEdit.Properties.ValueChecked = 1;
            this.goi_i_auditflag_checkEdit.Properties.ValueUnchecked = 0;
            this.goi_i_auditflag_checkEdit.Size = new System.Drawing.Size(280, 19);
            this.goi_i_auditflag_checkEdit.StyleController = this.layoutControl1;
            this.goi_i_auditflag_checkEdit.TabIndex = 29;
            // 
            // goi_t_operator_textEdit
            // 
            this.goi_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_t_operator", true));
            this.goi_t_operator_textEdit.Enabled = false;
            this.goi_t_operator_textEdit.Location = new System.Drawing.Point(326, 89);
            this.goi_t_operator_textEdit.Name = "goi_t_operator_textEdit";
            this.goi_t_operator_textEdit.Size = new System.Drawing.Size(151, 21);
            this.goi_t_operator_textEdit.StyleController = this.layoutControl1;
            this.goi_t_operator_textEdit.TabIndex = 19;
            // 
            // gcc_t_phone_textEdit
            // 
            this.gcc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "gcc_t_phone", true));
            this.gcc_t_phone_textEdit.Location = new System.Drawing.Point(671, 32);
            this.gcc_t_phone_textEdit.Name = "gcc_t_phone_textEdit";
            this.gcc_t_phone_textEdit.Size = new System.Drawing.Size(134, 21);
            this.gcc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_phone_textEdit.TabIndex = 6;
            // 
            // goi_t_code_textEdit
            // 
            this.goi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_t_code", true));
            this.goi_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.goi_t_code_textEdit.Name = "goi_t_code_textEdit";
            this.goi_t_code_textEdit.Properties.ReadOnly = true;
            this.goi_t_code_textEdit.Size = new System.Drawing.Size(148, 21);
            this.goi_t_code_textEdit.StyleController = this.layoutControl1;
            this.goi_t_code_textEdit.TabIndex = 3;
            // 
            // gcc_t_address_textEdit
            // 
            this.gcc_t_address_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "gcc_t_address", true));
            this.gcc_t_address_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gcc_t_address_textEdit.Name = "gcc_t_address_textEdit";
            this.gcc_t_address_textEdit.Size = new System.Drawing.Size(308, 21);
            this.gcc_t_address_textEdit.StyleController = this.layoutControl1;
            this.gcc_t_address_textEdit.TabIndex = 12;
            // 
            // goi_t_auditor_textEdit
            // 
            this.goi_t_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_t_auditor", true));
            this.goi_t_auditor_textEdit.Enabled = false;
            this.goi_t_auditor_textEdit.Location = new System.Drawing.Point(488, 89);
            this.goi_t_auditor_textEdit.Name = "goi_t_auditor_textEdit";
            this.goi_t_auditor_textEdit.Size = new System.Drawing.Size(172, 21);
            this.goi_t_auditor_textEdit.StyleController = this.layoutControl1;
            this.goi_t_auditor_textEdit.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem16,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(957, 192);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.goi_t_code_textEdit;
            this.layoutControlItem13.CustomizationFormText = "付款单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(159, 57);
            this.layoutControlItem13.Text = "对账单号";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.goi_da_operate_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "制单日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(159, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(159, 57);
            this.layoutControlItem6.Text = "对账日期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memoEdit1;
            this.layoutControlItem4.CustomizationFormText = "备注";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(955, 76);
            this.layoutControlItem4.Text = "备注";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcc_t_address_textEdit;
            this.layoutControlItem2.CustomizationFormText = "地址";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(319, 57);
            this.layoutControlItem2.Text = "地址";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.goi_t_auditor_textEdit;
            this.layoutControlItem5.CustomizationFormText = "付款金额";
            this.layoutControlItem5.Location = new System.Drawing.Point(481, 57);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(183, 57);
            this.layoutControlItem5.Text = "审核人";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.goi_i_auditflag_checkEdit;
            this.layoutControlItem15.CustomizationFormText = "  ";
            this.layoutControlItem15.Location = new System.Drawing.Point(664, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(291, 57);
            this.layoutControlItem15.Text = "  ";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.goi_t_operator_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(319, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem9.Text = "对账人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.goi_da_lastdate_dateEdit;
            this.layoutControlItem7.CustomizationFormText = "对账截止日";
            this.layoutControlItem7.Location = new System.Drawing.Point(318, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(163, 57);
            this.layoutControlItem7.Text = "对账截止日";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "外协方名称";
            this.layoutControlItem16.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(183, 57);
            this.layoutControlItem16.Text = "外协方名称";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcc_t_phone_textEdit;
            this.layoutControlItem3.CustomizationFormText = "电话";
            this.layoutControlItem3.Location = new System.Drawing.Point(664, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(145, 57);
            this.layoutControlItem3.Text = "电话";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcc_t_corporation_textEdit;
            this.layoutControlItem1.CustomizationFormText = "外协方担当";
            this.layoutControlItem1.Location = new System.Drawing.Point(809, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(146, 57);
            this.layoutControlItem1.Text = "委外方担当";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(427, 131);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(292, 21);
            this.textEdit2.TabIndex = 25;
            // 
            // ghoutsideinvoicedetailBindingSource
            // 
            this.ghoutsideinvoicedetailBindingSource.DataMember = "gh_outside_invoice_detail";
            this.ghoutsideinvoicedetailBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // gh_outside_invoiceTableAdapter
            // 
            this.gh_outside_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // gh_outside_invoice_detailTableAdapter
            // 
            this.gh_outside_invoice_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghoutsideinvoicequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghoutsideinvoicequeryBindingSource
            // 
            this.ghoutsideinvoicequeryBindingSource.DataMember = "gh_outside_invoice_query";
            this.ghoutsideinvoicequeryBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_da_operate,
            this.colgoi_i_check_flag,
            this.colgoi_t_remark,
            this.colgoid_n_invoice_amount1,
            this.colgcc_a_id,
            this.colgcc_t_name,
            this.colgoi_t_code,
            this.colgoi_i_auditflag,
            this.colgoi_a_id1,
            this.colgcc_t_type,
            this.colgoii_n_invoice_amount1,
            this.colgoi_da_lastdate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcc_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgoi_da_operate
            // 
            this.colgoi_da_operate.Caption = "制单日期";
            this.colgoi_da_operate.FieldName = "goi_da_operate";
            this.colgoi_da_operate.Name = "colgoi_da_operate";
            this.colgoi_da_operate.OptionsColumn.AllowEdit = false;
            this.colgoi_da_operate.OptionsColumn.AllowFocus = false;
            this.colgoi_da_operate.OptionsColumn.ReadOnly = true;
            this.colgoi_da_operate.Visible = true;
            this.colgoi_da_operate.VisibleIndex = 1;
            // 
            // colgoi_i_check_flag
            // 
            this.colgoi_i_check_flag.Caption = "goi_i_check_flag";
            this.colgoi_i_check_flag.FieldName = "goi_i_check_flag";
            this.colgoi_i_check_flag.Name = "colgoi_i_check_flag";
            this.colgoi_i_check_flag.OptionsColumn.AllowEdit = false;
            this.colgoi_i_check_flag.OptionsColumn.AllowFocus = false;
            this.colgoi_i_check_flag.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_t_remark
            // 
            this.colgoi_t_remark.Caption = "goi_t_remark";
            this.colgoi_t_remark.FieldName = "goi_t_remark";
            this.colgoi_t_remark.Name = "colgoi_t_remark";
            this.colgoi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgoi_t_remark.OptionsColumn.ReadOnly = true;
            // 
            // colgoid_n_invoice_amount1
            // 
            this.colgoid_n_invoice_amount1.Caption = "对账金额";
            this.colgoid_n_invoice_amount1.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount1.Name = "colgoid_n_invoice_amount1";
            this.colgoid_n_invoice_amount1.OptionsColumn.AllowEdit = false;
            this.colgoid_n_invoice_amount1.OptionsColumn.AllowFocus = false;
            this.colgoid_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgoid_n_invoice_amount1.Visible = true;
            this.colgoid_n_invoice_amount1.VisibleIndex = 3;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.AllowEdit = false;
            this.colgcc_a_id.OptionsColumn.AllowFocus = false;
            this.colgcc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "委外方";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.OptionsColumn.AllowEdit = false;
            this.colgcc_t_name.OptionsColumn.AllowFocus = false;
            this.colgcc_t_name.OptionsColumn.ReadOnly = true;
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 1;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "对账单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.OptionsColumn.ReadOnly = true;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgoi_i_auditflag
            // 
            this.colgoi_i_auditflag.Caption = "审核标志";
            this.colgoi_i_auditflag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgoi_i_auditflag.FieldName = "goi_i_auditflag";
            this.colgoi_i_auditflag.Name = "colgoi_i_auditflag";
            this.colgoi_i_auditflag.OptionsColumn.AllowEdit = false;
            this.colgoi_i_auditflag.OptionsColumn.AllowFocus = false;
            this.colgoi_i_auditflag.OptionsColumn.ReadOnly = true;
            this.colgoi_i_auditflag.Visible = true;
            this.colgoi_i_auditflag.VisibleIndex = 5;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_t_type
            // 
            this.colgcc_t_type.Caption = "gcc_t_type";
            this.colgcc_t_type.FieldName = "gcc_t_type";
            this.colgcc_t_type.Name = "colgcc_t_type";
            this.colgcc_t_type.OptionsColumn.AllowEdit = false;
            this.colgcc_t_type.OptionsColumn.AllowFocus = false;
            this.colgcc_t_type.OptionsColumn.ReadOnly = true;
            // 
            // colgoii_n_invoice_amount1
            // 
            this.colgoii_n_invoice_amount1.Caption = "发票金额";
            this.colgoii_n_invoice_amount1.FieldName = "goii_n_invoice_amount";
            this.colgoii_n_invoice_amount1.Name = "colgoii_n_invoice_amount1";
            this.colgoii_n_invoice_amount1.OptionsColumn.AllowEdit = false;
            this.colgoii_n_invoice_amount1.OptionsColumn.AllowFocus = false;
            this.colgoii_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgoii_n_invoice_amount1.Visible = true;
            this.colgoii_n_invoice_amount1.VisibleIndex = 4;
            // 
            // colgoi_da_lastdate
            // 
            this.colgoi_da_lastdate.Caption = "对账截止日";
            this.colgoi_da_lastdate.FieldName = "goi_da_lastdate";
            this.colgoi_da_lastdate.Name = "colgoi_da_lastdate";
            this.colgoi_da_lastdate.OptionsColumn.AllowEdit = false;
            this.colgoi_da_lastdate.OptionsColumn.AllowFocus = false;
            this.colgoi_da_lastdate.OptionsColumn.ReadOnly = true;
            this.colgoi_da_lastdate.Visible = true;
            this.colgoi_da_lastdate.VisibleIndex = 2;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.ghcoloringcatalogueBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gcc_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "gcc_a_id";
            // 
            // gh_outside_invoice_queryTableAdapter
            // 
            this.gh_outside_invoice_queryTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(957, 302);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.goi_a_id_textEdit);
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Controls.Add(this.textEdit2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(948, 270);
            this.xtraTabPage1.Text = "明细";
            // 
            // goi_a_id_textEdit
            // 
            this.goi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsideinvoiceBindingSource, "goi_a_id", true));
            this.goi_a_id_textEdit.Location = new System.Drawing.Point(271, 1100);
            this.goi_a_id_textEdit.Name = "goi_a_id_textEdit";
            this.goi_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_a_id_textEdit.TabIndex = 26;
            // 
            // gridControl2
            // 
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl2.DataSource = this.ghoutsideinvoicedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl2.Size = new System.Drawing.Size(948, 270);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导入对账明细ToolStripMenuItem,
            this.删除所有明细ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // 导入对账明细ToolStripMenuItem
            // 
            this.导入对账明细ToolStripMenuItem.Name = "导入对账明细ToolStripMenuItem";
            this.导入对账明细ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.导入对账明细ToolStripMenuItem.Text = "导入对账明细";
            // 
            // 删除所有明细ToolStripMenuItem
            // 
            this.删除所有明细ToolStripMenuItem.Name = "删除所有明细ToolStripMenuItem";
            this.删除所有明细ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.删除所有明细ToolStripMenuItem.Text = "删除所有明细";
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgoid_a_id,
            this.colentrust_id1,
            this.colentrust_code,
            this.colincome_code,
            this.colgpl_t_code,
            this.colcolorno_id,
            this.colgoid_da_income_date,
            this.colgoid_n_QTY,
            this.colgoid_n_amount,
            this.colgoid_n_dock_QTY,
            this.colgoid_n_dock_amount,
            this.colgoid_n_disconter_amount,
            this.colgoid_i_invoice_QTY,
            this.colgoid_n_invoice_amount,
            this.colgoid_t_remark,
            this.colgoid_n_nonverify_QTY,
            this.colgoid_n_nonverify_amount,
            this.colgmc_t_type,
            this.colgpl_t_name,
            this.colgad_n_price,
            this.colgoid_n_remain_amount,
            this.colgoid_n_remain_QTY,
            this.colgoid_n_elsefee});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoid_a_id
            // 
            this.colgoid_a_id.Caption = "goid_a_id";
            this.colgoid_a_id.FieldName = "goid_a_id";
            this.colgoid_a_id.Name = "colgoid_a_id";
            // 
            // colentrust_id1
            // 
            this.colentrust_id1.Caption = "entrust_id";
            this.colentrust_id1.FieldName = "entrust_id";
            this.colentrust_id1.Name = "colentrust_id1";
            // 
            // colentrust_code
            // 
            this.colentrust_code.Caption = "外协订单号";
            this.colentrust_code.FieldName = "gdo_a_code";
            this.colentrust_code.Name = "colentrust_code";
            this.colentrust_code.OptionsColumn.ReadOnly = true;
            this.colentrust_code.Visible = true;
            this.colentrust_code.VisibleIndex = 0;
            this.colentrust_code.Width = 99;
            // 
            // colincome_code
            // 
            this.colincome_code.Caption = "入库单号";
            this.colincome_code.FieldName = "gpi_t_code";
            this.colincome_code.Name = "colincome_code";
            this.colincome_code.OptionsColumn.ReadOnly = true;
            this.colincome_code.Visible = true;
            this.colincome_code.VisibleIndex = 1;
            this.colincome_code.Width = 83;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号/材料名称";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.ReadOnly = true;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colcolorno_id
            // 
            this.colcolorno_id.Caption = "配色";
            this.colcolorno_id.FieldName = "gpl_t_colorNo";
            this.colcolorno_id.Name = "colcolorno_id";
            this.colcolorno_id.OptionsColumn.ReadOnly = true;
            this.colcolorno_id.Visible = true;
            this.colcolorno_id.VisibleIndex = 5;
            // 
            // colgoid_da_income_date
            // 
            this.colgoid_da_income_date.Caption = "入库日期";
            this.colgoid_da_income_date.FieldName = "goid_da_income_date";
            this.colgoid_da_income_date.Name = "colgoid_da_income_date";
            this.colgoid_da_income_date.OptionsColumn.ReadOnly = true;
            this.colgoid_da_income_date.Visible = true;
            this.colgoid_da_income_date.VisibleIndex = 6;
            // 
            // colgoid_n_QTY
            // 
            this.colgoid_n_QTY.Caption = "进货数量";
            this.colgoid_n_QTY.FieldName = "goid_n_QTY";
            this.colgoid_n_QTY.Name = "colgoid_n_QTY";
            this.colgoid_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgoid_n_QTY.Visible = true;
            this.colgoid_n_QTY.VisibleIndex = 7;
            // 
            // colgoid_n_amount
            // 
            this.colgoid_n_amount.Caption = "进货金额";
            this.colgoid_n_amount.FieldName = "goid_n_amount";
            this.colgoid_n_amount.Name = "colgoid_n_amount";
            this.colgoid_n_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoid_n_amount.Visible = true;
            this.colgoid_n_amount.VisibleIndex = 8;
            // 
            // colgoid_n_dock_QTY
            // 
            this.colgoid_n_dock_QTY.Caption = "扣减数量";
            this.colgoid_n_dock_QTY.FieldName = "goid_n_dock_QTY";
            this.colgoid_n_dock_QTY.Name = "colgoid_n_dock_QTY";
            this.colgoid_n_dock_QTY.Visible = true;
            this.colgoid_n_dock_QTY.VisibleIndex = 13;
            // 
            // colgoid_n_dock_amount
            // 
            this.colgoid_n_dock_amount.Caption = "扣减金额";
            this.colgoid_n_dock_amount.FieldName = "goid_n_dock_amount";
            this.colgoid_n_dock_amount.Name = "colgoid_n_dock_amount";
            this.colgoid_n_dock_amount.OptionsColumn.AllowEdit = false;
            this.colgoid_n_dock_amount.OptionsColumn.AllowFocus = false;
            this.colgoid_n_dock_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_dock_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoid_n_dock_amount.Visible = true;
            this.colgoid_n_dock_amount.VisibleIndex = 14;
            // 
            // colgoid_n_disconter_amount
            // 
            this.colgoid_n_disconter_amount.Caption = "折让金额";
            this.colgoid_n_disconter_amount.FieldName = "goid_n_disconter_amount";
            this.colgoid_n_disconter_amount.Name = "colgoid_n_disconter_amount";
            this.colgoid_n_disconter_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoid_n_disconter_amount.Visible = true;
            this.colgoid_n_disconter_amount.VisibleIndex = 15;
            // 
            // colgoid_i_invoice_QTY
            // 
            this.colgoid_i_invoice_QTY.Caption = "应开票数量";
            this.colgoid_i_invoice_QTY.FieldName = "goid_i_invoice_QTY";
            this.colgoid_i_invoice_QTY.Name = "colgoid_i_invoice_QTY";
            this.colgoid_i_invoice_QTY.OptionsColumn.AllowEdit = false;
            this.colgoid_i_invoice_QTY.OptionsColumn.AllowFocus = false;
            this.colgoid_i_invoice_QTY.OptionsColumn.ReadOnly = true;
            this.colgoid_i_invoice_QTY.Visible = true;
            this.colgoid_i_invoice_QTY.VisibleIndex = 17;
            this.colgoid_i_invoice_QTY.Width = 91;
            // 
            // colgoid_n_invoice_amount
            // 
            this.colgoid_n_invoice_amount.Caption = "应开票金额";
            this.colgoid_n_invoice_amount.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount.Name = "colgoid_n_invoice_amount";
            this.colgoid_n_invoice_amount.OptionsColumn.AllowEdit = false;
            this.colgoid_n_invoice_amount.OptionsColumn.AllowFocus = false;
            this.colgoid_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_invoice_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoid_n_invoice_amount.Visible = true;
            this.colgoid_n_invoice_amount.VisibleIndex = 18;
            this.colgoid_n_invoice_amount.Width = 94;
            // 
            // colgoid_t_remark
            // 
            this.colgoid_t_remark.Caption = "备注说明";
            this.colgoid_t_remark.FieldName = "goid_t_remark";
            this.colgoid_t_remark.Name = "colgoid_t_remark";
            this.colgoid_t_remark.Visible = true;
            this.colgoid_t_remark.VisibleIndex = 19;
            // 
            // colgoid_n_nonverify_QTY
            // 
            this.colgoid_n_nonverify_QTY.Caption = "应对帐数量";
            this.colgoid_n_nonverify_QTY.FieldName = "goid_n_nonverify_QTY";
            this.colgoid_n_nonverify_QTY.Name = "colgoid_n_nonverify_QTY";
            this.colgoid_n_nonverify_QTY.Visible = true;
            this.colgoid_n_nonverify_QTY.VisibleIndex = 11;
            this.colgoid_n_nonverify_QTY.Width = 87;
            // 
            // colgoid_n_nonverify_amount
            // 
            this.colgoid_n_nonverify_amount.Caption = "应对帐金额";
            this.colgoid_n_nonverify_amount.FieldName = "goid_n_nonverify_amount";
            this.colgoid_n_nonverify_amount.Name = "colgoid_n_nonverify_amount";
            this.colgoid_n_nonverify_amount.OptionsColumn.AllowEdit = false;
            this.colgoid_n_nonverify_amount.OptionsColumn.AllowFocus = false;
            this.colgoid_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_nonverify_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoid_n_nonverify_amount.Visible = true;
            this.colgoid_n_nonverify_amount.VisibleIndex = 12;
            this.colgoid_n_nonverify_amount.Width = 88;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 2;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客供号/材料规格";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.ReadOnly = true;
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 4;
            // 
            // colgad_n_price
            // 
            this.colgad_n_price.Caption = "加工单价";
            this.colgad_n_price.FieldName = "gad_n_price";
            this.colgad_n_price.Name = "colgad_n_price";
            this.colgad_n_price.OptionsColumn.ReadOnly = true;
            // 
            // colgoid_n_remain_amount
            // 
            this.colgoid_n_remain_amount.Caption = "未对帐金额";
            this.colgoid_n_remain_amount.FieldName = "goid_n_remain_amount";
            this.colgoid_n_remain_amount.Name = "colgoid_n_remain_amount";
            this.colgoid_n_remain_amount.OptionsColumn.AllowEdit = false;
            this.colgoid_n_remain_amount.OptionsColumn.AllowFocus = false;
            this.colgoid_n_remain_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_remain_amount.Visible = true;
            this.colgoid_n_remain_amount.VisibleIndex = 10;
            this.colgoid_n_remain_amount.Width = 102;
            // 
            // colgoid_n_remain_QTY
            // 
            this.colgoid_n_remain_QTY.Caption = "未对帐数量";
            this.colgoid_n_remain_QTY.FieldName = "goid_n_remain_QTY";
            this.colgoid_n_remain_QTY.Name = "colgoid_n_remain_QTY";
            this.colgoid_n_remain_QTY.OptionsColumn.AllowEdit = false;
            this.colgoid_n_remain_QTY.OptionsColumn.AllowFocus = false;
            this.colgoid_n_remain_QTY.OptionsColumn.ReadOnly = true;
            this.colgoid_n_remain_QTY.Visible = true;
            this.colgoid_n_remain_QTY.VisibleIndex = 9;
            this.colgoid_n_remain_QTY.Width = 101;
            // 
            // colgoid_n_elsefee
            // 
            this.colgoid_n_elsefee.Caption = "其它应付款";
            this.colgoid_n_elsefee.FieldName = "goid_n_elsefee";
            this.colgoid_n_elsefee.Name = "colgoid_n_elsefee";
            this.colgoid_n_elsefee.Visible = true;
            this.colgoid_n_elsefee.VisibleIndex = 16;
            this.colgoid_n_elsefee.Width = 83;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(769, 292);
            this.xtraTabPage3.Text = "发票";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghoutsideinvoiceinvoiceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemTextEdit1});
            this.gridControl4.Size = new System.Drawing.Size(769, 292);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghoutsideinvoiceinvoiceBindingSource
            // 
            this.ghoutsideinvoiceinvoiceBindingSource.DataMember = "gh_outside_invoice_invoice";
            this.ghoutsideinvoiceinvoiceBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoii_a_id,
            this.colgoi_a_id3,
            this.colgoii_t_invoice,
            this.colgoii_da_invoice_date,
            this.colgoii_t_invoice_type,
            this.colgoii_t_tax,
            this.colgoii_n_invoice_amount});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView4_InitNewRow);
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgoii_a_id
            // 
            this.colgoii_a_id.Caption = "goii_a_id";
            this.colgoii_a_id.FieldName = "goii_a_id";
            this.colgoii_a_id.Name = "colgoii_a_id";
            this.colgoii_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_a_id3
            // 
            this.colgoi_a_id3.Caption = "goi_a_id";
            this.colgoi_a_id3.FieldName = "goi_a_id";
            this.colgoi_a_id3.Name = "colgoi_a_id3";
            // 
            // colgoii_t_invoice
            // 
            this.colgoii_t_invoice.Caption = "发票号";
            this.colgoii_t_invoice.FieldName = "goii_t_invoice";
            this.colgoii_t_invoice.Name = "colgoii_t_invoice";
            this.colgoii_t_invoice.Visible = true;
            this.colgoii_t_invoice.VisibleIndex = 0;
            // 
            // colgoii_da_invoice_date
            // 
            this.colgoii_da_invoice_date.Caption = "发票日期";
            this.colgoii_da_invoice_date.FieldName = "goii_da_invoice_date";
            this.colgoii_da_invoice_date.Name = "colgoii_da_invoice_date";
            this.colgoii_da_invoice_date.Visible = true;
            this.colgoii_da_invoice_date.VisibleIndex = 1;
            // 
            // colgoii_t_invoice_type
            // 
            this.colgoii_t_invoice_type.Caption = "发票类别";
            this.colgoii_t_invoice_type.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgoii_t_invoice_type.FieldName = "goii_t_invoice_type";
            this.colgoii_t_invoice_type.Name = "colgoii_t_invoice_type";
            this.colgoii_t_invoice_type.Visible = true;
            this.colgoii_t_invoice_type.VisibleIndex = 2;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.invoicetypeBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gdd_t_value";
            // 
            // invoicetypeBindingSource
            // 
            this.invoicetypeBindingSource.DataMember = "invoice_type";
            this.invoicetypeBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // colgoii_t_tax
            // 
            this.colgoii_t_tax.Caption = "税率(%)";
            this.colgoii_t_tax.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgoii_t_tax.FieldName = "goii_t_tax";
            this.colgoii_t_tax.Name = "colgoii_t_tax";
            this.colgoii_t_tax.Visible = true;
            this.colgoii_t_tax.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "p";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "p";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "p";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgoii_n_invoice_amount
            // 
            this.colgoii_n_invoice_amount.Caption = "发票金额";
            this.colgoii_n_invoice_amount.FieldName = "goii_n_invoice_amount";
            this.colgoii_n_invoice_amount.Name = "colgoii_n_invoice_amount";
            this.colgoii_n_invoice_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoii_n_invoice_amount.Visible = true;
            this.colgoii_n_invoice_amount.VisibleIndex = 4;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(769, 292);
            this.xtraTabPage2.Text = "汇总";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghoutsideinvoicesumBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(769, 292);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghoutsideinvoicesumBindingSource
            // 
            this.ghoutsideinvoicesumBindingSource.DataMember = "gh_outside_invoice_sum";
            this.ghoutsideinvoicesumBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id2,
            this.colgoid_a_id2,
            this.colentrust_id2,
            this.colentrust_code2,
            this.colincome_code2,
            this.colcode_id2,
            this.colcolorno_id2,
            this.colgoid_da_income_date2,
            this.colgoid_n_QTY2,
            this.colgoid_n_amount2,
            this.colgoid_n_dock_QTY2,
            this.colgoid_n_dock_amount2,
            this.colgoid_n_disconter_amount2,
            this.colgoid_i_invoice_QTY2,
            this.colgoid_n_invoice_amount2,
            this.gridColumn1,
            this.colgoid_n_nonverify_QTY1,
            this.colgoid_n_nonverify_amount1,
            this.colgmc_t_type1,
            this.colgpl_t_name1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "goi_a_id";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            // 
            // colgoid_a_id2
            // 
            this.colgoid_a_id2.Caption = "goid_a_id";
            this.colgoid_a_id2.FieldName = "goid_a_id";
            this.colgoid_a_id2.Name = "colgoid_a_id2";
            // 
            // colentrust_id2
            // 
            this.colentrust_id2.Caption = "外协订单号";
            this.colentrust_id2.FieldName = "gdo_a_code";
            this.colentrust_id2.Name = "colentrust_id2";
            // 
            // colentrust_code2
            // 
            this.colentrust_code2.Caption = "外协订单号";
            this.colentrust_code2.FieldName = "gdo_a_code";
            this.colentrust_code2.Name = "colentrust_code2";
            this.colentrust_code2.Width = 168;
            // 
            // colincome_code2
            // 
            this.colincome_code2.Caption = "入库单号";
            this.colincome_code2.FieldName = "gpi_t_code";
            this.colincome_code2.Name = "colincome_code2";
            // 
            // colcode_id2
            // 
            this.colcode_id2.Caption = "品号/材料名称";
            this.colcode_id2.FieldName = "gpl_t_code";
            this.colcode_id2.Name = "colcode_id2";
            this.colcode_id2.Visible = true;
            this.colcode_id2.VisibleIndex = 1;
            // 
            // colcolorno_id2
            // 
            this.colcolorno_id2.Caption = "配色";
            this.colcolorno_id2.FieldName = "gpl_t_colorNo";
            this.colcolorno_id2.Name = "colcolorno_id2";
            this.colcolorno_id2.Visible = true;
            this.colcolorno_id2.VisibleIndex = 3;
            // 
            // colgoid_da_income_date2
            // 
            this.colgoid_da_income_date2.Caption = "入库日期";
            this.colgoid_da_income_date2.FieldName = "goid_da_income_date";
            this.colgoid_da_income_date2.Name = "colgoid_da_income_date2";
            // 
            // colgoid_n_QTY2
            // 
            this.colgoid_n_QTY2.Caption = "进货数量";
            this.colgoid_n_QTY2.FieldName = "goid_n_QTY";
            this.colgoid_n_QTY2.Name = "colgoid_n_QTY2";
            this.colgoid_n_QTY2.Visible = true;
            this.colgoid_n_QTY2.VisibleIndex = 4;
            // 
            // colgoid_n_amount2
            // 
            this.colgoid_n_amount2.Caption = "进货金额";
            this.colgoid_n_amount2.FieldName = "goid_n_amount";
            this.colgoid_n_amount2.Name = "colgoid_n_amount2";
            this.colgoid_n_amount2.Visible = true;
            this.colgoid_n_amount2.VisibleIndex = 5;
            // 
            // colgoid_n_dock_QTY2
            // 
            this.colgoid_n_dock_QTY2.Caption = "扣减数量";
            this.colgoid_n_dock_QTY2.FieldName = "goid_n_dock_QTY";
            this.colgoid_n_dock_QTY2.Name = "colgoid_n_dock_QTY2";
            this.colgoid_n_dock_QTY2.Visible = true;
            this.colgoid_n_dock_QTY2.VisibleIndex = 8;
            // 
            // colgoid_n_dock_amount2
            // 
            this.colgoid_n_dock_amount2.Caption = "扣减金额";
            this.colgoid_n_dock_amount2.FieldName = "goid_n_dock_amount";
            this.colgoid_n_dock_amount2.Name = "colgoid_n_dock_amount2";
            this.colgoid_n_dock_amount2.Visible = true;
            this.colgoid_n_dock_amount2.VisibleIndex = 9;
            // 
            // colgoid_n_disconter_amount2
            // 
            this.colgoid_n_disconter_amount2.Caption = "折让金额";
            this.colgoid_n_disconter_amount2.FieldName = "goid_n_disconter_amount";
            this.colgoid_n_disconter_amount2.Name = "colgoid_n_disconter_amount2";
            this.colgoid_n_disconter_amount2.Visible = true;
            this.colgoid_n_disconter_amount2.VisibleIndex = 10;
            // 
            // colgoid_i_invoice_QTY2
            // 
            this.colgoid_i_invoice_QTY2.Caption = "发票数量";
            this.colgoid_i_invoice_QTY2.FieldName = "goid_i_invoice_QTY";
            this.colgoid_i_invoice_QTY2.Name = "colgoid_i_invoice_QTY2";
            this.colgoid_i_invoice_QTY2.Visible = true;
            this.colgoid_i_invoice_QTY2.VisibleIndex = 11;
            // 
            // colgoid_n_invoice_amount2
            // 
            this.colgoid_n_invoice_amount2.Caption = "发票金额";
            this.colgoid_n_invoice_amount2.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount2.Name = "colgoid_n_invoice_amount2";
            this.colgoid_n_invoice_amount2.Visible = true;
            this.colgoid_n_invoice_amount2.VisibleIndex = 12;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "核销单号";
            this.gridColumn1.FieldName = "goi_t_code";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colgoid_n_nonverify_QTY1
            // 
            this.colgoid_n_nonverify_QTY1.Caption = "应对帐数量";
            this.colgoid_n_nonverify_QTY1.FieldName = "goid_n_nonverify_QTY";
            this.colgoid_n_nonverify_QTY1.Name = "colgoid_n_nonverify_QTY1";
            this.colgoid_n_nonverify_QTY1.Visible = true;
            this.colgoid_n_nonverify_QTY1.VisibleIndex = 6;
            // 
            // colgoid_n_nonverify_amount1
            // 
            this.colgoid_n_nonverify_amount1.Caption = "应对帐金额";
            this.colgoid_n_nonverify_amount1.FieldName = "goid_n_nonverify_amount";
            this.colgoid_n_nonverify_amount1.Name = "colgoid_n_nonverify_amount1";
            this.colgoid_n_nonverify_amount1.Visible = true;
            this.colgoid_n_nonverify_amount1.VisibleIndex = 7;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 0;
            // 
            // colgpl_t_name1
            // 
            this.colgpl_t_name1.Caption = "客供号/材料规格";
            this.colgpl_t_name1.FieldName = "gpl_t_name";
            this.colgpl_t_name1.Name = "colgpl_t_name1";
            this.colgpl_t_name1.Visible = true;
            this.colgpl_t_name1.VisibleIndex = 2;
            // 
            // gh_outside_invoice_sumTableAdapter
            // 
            this.gh_outside_invoice_sumTableAdapter.ClearBeforeFill = true;
            // 
            // ghoutsideinvoiceseqBindingSource
            // 
            this.ghoutsideinvoiceseqBindingSource.DataMember = "gh_outside_invoice_seq";
            this.ghoutsideinvoiceseqBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // gh_outside_invoice_seqTableAdapter
            // 
            this.gh_outside_invoice_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // gh_outside_invoice_invoiceTableAdapter
            // 
            this.gh_outside_invoice_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // invoice_typeTableAdapter
            // 
            this.invoice_typeTableAdapter.ClearBeforeFill = true;
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControl2;
            this.printableComponentLink1.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.printableComponentLink1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageStream")));
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // FrmWWFPHX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 573);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmWWFPHX";
            this.Text = "委外发票对账";
            this.Load += new System.EventHandler(this.FrmWWFPHX_Load);
            this.Activated += new System.EventHandler(this.FrmWWFPHX_Activated);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_lastdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_lastdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFPHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_corporation_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_operate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_operate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_auditflag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_t_address_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.goi_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoiceinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicesumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoiceseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
