namespace kanban.Business
{
    partial class FrmXSKFP
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsi_da_apply_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gcl_t_corporation_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_address_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ds_XSKFP = new kanban.Business.DB.SalesInvoiceDataSet();
            this.ghsaleinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sale_invoiceTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoiceTableAdapter();
            this.ghsaleinvoicedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sale_invoice_detailTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_detailTableAdapter();
            this.gsi_t_auditor_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_apply_person_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gsi_da_lastdate_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghsaleinvoicequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sale_invoice_queryTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_queryTableAdapter();
            this.gsi_i_audit_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghsaleinvoicesumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_out_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorno2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_da_income_date2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ds_WWFPHX = new kanban.Business.DB.InvoiceDataSet();
            this.ghoutsideinvoicesumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outside_invoice_sumTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_sumTableAdapter();
            this.gh_sale_invoice_sumTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_sumTableAdapter();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghsaleinvoiceseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sale_invoice_seqTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_seqTableAdapter();
            this.gsi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_dictionary_detailTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_dictionary_detailTableAdapter();
            this.colgpl_n_platefee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_platefee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghsaleinvoiceinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsii_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_invoice_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_sale_invoice_invoiceTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_invoiceTableAdapter();
            this.colgsid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgci_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoicetype_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.currencytype_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.invoicetypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoice_typeTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.invoice_typeTableAdapter();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            this.printableComponentLink2 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.colgsid_n_remain_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_remain_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id_invoicer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcl_a_id_invoicer_LookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgci_i_exchange_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_custcolor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_apply_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_corporation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_invoice_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_apply_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_auditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_open_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_audit_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_invoice_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_lastdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.vghsaleinvoicedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_backQTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_backamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_i_exchange_rate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_backamount_notax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_amount_notax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_sale_invoice_detail_TableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.v_gh_sale_invoice_detail_TableAdapter();
            this.colgod_n_taxrate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_apply_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_corporation_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_address_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSKFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFPHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicesumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicesumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoiceseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoiceinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsaleinvoicedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_apply_person_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_lastdate_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_audit_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetype_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencytype_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_invoicer_LookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl2);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gsi_da_apply_date_dateEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_address_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_da_lastdate_date_dateEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_corporation_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_apply_person_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_t_auditor_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_i_audit_flag_checkEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(900, 120);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsi_t_code_textEdit
            // 
            this.gsi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_t_code", true));
            this.gsi_t_code_textEdit.Location = new System.Drawing.Point(12, 12);
            this.gsi_t_code_textEdit.Name = "gsi_t_code_textEdit";
            this.gsi_t_code_textEdit.Size = new System.Drawing.Size(220, 21);
            this.gsi_t_code_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_code_textEdit.TabIndex = 1;
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gcl_a_id", true));
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(312, 12);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(220, 21);
            this.gcl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_a_id_lookUpEdit.TabIndex = 2;
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称")});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpc_a_id_lookUpEdit_EditValueChanged);
            // 
            // gsi_da_apply_date_dateEdit
            // 
            this.gsi_da_apply_date_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_da_apply_date", true));
            this.gsi_da_apply_date_dateEdit.Location = new System.Drawing.Point(612, 12);
            this.gsi_da_apply_date_dateEdit.Name = "gsi_da_apply_date_dateEdit";
            this.gsi_da_apply_date_dateEdit.Size = new System.Drawing.Size(220, 21);
            this.gsi_da_apply_date_dateEdit.StyleController = this.layoutControl1;
            this.gsi_da_apply_date_dateEdit.TabIndex = 3;
            // 
            // gcl_t_phone_textEdit
            // 
            this.gcl_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gcl_t_phone", true));
            this.gcl_t_phone_textEdit.Location = new System.Drawing.Point(12, 37);
            this.gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
            this.gcl_t_phone_textEdit.Size = new System.Drawing.Size(220, 21);
            this.gcl_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gcl_t_phone_textEdit.TabIndex = 4;
            // 
            // gcl_t_address_textEdit
            // 
            this.gcl_t_address_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gcl_t_address", true));
            this.gcl_t_address_textEdit.Location = new System.Drawing.Point(312, 37);
            this.gcl_t_address_textEdit.Name = "gcl_t_address_textEdit";
            this.gcl_t_address_textEdit.Size = new System.Drawing.Size(220, 21);
            this.gcl_t_address_textEdit.StyleController = this.layoutControl1;
            this.gcl_t_address_textEdit.TabIndex = 5;
            // 
            // gsi_da_lastdate_date_dateEdit
            // 
            this.gsi_da_lastdate_date_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_da_lastdate", true));
            this.gsi_da_lastdate_date_dateEdit.Location = new System.Drawing.Point(612, 37);
            this.gsi_da_lastdate_date_dateEdit.Name = "gsi_da_lastdate_date_dateEdit";
            this.gsi_da_lastdate_date_dateEdit.Size = new System.Drawing.Size(220, 21);
            this.gsi_da_lastdate_date_dateEdit.StyleController = this.layoutControl1;
            this.gsi_da_lastdate_date_dateEdit.TabIndex = 6;
            // 
            // gcl_t_corporation_textEdit
            // 
            this.gcl_t_corporation_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gcl_t_corporation", true));
            this.gcl_t_corporation_textEdit.Location = new System.Drawing.Point(12, 62);
            this.gcl_t_corporation_textEdit.Name = "gcl_t_corporation_textEdit";
            this.gcl_t_corporation_textEdit.Size = new System.Drawing.Size(220, 21);
            this.gcl_t_corporation_textEdit.StyleController = this.layoutControl1;
            this.gcl_t_corporation_textEdit.TabIndex = 7;
            // 
            // gsi_t_apply_person_textEdit
            // 
            this.gsi_t_apply_person_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_t_apply_person", true));
            this.gsi_t_apply_person_textEdit.Location = new System.Drawing.Point(312, 62);
            this.gsi_t_apply_person_textEdit.Name = "gsi_t_apply_person_textEdit";
            this.gsi_t_apply_person_textEdit.Size = new System.Drawing.Size(220, 21);
            this.gsi_t_apply_person_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_apply_person_textEdit.TabIndex = 8;
            this.gsi_t_apply_person_textEdit.Properties.ReadOnly = true;
            // 
            // gsi_t_auditor_textEdit
            // 
            this.gsi_t_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_t_auditor", true));
            this.gsi_t_auditor_textEdit.Location = new System.Drawing.Point(612, 62);
            this.gsi_t_auditor_textEdit.Name = "gsi_t_auditor_textEdit";
            this.gsi_t_auditor_textEdit.Size = new System.Drawing.Size(220, 21);
            this.gsi_t_auditor_textEdit.StyleController = this.layoutControl1;
            this.gsi_t_auditor_textEdit.TabIndex = 9;
            this.gsi_t_auditor_textEdit.Properties.ReadOnly = true;
            // 
            // gsi_i_audit_flag_checkEdit
            // 
            this.gsi_i_audit_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_i_audit_flag", true));
            this.gsi_i_audit_flag_checkEdit.Location = new System.Drawing.Point(12, 87);
            this.gsi_i_audit_flag_checkEdit.Name = "gsi_i_audit_flag_checkEdit";
            this.gsi_i_audit_flag_checkEdit.Size = new System.Drawing.Size(220, 21);
            this.gsi_i_audit_flag_checkEdit.StyleController = this.layoutControl1;
            this.gsi_i_audit_flag_checkEdit.TabIndex = 10;
            this.gsi_i_audit_flag_checkEdit.Properties.Caption = "审核";
            this.gsi_i_audit_flag_checkEdit.Properties.ValueChecked = 1;
            this.gsi_i_audit_flag_checkEdit.Properties.ValueUnchecked = 0;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_t_remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(312, 87);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(220, 21);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem5,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 120);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gsi_t_code_textEdit;
            this.layoutControlItem13.CustomizationFormText = "对账单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem13.Text = "对账单号";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gcl_a_id_lookUpEdit;
            this.layoutControlItem14.CustomizationFormText = "客户名称";
            this.layoutControlItem14.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem14.Text = "客户名称";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gsi_da_apply_date_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "对账日期";
            this.layoutControlItem2.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem2.Text = "对账日期";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcl_t_phone_textEdit;
            this.layoutControlItem3.CustomizationFormText = "电话";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem3.Text = "电话";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcl_t_address_textEdit;
            this.layoutControlItem4.CustomizationFormText = "地址";
            this.layoutControlItem4.Location = new System.Drawing.Point(300, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem4.Text = "地址";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gsi_da_lastdate_date_dateEdit;
            this.layoutControlItem11.CustomizationFormText = "对账截止日";
            this.layoutControlItem11.Location = new System.Drawing.Point(600, 25);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem11.Text = "对账截止日";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcl_t_corporation_textEdit;
            this.layoutControlItem6.CustomizationFormText = "法人";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem6.Text = "法人";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gsi_t_apply_person_textEdit;
            this.layoutControlItem18.CustomizationFormText = "业务担当";
            this.layoutControlItem18.Location = new System.Drawing.Point(300, 50);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem18.Text = "业务担当";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gsi_t_auditor_textEdit;
            this.layoutControlItem19.CustomizationFormText = "审核人";
            this.layoutControlItem19.Location = new System.Drawing.Point(600, 50);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem19.Text = "审核人";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gsi_i_audit_flag_checkEdit;
            this.layoutControlItem5.CustomizationFormText = "审核";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem5.Text = "审核";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memoEdit1;
            this.layoutControlItem1.CustomizationFormText = "备注";
            this.layoutControlItem1.Location = new System.Drawing.Point(300, 75);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem1.Text = "备注";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // ghsaleinvoiceBindingSource
            // 
            this.ghsaleinvoiceBindingSource.DataMember = "gh_sale_invoice";
            this.ghsaleinvoiceBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ghsaleinvoicedetailBindingSource
            // 
            this.ghsaleinvoicedetailBindingSource.DataMember = "gh_sale_invoice_detail";
            this.ghsaleinvoicedetailBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ghsaleinvoicequeryBindingSource
            // 
            this.ghsaleinvoicequeryBindingSource.DataMember = "gh_sale_invoice_query";
            this.ghsaleinvoicequeryBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ghsaleinvoicesumBindingSource
            // 
            this.ghsaleinvoicesumBindingSource.DataMember = "gh_sale_invoice_sum";
            this.ghsaleinvoicesumBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ghoutsideinvoicesumBindingSource
            // 
            this.ghoutsideinvoicesumBindingSource.DataMember = "gh_outside_invoice_sum";
            this.ghoutsideinvoicesumBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // ghsaleinvoiceseqBindingSource
            // 
            this.ghsaleinvoiceseqBindingSource.DataMember = "gh_sale_invoice_seq";
            this.ghsaleinvoiceseqBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ghsaleinvoiceinvoiceBindingSource
            // 
            this.ghsaleinvoiceinvoiceBindingSource.DataMember = "gh_sale_invoice_invoice";
            this.ghsaleinvoiceinvoiceBindingSource.DataSource = this.ds_XSKFP;
            // 
            // invoicetypeBindingSource
            // 
            this.invoicetypeBindingSource.DataMember = "invoice_type";
            this.invoicetypeBindingSource.DataSource = this.ds_XSKFP;
            // 
            // vghsaleinvoicedetailBindingSource
            // 
            this.vghsaleinvoicedetailBindingSource.DataMember = "v_gh_sale_invoice_detail_";
            this.vghsaleinvoicedetailBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ds_XSKFP
            // 
            this.ds_XSKFP.DataSetName = "ds_XSKFP";
            this.ds_XSKFP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ds_WWFPHX
            // 
            this.ds_WWFPHX.DataSetName = "ds_WWFPHX";
            this.ds_WWFPHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_sale_invoiceTableAdapter
            // 
            this.gh_sale_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_invoice_detailTableAdapter
            // 
            this.gh_sale_invoice_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_invoice_queryTableAdapter
            // 
            this.gh_sale_invoice_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_outside_invoice_sumTableAdapter
            // 
            this.gh_outside_invoice_sumTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_invoice_sumTableAdapter
            // 
            this.gh_sale_invoice_sumTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_invoice_seqTableAdapter
            // 
            this.gh_sale_invoice_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_invoice_invoiceTableAdapter
            // 
            this.gh_sale_invoice_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // invoice_typeTableAdapter
            // 
            this.invoice_typeTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_invoice_detail_TableAdapter
            // 
            this.v_gh_sale_invoice_detail_TableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl2.Size = new System.Drawing.Size(900, 400);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "对账单";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "发货明细";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(900, 300);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gsi_a_id_textEdit);
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "明细";
            // 
            // gsi_a_id_textEdit
            // 
            this.gsi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsaleinvoiceBindingSource, "gsi_a_id", true));
            this.gsi_a_id_textEdit.Location = new System.Drawing.Point(-500, -500);
            this.gsi_a_id_textEdit.Name = "gsi_a_id_textEdit";
            this.gsi_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsi_a_id_textEdit.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "汇总";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "发票";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Text = "导入对账明细";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Text = "删除所有明细";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsaleinvoicequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.gcl_a_id_invoicer_LookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(900, 300);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id1,
            this.colgsi_t_code,
            this.colgsi_da_apply_date,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgcl_t_address,
            this.colgcl_t_phone,
            this.colgcl_t_corporation,
            this.colgsi_t_invoice,
            this.colgsi_da_invoice_date,
            this.colgsi_t_invoice_type,
            this.colgsi_t_tax,
            this.colgsi_n_invoice_amount,
            this.colgsid_n_invoice_amount1,
            this.colgsii_n_invoice_amount1,
            this.colgsi_t_apply_person,
            this.colgsi_t_auditor,
            this.colgsi_t_open_invoice,
            this.colgsi_i_audit_flag,
            this.colgsi_i_invoice_flag,
            this.colgsi_da_lastdate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsBehavior.Editable = false;
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "对账单ID";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "对账单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            // 
            // colgsi_da_apply_date
            // 
            this.colgsi_da_apply_date.Caption = "对账日期";
            this.colgsi_da_apply_date.FieldName = "gsi_da_apply_date";
            this.colgsi_da_apply_date.Name = "colgsi_da_apply_date";
            this.colgsi_da_apply_date.Visible = true;
            this.colgsi_da_apply_date.VisibleIndex = 1;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户";
            this.colgcl_a_id.ColumnEdit = this.gcl_a_id_invoicer_LookUpEdit2;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 2;
            // 
            // colgcl_t_address
            // 
            this.colgcl_t_address.Caption = "地址";
            this.colgcl_t_address.FieldName = "gcl_t_address";
            this.colgcl_t_address.Name = "colgcl_t_address";
            this.colgcl_t_address.Visible = true;
            this.colgcl_t_address.VisibleIndex = 3;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "电话";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.Visible = true;
            this.colgcl_t_phone.VisibleIndex = 4;
            // 
            // colgcl_t_corporation
            // 
            this.colgcl_t_corporation.Caption = "法人";
            this.colgcl_t_corporation.FieldName = "gcl_t_corporation";
            this.colgcl_t_corporation.Name = "colgcl_t_corporation";
            this.colgcl_t_corporation.Visible = true;
            this.colgcl_t_corporation.VisibleIndex = 5;
            // 
            // colgsi_t_invoice
            // 
            this.colgsi_t_invoice.Caption = "发票号";
            this.colgsi_t_invoice.FieldName = "gsi_t_invoice";
            this.colgsi_t_invoice.Name = "colgsi_t_invoice";
            this.colgsi_t_invoice.Visible = true;
            this.colgsi_t_invoice.VisibleIndex = 6;
            // 
            // colgsi_da_invoice_date
            // 
            this.colgsi_da_invoice_date.Caption = "开票日期";
            this.colgsi_da_invoice_date.FieldName = "gsi_da_invoice_date";
            this.colgsi_da_invoice_date.Name = "colgsi_da_invoice_date";
            this.colgsi_da_invoice_date.Visible = true;
            this.colgsi_da_invoice_date.VisibleIndex = 7;
            // 
            // colgsi_t_invoice_type
            // 
            this.colgsi_t_invoice_type.Caption = "发票类型";
            this.colgsi_t_invoice_type.FieldName = "gsi_t_invoice_type";
            this.colgsi_t_invoice_type.Name = "colgsi_t_invoice_type";
            this.colgsi_t_invoice_type.Visible = true;
            this.colgsi_t_invoice_type.VisibleIndex = 8;
            // 
            // colgsi_t_tax
            // 
            this.colgsi_t_tax.Caption = "税率";
            this.colgsi_t_tax.FieldName = "gsi_t_tax";
            this.colgsi_t_tax.Name = "colgsi_t_tax";
            this.colgsi_t_tax.Visible = true;
            this.colgsi_t_tax.VisibleIndex = 9;
            // 
            // colgsi_n_invoice_amount
            // 
            this.colgsi_n_invoice_amount.Caption = "开票金额";
            this.colgsi_n_invoice_amount.FieldName = "gsi_n_invoice_amount";
            this.colgsi_n_invoice_amount.Name = "colgsi_n_invoice_amount";
            this.colgsi_n_invoice_amount.Visible = true;
            this.colgsi_n_invoice_amount.VisibleIndex = 10;
            // 
            // colgsid_n_invoice_amount1
            // 
            this.colgsid_n_invoice_amount1.Caption = "对账金额";
            this.colgsid_n_invoice_amount1.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount1.Name = "colgsid_n_invoice_amount1";
            this.colgsid_n_invoice_amount1.Visible = true;
            this.colgsid_n_invoice_amount1.VisibleIndex = 11;
            // 
            // colgsii_n_invoice_amount1
            // 
            this.colgsii_n_invoice_amount1.Caption = "发票金额";
            this.colgsii_n_invoice_amount1.FieldName = "gsii_n_invoice_amount";
            this.colgsii_n_invoice_amount1.Name = "colgsii_n_invoice_amount1";
            this.colgsii_n_invoice_amount1.Visible = true;
            this.colgsii_n_invoice_amount1.VisibleIndex = 12;
            // 
            // colgsi_t_apply_person
            // 
            this.colgsi_t_apply_person.Caption = "业务担当";
            this.colgsi_t_apply_person.FieldName = "gsi_t_apply_person";
            this.colgsi_t_apply_person.Name = "colgsi_t_apply_person";
            this.colgsi_t_apply_person.Visible = true;
            this.colgsi_t_apply_person.VisibleIndex = 13;
            // 
            // colgsi_t_auditor
            // 
            this.colgsi_t_auditor.Caption = "审核人";
            this.colgsi_t_auditor.FieldName = "gsi_t_auditor";
            this.colgsi_t_auditor.Name = "colgsi_t_auditor";
            this.colgsi_t_auditor.Visible = true;
            this.colgsi_t_auditor.VisibleIndex = 14;
            // 
            // colgsi_t_open_invoice
            // 
            this.colgsi_t_open_invoice.Caption = "开票人";
            this.colgsi_t_open_invoice.FieldName = "gsi_t_open_invoice";
            this.colgsi_t_open_invoice.Name = "colgsi_t_open_invoice";
            this.colgsi_t_open_invoice.Visible = true;
            this.colgsi_t_open_invoice.VisibleIndex = 15;
            // 
            // colgsi_i_audit_flag
            // 
            this.colgsi_i_audit_flag.Caption = "审核";
            this.colgsi_i_audit_flag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgsi_i_audit_flag.FieldName = "gsi_i_audit_flag";
            this.colgsi_i_audit_flag.Name = "colgsi_i_audit_flag";
            this.colgsi_i_audit_flag.Visible = true;
            this.colgsi_i_audit_flag.VisibleIndex = 16;
            // 
            // colgsi_i_invoice_flag
            // 
            this.colgsi_i_invoice_flag.Caption = "已开票";
            this.colgsi_i_invoice_flag.FieldName = "gsi_i_invoice_flag";
            this.colgsi_i_invoice_flag.Name = "colgsi_i_invoice_flag";
            this.colgsi_i_invoice_flag.Visible = true;
            this.colgsi_i_invoice_flag.VisibleIndex = 17;
            // 
            // colgsi_da_lastdate
            // 
            this.colgsi_da_lastdate.Caption = "对账截止日";
            this.colgsi_da_lastdate.FieldName = "gsi_da_lastdate";
            this.colgsi_da_lastdate.Name = "colgsi_da_lastdate";
            this.colgsi_da_lastdate.Visible = true;
            this.colgsi_da_lastdate.VisibleIndex = 18;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsaleinvoicedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControl2.Size = new System.Drawing.Size(900, 300);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsid_a_id,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpo_a_id,
            this.colgpo_t_code,
            this.colgpo_da_outcome,
            this.colgpl_a_id,
            this.colgmc_t_type,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorno,
            this.colgpl_t_custcolor,
            this.colgpl_t_unit,
            this.colgci_a_id,
            this.colgci_i_exchange_rate,
            this.colgod_d_price,
            this.colgod_n_taxrate,
            this.colgpod_n_QTY,
            this.colgpod_n_goods_amount,
            this.colgsid_n_dock_QTY,
            this.colgsid_n_dock_amount,
            this.colgsid_n_discount_amount,
            this.colgpl_n_platefee,
            this.colgsid_n_nonverify_QTY,
            this.colgsid_n_nonverify_amount,
            this.colgsid_n_remain_QTY,
            this.colgsid_n_remain_amount,
            this.colgsid_n_invoice_QTY,
            this.colgsid_n_invoice_amount,
            this.colgsid_t_remark});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "对账单ID";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgsid_a_id
            // 
            this.colgsid_a_id.Caption = "明细ID";
            this.colgsid_a_id.FieldName = "gsid_a_id";
            this.colgsid_a_id.Name = "colgsid_a_id";
            this.colgsid_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgpo_a_id
            // 
            this.colgpo_a_id.Caption = "出库ID";
            this.colgpo_a_id.FieldName = "gpo_a_id";
            this.colgpo_a_id.Name = "colgpo_a_id";
            this.colgpo_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "出库单号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 1;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 2;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "品号ID";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "品名";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 5;
            // 
            // colgpl_t_colorno
            // 
            this.colgpl_t_colorno.Caption = "配色";
            this.colgpl_t_colorno.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorno.Name = "colgpl_t_colorno";
            this.colgpl_t_colorno.Visible = true;
            this.colgpl_t_colorno.VisibleIndex = 6;
            // 
            // colgpl_t_custcolor
            // 
            this.colgpl_t_custcolor.Caption = "客户色号";
            this.colgpl_t_custcolor.FieldName = "gpl_t_custcolor";
            this.colgpl_t_custcolor.Name = "colgpl_t_custcolor";
            this.colgpl_t_custcolor.Visible = true;
            this.colgpl_t_custcolor.VisibleIndex = 7;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 8;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 9;
            // 
            // colgci_i_exchange_rate
            // 
            this.colgci_i_exchange_rate.Caption = "汇率";
            this.colgci_i_exchange_rate.FieldName = "gci_i_exchange_rate";
            this.colgci_i_exchange_rate.Name = "colgci_i_exchange_rate";
            this.colgci_i_exchange_rate.Visible = true;
            this.colgci_i_exchange_rate.VisibleIndex = 10;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 11;
            // 
            // colgod_n_taxrate
            // 
            this.colgod_n_taxrate.Caption = "税率";
            this.colgod_n_taxrate.FieldName = "god_n_taxrate";
            this.colgod_n_taxrate.Name = "colgod_n_taxrate";
            this.colgod_n_taxrate.Visible = true;
            this.colgod_n_taxrate.VisibleIndex = 12;
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "出库数量";
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.OptionsColumn.AllowEdit = false;
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 13;
            // 
            // colgpod_n_goods_amount
            // 
            this.colgpod_n_goods_amount.Caption = "出库金额";
            this.colgpod_n_goods_amount.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount.Name = "colgpod_n_goods_amount";
            this.colgpod_n_goods_amount.OptionsColumn.AllowEdit = false;
            this.colgpod_n_goods_amount.Visible = true;
            this.colgpod_n_goods_amount.VisibleIndex = 14;
            // 
            // colgsid_n_dock_QTY
            // 
            this.colgsid_n_dock_QTY.Caption = "退货数量";
            this.colgsid_n_dock_QTY.FieldName = "gsid_n_dock_QTY";
            this.colgsid_n_dock_QTY.Name = "colgsid_n_dock_QTY";
            this.colgsid_n_dock_QTY.Visible = true;
            this.colgsid_n_dock_QTY.VisibleIndex = 15;
            // 
            // colgsid_n_dock_amount
            // 
            this.colgsid_n_dock_amount.Caption = "退货金额";
            this.colgsid_n_dock_amount.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount.Name = "colgsid_n_dock_amount";
            this.colgsid_n_dock_amount.Visible = true;
            this.colgsid_n_dock_amount.VisibleIndex = 16;
            // 
            // colgsid_n_discount_amount
            // 
            this.colgsid_n_discount_amount.Caption = "折扣金额";
            this.colgsid_n_discount_amount.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount.Name = "colgsid_n_discount_amount";
            this.colgsid_n_discount_amount.Visible = true;
            this.colgsid_n_discount_amount.VisibleIndex = 17;
            // 
            // colgpl_n_platefee
            // 
            this.colgpl_n_platefee.Caption = "版费";
            this.colgpl_n_platefee.FieldName = "gpl_n_platefee";
            this.colgpl_n_platefee.Name = "colgpl_n_platefee";
            this.colgpl_n_platefee.Visible = true;
            this.colgpl_n_platefee.VisibleIndex = 18;
            // 
            // colgsid_n_nonverify_QTY
            // 
            this.colgsid_n_nonverify_QTY.Caption = "未对账数量";
            this.colgsid_n_nonverify_QTY.FieldName = "gsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY.Name = "colgsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY.OptionsColumn.AllowEdit = false;
            this.colgsid_n_nonverify_QTY.Visible = true;
            this.colgsid_n_nonverify_QTY.VisibleIndex = 19;
            // 
            // colgsid_n_nonverify_amount
            // 
            this.colgsid_n_nonverify_amount.Caption = "未对账金额";
            this.colgsid_n_nonverify_amount.FieldName = "gsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount.Name = "colgsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount.OptionsColumn.AllowEdit = false;
            this.colgsid_n_nonverify_amount.Visible = true;
            this.colgsid_n_nonverify_amount.VisibleIndex = 20;
            // 
            // colgsid_n_remain_QTY
            // 
            this.colgsid_n_remain_QTY.Caption = "剩余数量";
            this.colgsid_n_remain_QTY.FieldName = "gsid_n_remain_QTY";
            this.colgsid_n_remain_QTY.Name = "colgsid_n_remain_QTY";
            this.colgsid_n_remain_QTY.Visible = true;
            this.colgsid_n_remain_QTY.VisibleIndex = 21;
            // 
            // colgsid_n_remain_amount
            // 
            this.colgsid_n_remain_amount.Caption = "剩余金额";
            this.colgsid_n_remain_amount.FieldName = "gsid_n_remain_amount";
            this.colgsid_n_remain_amount.Name = "colgsid_n_remain_amount";
            this.colgsid_n_remain_amount.Visible = true;
            this.colgsid_n_remain_amount.VisibleIndex = 22;
            // 
            // colgsid_n_invoice_QTY
            // 
            this.colgsid_n_invoice_QTY.Caption = "对账数量";
            this.colgsid_n_invoice_QTY.FieldName = "gsid_n_invoice_QTY";
            this.colgsid_n_invoice_QTY.Name = "colgsid_n_invoice_QTY";
            this.colgsid_n_invoice_QTY.Visible = true;
            this.colgsid_n_invoice_QTY.VisibleIndex = 23;
            // 
            // colgsid_n_invoice_amount
            // 
            this.colgsid_n_invoice_amount.Caption = "对账金额";
            this.colgsid_n_invoice_amount.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount.Name = "colgsid_n_invoice_amount";
            this.colgsid_n_invoice_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsid_n_invoice_amount.Visible = true;
            this.colgsid_n_invoice_amount.VisibleIndex = 24;
            // 
            // colgsid_t_remark
            // 
            this.colgsid_t_remark.Caption = "备注";
            this.colgsid_t_remark.FieldName = "gsid_t_remark";
            this.colgsid_t_remark.Name = "colgsid_t_remark";
            this.colgsid_t_remark.Visible = true;
            this.colgsid_t_remark.VisibleIndex = 25;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsaleinvoicesumBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.currencytype_ItemLookUpEdit});
            this.gridControl3.Size = new System.Drawing.Size(900, 300);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id2,
            this.colgsid_a_id2,
            this.colgoi_t_code2,
            this.colgpo_t_out_code2,
            this.colgpl_a_id2,
            this.colgpl_t_code2,
            this.colgpl_t_name1,
            this.colgpl_t_colorno2,
            this.colgpl_da_income_date2,
            this.colgpod_n_QTY2,
            this.colgpod_n_goods_amount2,
            this.colgsid_n_dock_QTY2,
            this.colgsid_n_dock_amount2,
            this.colgsid_n_discount_amount2,
            this.colgpl_n_platefee1,
            this.colgsid_n_nonverify_QTY1,
            this.colgsid_n_nonverify_amount1,
            this.colgsid_n_invoice_QTY2,
            this.colgsid_n_invoice_amount2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsBehavior.Editable = false;
            // 
            // colgsi_a_id2
            // 
            this.colgsi_a_id2.Caption = "对账单ID";
            this.colgsi_a_id2.FieldName = "gsi_a_id";
            this.colgsi_a_id2.Name = "colgsi_a_id2";
            // 
            // colgsid_a_id2
            // 
            this.colgsid_a_id2.Caption = "明细ID";
            this.colgsid_a_id2.FieldName = "gsid_a_id";
            this.colgsid_a_id2.Name = "colgsid_a_id2";
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 0;
            // 
            // colgpo_t_out_code2
            // 
            this.colgpo_t_out_code2.Caption = "出库单号";
            this.colgpo_t_out_code2.FieldName = "gpo_t_code";
            this.colgpo_t_out_code2.Name = "colgpo_t_out_code2";
            this.colgpo_t_out_code2.Visible = true;
            this.colgpo_t_out_code2.VisibleIndex = 1;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "品号ID";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 2;
            // 
            // colgpl_t_name1
            // 
            this.colgpl_t_name1.Caption = "品名";
            this.colgpl_t_name1.FieldName = "gpl_t_name";
            this.colgpl_t_name1.Name = "colgpl_t_name1";
            this.colgpl_t_name1.Visible = true;
            this.colgpl_t_name1.VisibleIndex = 3;
            // 
            // colgpl_t_colorno2
            // 
            this.colgpl_t_colorno2.Caption = "配色";
            this.colgpl_t_colorno2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorno2.Name = "colgpl_t_colorno2";
            this.colgpl_t_colorno2.Visible = true;
            this.colgpl_t_colorno2.VisibleIndex = 4;
            // 
            // colgpl_da_income_date2
            // 
            this.colgpl_da_income_date2.Caption = "出库日期";
            this.colgpl_da_income_date2.FieldName = "gpo_da_outcome";
            this.colgpl_da_income_date2.Name = "colgpl_da_income_date2";
            this.colgpl_da_income_date2.Visible = true;
            this.colgpl_da_income_date2.VisibleIndex = 5;
            // 
            // colgpod_n_QTY2
            // 
            this.colgpod_n_QTY2.Caption = "出库数量";
            this.colgpod_n_QTY2.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY2.Name = "colgpod_n_QTY2";
            this.colgpod_n_QTY2.Visible = true;
            this.colgpod_n_QTY2.VisibleIndex = 6;
            // 
            // colgpod_n_goods_amount2
            // 
            this.colgpod_n_goods_amount2.Caption = "出库金额";
            this.colgpod_n_goods_amount2.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount2.Name = "colgpod_n_goods_amount2";
            this.colgpod_n_goods_amount2.Visible = true;
            this.colgpod_n_goods_amount2.VisibleIndex = 7;
            // 
            // colgsid_n_dock_QTY2
            // 
            this.colgsid_n_dock_QTY2.Caption = "退货数量";
            this.colgsid_n_dock_QTY2.FieldName = "gsid_n_dock_QTY";
            this.colgsid_n_dock_QTY2.Name = "colgsid_n_dock_QTY2";
            this.colgsid_n_dock_QTY2.Visible = true;
            this.colgsid_n_dock_QTY2.VisibleIndex = 8;
            // 
            // colgsid_n_dock_amount2
            // 
            this.colgsid_n_dock_amount2.Caption = "退货金额";
            this.colgsid_n_dock_amount2.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount2.Name = "colgsid_n_dock_amount2";
            this.colgsid_n_dock_amount2.Visible = true;
            this.colgsid_n_dock_amount2.VisibleIndex = 9;
            // 
            // colgsid_n_discount_amount2
            // 
            this.colgsid_n_discount_amount2.Caption = "折扣金额";
            this.colgsid_n_discount_amount2.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount2.Name = "colgsid_n_discount_amount2";
            this.colgsid_n_discount_amount2.Visible = true;
            this.colgsid_n_discount_amount2.VisibleIndex = 10;
            // 
            // colgpl_n_platefee1
            // 
            this.colgpl_n_platefee1.Caption = "版费";
            this.colgpl_n_platefee1.FieldName = "gpl_n_platefee";
            this.colgpl_n_platefee1.Name = "colgpl_n_platefee1";
            this.colgpl_n_platefee1.Visible = true;
            this.colgpl_n_platefee1.VisibleIndex = 11;
            // 
            // colgsid_n_nonverify_QTY1
            // 
            this.colgsid_n_nonverify_QTY1.Caption = "未对账数量";
            this.colgsid_n_nonverify_QTY1.FieldName = "gsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY1.Name = "colgsid_n_nonverify_QTY1";
            this.colgsid_n_nonverify_QTY1.Visible = true;
            this.colgsid_n_nonverify_QTY1.VisibleIndex = 12;
            // 
            // colgsid_n_nonverify_amount1
            // 
            this.colgsid_n_nonverify_amount1.Caption = "未对账金额";
            this.colgsid_n_nonverify_amount1.FieldName = "gsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount1.Name = "colgsid_n_nonverify_amount1";
            this.colgsid_n_nonverify_amount1.Visible = true;
            this.colgsid_n_nonverify_amount1.VisibleIndex = 13;
            // 
            // colgsid_n_invoice_QTY2
            // 
            this.colgsid_n_invoice_QTY2.Caption = "对账数量";
            this.colgsid_n_invoice_QTY2.FieldName = "gsid_n_invoice_QTY";
            this.colgsid_n_invoice_QTY2.Name = "colgsid_n_invoice_QTY2";
            this.colgsid_n_invoice_QTY2.Visible = true;
            this.colgsid_n_invoice_QTY2.VisibleIndex = 14;
            // 
            // colgsid_n_invoice_amount2
            // 
            this.colgsid_n_invoice_amount2.Caption = "对账金额";
            this.colgsid_n_invoice_amount2.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount2.Name = "colgsid_n_invoice_amount2";
            this.colgsid_n_invoice_amount2.Visible = true;
            this.colgsid_n_invoice_amount2.VisibleIndex = 15;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghsaleinvoiceinvoiceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoicetype_ItemLookUpEdit,
            this.currencytype_ItemLookUpEdit,
            this.gcl_a_id_invoicer_LookUpEdit2});
            this.gridControl4.Size = new System.Drawing.Size(900, 300);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4,
            this.gridView5});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsii_a_id,
            this.colgsi_a_id3,
            this.colgsii_t_invoice,
            this.colgsii_da_invoice_date,
            this.colgsii_t_invoice_type,
            this.colgsii_t_tax,
            this.colgci_a_id2,
            this.colgsii_n_invoice_amount,
            this.colgcl_a_id_invoicer,
            this.colgsii_t_remark});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView4_InitNewRow);
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgsii_a_id
            // 
            this.colgsii_a_id.Caption = "发票ID";
            this.colgsii_a_id.FieldName = "gsii_a_id";
            this.colgsii_a_id.Name = "colgsii_a_id";
            // 
            // colgsi_a_id3
            // 
            this.colgsi_a_id3.Caption = "对账单ID";
            this.colgsi_a_id3.FieldName = "gsi_a_id";
            this.colgsi_a_id3.Name = "colgsi_a_id3";
            // 
            // colgsii_t_invoice
            // 
            this.colgsii_t_invoice.Caption = "发票号";
            this.colgsii_t_invoice.FieldName = "gsii_t_invoice";
            this.colgsii_t_invoice.Name = "colgsii_t_invoice";
            this.colgsii_t_invoice.Visible = true;
            this.colgsii_t_invoice.VisibleIndex = 0;
            // 
            // colgsii_da_invoice_date
            // 
            this.colgsii_da_invoice_date.Caption = "发票日期";
            this.colgsii_da_invoice_date.FieldName = "gsii_da_invoice_date";
            this.colgsii_da_invoice_date.Name = "colgsii_da_invoice_date";
            this.colgsii_da_invoice_date.Visible = true;
            this.colgsii_da_invoice_date.VisibleIndex = 1;
            // 
            // colgsii_t_invoice_type
            // 
            this.colgsii_t_invoice_type.Caption = "发票类型";
            this.colgsii_t_invoice_type.ColumnEdit = this.invoicetype_ItemLookUpEdit;
            this.colgsii_t_invoice_type.FieldName = "gsii_t_invoice_type";
            this.colgsii_t_invoice_type.Name = "colgsii_t_invoice_type";
            this.colgsii_t_invoice_type.Visible = true;
            this.colgsii_t_invoice_type.VisibleIndex = 2;
            // 
            // colgsii_t_tax
            // 
            this.colgsii_t_tax.Caption = "税率";
            this.colgsii_t_tax.FieldName = "gsii_t_tax";
            this.colgsii_t_tax.Name = "colgsii_t_tax";
            this.colgsii_t_tax.Visible = true;
            this.colgsii_t_tax.VisibleIndex = 3;
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "币种";
            this.colgci_a_id2.ColumnEdit = this.currencytype_ItemLookUpEdit;
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
            this.colgci_a_id2.Visible = true;
            this.colgci_a_id2.VisibleIndex = 4;
            // 
            // colgsii_n_invoice_amount
            // 
            this.colgsii_n_invoice_amount.Caption = "发票金额";
            this.colgsii_n_invoice_amount.FieldName = "gsii_n_invoice_amount";
            this.colgsii_n_invoice_amount.Name = "colgsii_n_invoice_amount";
            this.colgsii_n_invoice_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsii_n_invoice_amount.Visible = true;
            this.colgsii_n_invoice_amount.VisibleIndex = 5;
            // 
            // colgcl_a_id_invoicer
            // 
            this.colgcl_a_id_invoicer.Caption = "开票单位";
            this.colgcl_a_id_invoicer.ColumnEdit = this.gcl_a_id_invoicer_LookUpEdit2;
            this.colgcl_a_id_invoicer.FieldName = "gcl_a_id_invoicer";
            this.colgcl_a_id_invoicer.Name = "colgcl_a_id_invoicer";
            this.colgcl_a_id_invoicer.Visible = true;
            this.colgcl_a_id_invoicer.VisibleIndex = 6;
            // 
            // colgsii_t_remark
            // 
            this.colgsii_t_remark.Caption = "备注";
            this.colgsii_t_remark.FieldName = "gsii_t_remark";
            this.colgsii_t_remark.Name = "colgsii_t_remark";
            this.colgsii_t_remark.Visible = true;
            this.colgsii_t_remark.VisibleIndex = 7;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.vghsaleinvoicedetailBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView6;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.currencytype_ItemLookUpEdit});
            this.gridControl5.Size = new System.Drawing.Size(900, 300);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id1,
            this.colgoi_t_code1,
            this.colgcl_a_id1,
            this.colgcl_t_code,
            this.colgcl_t_name1,
            this.colgpo_a_id1,
            this.colgpo_t_code1,
            this.colgpo_da_outcome1,
            this.colgpl_a_id1,
            this.colgmt_a_id,
            this.colgmt_t_name,
            this.colgpl_t_code1,
            this.colgpl_t_name2,
            this.colgpl_t_colorNo1,
            this.colgpl_t_unit1,
            this.colgtm_a_id,
            this.colgod_d_num,
            this.colgod_d_price1,
            this.colgod_da_delivery,
            this.colgci_a_id1,
            this.colgci_t_code,
            this.colgci_t_name,
            this.colgci_i_exchange_rate1,
            this.colgpod_n_QTY1,
            this.colgpod_n_amount,
            this.colgpod_n_amount_notax,
            this.colgpod_n_backQTY,
            this.colgpod_n_backamount,
            this.colgpod_n_backamount_notax,
            this.colgsid_n_nonverify_QTY2,
            this.colgsid_n_nonverify_amount2});
            this.gridView6.GridControl = this.gridControl5;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.OptionsBehavior.Editable = false;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "订单ID";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 0;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户代码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 1;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户名称";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 2;
            // 
            // colgpo_a_id1
            // 
            this.colgpo_a_id1.Caption = "出库ID";
            this.colgpo_a_id1.FieldName = "gpo_a_id";
            this.colgpo_a_id1.Name = "colgpo_a_id1";
            // 
            // colgpo_t_code1
            // 
            this.colgpo_t_code1.Caption = "出库单号";
            this.colgpo_t_code1.FieldName = "gpo_t_code";
            this.colgpo_t_code1.Name = "colgpo_t_code1";
            this.colgpo_t_code1.Visible = true;
            this.colgpo_t_code1.VisibleIndex = 3;
            // 
            // colgpo_da_outcome1
            // 
            this.colgpo_da_outcome1.Caption = "出库日期";
            this.colgpo_da_outcome1.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome1.Name = "colgpo_da_outcome1";
            this.colgpo_da_outcome1.Visible = true;
            this.colgpo_da_outcome1.VisibleIndex = 4;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "品号ID";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "类别ID";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "类别";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 5;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 6;
            // 
            // colgpl_t_name2
            // 
            this.colgpl_t_name2.Caption = "品名";
            this.colgpl_t_name2.FieldName = "gpl_t_name";
            this.colgpl_t_name2.Name = "colgpl_t_name2";
            this.colgpl_t_name2.Visible = true;
            this.colgpl_t_name2.VisibleIndex = 7;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "配色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 8;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 9;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 10;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 11;
            // 
            // colgod_d_price1
            // 
            this.colgod_d_price1.Caption = "单价";
            this.colgod_d_price1.FieldName = "god_d_price";
            this.colgod_d_price1.Name = "colgod_d_price1";
            this.colgod_d_price1.Visible = true;
            this.colgod_d_price1.VisibleIndex = 12;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 13;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "币种";
            this.colgci_a_id1.ColumnEdit = this.currencytype_ItemLookUpEdit;
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            this.colgci_a_id1.Visible = true;
            this.colgci_a_id1.VisibleIndex = 14;
            // 
            // colgci_t_code
            // 
            this.colgci_t_code.Caption = "币种代码";
            this.colgci_t_code.FieldName = "gci_t_code";
            this.colgci_t_code.Name = "colgci_t_code";
            this.colgci_t_code.Visible = true;
            this.colgci_t_code.VisibleIndex = 15;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 16;
            // 
            // colgci_i_exchange_rate1
            // 
            this.colgci_i_exchange_rate1.Caption = "汇率";
            this.colgci_i_exchange_rate1.FieldName = "gci_i_exchange_rate";
            this.colgci_i_exchange_rate1.Name = "colgci_i_exchange_rate1";
            this.colgci_i_exchange_rate1.Visible = true;
            this.colgci_i_exchange_rate1.VisibleIndex = 17;
            // 
            // colgpod_n_QTY1
            // 
            this.colgpod_n_QTY1.Caption = "出库数量";
            this.colgpod_n_QTY1.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY1.Name = "colgpod_n_QTY1";
            this.colgpod_n_QTY1.Visible = true;
            this.colgpod_n_QTY1.VisibleIndex = 18;
            // 
            // colgpod_n_amount
            // 
            this.colgpod_n_amount.Caption = "出库金额";
            this.colgpod_n_amount.FieldName = "gpod_n_amount";
            this.colgpod_n_amount.Name = "colgpod_n_amount";
            this.colgpod_n_amount.Visible = true;
            this.colgpod_n_amount.VisibleIndex = 19;
            // 
            // colgpod_n_amount_notax
            // 
            this.colgpod_n_amount_notax.Caption = "出库金额(不含税)";
            this.colgpod_n_amount_notax.FieldName = "gpod_n_amount_notax";
            this.colgpod_n_amount_notax.Name = "colgpod_n_amount_notax";
            this.colgpod_n_amount_notax.Visible = true;
            this.colgpod_n_amount_notax.VisibleIndex = 20;
            // 
            // colgpod_n_backQTY
            // 
            this.colgpod_n_backQTY.Caption = "退货数量";
            this.colgpod_n_backQTY.FieldName = "gpod_n_backQTY";
            this.colgpod_n_backQTY.Name = "colgpod_n_backQTY";
            this.colgpod_n_backQTY.Visible = true;
            this.colgpod_n_backQTY.VisibleIndex = 21;
            // 
            // colgpod_n_backamount
            // 
            this.colgpod_n_backamount.Caption = "退货金额";
            this.colgpod_n_backamount.FieldName = "gpod_n_backamount";
            this.colgpod_n_backamount.Name = "colgpod_n_backamount";
            this.colgpod_n_backamount.Visible = true;
            this.colgpod_n_backamount.VisibleIndex = 22;
            // 
            // colgpod_n_backamount_notax
            // 
            this.colgpod_n_backamount_notax.Caption = "退货金额(不含税)";
            this.colgpod_n_backamount_notax.FieldName = "gpod_n_backamount_notax";
            this.colgpod_n_backamount_notax.Name = "colgpod_n_backamount_notax";
            this.colgpod_n_backamount_notax.Visible = true;
            this.colgpod_n_backamount_notax.VisibleIndex = 23;
            // 
            // colgsid_n_nonverify_QTY2
            // 
            this.colgsid_n_nonverify_QTY2.Caption = "未对账数量";
            this.colgsid_n_nonverify_QTY2.FieldName = "gsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY2.Name = "colgsid_n_nonverify_QTY2";
            this.colgsid_n_nonverify_QTY2.Visible = true;
            this.colgsid_n_nonverify_QTY2.VisibleIndex = 24;
            // 
            // colgsid_n_nonverify_amount2
            // 
            this.colgsid_n_nonverify_amount2.Caption = "未对账金额";
            this.colgsid_n_nonverify_amount2.FieldName = "gsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount2.Name = "colgsid_n_nonverify_amount2";
            this.colgsid_n_nonverify_amount2.Visible = true;
            this.colgsid_n_nonverify_amount2.VisibleIndex = 25;
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gridControl4;
            this.gridView5.Name = "gridView5";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Name = "gridColumn3";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "币种代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种")});
            this.repositoryItemLookUpEdit1.DataSource = this.comcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gci_a_id";
            this.repositoryItemLookUpEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit1_EditValueChanged);
            // 
            // currencytype_ItemLookUpEdit
            // 
            this.currencytype_ItemLookUpEdit.AutoHeight = false;
            this.currencytype_ItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "币种代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种")});
            this.currencytype_ItemLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.currencytype_ItemLookUpEdit.DisplayMember = "gci_t_name";
            this.currencytype_ItemLookUpEdit.Name = "currencytype_ItemLookUpEdit";
            this.currencytype_ItemLookUpEdit.NullText = "";
            this.currencytype_ItemLookUpEdit.ValueMember = "gci_a_id";
            // 
            // invoicetype_ItemLookUpEdit
            // 
            this.invoicetype_ItemLookUpEdit.AutoHeight = false;
            this.invoicetype_ItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "发票类型")});
            this.invoicetype_ItemLookUpEdit.DataSource = this.invoicetypeBindingSource;
            this.invoicetype_ItemLookUpEdit.DisplayMember = "gdd_t_value";
            this.invoicetype_ItemLookUpEdit.Name = "invoicetype_ItemLookUpEdit";
            this.invoicetype_ItemLookUpEdit.NullText = "";
            this.invoicetype_ItemLookUpEdit.ValueMember = "gdd_t_value";
            // 
            // gcl_a_id_invoicer_LookUpEdit2
            // 
            this.gcl_a_id_invoicer_LookUpEdit2.AutoHeight = false;
            this.gcl_a_id_invoicer_LookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户代码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称")});
            this.gcl_a_id_invoicer_LookUpEdit2.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_invoicer_LookUpEdit2.DisplayMember = "gcl_t_name";
            this.gcl_a_id_invoicer_LookUpEdit2.Name = "gcl_a_id_invoicer_LookUpEdit2";
            this.gcl_a_id_invoicer_LookUpEdit2.NullText = "";
            this.gcl_a_id_invoicer_LookUpEdit2.ValueMember = "gcl_a_id";
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink2});
            // 
            // printableComponentLink2
            // 
            this.printableComponentLink2.Component = this.gridControl2;
            this.printableComponentLink2.PrintingSystem = this.printingSystem1;
            this.printableComponentLink2.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.printableComponentLink2_CreateReportHeaderArea);
            this.printableComponentLink2.CreateReportFooterArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.printableComponentLink2_CreateReportFooterArea);
            // 
            // FrmXSKFP
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Name = "FrmXSKFP";
            this.Text = "销售发票对账";
            this.Activated += new System.EventHandler(this.FrmXSKFP_Activated);
            this.Load += new System.EventHandler(this.FrmXSKFP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_invoicer_LookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencytype_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetype_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_i_audit_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_lastdate_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_apply_person_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsaleinvoicedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicetypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoiceinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoiceseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsideinvoicesumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicesumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFPHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSKFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_address_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_corporation_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_da_apply_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
