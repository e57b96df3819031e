namespace kanban.Business
{
    partial class SalesReceiptWriteOffForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesReceiptWriteOffForm));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsalereceiptqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_XSSKHX = new kanban.Business.DB.SaleReceiptDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_i_audit_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsr_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_operator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_billtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_prepayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_da_reicptdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gci_i_exchange_rate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghsalereceiptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gsr_da_apply_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsr_n_prepayment_textEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsr_t_receive_type_textEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.pamentstyleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gsr_t_billtype_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsr_t_receive_person_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gsr_i_audit_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsr_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gsr_da_reicptdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsr_t_bank_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsr_t_auditor_textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.gsr_da_operate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsr_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsr_t_receive_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsr_t_acount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsr_n_receive_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_contact_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsr_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gsr_n_prepayment_textEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ghsalereceiptdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsr_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsrd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsrd_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsrd_n_getmoney_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsrd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_invoice_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsrd_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gh_customer_listTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_customer_listTableAdapter();
            this.ghsalereceiptseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sale_receipt_seqTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_receipt_seqTableAdapter();
            this.gh_sale_receipt_queryTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_receipt_queryTableAdapter();
            this.gh_sale_receipt_detailTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_receipt_detailTableAdapter();
            this.gsr_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gh_sale_receiptTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_receiptTableAdapter();
            this.pament_styleTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.pament_styleTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSSKHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gci_i_exchange_rate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_apply_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_apply_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_n_prepayment_textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_receive_type_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pamentstyleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_billtype_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_receive_person_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_i_audit_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_reicptdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_reicptdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_bank_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_auditor_textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_operate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_operate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_receive_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_acount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_n_receive_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_contact_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_n_prepayment_textEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_a_id_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1048, 548);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Size = new System.Drawing.Size(1040, 522);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(1040, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(1034, 43);
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gsr_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 260);
            this.com_panel4.Size = new System.Drawing.Size(1034, 259);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(1034, 257);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(1034, 473);
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // OperatorStateCheckEdit
            // 
            this.OperatorStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // OperatorCloseStateCheckEdit
            // 
            this.OperatorCloseStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsalereceiptqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1034, 473);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsalereceiptqueryBindingSource
            // 
            this.ghsalereceiptqueryBindingSource.DataMember = "gh_sale_receipt_query";
            this.ghsalereceiptqueryBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // ds_XSSKHX
            // 
            this.ds_XSSKHX.DataSetName = "ds_XSSKHX";
            this.ds_XSSKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsr_a_id,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgsr_i_audit_flag,
            this.colgsr_t_code,
            this.colgsr_da_operate,
            this.colgsr_t_operator,
            this.colgsr_t_billtype,
            this.colgsr_n_prepayment,
            this.colgsr_da_reicptdate,
            this.colgsr_n_receive_amount,
            this.colgcl_t_code});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgsr_a_id
            // 
            this.colgsr_a_id.Caption = "gsr_a_id";
            this.colgsr_a_id.FieldName = "gsr_a_id";
            this.colgsr_a_id.Name = "colgsr_a_id";
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户方";
            this.colgcl_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Width = 146;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.comcustomerlistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gcl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 4;
            // 
            // colgsr_i_audit_flag
            // 
            this.colgsr_i_audit_flag.Caption = "审核标志";
            this.colgsr_i_audit_flag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgsr_i_audit_flag.FieldName = "gsr_i_audit_flag";
            this.colgsr_i_audit_flag.Name = "colgsr_i_audit_flag";
            this.colgsr_i_audit_flag.Visible = true;
            this.colgsr_i_audit_flag.VisibleIndex = 9;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgsr_t_code
            // 
            this.colgsr_t_code.Caption = "核销单号";
            this.colgsr_t_code.FieldName = "gsr_t_code";
            this.colgsr_t_code.Name = "colgsr_t_code";
            this.colgsr_t_code.Visible = true;
            this.colgsr_t_code.VisibleIndex = 1;
            // 
            // colgsr_da_operate
            // 
            this.colgsr_da_operate.Caption = "制单日期";
            this.colgsr_da_operate.FieldName = "gsr_da_operate";
            this.colgsr_da_operate.Name = "colgsr_da_operate";
            this.colgsr_da_operate.Visible = true;
            this.colgsr_da_operate.VisibleIndex = 2;
            // 
            // colgsr_t_operator
            // 
            this.colgsr_t_operator.Caption = "制单人";
            this.colgsr_t_operator.FieldName = "gsr_t_operator";
            this.colgsr_t_operator.Name = "colgsr_t_operator";
            this.colgsr_t_operator.Visible = true;
            this.colgsr_t_operator.VisibleIndex = 8;
            // 
            // colgsr_t_billtype
            // 
            this.colgsr_t_billtype.Caption = "单据类别";
            this.colgsr_t_billtype.FieldName = "gsr_t_billtype";
            this.colgsr_t_billtype.Name = "colgsr_t_billtype";
            this.colgsr_t_billtype.Visible = true;
            this.colgsr_t_billtype.VisibleIndex = 0;
            // 
            // colgsr_n_prepayment
            // 
            this.colgsr_n_prepayment.Caption = "核销预收款";
            this.colgsr_n_prepayment.FieldName = "gsr_n_prepayment";
            this.colgsr_n_prepayment.Name = "colgsr_n_prepayment";
            this.colgsr_n_prepayment.Visible = true;
            this.colgsr_n_prepayment.VisibleIndex = 5;
            // 
            // colgsr_da_reicptdate
            // 
            this.colgsr_da_reicptdate.Caption = "收款日期";
            this.colgsr_da_reicptdate.FieldName = "gsr_da_reicptdate";
            this.colgsr_da_reicptdate.Name = "colgsr_da_reicptdate";
            this.colgsr_da_reicptdate.Visible = true;
            this.colgsr_da_reicptdate.VisibleIndex = 7;
            // 
            // colgsr_n_receive_amount
            // 
            this.colgsr_n_receive_amount.Caption = "收款金额";
            this.colgsr_n_receive_amount.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount.Name = "colgsr_n_receive_amount";
            this.colgsr_n_receive_amount.Visible = true;
            this.colgsr_n_receive_amount.VisibleIndex = 6;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 3;
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gci_i_exchange_rate_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_da_apply_dateEdit);
            this.layoutControl1.Controls.Add(this.gsr_n_prepayment_textEdit1);
            this.layoutControl1.Controls.Add(this.gsr_t_receive_type_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_billtype_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_receive_person_buttonEdit);
            this.layoutControl1.Controls.Add(this.gci_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gsr_i_audit_checkEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gsr_da_reicptdate_dateEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_bank_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_auditor_textEdit1);
            this.layoutControl1.Controls.Add(this.gsr_da_operate_dateEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_operator_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_receive_code_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_acount_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_n_receive_amount_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_contact_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gsr_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1034, 257);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gci_i_exchange_rate_textEdit
            // 
            this.gci_i_exchange_rate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gci_i_exchange_rate", true));
            this.gci_i_exchange_rate_textEdit.Location = new System.Drawing.Point(687, 89);
            this.gci_i_exchange_rate_textEdit.Name = "gci_i_exchange_rate_textEdit";
            this.gci_i_exchange_rate_textEdit.Size = new System.Drawing.Size(83, 21);
            this.gci_i_exchange_rate_textEdit.StyleController = this.layoutControl1;
            this.gci_i_exchange_rate_textEdit.TabIndex = 23;
            this.gci_i_exchange_rate_textEdit.Tag = "-1";
            // 
            // ghsalereceiptBindingSource
            // 
            this.ghsalereceiptBindingSource.DataMember = "gh_sale_receipt";
            this.ghsalereceiptBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gsr_da_apply_dateEdit
            // 
            this.gsr_da_apply_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_da_apply", true));
            this.gsr_da_apply_dateEdit.EditValue = null;
            this.gsr_da_apply_dateEdit.Location = new System.Drawing.Point(147, 89);
            this.gsr_da_apply_dateEdit.Name = "gsr_da_apply_dateEdit";
            this.gsr_da_apply_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsr_da_apply_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsr_da_apply_dateEdit.Size = new System.Drawing.Size(139, 21);
            this.gsr_da_apply_dateEdit.StyleController = this.layoutControl1;
            this.gsr_da_apply_dateEdit.TabIndex = 22;
            this.gsr_da_apply_dateEdit.Tag = "-2";
            // 
            // gsr_n_prepayment_textEdit1
            // 
            this.gsr_n_prepayment_textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_n_prepayment", true));
            this.gsr_n_prepayment_textEdit1.Location = new System.Drawing.Point(781, 89);
            this.gsr_n_prepayment_textEdit1.Name = "gsr_n_prepayment_textEdit1";
            this.gsr_n_prepayment_textEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsr_n_prepayment_textEdit1.Size = new System.Drawing.Size(115, 21);
            this.gsr_n_prepayment_textEdit1.StyleController = this.layoutControl1;
            this.gsr_n_prepayment_textEdit1.TabIndex = 21;
            // 
            // gsr_t_receive_type_textEdit
            // 
            this.gsr_t_receive_type_textEdit.Location = new System.Drawing.Point(445, 89);
            this.gsr_t_receive_type_textEdit.Name = "gsr_t_receive_type_textEdit";
            this.gsr_t_receive_type_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsr_t_receive_type_textEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gsr_t_receive_type_textEdit.Properties.DataSource = this.pamentstyleBindingSource;
            this.gsr_t_receive_type_textEdit.Properties.DisplayMember = "gdd_t_value";
            this.gsr_t_receive_type_textEdit.Properties.NullText = "";
            this.gsr_t_receive_type_textEdit.Properties.ShowHeader = false;
            this.gsr_t_receive_type_textEdit.Properties.ValueMember = "gdd_a_id";
            this.gsr_t_receive_type_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gsr_t_receive_type_textEdit.StyleController = this.layoutControl1;
            this.gsr_t_receive_type_textEdit.TabIndex = 20;
            // 
            // pamentstyleBindingSource
            // 
            this.pamentstyleBindingSource.DataMember = "pament_style";
            this.pamentstyleBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gsr_t_billtype_comboBoxEdit
            // 
            this.gsr_t_billtype_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_billtype", true));
            this.gsr_t_billtype_comboBoxEdit.Location = new System.Drawing.Point(7, 32);
            this.gsr_t_billtype_comboBoxEdit.Name = "gsr_t_billtype_comboBoxEdit";
            this.gsr_t_billtype_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsr_t_billtype_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "预收登记",
            "收款核销"});
            this.gsr_t_billtype_comboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gsr_t_billtype_comboBoxEdit.Size = new System.Drawing.Size(129, 21);
            this.gsr_t_billtype_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsr_t_billtype_comboBoxEdit.TabIndex = 1;
            this.gsr_t_billtype_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gsr_t_billtype_comboBoxEdit_SelectedValueChanged);
            this.gsr_t_billtype_comboBoxEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gsr_t_billtype_comboBoxEdit_EditValueChanging);
            // 
            // gsr_t_receive_person_buttonEdit
            // 
            this.gsr_t_receive_person_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_receive_person", true));
            this.gsr_t_receive_person_buttonEdit.Location = new System.Drawing.Point(147, 146);
            this.gsr_t_receive_person_buttonEdit.Name = "gsr_t_receive_person_buttonEdit";
            this.gsr_t_receive_person_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsr_t_receive_person_buttonEdit.Size = new System.Drawing.Size(139, 21);
            this.gsr_t_receive_person_buttonEdit.StyleController = this.layoutControl1;
            this.gsr_t_receive_person_buttonEdit.TabIndex = 15;
            this.gsr_t_receive_person_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gsr_t_receive_person_buttonEdit_ButtonClick);
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gci_a_id", true));
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(593, 89);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "币种编码", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种名称", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(83, 21);
            this.gci_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gci_a_id_lookUpEdit.TabIndex = 12;
            this.gci_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gci_a_id_lookUpEdit_EditValueChanged);
            // 
            // gsr_i_audit_checkEdit
            // 
            this.gsr_i_audit_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_i_audit_flag", true));
            this.gsr_i_audit_checkEdit.Location = new System.Drawing.Point(593, 146);
            this.gsr_i_audit_checkEdit.Name = "gsr_i_audit_checkEdit";
            this.gsr_i_audit_checkEdit.Properties.Caption = "已审核";
            this.gsr_i_audit_checkEdit.Properties.ValueChecked = 1;
            this.gsr_i_audit_checkEdit.Properties.ValueUnchecked = 0;
            this.gsr_i_audit_checkEdit.Size = new System.Drawing.Size(435, 19);
            this.gsr_i_audit_checkEdit.StyleController = this.layoutControl1;
            this.gsr_i_audit_checkEdit.TabIndex = 18;
            // 
            // gsr_t_remark_memoEdit
            // 
            this.gsr_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_remark", true));
            this.gsr_t_remark_memoEdit.Location = new System.Drawing.Point(7, 203);
            this.gsr_t_remark_memoEdit.Name = "gsr_t_remark_memoEdit";
            this.gsr_t_remark_memoEdit.Size = new System.Drawing.Size(1021, 48);
            this.gsr_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gsr_t_remark_memoEdit.TabIndex = 19;
            // 
            // gsr_da_reicptdate_dateEdit
            // 
            this.gsr_da_reicptdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_da_reicptdate", true));
            this.gsr_da_reicptdate_dateEdit.EditValue = null;
            this.gsr_da_reicptdate_dateEdit.Location = new System.Drawing.Point(7, 146);
            this.gsr_da_reicptdate_dateEdit.Name = "gsr_da_reicptdate_dateEdit";
            this.gsr_da_reicptdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsr_da_reicptdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsr_da_reicptdate_dateEdit.Size = new System.Drawing.Size(129, 21);
            this.gsr_da_reicptdate_dateEdit.StyleController = this.layoutControl1;
            this.gsr_da_reicptdate_dateEdit.TabIndex = 10;
            // 
            // gsr_t_bank_textEdit
            // 
            this.gsr_t_bank_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_bank", true));
            this.gsr_t_bank_textEdit.Location = new System.Drawing.Point(907, 32);
            this.gsr_t_bank_textEdit.Name = "gsr_t_bank_textEdit";
            this.gsr_t_bank_textEdit.Size = new System.Drawing.Size(121, 21);
            this.gsr_t_bank_textEdit.StyleController = this.layoutControl1;
            this.gsr_t_bank_textEdit.TabIndex = 7;
            // 
            // gsr_t_auditor_textEdit1
            // 
            this.gsr_t_auditor_textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_auditor", true));
            this.gsr_t_auditor_textEdit1.Enabled = false;
            this.gsr_t_auditor_textEdit1.Location = new System.Drawing.Point(445, 146);
            this.gsr_t_auditor_textEdit1.Name = "gsr_t_auditor_textEdit1";
            this.gsr_t_auditor_textEdit1.Size = new System.Drawing.Size(137, 21);
            this.gsr_t_auditor_textEdit1.StyleController = this.layoutControl1;
            this.gsr_t_auditor_textEdit1.TabIndex = 17;
            // 
            // gsr_da_operate_dateEdit
            // 
            this.gsr_da_operate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_da_operate", true));
            this.gsr_da_operate_dateEdit.EditValue = null;
            this.gsr_da_operate_dateEdit.Location = new System.Drawing.Point(297, 32);
            this.gsr_da_operate_dateEdit.Name = "gsr_da_operate_dateEdit";
            this.gsr_da_operate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsr_da_operate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsr_da_operate_dateEdit.Size = new System.Drawing.Size(137, 21);
            this.gsr_da_operate_dateEdit.StyleController = this.layoutControl1;
            this.gsr_da_operate_dateEdit.TabIndex = 3;
            // 
            // gsr_t_operator_textEdit
            // 
            this.gsr_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_operator", true));
            this.gsr_t_operator_textEdit.Enabled = false;
            this.gsr_t_operator_textEdit.Location = new System.Drawing.Point(297, 146);
            this.gsr_t_operator_textEdit.Name = "gsr_t_operator_textEdit";
            this.gsr_t_operator_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gsr_t_operator_textEdit.StyleController = this.layoutControl1;
            this.gsr_t_operator_textEdit.TabIndex = 16;
            // 
            // gsr_t_receive_code_textEdit
            // 
            this.gsr_t_receive_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_receive_code", true));
            this.gsr_t_receive_code_textEdit.Location = new System.Drawing.Point(297, 89);
            this.gsr_t_receive_code_textEdit.Name = "gsr_t_receive_code_textEdit";
            this.gsr_t_receive_code_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gsr_t_receive_code_textEdit.StyleController = this.layoutControl1;
            this.gsr_t_receive_code_textEdit.TabIndex = 9;
            // 
            // gsr_t_acount_textEdit
            // 
            this.gsr_t_acount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_acount", true));
            this.gsr_t_acount_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gsr_t_acount_textEdit.Name = "gsr_t_acount_textEdit";
            this.gsr_t_acount_textEdit.Size = new System.Drawing.Size(129, 21);
            this.gsr_t_acount_textEdit.StyleController = this.layoutControl1;
            this.gsr_t_acount_textEdit.TabIndex = 8;
            // 
            // gsr_n_receive_amount_textEdit
            // 
            this.gsr_n_receive_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_n_receive_amount", true));
            this.gsr_n_receive_amount_textEdit.Location = new System.Drawing.Point(907, 89);
            this.gsr_n_receive_amount_textEdit.Name = "gsr_n_receive_amount_textEdit";
            this.gsr_n_receive_amount_textEdit.Size = new System.Drawing.Size(121, 21);
            this.gsr_n_receive_amount_textEdit.StyleController = this.layoutControl1;
            this.gsr_n_receive_amount_textEdit.TabIndex = 14;
            // 
            // gcl_t_contact_textEdit
            // 
            this.gcl_t_contact_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gcl_t_contact", true));
            this.gcl_t_contact_textEdit.EditValue = "";
            this.gcl_t_contact_textEdit.Location = new System.Drawing.Point(781, 32);
            this.gcl_t_contact_textEdit.Name = "gcl_t_contact_textEdit";
            this.gcl_t_contact_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gcl_t_contact_textEdit.StyleController = this.layoutControl1;
            this.gcl_t_contact_textEdit.TabIndex = 6;
            // 
            // gcl_t_phone_textEdit
            // 
            this.gcl_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gcl_t_phone", true));
            this.gcl_t_phone_textEdit.Location = new System.Drawing.Point(593, 32);
            this.gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
            this.gcl_t_phone_textEdit.Size = new System.Drawing.Size(177, 21);
            this.gcl_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gcl_t_phone_textEdit.TabIndex = 5;
            // 
            // gsr_t_code_textEdit
            // 
            this.gsr_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_t_code", true));
            this.gsr_t_code_textEdit.Location = new System.Drawing.Point(147, 32);
            this.gsr_t_code_textEdit.Name = "gsr_t_code_textEdit";
            this.gsr_t_code_textEdit.Properties.ReadOnly = true;
            this.gsr_t_code_textEdit.Size = new System.Drawing.Size(139, 21);
            this.gsr_t_code_textEdit.StyleController = this.layoutControl1;
            this.gsr_t_code_textEdit.TabIndex = 2;
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gcl_a_id", true));
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(445, 32);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "gcl_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "gcl_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_corporation", "gcl_t_corporation", 102, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_person", "gcl_t_person", 77, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_address", "gcl_t_address", 81, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_phone", "gcl_t_phone", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_fax", "gcl_t_fax", 56, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_i_state", "gcl_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_b_export_flag", "gcl_b_export_flag", 104, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_handler", "gcl_t_handler", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_bank", "gcl_t_bank", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_account", "gcl_t_account", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(137, 21);
            this.gcl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_a_id_lookUpEdit.TabIndex = 4;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged_1);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.gsr_n_prepayment_textEdit,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem18,
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1034, 257);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gsr_t_remark_memoEdit;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1032, 84);
            this.layoutControlItem14.Text = "备注";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gsr_t_billtype_comboBoxEdit;
            this.layoutControlItem17.CustomizationFormText = "单据类别";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(140, 57);
            this.layoutControlItem17.Text = "单据类别";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gsr_t_code_textEdit;
            this.layoutControlItem13.CustomizationFormText = "付款单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem13.Text = "核销单号";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gsr_da_operate_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "制单日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem6.Text = "制单日期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gcl_a_id_lookUpEdit;
            this.layoutControlItem19.CustomizationFormText = "客户名称";
            this.layoutControlItem19.Location = new System.Drawing.Point(438, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem19.Text = "客户名称";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcl_t_phone_textEdit;
            this.layoutControlItem3.CustomizationFormText = "电话";
            this.layoutControlItem3.Location = new System.Drawing.Point(586, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(188, 57);
            this.layoutControlItem3.Text = "电话";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcl_t_contact_textEdit;
            this.layoutControlItem4.CustomizationFormText = "供方开户行";
            this.layoutControlItem4.Location = new System.Drawing.Point(774, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem4.Text = "客户担当";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gsr_t_acount_textEdit;
            this.layoutControlItem11.CustomizationFormText = "账号";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(140, 57);
            this.layoutControlItem11.Text = "账号";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gsr_t_operator_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(290, 114);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gsr_i_audit_checkEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(586, 114);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(446, 57);
            this.layoutControlItem1.Text = "   ";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gsr_t_bank_textEdit;
            this.layoutControlItem12.CustomizationFormText = "开户行";
            this.layoutControlItem12.Location = new System.Drawing.Point(900, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(132, 57);
            this.layoutControlItem12.Text = "开户行";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsr_t_receive_code_textEdit;
            this.layoutControlItem8.CustomizationFormText = "付款凭证号";
            this.layoutControlItem8.Location = new System.Drawing.Point(290, 57);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem8.Text = "收款单号";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gci_a_id_lookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "币种";
            this.layoutControlItem16.Location = new System.Drawing.Point(586, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(94, 57);
            this.layoutControlItem16.Text = "币种";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gsr_t_receive_type_textEdit;
            this.layoutControlItem15.CustomizationFormText = "收款方式";
            this.layoutControlItem15.Location = new System.Drawing.Point(438, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem15.Text = "收款方式";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            // 
            // gsr_n_prepayment_textEdit
            // 
            this.gsr_n_prepayment_textEdit.Control = this.gsr_n_prepayment_textEdit1;
            this.gsr_n_prepayment_textEdit.CustomizationFormText = "核销预收款";
            this.gsr_n_prepayment_textEdit.Location = new System.Drawing.Point(774, 57);
            this.gsr_n_prepayment_textEdit.Name = "gsr_n_prepayment_textEdit";
            this.gsr_n_prepayment_textEdit.Size = new System.Drawing.Size(126, 57);
            this.gsr_n_prepayment_textEdit.Text = "核销预收款";
            this.gsr_n_prepayment_textEdit.TextLocation = DevExpress.Utils.Locations.Top;
            this.gsr_n_prepayment_textEdit.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gsr_n_receive_amount_textEdit;
            this.layoutControlItem5.CustomizationFormText = "付款金额";
            this.layoutControlItem5.Location = new System.Drawing.Point(900, 57);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(132, 57);
            this.layoutControlItem5.Text = "收款金额";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gsr_t_receive_person_buttonEdit;
            this.layoutControlItem10.CustomizationFormText = "收款人";
            this.layoutControlItem10.Location = new System.Drawing.Point(140, 114);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem10.Text = "收款人";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gsr_da_apply_dateEdit;
            this.layoutControlItem7.CustomizationFormText = "请付日期";
            this.layoutControlItem7.Location = new System.Drawing.Point(140, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem7.Text = "请付日期";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gsr_da_reicptdate_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "收款日期";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 57);
            this.layoutControlItem2.Text = "收款日期";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gsr_t_auditor_textEdit1;
            this.layoutControlItem18.CustomizationFormText = "审核人";
            this.layoutControlItem18.Location = new System.Drawing.Point(438, 114);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem18.Text = "审核人";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gci_i_exchange_rate_textEdit;
            this.layoutControlItem20.CustomizationFormText = "汇率";
            this.layoutControlItem20.Location = new System.Drawing.Point(680, 57);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(94, 57);
            this.layoutControlItem20.Text = "汇率";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 20);
            // 
            // gridControl2
            // 
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl2.DataSource = this.ghsalereceiptdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(1034, 259);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "导入对账明细";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "删除全部明细";
            // 
            // ghsalereceiptdetailBindingSource
            // 
            this.ghsalereceiptdetailBindingSource.DataMember = "gh_sale_receipt_detail";
            this.ghsalereceiptdetailBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsr_a_id1,
            this.colgsrd_a_id,
            this.colgcl_a_id1,
            this.colgsii_a_id,
            this.colgsrd_n_invoice_amount,
            this.colgsrd_n_getmoney_amount,
            this.colgsrd_t_remark,
            this.colgsii_t_invoice,
            this.colgsii_da_invoice_date,
            this.colgsii_t_invoice_type,
            this.colgsii_t_tax,
            this.colgsrd_n_nonverify_amount});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgsr_a_id1
            // 
            this.colgsr_a_id1.Caption = "gsr_a_id";
            this.colgsr_a_id1.FieldName = "gsr_a_id";
            this.colgsr_a_id1.Name = "colgsr_a_id1";
            // 
            // colgsrd_a_id
            // 
            this.colgsrd_a_id.Caption = "gsrd_a_id";
            this.colgsrd_a_id.FieldName = "gsrd_a_id";
            this.colgsrd_a_id.Name = "colgsrd_a_id";
            this.colgsrd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgsii_a_id
            // 
            this.colgsii_a_id.Caption = "gsii_a_id";
            this.colgsii_a_id.FieldName = "gsii_a_id";
            this.colgsii_a_id.Name = "colgsii_a_id";
            // 
            // colgsrd_n_invoice_amount
            // 
            this.colgsrd_n_invoice_amount.Caption = "发票金额";
            this.colgsrd_n_invoice_amount.FieldName = "gsrd_n_invoice_amount";
            this.colgsrd_n_invoice_amount.Name = "colgsrd_n_invoice_amount";
            this.colgsrd_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgsrd_n_invoice_amount.Visible = true;
            this.colgsrd_n_invoice_amount.VisibleIndex = 4;
            this.colgsrd_n_invoice_amount.Width = 102;
            // 
            // colgsrd_n_getmoney_amount
            // 
            this.colgsrd_n_getmoney_amount.Caption = "本次核销金额";
            this.colgsrd_n_getmoney_amount.FieldName = "gsrd_n_getmoney_amount";
            this.colgsrd_n_getmoney_amount.Name = "colgsrd_n_getmoney_amount";
            this.colgsrd_n_getmoney_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsrd_n_getmoney_amount.Visible = true;
            this.colgsrd_n_getmoney_amount.VisibleIndex = 6;
            this.colgsrd_n_getmoney_amount.Width = 130;
            // 
            // colgsrd_t_remark
            // 
            this.colgsrd_t_remark.Caption = "说明";
            this.colgsrd_t_remark.FieldName = "gsrd_t_remark";
            this.colgsrd_t_remark.Name = "colgsrd_t_remark";
            this.colgsrd_t_remark.Visible = true;
            this.colgsrd_t_remark.VisibleIndex = 7;
            this.colgsrd_t_remark.Width = 149;
            // 
            // colgsii_t_invoice
            // 
            this.colgsii_t_invoice.Caption = "发票号";
            this.colgsii_t_invoice.FieldName = "gsii_t_invoice";
            this.colgsii_t_invoice.Name = "colgsii_t_invoice";
            this.colgsii_t_invoice.OptionsColumn.ReadOnly = true;
            this.colgsii_t_invoice.Visible = true;
            this.colgsii_t_invoice.VisibleIndex = 0;
            this.colgsii_t_invoice.Width = 80;
            // 
            // colgsii_da_invoice_date
            // 
            this.colgsii_da_invoice_date.Caption = "发票日期";
            this.colgsii_da_invoice_date.FieldName = "gsii_da_invoice_date";
            this.colgsii_da_invoice_date.Name = "colgsii_da_invoice_date";
            this.colgsii_da_invoice_date.OptionsColumn.ReadOnly = true;
            this.colgsii_da_invoice_date.Visible = true;
            this.colgsii_da_invoice_date.VisibleIndex = 1;
            this.colgsii_da_invoice_date.Width = 99;
            // 
            // colgsii_t_invoice_type
            // 
            this.colgsii_t_invoice_type.Caption = "发票类别";
            this.colgsii_t_invoice_type.FieldName = "gsii_t_invoice_type";
            this.colgsii_t_invoice_type.Name = "colgsii_t_invoice_type";
            this.colgsii_t_invoice_type.OptionsColumn.ReadOnly = true;
            this.colgsii_t_invoice_type.Visible = true;
            this.colgsii_t_invoice_type.VisibleIndex = 2;
            this.colgsii_t_invoice_type.Width = 77;
            // 
            // colgsii_t_tax
            // 
            this.colgsii_t_tax.Caption = "税率(%)";
            this.colgsii_t_tax.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgsii_t_tax.DisplayFormat.FormatString = "p";
            this.colgsii_t_tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsii_t_tax.FieldName = "gsii_t_tax";
            this.colgsii_t_tax.Name = "colgsii_t_tax";
            this.colgsii_t_tax.OptionsColumn.ReadOnly = true;
            this.colgsii_t_tax.Visible = true;
            this.colgsii_t_tax.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "p";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgsrd_n_nonverify_amount
            // 
            this.colgsrd_n_nonverify_amount.Caption = "未核销金额";
            this.colgsrd_n_nonverify_amount.FieldName = "gsrd_n_nonverify_amount";
            this.colgsrd_n_nonverify_amount.Name = "colgsrd_n_nonverify_amount";
            this.colgsrd_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgsrd_n_nonverify_amount.Visible = true;
            this.colgsrd_n_nonverify_amount.VisibleIndex = 5;
            this.colgsrd_n_nonverify_amount.Width = 101;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalereceiptseqBindingSource
            // 
            this.ghsalereceiptseqBindingSource.DataMember = "gh_sale_receipt_seq";
            this.ghsalereceiptseqBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gh_sale_receipt_seqTableAdapter
            // 
            this.gh_sale_receipt_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_receipt_queryTableAdapter
            // 
            this.gh_sale_receipt_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_receipt_detailTableAdapter
            // 
            this.gh_sale_receipt_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gsr_a_id_textEdit
            // 
            this.gsr_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalereceiptBindingSource, "gsr_a_id", true));
            this.gsr_a_id_textEdit.Location = new System.Drawing.Point(1800, 83);
            this.gsr_a_id_textEdit.Name = "gsr_a_id_textEdit";
            this.gsr_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsr_a_id_textEdit.TabIndex = 5;
            // 
            // gh_sale_receiptTableAdapter
            // 
            this.gh_sale_receiptTableAdapter.ClearBeforeFill = true;
            // 
            // pament_styleTableAdapter
            // 
            this.pament_styleTableAdapter.ClearBeforeFill = true;
            // 
            // SalesReceiptWriteOffForm
            // 
            this.ClientSize = new System.Drawing.Size(1048, 573);
            this.Name = "SalesReceiptWriteOffForm";
            this.Text = "销售应收款核销";
            this.Load += new System.EventHandler(this.FrmXSSKHX1_Load);
            this.Activated += new System.EventHandler(this.FrmXSSKHX1_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSSKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gci_i_exchange_rate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_apply_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_apply_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_n_prepayment_textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_receive_type_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pamentstyleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_billtype_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_receive_person_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_i_audit_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_reicptdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_reicptdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_bank_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_auditor_textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_operate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_da_operate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_receive_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_acount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_n_receive_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_contact_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_n_prepayment_textEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalereceiptseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_a_id_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_i_audit_flag;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_operator;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit gsr_i_audit_checkEdit;
        private DevExpress.XtraEditors.ButtonEdit gsr_t_receive_person_buttonEdit;
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraEditors.MemoEdit gsr_t_remark_memoEdit;
        private DevExpress.XtraEditors.DateEdit gsr_da_reicptdate_dateEdit;
        private DevExpress.XtraEditors.TextEdit gsr_t_bank_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gsr_t_auditor_textEdit1;
        private DevExpress.XtraEditors.DateEdit gsr_da_operate_dateEdit;
        private DevExpress.XtraEditors.TextEdit gsr_t_operator_textEdit;
        private DevExpress.XtraEditors.TextEdit gsr_t_receive_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gsr_t_acount_textEdit;
        private DevExpress.XtraEditors.TextEdit gsr_n_receive_amount_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_contact_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_phone_textEdit;
        private DevExpress.XtraEditors.TextEdit gsr_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsrd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsrd_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsrd_n_getmoney_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsrd_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_invoice_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsrd_n_nonverify_amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DB.SaleReceiptDataSet ds_XSSKHX;
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        private DB.ds_XSSKHXTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private System.Windows.Forms.BindingSource ghsalereceiptseqBindingSource;
        private DB.ds_XSSKHXTableAdapters.gh_sale_receipt_seqTableAdapter gh_sale_receipt_seqTableAdapter;
        private DB.ds_XSSKHXTableAdapters.gh_sale_receipt_queryTableAdapter gh_sale_receipt_queryTableAdapter;
        private System.Windows.Forms.BindingSource ghsalereceiptdetailBindingSource;
        private DB.ds_XSSKHXTableAdapters.gh_sale_receipt_detailTableAdapter gh_sale_receipt_detailTableAdapter;
        private System.Windows.Forms.BindingSource ghsalereceiptqueryBindingSource;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevExpress.XtraEditors.TextEdit gsr_a_id_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsr_t_billtype_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_billtype;
        private System.Windows.Forms.BindingSource ghsalereceiptBindingSource;
        private DB.ds_XSSKHXTableAdapters.gh_sale_receiptTableAdapter gh_sale_receiptTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.LookUpEdit gsr_t_receive_type_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private System.Windows.Forms.BindingSource pamentstyleBindingSource;
        private DB.ds_XSSKHXTableAdapters.pament_styleTableAdapter pament_styleTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit gsr_n_prepayment_textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem gsr_n_prepayment_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_prepayment;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_da_reicptdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_receive_amount;
        private DevExpress.XtraEditors.DateEdit gsr_da_apply_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit gci_i_exchange_rate_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
    }
}
