namespace kanban.Business
{
    partial class FrmGYSTJ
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_d_sumInTax1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_invoice_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_n_payment_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_disconter_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayable_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpo_nd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpo_yd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghprovidesumyear1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSFKHX = new kanban.Business.DB.PaymentDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinvoice_nd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sumInTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_n_payment_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_disconter_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_payables = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_n_payables_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_provide_sumyear_1TableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_sumyear_1TableAdapter();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.provideinvoicesumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_disconter_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_invoice_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghprovideinvoicedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_dock_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_disconter_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_i_invoice_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_invoice_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.invoicepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_da_payment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_n_payment_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_t_payment_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_t_pay_acount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpp_t_billtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_provide_invoice_detailTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_invoice_detailTableAdapter();
            this.invoice_paymentTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.invoice_paymentTableAdapter();
            this.provide_invoice_sumTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.provide_invoice_sumTableAdapter();
            this.ghprovidesumyear1vghprovidendsumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_provide_ndsumTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.v_gh_provide_ndsumTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidesumyear1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFKHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.provideinvoicesumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoicedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidesumyear1vghprovidendsumBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_d_sumInTax1,
            this.colgpid_n_invoice_amount3,
            this.colgmid_n_amount3,
            this.colgpid_n_dock_amount3,
            this.colgppd_n_payment_amount1,
            this.colgpid_n_disconter_amount3,
            this.colpayable_sum,
            this.colnon_invoice_sum1,
            this.colpo_nd,
            this.colpo_yd,
            this.colgpc_a_id3,
            this.colgci_a_id3,
            this.colgci_t_name4});
            this.gridView5.GridControl = this.gridControl1;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgsd_d_sumInTax1
            // 
            this.colgsd_d_sumInTax1.Caption = "订单金额";
            this.colgsd_d_sumInTax1.FieldName = "gsd_d_sumInTax";
            this.colgsd_d_sumInTax1.Name = "colgsd_d_sumInTax1";
            this.colgsd_d_sumInTax1.OptionsColumn.ReadOnly = true;
            this.colgsd_d_sumInTax1.Visible = true;
            this.colgsd_d_sumInTax1.VisibleIndex = 1;
            // 
            // colgpid_n_invoice_amount3
            // 
            this.colgpid_n_invoice_amount3.Caption = "开票金额";
            this.colgpid_n_invoice_amount3.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount3.Name = "colgpid_n_invoice_amount3";
            this.colgpid_n_invoice_amount3.OptionsColumn.ReadOnly = true;
            this.colgpid_n_invoice_amount3.Visible = true;
            this.colgpid_n_invoice_amount3.VisibleIndex = 5;
            // 
            // colgmid_n_amount3
            // 
            this.colgmid_n_amount3.Caption = "进货金额";
            this.colgmid_n_amount3.FieldName = "gmid_n_amount";
            this.colgmid_n_amount3.Name = "colgmid_n_amount3";
            this.colgmid_n_amount3.OptionsColumn.ReadOnly = true;
            this.colgmid_n_amount3.Visible = true;
            this.colgmid_n_amount3.VisibleIndex = 2;
            // 
            // colgpid_n_dock_amount3
            // 
            this.colgpid_n_dock_amount3.Caption = "扣减金额";
            this.colgpid_n_dock_amount3.FieldName = "gpid_n_dock_amount";
            this.colgpid_n_dock_amount3.Name = "colgpid_n_dock_amount3";
            this.colgpid_n_dock_amount3.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_amount3.Visible = true;
            this.colgpid_n_dock_amount3.VisibleIndex = 3;
            // 
            // colgppd_n_payment_amount1
            // 
            this.colgppd_n_payment_amount1.Caption = "付款金额";
            this.colgppd_n_payment_amount1.FieldName = "gppd_n_payment_amount";
            this.colgppd_n_payment_amount1.Name = "colgppd_n_payment_amount1";
            this.colgppd_n_payment_amount1.OptionsColumn.ReadOnly = true;
            this.colgppd_n_payment_amount1.Visible = true;
            this.colgppd_n_payment_amount1.VisibleIndex = 6;
            // 
            // colgpid_n_disconter_amount3
            // 
            this.colgpid_n_disconter_amount3.Caption = "折让金额";
            this.colgpid_n_disconter_amount3.FieldName = "gpid_n_disconter_amount";
            this.colgpid_n_disconter_amount3.Name = "colgpid_n_disconter_amount3";
            this.colgpid_n_disconter_amount3.OptionsColumn.ReadOnly = true;
            this.colgpid_n_disconter_amount3.Visible = true;
            this.colgpid_n_disconter_amount3.VisibleIndex = 4;
            // 
            // colpayable_sum
            // 
            this.colpayable_sum.Caption = "应付金额";
            this.colpayable_sum.FieldName = "payable_sum";
            this.colpayable_sum.Name = "colpayable_sum";
            this.colpayable_sum.OptionsColumn.ReadOnly = true;
            this.colpayable_sum.Visible = true;
            this.colpayable_sum.VisibleIndex = 7;
            // 
            // colnon_invoice_sum1
            // 
            this.colnon_invoice_sum1.Caption = "未票金额";
            this.colnon_invoice_sum1.FieldName = "non_invoice_sum";
            this.colnon_invoice_sum1.Name = "colnon_invoice_sum1";
            this.colnon_invoice_sum1.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum1.Visible = true;
            this.colnon_invoice_sum1.VisibleIndex = 8;
            // 
            // colpo_nd
            // 
            this.colpo_nd.Caption = "po_nd";
            this.colpo_nd.FieldName = "po_nd";
            this.colpo_nd.Name = "colpo_nd";
            this.colpo_nd.OptionsColumn.ReadOnly = true;
            // 
            // colpo_yd
            // 
            this.colpo_yd.Caption = "月度";
            this.colpo_yd.FieldName = "po_yd";
            this.colpo_yd.Name = "colpo_yd";
            this.colpo_yd.OptionsColumn.ReadOnly = true;
            this.colpo_yd.Visible = true;
            this.colpo_yd.VisibleIndex = 0;
            // 
            // colgpc_a_id3
            // 
            this.colgpc_a_id3.Caption = "gpc_a_id";
            this.colgpc_a_id3.FieldName = "gpc_a_id";
            this.colgpc_a_id3.Name = "colgpc_a_id3";
            this.colgpc_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgci_a_id3
            // 
            this.colgci_a_id3.Caption = "gci_a_id";
            this.colgci_a_id3.FieldName = "gci_a_id";
            this.colgci_a_id3.Name = "colgci_a_id3";
            this.colgci_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgci_t_name4
            // 
            this.colgci_t_name4.Caption = "gci_t_name";
            this.colgci_t_name4.FieldName = "gci_t_name";
            this.colgci_t_name4.Name = "colgci_t_name4";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghprovidesumyear1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode5.LevelTemplate = this.gridView5;
            gridLevelNode5.RelationName = "gh_provide_sumyear;1_v_gh_provide_ndsum";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode5});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(959, 493);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView5});
            // 
            // ghprovidesumyear1BindingSource
            // 
            this.ghprovidesumyear1BindingSource.DataMember = "gh_provide_sumyear;1";
            this.ghprovidesumyear1BindingSource.DataSource = this.ds_GYSFKHX;
            // 
            // ds_GYSFKHX
            // 
            this.ds_GYSFKHX.DataSetName = "ds_GYSFKHX";
            this.ds_GYSFKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpc_a_id,
            this.colinvoice_nd,
            this.colgsd_d_sumInTax,
            this.colgpid_n_invoice_amount,
            this.colgmid_n_amount,
            this.colgpid_n_dock_amount,
            this.colgppd_n_payment_amount,
            this.colgpid_n_disconter_amount,
            this.colgpc_n_payables,
            this.colnon_invoice_sum,
            this.colgpc_t_code,
            this.colgpc_t_name,
            this.colgpc_n_payables_last,
            this.colnon_invoice_sum_last,
            this.colgci_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowPreviewLines = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.Width = 97;
            // 
            // colinvoice_nd
            // 
            this.colinvoice_nd.Caption = "invoice_nd";
            this.colinvoice_nd.FieldName = "po_nd";
            this.colinvoice_nd.Name = "colinvoice_nd";
            this.colinvoice_nd.OptionsColumn.ReadOnly = true;
            this.colinvoice_nd.Width = 97;
            // 
            // colgsd_d_sumInTax
            // 
            this.colgsd_d_sumInTax.Caption = "订单金额";
            this.colgsd_d_sumInTax.FieldName = "gsd_d_sumInTax";
            this.colgsd_d_sumInTax.Name = "colgsd_d_sumInTax";
            this.colgsd_d_sumInTax.OptionsColumn.ReadOnly = true;
            this.colgsd_d_sumInTax.Visible = true;
            this.colgsd_d_sumInTax.VisibleIndex = 5;
            this.colgsd_d_sumInTax.Width = 83;
            // 
            // colgpid_n_invoice_amount
            // 
            this.colgpid_n_invoice_amount.Caption = "发票金额";
            this.colgpid_n_invoice_amount.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount.Name = "colgpid_n_invoice_amount";
            this.colgpid_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_invoice_amount.Visible = true;
            this.colgpid_n_invoice_amount.VisibleIndex = 6;
            this.colgpid_n_invoice_amount.Width = 71;
            // 
            // colgmid_n_amount
            // 
            this.colgmid_n_amount.Caption = "进货金额";
            this.colgmid_n_amount.FieldName = "gmid_n_amount";
            this.colgmid_n_amount.Name = "colgmid_n_amount";
            this.colgmid_n_amount.OptionsColumn.ReadOnly = true;
            this.colgmid_n_amount.Visible = true;
            this.colgmid_n_amount.VisibleIndex = 7;
            this.colgmid_n_amount.Width = 71;
            // 
            // colgpid_n_dock_amount
            // 
            this.colgpid_n_dock_amount.Caption = "扣减金额";
            this.colgpid_n_dock_amount.FieldName = "gpid_n_dock_amount";
            this.colgpid_n_dock_amount.Name = "colgpid_n_dock_amount";
            this.colgpid_n_dock_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_amount.Visible = true;
            this.colgpid_n_dock_amount.VisibleIndex = 8;
            this.colgpid_n_dock_amount.Width = 71;
            // 
            // colgppd_n_payment_amount
            // 
            this.colgppd_n_payment_amount.Caption = "付款金额";
            this.colgppd_n_payment_amount.FieldName = "gppd_n_payment_amount";
            this.colgppd_n_payment_amount.Name = "colgppd_n_payment_amount";
            this.colgppd_n_payment_amount.OptionsColumn.ReadOnly = true;
            this.colgppd_n_payment_amount.Visible = true;
            this.colgppd_n_payment_amount.VisibleIndex = 11;
            this.colgppd_n_payment_amount.Width = 71;
            // 
            // colgpid_n_disconter_amount
            // 
            this.colgpid_n_disconter_amount.Caption = "折让金额";
            this.colgpid_n_disconter_amount.FieldName = "gpid_n_disconter_amount";
            this.colgpid_n_disconter_amount.Name = "colgpid_n_disconter_amount";
            this.colgpid_n_disconter_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_disconter_amount.Visible = true;
            this.colgpid_n_disconter_amount.VisibleIndex = 9;
            this.colgpid_n_disconter_amount.Width = 81;
            // 
            // colgpc_n_payables
            // 
            this.colgpc_n_payables.Caption = "应付金额";
            this.colgpc_n_payables.FieldName = "gpc_n_payables";
            this.colgpc_n_payables.Name = "colgpc_n_payables";
            this.colgpc_n_payables.OptionsColumn.ReadOnly = true;
            this.colgpc_n_payables.Visible = true;
            this.colgpc_n_payables.VisibleIndex = 12;
            this.colgpc_n_payables.Width = 100;
            // 
            // colnon_invoice_sum
            // 
            this.colnon_invoice_sum.Caption = "未开票金额";
            this.colnon_invoice_sum.FieldName = "non_invoice_sum";
            this.colnon_invoice_sum.Name = "colnon_invoice_sum";
            this.colnon_invoice_sum.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum.Visible = true;
            this.colnon_invoice_sum.VisibleIndex = 10;
            this.colnon_invoice_sum.Width = 72;
            // 
            // colgpc_t_code
            // 
            this.colgpc_t_code.Caption = "供应商编码";
            this.colgpc_t_code.FieldName = "gpc_t_code";
            this.colgpc_t_code.Name = "colgpc_t_code";
            this.colgpc_t_code.Visible = true;
            this.colgpc_t_code.VisibleIndex = 0;
            this.colgpc_t_code.Width = 85;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商名称";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 1;
            this.colgpc_t_name.Width = 86;
            // 
            // colgpc_n_payables_last
            // 
            this.colgpc_n_payables_last.Caption = "上年应付结转";
            this.colgpc_n_payables_last.FieldName = "gpc_n_payables_last";
            this.colgpc_n_payables_last.Name = "colgpc_n_payables_last";
            this.colgpc_n_payables_last.Visible = true;
            this.colgpc_n_payables_last.VisibleIndex = 3;
            this.colgpc_n_payables_last.Width = 72;
            // 
            // colnon_invoice_sum_last
            // 
            this.colnon_invoice_sum_last.Caption = "上年未票结转";
            this.colnon_invoice_sum_last.FieldName = "non_invoice_sum_last";
            this.colnon_invoice_sum_last.Name = "colnon_invoice_sum_last";
            this.colnon_invoice_sum_last.Visible = true;
            this.colnon_invoice_sum_last.VisibleIndex = 4;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 2;
            // 
            // gh_provide_sumyear_1TableAdapter
            // 
            this.gh_provide_sumyear_1TableAdapter.ClearBeforeFill = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripComboBox1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(973, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.toolStripLabel1.Text = "年度选择";
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 25);
            this.toolStripComboBox1.TextChanged += new System.EventHandler(this.toolStripComboBox1_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(973, 525);
            this.panel1.TabIndex = 6;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(973, 525);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(965, 499);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "供应商应付统计";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(959, 493);
            this.panel2.TabIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(965, 499);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "供应商应付统计明细表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gridControl2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gridControl3);
            this.splitContainer2.Size = new System.Drawing.Size(959, 493);
            this.splitContainer2.SplitterDistance = 319;
            this.splitContainer2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.provideinvoicesumBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(959, 319);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // provideinvoicesumBindingSource
            // 
            this.provideinvoicesumBindingSource.DataMember = "provide_invoice_sum";
            this.provideinvoicesumBindingSource.DataSource = this.ds_GYSFKHX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpc_a_id1,
            this.colgsi_a_id,
            this.colgmc_a_id,
            this.colgmid_n_QTY,
            this.colgmid_n_amount1,
            this.colgpid_n_dock_QTY,
            this.colgpid_n_dock_amount1,
            this.colgpid_n_disconter_amount1,
            this.colgpid_i_invoice_QTY,
            this.colgpid_n_invoice_amount1,
            this.colgci_a_id,
            this.colgpid_n_nonverify_QTY,
            this.colgpid_n_nonverify_amount,
            this.colgsi_da_purchase,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_type,
            this.colgsi_t_code,
            this.colgmc_t_unit1,
            this.colgci_t_name3});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowPreviewLines = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.Caption = "gpc_a_id";
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgmid_n_QTY
            // 
            this.colgmid_n_QTY.Caption = "进货数量";
            this.colgmid_n_QTY.FieldName = "gmid_n_QTY";
            this.colgmid_n_QTY.Name = "colgmid_n_QTY";
            this.colgmid_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgmid_n_QTY.Visible = true;
            this.colgmid_n_QTY.VisibleIndex = 9;
            // 
            // colgmid_n_amount1
            // 
            this.colgmid_n_amount1.Caption = "进货金额";
            this.colgmid_n_amount1.FieldName = "gmid_n_amount";
            this.colgmid_n_amount1.Name = "colgmid_n_amount1";
            this.colgmid_n_amount1.OptionsColumn.ReadOnly = true;
            this.colgmid_n_amount1.Visible = true;
            this.colgmid_n_amount1.VisibleIndex = 10;
            // 
            // colgpid_n_dock_QTY
            // 
            this.colgpid_n_dock_QTY.Caption = "扣减数量";
            this.colgpid_n_dock_QTY.FieldName = "gpid_n_dock_QTY";
            this.colgpid_n_dock_QTY.Name = "colgpid_n_dock_QTY";
            this.colgpid_n_dock_QTY.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_QTY.Visible = true;
            this.colgpid_n_dock_QTY.VisibleIndex = 11;
            // 
            // colgpid_n_dock_amount1
            // 
            this.colgpid_n_dock_amount1.Caption = "扣减金额";
            this.colgpid_n_dock_amount1.FieldName = "gpid_n_dock_amount";
            this.colgpid_n_dock_amount1.Name = "colgpid_n_dock_amount1";
            this.colgpid_n_dock_amount1.OptionsColumn.ReadOnly = true;
            this.colgpid_n_dock_amount1.Visible = true;
            this.colgpid_n_dock_amount1.VisibleIndex = 12;
            // 
            // colgpid_n_disconter_amount1
            // 
            this.colgpid_n_disconter_amount1.Caption = "折让金额";
            this.colgpid_n_disconter_amount1.FieldName = "gpid_n_disconter_amount";
            this.colgpid_n_disconter_amount1.Name = "colgpid_n_disconter_amount1";
            this.colgpid_n_disconter_amount1.OptionsColumn.ReadOnly = true;
            this.colgpid_n_disconter_amount1.Visible = true;
            this.colgpid_n_disconter_amount1.VisibleIndex = 13;
            // 
            // colgpid_i_invoice_QTY
            // 
            this.colgpid_i_invoice_QTY.Caption = "发票数量";
            this.colgpid_i_invoice_QTY.FieldName = "gpid_i_invoice_QTY";
            this.colgpid_i_invoice_QTY.Name = "colgpid_i_invoice_QTY";
            this.colgpid_i_invoice_QTY.OptionsColumn.ReadOnly = true;
            this.colgpid_i_invoice_QTY.Visible = true;
            this.colgpid_i_invoice_QTY.VisibleIndex = 14;
            // 
            // colgpid_n_invoice_amount1
            // 
            this.colgpid_n_invoice_amount1.Caption = "发票金额";
            this.colgpid_n_invoice_amount1.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount1.Name = "colgpid_n_invoice_amount1";
            this.colgpid_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgpid_n_invoice_amount1.Visible = true;
            this.colgpid_n_invoice_amount1.VisibleIndex = 15;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgpid_n_nonverify_QTY
            // 
            this.colgpid_n_nonverify_QTY.Caption = "未票数量";
            this.colgpid_n_nonverify_QTY.FieldName = "gpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY.Name = "colgpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_QTY.Visible = true;
            this.colgpid_n_nonverify_QTY.VisibleIndex = 16;
            // 
            // colgpid_n_nonverify_amount
            // 
            this.colgpid_n_nonverify_amount.Caption = "未票金额";
            this.colgpid_n_nonverify_amount.FieldName = "gpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount.Name = "colgpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_amount.Visible = true;
            this.colgpid_n_nonverify_amount.VisibleIndex = 17;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 0;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编码";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 3;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 6;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 2;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "订单编码";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 1;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 8;
            // 
            // colgci_t_name3
            // 
            this.colgci_t_name3.Caption = "币种";
            this.colgci_t_name3.FieldName = "gci_t_name";
            this.colgci_t_name3.Name = "colgci_t_name3";
            this.colgci_t_name3.Visible = true;
            this.colgci_t_name3.VisibleIndex = 7;
            this.colgci_t_name3.Width = 58;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghprovideinvoicedetailBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(959, 170);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghprovideinvoicedetailBindingSource
            // 
            this.ghprovideinvoicedetailBindingSource.DataMember = "gh_provide_invoice_detail";
            this.ghprovideinvoicedetailBindingSource.DataSource = this.ds_GYSFKHX;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_a_id,
            this.colgpid_a_id,
            this.colgsi_a_id1,
            this.colgsi_t_code1,
            this.colgmi_a_id,
            this.colgmi_t_code,
            this.colgmc_a_id1,
            this.colgmc_t_type1,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorno1,
            this.colgmi_da_income_date,
            this.colgmid_n_QTY1,
            this.colgmid_n_amount2,
            this.colgpid_n_nonverify_QTY1,
            this.colgpid_n_nonverify_amount1,
            this.colgpid_n_dock_QTY1,
            this.colgpid_n_dock_amount2,
            this.colgpid_n_disconter_amount2,
            this.colgpid_i_invoice_QTY1,
            this.colgpid_n_invoice_amount2,
            this.colgpid_t_remark,
            this.colgci_a_id1,
            this.colgmc_t_unit,
            this.colgpi_da_operate,
            this.colgci_t_name1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpid_n_disconter_amount2, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "gpi_a_id";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            // 
            // colgpid_a_id
            // 
            this.colgpid_a_id.Caption = "gpid_a_id";
            this.colgpid_a_id.FieldName = "gpid_a_id";
            this.colgpid_a_id.Name = "colgpid_a_id";
            this.colgpid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "gsi_a_id";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            // 
            // colgsi_t_code1
            // 
            this.colgsi_t_code1.Caption = "订单编码";
            this.colgsi_t_code1.FieldName = "gsi_t_code";
            this.colgsi_t_code1.Name = "colgsi_t_code1";
            this.colgsi_t_code1.Visible = true;
            this.colgsi_t_code1.VisibleIndex = 0;
            this.colgsi_t_code1.Width = 69;
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            // 
            // colgmi_t_code
            // 
            this.colgmi_t_code.Caption = "入库单号";
            this.colgmi_t_code.FieldName = "gmi_t_code";
            this.colgmi_t_code.Name = "colgmi_t_code";
            this.colgmi_t_code.Visible = true;
            this.colgmi_t_code.VisibleIndex = 2;
            this.colgmi_t_code.Width = 70;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "材料类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 3;
            this.colgmc_t_type1.Width = 72;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "厂家品牌";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 4;
            this.colgmc_t_name1.Width = 77;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材料名称";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 5;
            this.colgmc_t_texture1.Width = 83;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 6;
            this.colgmc_t_spec1.Width = 73;
            // 
            // colgmc_t_colorno1
            // 
            this.colgmc_t_colorno1.Caption = "材料色号";
            this.colgmc_t_colorno1.FieldName = "gmc_t_colorno";
            this.colgmc_t_colorno1.Name = "colgmc_t_colorno1";
            this.colgmc_t_colorno1.Visible = true;
            this.colgmc_t_colorno1.VisibleIndex = 7;
            this.colgmc_t_colorno1.Width = 73;
            // 
            // colgmi_da_income_date
            // 
            this.colgmi_da_income_date.Caption = "入库日期";
            this.colgmi_da_income_date.FieldName = "gmi_da_income_date";
            this.colgmi_da_income_date.Name = "colgmi_da_income_date";
            this.colgmi_da_income_date.Visible = true;
            this.colgmi_da_income_date.VisibleIndex = 1;
            this.colgmi_da_income_date.Width = 70;
            // 
            // colgmid_n_QTY1
            // 
            this.colgmid_n_QTY1.Caption = "进货数量";
            this.colgmid_n_QTY1.FieldName = "gmid_n_QTY";
            this.colgmid_n_QTY1.Name = "colgmid_n_QTY1";
            this.colgmid_n_QTY1.Visible = true;
            this.colgmid_n_QTY1.VisibleIndex = 10;
            this.colgmid_n_QTY1.Width = 68;
            // 
            // colgmid_n_amount2
            // 
            this.colgmid_n_amount2.Caption = "进货金额";
            this.colgmid_n_amount2.FieldName = "gmid_n_amount";
            this.colgmid_n_amount2.Name = "colgmid_n_amount2";
            this.colgmid_n_amount2.Visible = true;
            this.colgmid_n_amount2.VisibleIndex = 11;
            this.colgmid_n_amount2.Width = 69;
            // 
            // colgpid_n_nonverify_QTY1
            // 
            this.colgpid_n_nonverify_QTY1.Caption = "未票数量";
            this.colgpid_n_nonverify_QTY1.FieldName = "gpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY1.Name = "colgpid_n_nonverify_QTY1";
            this.colgpid_n_nonverify_QTY1.Visible = true;
            this.colgpid_n_nonverify_QTY1.VisibleIndex = 17;
            // 
            // colgpid_n_nonverify_amount1
            // 
            this.colgpid_n_nonverify_amount1.Caption = "未票金额";
            this.colgpid_n_nonverify_amount1.FieldName = "gpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount1.Name = "colgpid_n_nonverify_amount1";
            this.colgpid_n_nonverify_amount1.Visible = true;
            this.colgpid_n_nonverify_amount1.VisibleIndex = 18;
            this.colgpid_n_nonverify_amount1.Width = 72;
            // 
            // colgpid_n_dock_QTY1
            // 
            this.colgpid_n_dock_QTY1.Caption = "扣减数量";
            this.colgpid_n_dock_QTY1.FieldName = "gpid_n_dock_QTY";
            this.colgpid_n_dock_QTY1.Name = "colgpid_n_dock_QTY1";
            this.colgpid_n_dock_QTY1.Visible = true;
            this.colgpid_n_dock_QTY1.VisibleIndex = 12;
            this.colgpid_n_dock_QTY1.Width = 69;
            // 
            // colgpid_n_dock_amount2
            // 
            this.colgpid_n_dock_amount2.Caption = "扣减金额";
            this.colgpid_n_dock_amount2.FieldName = "gpid_n_dock_amount";
            this.colgpid_n_dock_amount2.Name = "colgpid_n_dock_amount2";
            this.colgpid_n_dock_amount2.Visible = true;
            this.colgpid_n_dock_amount2.VisibleIndex = 13;
            this.colgpid_n_dock_amount2.Width = 80;
            // 
            // colgpid_n_disconter_amount2
            // 
            this.colgpid_n_disconter_amount2.Caption = "折让金额";
            this.colgpid_n_disconter_amount2.FieldName = "gpid_n_disconter_amount";
            this.colgpid_n_disconter_amount2.Name = "colgpid_n_disconter_amount2";
            this.colgpid_n_disconter_amount2.Visible = true;
            this.colgpid_n_disconter_amount2.VisibleIndex = 14;
            this.colgpid_n_disconter_amount2.Width = 85;
            // 
            // colgpid_i_invoice_QTY1
            // 
            this.colgpid_i_invoice_QTY1.Caption = "发票数量";
            this.colgpid_i_invoice_QTY1.FieldName = "gpid_i_invoice_QTY";
            this.colgpid_i_invoice_QTY1.Name = "colgpid_i_invoice_QTY1";
            this.colgpid_i_invoice_QTY1.Visible = true;
            this.colgpid_i_invoice_QTY1.VisibleIndex = 15;
            // 
            // colgpid_n_invoice_amount2
            // 
            this.colgpid_n_invoice_amount2.Caption = "发票金额";
            this.colgpid_n_invoice_amount2.FieldName = "gpid_n_invoice_amount";
            this.colgpid_n_invoice_amount2.Name = "colgpid_n_invoice_amount2";
            this.colgpid_n_invoice_amount2.Visible = true;
            this.colgpid_n_invoice_amount2.VisibleIndex = 16;
            this.colgpid_n_invoice_amount2.Width = 73;
            // 
            // colgpid_t_remark
            // 
            this.colgpid_t_remark.Caption = "备注";
            this.colgpid_t_remark.FieldName = "gpid_t_remark";
            this.colgpid_t_remark.Name = "colgpid_t_remark";
            this.colgpid_t_remark.Width = 66;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "gci_a_id";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            this.colgmc_t_unit.Width = 73;
            // 
            // colgpi_da_operate
            // 
            this.colgpi_da_operate.Caption = "对账日期";
            this.colgpi_da_operate.FieldName = "gpi_da_operate";
            this.colgpi_da_operate.Name = "colgpi_da_operate";
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 9;
            this.colgci_t_name1.Width = 53;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridControl4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(965, 499);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "付款明细";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.invoicepaymentBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(965, 499);
            this.gridControl4.TabIndex = 1;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // invoicepaymentBindingSource
            // 
            this.invoicepaymentBindingSource.DataMember = "invoice_payment";
            this.invoicepaymentBindingSource.DataSource = this.ds_GYSFKHX;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpc_a_id2,
            this.colgci_a_id2,
            this.colgpp_da_payment,
            this.colgpp_n_payment_amount,
            this.colgci_t_name2,
            this.colgpp_t_payment_code,
            this.colgpp_t_pay_acount,
            this.colgpp_da_operate,
            this.colgpp_t_billtype});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgpc_a_id2
            // 
            this.colgpc_a_id2.Caption = "gpc_a_id";
            this.colgpc_a_id2.FieldName = "gpc_a_id";
            this.colgpc_a_id2.Name = "colgpc_a_id2";
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "gci_a_id";
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
            this.colgci_a_id2.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // colgpp_da_payment
            // 
            this.colgpp_da_payment.Caption = "付款日期";
            this.colgpp_da_payment.FieldName = "gpp_da_payment";
            this.colgpp_da_payment.Name = "colgpp_da_payment";
            this.colgpp_da_payment.Visible = true;
            this.colgpp_da_payment.VisibleIndex = 4;
            // 
            // colgpp_n_payment_amount
            // 
            this.colgpp_n_payment_amount.Caption = "付款金额";
            this.colgpp_n_payment_amount.FieldName = "gpp_n_payment_amount";
            this.colgpp_n_payment_amount.Name = "colgpp_n_payment_amount";
            this.colgpp_n_payment_amount.Visible = true;
            this.colgpp_n_payment_amount.VisibleIndex = 6;
            // 
            // colgci_t_name2
            // 
            this.colgci_t_name2.Caption = "币种";
            this.colgci_t_name2.FieldName = "gci_t_name";
            this.colgci_t_name2.Name = "colgci_t_name2";
            this.colgci_t_name2.Visible = true;
            this.colgci_t_name2.VisibleIndex = 5;
            // 
            // colgpp_t_payment_code
            // 
            this.colgpp_t_payment_code.Caption = "核销单号";
            this.colgpp_t_payment_code.FieldName = "gpp_t_payment_code";
            this.colgpp_t_payment_code.Name = "colgpp_t_payment_code";
            this.colgpp_t_payment_code.Visible = true;
            this.colgpp_t_payment_code.VisibleIndex = 1;
            // 
            // colgpp_t_pay_acount
            // 
            this.colgpp_t_pay_acount.Caption = "付款单号";
            this.colgpp_t_pay_acount.FieldName = "gpp_t_pay_acount";
            this.colgpp_t_pay_acount.Name = "colgpp_t_pay_acount";
            this.colgpp_t_pay_acount.Visible = true;
            this.colgpp_t_pay_acount.VisibleIndex = 3;
            // 
            // colgpp_da_operate
            // 
            this.colgpp_da_operate.Caption = "制单日期";
            this.colgpp_da_operate.FieldName = "gpp_da_operate";
            this.colgpp_da_operate.Name = "colgpp_da_operate";
            this.colgpp_da_operate.Visible = true;
            this.colgpp_da_operate.VisibleIndex = 2;
            // 
            // colgpp_t_billtype
            // 
            this.colgpp_t_billtype.Caption = "付款类别";
            this.colgpp_t_billtype.FieldName = "gpp_t_billtype";
            this.colgpp_t_billtype.Name = "colgpp_t_billtype";
            this.colgpp_t_billtype.Visible = true;
            this.colgpp_t_billtype.VisibleIndex = 0;
            // 
            // gh_provide_invoice_detailTableAdapter
            // 
            this.gh_provide_invoice_detailTableAdapter.ClearBeforeFill = true;
            // 
            // invoice_paymentTableAdapter
            // 
            this.invoice_paymentTableAdapter.ClearBeforeFill = true;
            // 
            // provide_invoice_sumTableAdapter
            // 
            this.provide_invoice_sumTableAdapter.ClearBeforeFill = true;
            // 
            // ghprovidesumyear1vghprovidendsumBindingSource
            // 
            this.ghprovidesumyear1vghprovidendsumBindingSource.DataMember = "gh_provide_sumyear;1_v_gh_provide_ndsum";
            this.ghprovidesumyear1vghprovidendsumBindingSource.DataSource = this.ghprovidesumyear1BindingSource;
            // 
            // v_gh_provide_ndsumTableAdapter
            // 
            this.v_gh_provide_ndsumTableAdapter.ClearBeforeFill = true;
            // 
            // FrmGYSTJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(973, 550);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmGYSTJ";
            this.Text = "供应商应付统计";
            this.Load += new System.EventHandler(this.FrmGYSTJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidesumyear1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.provideinvoicesumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovideinvoicedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprovidesumyear1vghprovidendsumBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DB.PaymentDataSet ds_GYSFKHX;
        private System.Windows.Forms.BindingSource ghprovidesumyear1BindingSource;
        private DB.ds_GYSFKHXTableAdapters.gh_provide_sumyear_1TableAdapter gh_provide_sumyear_1TableAdapter;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colinvoice_nd;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sumInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_n_payment_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_disconter_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_n_payables;
        private DevExpress.XtraGrid.Columns.GridColumn colnon_invoice_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_n_payables_last;
        private DevExpress.XtraGrid.Columns.GridColumn colnon_invoice_sum_last;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private System.Windows.Forms.BindingSource ghprovideinvoicedetailBindingSource;
        private DB.ds_GYSFKHXTableAdapters.gh_provide_invoice_detailTableAdapter gh_provide_invoice_detailTableAdapter;
        private System.Windows.Forms.BindingSource invoicepaymentBindingSource;
        private DB.ds_GYSFKHXTableAdapters.invoice_paymentTableAdapter invoice_paymentTableAdapter;
        private System.Windows.Forms.BindingSource provideinvoicesumBindingSource;
        private DB.ds_GYSFKHXTableAdapters.provide_invoice_sumTableAdapter provide_invoice_sumTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_disconter_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_i_invoice_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_disconter_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_i_invoice_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name1;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_da_payment;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_n_payment_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_t_payment_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_t_pay_acount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_t_billtype;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sumInTax1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_invoice_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_dock_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_n_payment_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_disconter_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colpayable_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colnon_invoice_sum1;
        private DevExpress.XtraGrid.Columns.GridColumn colpo_nd;
        private DevExpress.XtraGrid.Columns.GridColumn colpo_yd;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name4;
        private System.Windows.Forms.BindingSource ghprovidesumyear1vghprovidendsumBindingSource;
        private DB.ds_GYSFKHXTableAdapters.v_gh_provide_ndsumTableAdapter v_gh_provide_ndsumTableAdapter;
    }
}
