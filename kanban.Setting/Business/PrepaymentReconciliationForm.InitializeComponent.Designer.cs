namespace kanban.Business
{
    public partial class PrepaymentReconciliationForm : kanban.Common.ComInputForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepaymentReconciliationForm));
            this.ghprovidepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentDataSet = new kanban.Business.DB.PaymentDataSet();
            this.ghprovidepaymentdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_paymentTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_paymentTableAdapter();
            this.gh_provide_payment_detailTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_detailTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gpp_da_apply_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpp_n_prepaid_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpp_t_payment_style_textEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.pamentstyleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpp_n_total_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_t_payer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_t_manager_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_n_apply_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_t_billtype_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpp_i_check_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gpp_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gpp_da_payment_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpp_t_contact_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpp_t_auditor_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_da_operate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpp_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_i_audit_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gpp_t_pay_acount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_t_acount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_i_manager_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gpp_n_payment_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_t_bank_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpc_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpp_t_payment_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghprovidepaymentqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_payment_queryTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_queryTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpp_t_payment_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_i_audit_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgpp_t_operator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_n_payment_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_n_total_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_t_billtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_n_prepaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_n_apply_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ghprovidepaymentseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_payment_seqTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_seqTableAdapter();
            this.ghprovidepaymentsumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_provide_payment_sumTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_sumTableAdapter();
            this.gh_provide_catalogueTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_catalogueTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgppd_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_n_payment_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_invoice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_da_invoice_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_invoice_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gpp_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.pament_styleTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.pament_styleTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_apply_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_apply_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_prepaid_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_payment_style_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pamentstyleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_total_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_payer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_manager_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_apply_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_billtype_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_i_check_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_payment_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_payment_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_contact_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_operate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_operate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_i_audit_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_pay_acount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_acount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_i_manager_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_payment_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_bank_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_payment_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentsumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_a_id_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(861, 590);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "采购核销列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(853, 564);
            this.com_relationTabPage.Text = "采购核销明细";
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
            DevExpress.XtraEditors.Controls.EditorButtonCollection downBtns = this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] btnArray = new DevExpress.XtraEditors.Controls.EditorButton[1];
            btnArray[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            downBtns.AddRange(btnArray);
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            DevExpress.XtraEditors.Controls.EditorButtonCollection downBtns2 = this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] btnArray2 = new DevExpress.XtraEditors.Controls.EditorButton[1];
            btnArray2[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            downBtns2.AddRange(btnArray2);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gpp_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 307);
            this.com_panel4.Size = new System.Drawing.Size(847, 254);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(847, 304);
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
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // ghprovidepaymentBindingSource
            // 
            this.ghprovidepaymentBindingSource.DataMember = "gh_provide_payment";
            this.ghprovidepaymentBindingSource.DataSource = this.paymentDataSet;
            // 
            // paymentDataSet
            // 
            this.paymentDataSet.DataSetName = "ds_GYSFKHX";
            this.paymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghprovidepaymentdetailBindingSource
            // 
            this.ghprovidepaymentdetailBindingSource.DataMember = "gh_provide_payment_detail";
            this.ghprovidepaymentdetailBindingSource.DataSource = this.paymentDataSet;
            // 
            // gh_provide_paymentTableAdapter
            // 
            this.gh_provide_paymentTableAdapter.ClearBeforeFill = true;
            // 
            // gh_provide_payment_detailTableAdapter
            // 
            this.gh_provide_payment_detailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gpp_da_apply_dateEdit);
            this.layoutControl1.Controls.Add(this.gpp_n_prepaid_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_payment_style_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_n_total_amount_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_payer_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_manager_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_n_apply_amount_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_billtype_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gpp_i_check_flag_checkEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gci_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpp_da_payment_dateEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_contact_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_auditor_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_da_operate_dateEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_operator_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_i_audit_flag_checkEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_pay_acount_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_acount_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_i_manager_flag_checkEdit);
            this.layoutControl1.Controls.Add(this.gpp_n_payment_amount_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_bank_textEdit);
            this.layoutControl1.Controls.Add(this.gpc_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gpp_t_payment_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(847, 304);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gpp_da_apply_dateEdit
            // 
            this.gpp_da_apply_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_da_apply", true));
            this.gpp_da_apply_dateEdit.EditValue = null;
            this.gpp_da_apply_dateEdit.Location = new System.Drawing.Point(709, 89);
            this.gpp_da_apply_dateEdit.Name = "gpp_da_apply_dateEdit";
            this.gpp_da_apply_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpp_da_apply_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpp_da_apply_dateEdit.Size = new System.Drawing.Size(132, 21);
            this.gpp_da_apply_dateEdit.StyleController = this.layoutControl1;
            this.gpp_da_apply_dateEdit.TabIndex = 44;
            this.gpp_da_apply_dateEdit.Tag = "0";
            // 
            // gpp_n_prepaid_textEdit
            // 
            this.gpp_n_prepaid_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_n_prepaid", true));
            this.gpp_n_prepaid_textEdit.Location = new System.Drawing.Point(292, 89);
            this.gpp_n_prepaid_textEdit.Name = "gpp_n_prepaid_textEdit";
            this.gpp_n_prepaid_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpp_n_prepaid_textEdit.Size = new System.Drawing.Size(131, 21);
            this.gpp_n_prepaid_textEdit.StyleController = this.layoutControl1;
            this.gpp_n_prepaid_textEdit.TabIndex = 35;
            // 
            // gpp_t_payment_style_textEdit
            // 
            this.gpp_t_payment_style_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_payment_style", true));
            this.gpp_t_payment_style_textEdit.Location = new System.Drawing.Point(572, 146);
            this.gpp_t_payment_style_textEdit.Name = "gpp_t_payment_style_textEdit";
            this.gpp_t_payment_style_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpp_t_payment_style_textEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gpp_t_payment_style_textEdit.Properties.DataSource = this.pamentstyleBindingSource;
            this.gpp_t_payment_style_textEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpp_t_payment_style_textEdit.Properties.NullText = "";
            this.gpp_t_payment_style_textEdit.Properties.ShowHeader = false;
            this.gpp_t_payment_style_textEdit.Properties.ValueMember = "gdd_a_id";
            this.gpp_t_payment_style_textEdit.Size = new System.Drawing.Size(126, 21);
            this.gpp_t_payment_style_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_payment_style_textEdit.TabIndex = 43;
            // 
            // pamentstyleBindingSource
            // 
            this.pamentstyleBindingSource.DataMember = "pament_style";
            this.pamentstyleBindingSource.DataSource = this.paymentDataSet;
            // 
            // gpp_n_total_amount_textEdit
            // 
            this.gpp_n_total_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_n_total_amount", true));
            this.gpp_n_total_amount_textEdit.Location = new System.Drawing.Point(144, 89);
            this.gpp_n_total_amount_textEdit.Name = "gpp_n_total_amount_textEdit";
            this.gpp_n_total_amount_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gpp_n_total_amount_textEdit.StyleController = this.layoutControl1;
            this.gpp_n_total_amount_textEdit.TabIndex = 42;
            // 
            // gpp_t_payer_textEdit
            // 
            this.gpp_t_payer_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_payer", true));
            this.gpp_t_payer_textEdit.Enabled = false;
            this.gpp_t_payer_textEdit.Location = new System.Drawing.Point(292, 203);
            this.gpp_t_payer_textEdit.Name = "gpp_t_payer_textEdit";
            this.gpp_t_payer_textEdit.Size = new System.Drawing.Size(131, 21);
            this.gpp_t_payer_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_payer_textEdit.TabIndex = 40;
            // 
            // gpp_t_manager_textEdit
            // 
            this.gpp_t_manager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_manager", true));
            this.gpp_t_manager_textEdit.Enabled = false;
            this.gpp_t_manager_textEdit.Location = new System.Drawing.Point(144, 203);
            this.gpp_t_manager_textEdit.Name = "gpp_t_manager_textEdit";
            this.gpp_t_manager_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gpp_t_manager_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_manager_textEdit.TabIndex = 38;
            // 
            // gpp_n_apply_amount_textEdit
            // 
            this.gpp_n_apply_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_n_apply_amount", true));
            this.gpp_n_apply_amount_textEdit.Location = new System.Drawing.Point(434, 89);
            this.gpp_n_apply_amount_textEdit.Name = "gpp_n_apply_amount_textEdit";
            this.gpp_n_apply_amount_textEdit.Size = new System.Drawing.Size(127, 21);
            this.gpp_n_apply_amount_textEdit.StyleController = this.layoutControl1;
            this.gpp_n_apply_amount_textEdit.TabIndex = 37;
            // 
            // gpp_t_billtype_comboBoxEdit
            // 
            this.gpp_t_billtype_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_billtype", true));
            this.gpp_t_billtype_comboBoxEdit.Location = new System.Drawing.Point(7, 32);
            this.gpp_t_billtype_comboBoxEdit.Name = "gpp_t_billtype_comboBoxEdit";
            this.gpp_t_billtype_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpp_t_billtype_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "预付登记",
            "付款核销"});
            this.gpp_t_billtype_comboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.gpp_t_billtype_comboBoxEdit.Size = new System.Drawing.Size(126, 21);
            this.gpp_t_billtype_comboBoxEdit.StyleController = this.layoutControl1;
            this.gpp_t_billtype_comboBoxEdit.TabIndex = 36;
            this.gpp_t_billtype_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gpp_t_billtype_comboBoxEdit_SelectedValueChanged);
            this.gpp_t_billtype_comboBoxEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gpp_t_billtype_comboBoxEdit_EditValueChanging);
            // 
            // gpp_i_check_flag_checkEdit
            // 
            this.gpp_i_check_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_i_check_flag", true));
            this.gpp_i_check_flag_checkEdit.Location = new System.Drawing.Point(708, 203);
            this.gpp_i_check_flag_checkEdit.Name = "gpp_i_check_flag_checkEdit";
            this.gpp_i_check_flag_checkEdit.Properties.Caption = "已核销";
            this.gpp_i_check_flag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpp_i_check_flag_checkEdit.Properties.ValueChecked = 1;
            this.gpp_i_check_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gpp_i_check_flag_checkEdit.Size = new System.Drawing.Size(133, 19);
            this.gpp_i_check_flag_checkEdit.StyleController = this.layoutControl1;
            this.gpp_i_check_flag_checkEdit.TabIndex = 41;
            // 
            // gpp_t_remark_memoEdit
            // 
            this.gpp_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_remark", true));
            this.gpp_t_remark_memoEdit.Location = new System.Drawing.Point(7, 260);
            this.gpp_t_remark_memoEdit.Name = "gpp_t_remark_memoEdit";
            this.gpp_t_remark_memoEdit.Size = new System.Drawing.Size(834, 38);
            this.gpp_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gpp_t_remark_memoEdit.TabIndex = 34;
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gci_a_id", true));
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(7, 89);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(126, 21);
            this.gci_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gci_a_id_lookUpEdit.TabIndex = 33;
            this.gci_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gci_a_id_lookUpEdit_EditValueChanged);
            // 
            // gpp_da_payment_dateEdit
            // 
            this.gpp_da_payment_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_da_payment", true));
            this.gpp_da_payment_dateEdit.EditValue = null;
            this.gpp_da_payment_dateEdit.Location = new System.Drawing.Point(434, 146);
            this.gpp_da_payment_dateEdit.Name = "gpp_da_payment_dateEdit";
            this.gpp_da_payment_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpp_da_payment_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpp_da_payment_dateEdit.Size = new System.Drawing.Size(127, 21);
            this.gpp_da_payment_dateEdit.StyleController = this.layoutControl1;
            this.gpp_da_payment_dateEdit.TabIndex = 32;
            this.gpp_da_payment_dateEdit.Tag = "0";
            // 
            // gpp_t_contact_textEdit
            // 
            this.gpp_t_contact_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_contact", true));
            this.gpp_t_contact_textEdit.Location = new System.Drawing.Point(709, 32);
            this.gpp_t_contact_textEdit.Name = "gpp_t_contact_textEdit";
            this.gpp_t_contact_textEdit.Size = new System.Drawing.Size(132, 21);
            this.gpp_t_contact_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_contact_textEdit.TabIndex = 31;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpc_a_id", true));
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(434, 32);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_a_id", "gpc_a_id", 68, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "gpc_t_code", 72, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "gpc_t_name", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_corporation", "gpc_t_corporation", 107, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_linkman", "gpc_t_linkman", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_address", "gpc_t_address", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_phone", "gpc_t_phone", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_fax", "gpc_t_fax", 61, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_bank", "gpc_t_bank", 71, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_account", "gpc_t_account", 89, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.ghprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(127, 21);
            this.gpc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpc_a_id_lookUpEdit.TabIndex = 30;
            this.gpc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // ghprovidecatalogueBindingSource
            // 
            this.ghprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
            this.ghprovidecatalogueBindingSource.DataSource = this.paymentDataSet;
            // 
            // gpp_t_auditor_textEdit
            // 
            this.gpp_t_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_auditor", true));
            this.gpp_t_auditor_textEdit.Enabled = false;
            this.gpp_t_auditor_textEdit.Location = new System.Drawing.Point(7, 203);
            this.gpp_t_auditor_textEdit.Name = "gpp_t_auditor_textEdit";
            this.gpp_t_auditor_textEdit.Size = new System.Drawing.Size(126, 21);
            this.gpp_t_auditor_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_auditor_textEdit.TabIndex = 29;
            // 
            // gpp_da_operate_dateEdit
            // 
            this.gpp_da_operate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_da_operate", true));
            this.gpp_da_operate_dateEdit.EditValue = null;
            this.gpp_da_operate_dateEdit.Location = new System.Drawing.Point(292, 32);
            this.gpp_da_operate_dateEdit.Name = "gpp_da_operate_dateEdit";
            this.gpp_da_operate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpp_da_operate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpp_da_operate_dateEdit.Size = new System.Drawing.Size(131, 21);
            this.gpp_da_operate_dateEdit.StyleController = this.layoutControl1;
            this.gpp_da_operate_dateEdit.TabIndex = 23;
            // 
            // gpp_t_operator_textEdit
            // 
            this.gpp_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_operator", true));
            this.gpp_t_operator_textEdit.Enabled = false;
            this.gpp_t_operator_textEdit.Location = new System.Drawing.Point(572, 89);
            this.gpp_t_operator_textEdit.Name = "gpp_t_operator_textEdit";
            this.gpp_t_operator_textEdit.Size = new System.Drawing.Size(126, 21);
            this.gpp_t_operator_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_operator_textEdit.TabIndex = 19;
            // 
            // gpp_i_audit_flag_checkEdit
            // 
            this.gpp_i_audit_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_i_audit_flag", true));
            this.gpp_i_audit_flag_checkEdit.Location = new System.Drawing.Point(434, 203);
            this.gpp_i_audit_flag_checkEdit.Name = "gpp_i_audit_flag_checkEdit";
            this.gpp_i_audit_flag_checkEdit.Properties.Caption = "已审核";
            this.gpp_i_audit_flag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpp_i_audit_flag_checkEdit.Properties.ValueChecked = 1;
            this.gpp_i_audit_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gpp_i_audit_flag_checkEdit.Size = new System.Drawing.Size(127, 19);
            this.gpp_i_audit_flag_checkEdit.StyleController = this.layoutControl1;
            this.gpp_i_audit_flag_checkEdit.TabIndex = 26;
            // 
            // gpp_t_pay_acount_textEdit
            // 
            this.gpp_t_pay_acount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_pay_acount", true));
            this.gpp_t_pay_acount_textEdit.Location = new System.Drawing.Point(292, 146);
            this.gpp_t_pay_acount_textEdit.Name = "gpp_t_pay_acount_textEdit";
            this.gpp_t_pay_acount_textEdit.Size = new System.Drawing.Size(131, 21);
            this.gpp_t_pay_acount_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_pay_acount_textEdit.TabIndex = 18;
            // 
            // gpp_t_acount_textEdit
            // 
            this.gpp_t_acount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_acount", true));
            this.gpp_t_acount_textEdit.Location = new System.Drawing.Point(144, 146);
            this.gpp_t_acount_textEdit.Name = "gpp_t_acount_textEdit";
            this.gpp_t_acount_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gpp_t_acount_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_acount_textEdit.TabIndex = 14;
            // 
            // gpp_i_manager_flag_checkEdit
            // 
            this.gpp_i_manager_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_i_manager_flag", true));
            this.gpp_i_manager_flag_checkEdit.Location = new System.Drawing.Point(572, 203);
            this.gpp_i_manager_flag_checkEdit.Name = "gpp_i_manager_flag_checkEdit";
            this.gpp_i_manager_flag_checkEdit.Properties.Caption = "同意付款";
            this.gpp_i_manager_flag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpp_i_manager_flag_checkEdit.Properties.ValueChecked = 1;
            this.gpp_i_manager_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gpp_i_manager_flag_checkEdit.Size = new System.Drawing.Size(125, 19);
            this.gpp_i_manager_flag_checkEdit.StyleController = this.layoutControl1;
            this.gpp_i_manager_flag_checkEdit.TabIndex = 39;
            // 
            // gpp_n_payment_amount_textEdit
            // 
            this.gpp_n_payment_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_n_payment_amount", true));
            this.gpp_n_payment_amount_textEdit.Location = new System.Drawing.Point(709, 146);
            this.gpp_n_payment_amount_textEdit.Name = "gpp_n_payment_amount_textEdit";
            this.gpp_n_payment_amount_textEdit.Size = new System.Drawing.Size(132, 21);
            this.gpp_n_payment_amount_textEdit.StyleController = this.layoutControl1;
            this.gpp_n_payment_amount_textEdit.TabIndex = 8;
            // 
            // gpp_t_bank_textEdit
            // 
            this.gpp_t_bank_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_bank", true));
            this.gpp_t_bank_textEdit.EditValue = "";
            this.gpp_t_bank_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gpp_t_bank_textEdit.Name = "gpp_t_bank_textEdit";
            this.gpp_t_bank_textEdit.Size = new System.Drawing.Size(126, 21);
            this.gpp_t_bank_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_bank_textEdit.TabIndex = 7;
            // 
            // gpc_t_phone_textEdit
            // 
            this.gpc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpc_t_phone", true));
            this.gpc_t_phone_textEdit.Location = new System.Drawing.Point(572, 32);
            this.gpc_t_phone_textEdit.Name = "gpc_t_phone_textEdit";
            this.gpc_t_phone_textEdit.Size = new System.Drawing.Size(126, 21);
            this.gpc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_phone_textEdit.TabIndex = 6;
            // 
            // gpp_t_payment_code_textEdit
            // 
            this.gpp_t_payment_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_t_payment_code", true));
            this.gpp_t_payment_code_textEdit.Location = new System.Drawing.Point(144, 32);
            this.gpp_t_payment_code_textEdit.Name = "gpp_t_payment_code_textEdit";
            this.gpp_t_payment_code_textEdit.Properties.ReadOnly = true;
            this.gpp_t_payment_code_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gpp_t_payment_code_textEdit.StyleController = this.layoutControl1;
            this.gpp_t_payment_code_textEdit.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem14,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem12,
            this.layoutControlItem24,
            this.layoutControlItem19,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem25,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(847, 304);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gpp_t_remark_memoEdit;
            this.layoutControlItem16.CustomizationFormText = "备注";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(845, 74);
            this.layoutControlItem16.Text = "备注";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gpp_t_billtype_comboBoxEdit;
            this.layoutControlItem18.CustomizationFormText = "单据类别";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem18.Text = "单据类别";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gpp_t_payment_code_textEdit;
            this.layoutControlItem13.CustomizationFormText = "付款单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(137, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem13.Text = "核销单号";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpp_da_operate_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "制单日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem6.Text = "制单日期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem17.CustomizationFormText = "公司名";
            this.layoutControlItem17.Location = new System.Drawing.Point(427, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem17.Text = "供方名称";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpc_t_phone_textEdit;
            this.layoutControlItem3.CustomizationFormText = "电话";
            this.layoutControlItem3.Location = new System.Drawing.Point(565, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem3.Text = "电话";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpp_t_contact_textEdit;
            this.layoutControlItem1.CustomizationFormText = "客户担当";
            this.layoutControlItem1.Location = new System.Drawing.Point(702, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(143, 57);
            this.layoutControlItem1.Text = "客户担当";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gpp_t_auditor_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem10.Text = "审核人";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gpp_t_manager_textEdit;
            this.layoutControlItem20.CustomizationFormText = "主管经理";
            this.layoutControlItem20.Location = new System.Drawing.Point(137, 171);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem20.Text = "主管经理";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gpp_t_payer_textEdit;
            this.layoutControlItem22.CustomizationFormText = "核销人";
            this.layoutControlItem22.Location = new System.Drawing.Point(285, 171);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem22.Text = "核销人";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gpp_i_audit_flag_checkEdit;
            this.layoutControlItem14.CustomizationFormText = " ";
            this.layoutControlItem14.Location = new System.Drawing.Point(427, 171);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem14.Text = " ";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gpp_i_manager_flag_checkEdit;
            this.layoutControlItem21.CustomizationFormText = " ";
            this.layoutControlItem21.Location = new System.Drawing.Point(565, 171);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(136, 57);
            this.layoutControlItem21.Text = " ";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.gpp_i_check_flag_checkEdit;
            this.layoutControlItem23.CustomizationFormText = " ";
            this.layoutControlItem23.Location = new System.Drawing.Point(701, 171);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem23.Text = " ";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gci_a_id_lookUpEdit;
            this.layoutControlItem12.CustomizationFormText = "币种";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem12.Text = "币种";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gpp_n_total_amount_textEdit;
            this.layoutControlItem24.CustomizationFormText = "核销金额";
            this.layoutControlItem24.Location = new System.Drawing.Point(137, 57);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem24.Text = "应付合计金额";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gpp_n_apply_amount_textEdit;
            this.layoutControlItem19.CustomizationFormText = "请款金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(427, 57);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem19.Text = "请款金额";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gpp_t_operator_textEdit;
            this.layoutControlItem9.CustomizationFormText = "请款人";
            this.layoutControlItem9.Location = new System.Drawing.Point(565, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem9.Text = "请款人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gpp_n_prepaid_textEdit;
            this.layoutControlItem7.CustomizationFormText = "核销预付款";
            this.layoutControlItem7.Location = new System.Drawing.Point(285, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem7.Text = "核销预付款";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gpp_da_apply_dateEdit;
            this.layoutControlItem15.CustomizationFormText = "请付日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(702, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(143, 57);
            this.layoutControlItem15.Text = "请付日期";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpp_t_bank_textEdit;
            this.layoutControlItem4.CustomizationFormText = "供方开户行";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem4.Text = "供方开户行";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gpp_t_acount_textEdit;
            this.layoutControlItem11.CustomizationFormText = "账号";
            this.layoutControlItem11.Location = new System.Drawing.Point(137, 114);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(148, 57);
            this.layoutControlItem11.Text = "账号";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gpp_t_pay_acount_textEdit;
            this.layoutControlItem8.CustomizationFormText = "付款凭证号";
            this.layoutControlItem8.Location = new System.Drawing.Point(285, 114);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem8.Text = "付款凭证号";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpp_da_payment_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "付款日期";
            this.layoutControlItem2.Location = new System.Drawing.Point(427, 114);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem2.Text = "付款日期";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gpp_t_payment_style_textEdit;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(565, 114);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(137, 57);
            this.layoutControlItem25.Text = "付款方式";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpp_n_payment_amount_textEdit;
            this.layoutControlItem5.CustomizationFormText = "付款金额";
            this.layoutControlItem5.Location = new System.Drawing.Point(702, 114);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(143, 57);
            this.layoutControlItem5.Text = "本次付款";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 20);
            // 
            // ghprovidepaymentqueryBindingSource
            // 
            this.ghprovidepaymentqueryBindingSource.DataMember = "gh_provide_payment_query";
            this.ghprovidepaymentqueryBindingSource.DataSource = this.paymentDataSet;
            // 
            // gh_provide_payment_queryTableAdapter
            // 
            this.gh_provide_payment_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghprovidepaymentqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpp_t_payment_code,
            this.colgpp_da_operate,
            this.colgpp_i_audit_flag,
            this.colgpc_a_id,
            this.colgpp_t_operator,
            this.colgpp_n_payment_amount,
            this.colgpp_n_total_amount,
            this.colgpp_a_id,
            this.colgpp_t_billtype,
            this.colgpp_n_prepaid,
            this.colgpp_n_apply_amount});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpc_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgpp_t_payment_code
            // 
            this.colgpp_t_payment_code.Caption = "核销单号";
            this.colgpp_t_payment_code.FieldName = "gpp_t_payment_code";
            this.colgpp_t_payment_code.Name = "colgpp_t_payment_code";
            this.colgpp_t_payment_code.Visible = true;
            this.colgpp_t_payment_code.VisibleIndex = 1;
            // 
            // colgpp_da_operate
            // 
            this.colgpp_da_operate.Caption = "制单日期";
            this.colgpp_da_operate.FieldName = "gpp_da_operate";
            this.colgpp_da_operate.Name = "colgpp_da_operate";
            this.colgpp_da_operate.Visible = true;
            this.colgpp_da_operate.VisibleIndex = 2;
            // 
            // colgpp_i_audit_flag
            // 
            this.colgpp_i_audit_flag.Caption = "审核标志";
            this.colgpp_i_audit_flag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgpp_i_audit_flag.FieldName = "gpp_i_audit_flag";
            this.colgpp_i_audit_flag.Name = "colgpp_i_audit_flag";
            this.colgpp_i_audit_flag.Visible = true;
            this.colgpp_i_audit_flag.VisibleIndex = 7;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.ghprovidecatalogueBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gpc_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ValueMember = "gpc_a_id";
            // 
            // colgpp_t_operator
            // 
            this.colgpp_t_operator.Caption = "制单人";
            this.colgpp_t_operator.FieldName = "gpp_t_operator";
            this.colgpp_t_operator.Name = "colgpp_t_operator";
            // 
            // colgpp_n_payment_amount
            // 
            this.colgpp_n_payment_amount.Caption = "付款金额";
            this.colgpp_n_payment_amount.FieldName = "gpp_n_payment_amount";
            this.colgpp_n_payment_amount.Name = "colgpp_n_payment_amount";
            this.colgpp_n_payment_amount.Visible = true;
            this.colgpp_n_payment_amount.VisibleIndex = 6;
            // 
            // colgpp_n_total_amount
            // 
            this.colgpp_n_total_amount.Caption = "应付总额";
            this.colgpp_n_total_amount.FieldName = "gpp_n_total_amount";
            this.colgpp_n_total_amount.Name = "colgpp_n_total_amount";
            this.colgpp_n_total_amount.Visible = true;
            this.colgpp_n_total_amount.VisibleIndex = 3;
            // 
            // colgpp_a_id
            // 
            this.colgpp_a_id.Caption = "gridColumn1";
            this.colgpp_a_id.FieldName = "gpp_a_id";
            this.colgpp_a_id.Name = "colgpp_a_id";
            // 
            // colgpp_t_billtype
            // 
            this.colgpp_t_billtype.Caption = "单据类别";
            this.colgpp_t_billtype.FieldName = "gpp_t_billtype";
            this.colgpp_t_billtype.Name = "colgpp_t_billtype";
            this.colgpp_t_billtype.Visible = true;
            this.colgpp_t_billtype.VisibleIndex = 0;
            // 
            // colgpp_n_prepaid
            // 
            this.colgpp_n_prepaid.Caption = "核销预付款";
            this.colgpp_n_prepaid.FieldName = "gpp_n_prepaid";
            this.colgpp_n_prepaid.Name = "colgpp_n_prepaid";
            this.colgpp_n_prepaid.Visible = true;
            this.colgpp_n_prepaid.VisibleIndex = 4;
            // 
            // colgpp_n_apply_amount
            // 
            this.colgpp_n_apply_amount.Caption = "请款金额";
            this.colgpp_n_apply_amount.FieldName = "gpp_n_apply_amount";
            this.colgpp_n_apply_amount.Name = "colgpp_n_apply_amount";
            this.colgpp_n_apply_amount.Visible = true;
            this.colgpp_n_apply_amount.VisibleIndex = 5;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "gmc_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(124, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(123, 22);
            this.toolStripMenuItem1.Text = "导入对账明细";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(123, 22);
            this.toolStripMenuItem2.Text = "删除所有明细";
            // 
            // ghprovidepaymentseqBindingSource
            // 
            this.ghprovidepaymentseqBindingSource.DataMember = "gh_provide_payment_seq";
            this.ghprovidepaymentseqBindingSource.DataSource = this.paymentDataSet;
            // 
            // gh_provide_payment_seqTableAdapter
            // 
            this.gh_provide_payment_seqTableAdapter.ClearBeforeFill = true;
            // 
            // ghprovidepaymentsumBindingSource
            // 
            this.ghprovidepaymentsumBindingSource.DataMember = "gh_provide_payment_sum";
            this.ghprovidepaymentsumBindingSource.DataSource = this.paymentDataSet;
            // 
            // gh_provide_payment_sumTableAdapter
            // 
            this.gh_provide_payment_sumTableAdapter.ClearBeforeFill = true;
            // 
            // gh_provide_catalogueTableAdapter
            // 
            this.gh_provide_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl2.DataSource = this.ghprovidepaymentdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl2.Size = new System.Drawing.Size(847, 254);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgppd_n_invoice_amount1,
            this.colgppd_n_payment_amount1,
            this.colgppd_t_remark,
            this.colgpp_a_id2,
            this.colgppd_a_id,
            this.colgpc_a_id1,
            this.colgpii_a_id,
            this.colgpi_a_id,
            this.colgpii_t_invoice1,
            this.colgpii_da_invoice_date1,
            this.colgpii_t_invoice_type1,
            this.colgpii_t_tax,
            this.colgppd_n_nonverify_amount});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgppd_n_invoice_amount1
            // 
            this.colgppd_n_invoice_amount1.Caption = "发票金额";
            this.colgppd_n_invoice_amount1.FieldName = "gppd_n_invoice_amount";
            this.colgppd_n_invoice_amount1.Name = "colgppd_n_invoice_amount1";
            this.colgppd_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgppd_n_invoice_amount1.Visible = true;
            this.colgppd_n_invoice_amount1.VisibleIndex = 3;
            this.colgppd_n_invoice_amount1.Width = 70;
            // 
            // colgppd_n_payment_amount1
            // 
            this.colgppd_n_payment_amount1.Caption = "应付款金额";
            this.colgppd_n_payment_amount1.FieldName = "gppd_n_payment_amount";
            this.colgppd_n_payment_amount1.Name = "colgppd_n_payment_amount1";
            this.colgppd_n_payment_amount1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgppd_n_payment_amount1.Visible = true;
            this.colgppd_n_payment_amount1.VisibleIndex = 5;
            this.colgppd_n_payment_amount1.Width = 70;
            // 
            // colgppd_t_remark
            // 
            this.colgppd_t_remark.Caption = "备注";
            this.colgppd_t_remark.FieldName = "gppd_t_remark";
            this.colgppd_t_remark.Name = "colgppd_t_remark";
            this.colgppd_t_remark.Visible = true;
            this.colgppd_t_remark.VisibleIndex = 6;
            this.colgppd_t_remark.Width = 46;
            // 
            // colgpp_a_id2
            // 
            this.colgpp_a_id2.Caption = "gpp_a_id";
            this.colgpp_a_id2.FieldName = "gpp_a_id";
            this.colgpp_a_id2.Name = "colgpp_a_id2";
            this.colgpp_a_id2.Width = 62;
            // 
            // colgppd_a_id
            // 
            this.colgppd_a_id.Caption = "gppd_a_id";
            this.colgppd_a_id.FieldName = "gppd_a_id";
            this.colgppd_a_id.Name = "colgppd_a_id";
            this.colgppd_a_id.Width = 69;
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "供应商";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            this.colgpc_a_id1.Width = 48;
            // 
            // colgpii_a_id
            // 
            this.colgpii_a_id.Caption = "gpii_a_id";
            this.colgpii_a_id.FieldName = "gpii_a_id";
            this.colgpii_a_id.Name = "colgpii_a_id";
            this.colgpii_a_id.Width = 59;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "gpi_a_id";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            this.colgpi_a_id.Width = 57;
            // 
            // colgpii_t_invoice1
            // 
            this.colgpii_t_invoice1.Caption = "发票号";
            this.colgpii_t_invoice1.FieldName = "gpii_t_invoice";
            this.colgpii_t_invoice1.Name = "colgpii_t_invoice1";
            this.colgpii_t_invoice1.OptionsColumn.ReadOnly = true;
            this.colgpii_t_invoice1.Visible = true;
            this.colgpii_t_invoice1.VisibleIndex = 0;
            this.colgpii_t_invoice1.Width = 58;
            // 
            // colgpii_da_invoice_date1
            // 
            this.colgpii_da_invoice_date1.Caption = "发票日期";
            this.colgpii_da_invoice_date1.FieldName = "gpii_da_invoice_date";
            this.colgpii_da_invoice_date1.Name = "colgpii_da_invoice_date1";
            this.colgpii_da_invoice_date1.OptionsColumn.ReadOnly = true;
            this.colgpii_da_invoice_date1.Visible = true;
            this.colgpii_da_invoice_date1.VisibleIndex = 2;
            this.colgpii_da_invoice_date1.Width = 70;
            // 
            // colgpii_t_invoice_type1
            // 
            this.colgpii_t_invoice_type1.Caption = "发票类型";
            this.colgpii_t_invoice_type1.FieldName = "gpii_t_invoice_type";
            this.colgpii_t_invoice_type1.Name = "colgpii_t_invoice_type1";
            this.colgpii_t_invoice_type1.OptionsColumn.ReadOnly = true;
            this.colgpii_t_invoice_type1.Visible = true;
            this.colgpii_t_invoice_type1.VisibleIndex = 1;
            this.colgpii_t_invoice_type1.Width = 70;
            // 
            // colgpii_t_tax
            // 
            this.colgpii_t_tax.Caption = "gpii_t_tax";
            this.colgpii_t_tax.FieldName = "gpii_t_tax";
            this.colgpii_t_tax.Name = "colgpii_t_tax";
            this.colgpii_t_tax.Width = 66;
            // 
            // colgppd_n_nonverify_amount
            // 
            this.colgppd_n_nonverify_amount.Caption = "未核销金额";
            this.colgppd_n_nonverify_amount.FieldName = "gppd_n_nonverify_amount";
            this.colgppd_n_nonverify_amount.Name = "colgppd_n_nonverify_amount";
            this.colgppd_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgppd_n_nonverify_amount.Visible = true;
            this.colgppd_n_nonverify_amount.VisibleIndex = 4;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // gpp_a_id_textEdit
            // 
            this.gpp_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghprovidepaymentBindingSource, "gpp_a_id", true));
            this.gpp_a_id_textEdit.Location = new System.Drawing.Point(1800, 50);
            this.gpp_a_id_textEdit.Name = "gpp_a_id_textEdit";
            this.gpp_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpp_a_id_textEdit.TabIndex = 3;
            // 
            // pament_styleTableAdapter
            // 
            this.pament_styleTableAdapter.ClearBeforeFill = true;
            // 
            // PrepaymentReconciliationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 615);
            this.Name = "FrmGYSFKHX";
            this.Text = "采购付款核销单";
            this.Load += new System.EventHandler(this.FrmGYSFKHX_Load);
            this.Activated += new System.EventHandler(this.FrmGYSFKHX_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_apply_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_apply_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_prepaid_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_payment_style_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pamentstyleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_total_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_payer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_manager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_apply_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_billtype_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_i_check_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_payment_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_payment_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_contact_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidecatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_operate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_da_operate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_i_audit_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_pay_acount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_acount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_i_manager_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_n_payment_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_bank_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpc_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_t_payment_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidepaymentsumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpp_a_id_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
