/*
 * Shows each outside contractor's yearly payable totals for a year picked in the toolbar combo
 * box, with monthly rows nested under each yearly row, and fills receipt summaries, invoice detail
 * and payments as rows are focused. Every grid reads a table of the one typed DataSet ds_WWFKHX
 * through a BindingSource, and each table adapter has ClearBeforeFill set, so every Fill replaces
 * that table's rows. Control starts in Load, which builds the year list and selects its first
 * entry; TextChanged then fills the yearly and monthly tables. Focusing a contractor in gridView1
 * fills the receipt summary and payments by contractor id, and focusing a receipt in gridView2
 * fills the invoice detail by receipt code. Load also sets number formats on four views and a row
 * filter on gridView1 that depends on role and branch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using kanban.Common;
using kanban.Business.DB;
using kanban.Business.DB.ds_WWFKHXTableAdapters;

namespace kanban.Business {
    /// <summary>
    /// Yearly payables per outside contractor, with monthly rows, receipt and invoice detail, and
    /// payments for the focused contractor.
    /// </summary>
    public class OutsourcePayableForm : Form {
        /// <summary>
        /// The single DataSet behind every BindingSource on the form; the table adapters write into
        /// its tables and the grids only read them.
        /// </summary>
        private OutsidePaymentDataSet ds_WWFKHX;
        private DB.ds_WWFKHXTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripComboBox toolStripComboBox1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        /// <summary>
        /// Binds gridControl1 to the table named "gh_outside_sumbyyear;1". That exact name,
        /// including ";1", is also the DataMember looked up by SetGVFormat and the first part of
        /// the relation name used for the nested monthly level.
        /// </summary>
        private BindingSource ghoutsidesumbyyear1BindingSource;
        private GridColumn colgcc_a_id1;
        private GridColumn colorder_nd;
        private GridColumn colorder_amount;
        private GridColumn colgoid_n_invoice_amount;
        private GridColumn colgoid_n_amount;
        private GridColumn colgoid_n_dock_amount;
        private GridColumn colpayment_amount;
        private GridColumn colgoid_n_disconter_amount;
        private GridColumn colgcc_n_payables_last;
        private GridColumn colnon_invoice_sum_last;
        private GridColumn colpayables;
        private GridColumn colnon_invoice_sum;
        private GridColumn colgcc_t_code;
        private GridColumn colgcc_t_name;
        private GridColumn colgci_t_name;
        /// <summary>
        /// Filled by year in toolStripComboBox1_TextChanged; its rows are the contractor rows shown
        /// in gridView1.
        /// </summary>
        private DB.ds_WWFKHXTableAdapters.gh_outside_sumbyyear_1TableAdapter gh_outside_sumbyyear_1TableAdapter;
        private BindingSource outsideinvoicesumBindingSource;
        private DB.ds_WWFKHXTableAdapters.outside_invoice_sumTableAdapter outside_invoice_sumTableAdapter;
        private BindingSource ghoutsideinvoicedetailBindingSource;
        private DB.ds_WWFKHXTableAdapters.gh_outside_invoice_detailTableAdapter gh_outside_invoice_detailTableAdapter;
        private BindingSource invoicepaymentBindingSource;
        private DB.ds_WWFKHXTableAdapters.invoice_paymentTableAdapter invoice_paymentTableAdapter;
        private SplitContainer splitContainer2;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgoid_n_QTY;
        private GridColumn colgoid_n_amount1;
        private GridColumn colgoid_n_dock_QTY;
        private GridColumn colgoid_n_dock_amount1;
        private GridColumn colgoid_n_disconter_amount1;
        private GridColumn colgoid_i_invoice_QTY;
        private GridColumn colgoid_n_invoice_amount1;
        private GridColumn colgpl_a_id1;
        private GridColumn colgmc_t_type;
        private GridColumn colgpl_t_name;
        private GridColumn colgcc_a_id2;
        private GridColumn colgci_a_id;
        private GridColumn colgdo_a_code;
        private GridColumn colgpl_t_unit;
        private GridColumn colgcc_t_name1;
        private GridColumn colgci_t_name1;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn colgdo_a_code1;
        private GridColumn colgpi_t_code;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code1;
        private GridColumn colgoid_da_income_date;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgoid_n_QTY1;
        private GridColumn colgoid_n_amount2;
        private GridColumn colgoid_n_dock_QTY1;
        private GridColumn colgoid_n_dock_amount2;
        private GridColumn colgoid_n_disconter_amount2;
        private GridColumn colgoid_i_invoice_QTY1;
        private GridColumn colgoid_n_invoice_amount2;
        private GridColumn colgmc_t_type1;
        private GridColumn colgpl_t_name1;
        private GridColumn colgci_a_id1;
        private GridColumn colgpl_t_unit1;
        private GridColumn colgoi_t_code;
        private GridColumn colgcc_a_id;
        private GridColumn colgoi_da_operate;
        private GridColumn colgci_t_name3;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridView gridView5;
        private GridColumn colgcc_a_id3;
        private GridColumn colgop_da_paymentdate;
        private GridColumn colgci_a_id2;
        private GridColumn colgci_t_name2;
        private GridColumn colgop_n_payment_amount;
        private GridColumn colgop_t_payment_code;
        private GridColumn colgop_da_operate;
        private GridColumn colgop_t_code;
        private GridColumn colgop_t_billtype;
        /// <summary>
        /// Chains through ghoutsidesumbyyear1BindingSource with the relation as DataMember, so its
        /// rows follow whichever yearly row is current.
        /// </summary>
        private BindingSource ghoutsidesumbyyear1vghoutsidendsumBindingSource;
        /// <summary>
        /// Filled with the same year as the yearly table, so the relation can match monthly rows to
        /// their yearly parent.
        /// </summary>
        private DB.ds_WWFKHXTableAdapters.v_gh_outside_ndsumTableAdapter v_gh_outside_ndsumTableAdapter;
        private GridColumn colorder_amount1;
        private GridColumn colgoid_n_amount3;
        private GridColumn colgoid_n_dock_amount3;
        private GridColumn colgoid_n_disconter_amount3;
        private GridColumn colgoid_n_invoice_amount3;
        private GridColumn colpayment_amount1;
        private GridColumn colpayable_sum;
        private GridColumn colnon_invoice_sum1;
        private GridColumn colorder_yd;
        private GridColumn colorder_nd1;
        private GridColumn colgcc_a_id4;
        private GridColumn colgcc_t_type;

        /// <summary>
        /// iNd is the selected year. The i/s fields hold the current contractor id and receipt
        /// code; the o fields hold the previous ones.
        /// </summary>
        private int iNd;
        private int iGccId;
        private int oNd;
        private int oGccId;
        private string sGpoCode;
        private string oGpoCode;

        /// <summary>
        /// Owns the BindingSources created with it, which Dispose releases together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components releases the BindingSources; the controls are released by
        /// base.Dispose through the form's control tree.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: gridControl1 on the first tab has gridView1 as its main view and
        /// gridView5 as a detail level reached through the relation
        /// "gh_outside_sumbyyear;1_v_gh_outside_ndsum". The second tab splits horizontally into
        /// gridControl2 (receipts) above gridControl3 (invoice detail), and gridControl4 on the
        /// third tab shows payments. It wires Load, the combo box's TextChanged and the
        /// FocusedRowChanged events of gridView1 and gridView2.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            this.gridView5 = new GridView();
            this.colorder_amount1 = new GridColumn();
            this.colgoid_n_amount3 = new GridColumn();
            this.colgoid_n_dock_amount3 = new GridColumn();
            this.colgoid_n_disconter_amount3 = new GridColumn();
            this.colgoid_n_invoice_amount3 = new GridColumn();
            this.colpayment_amount1 = new GridColumn();
            this.colpayable_sum = new GridColumn();
            this.colnon_invoice_sum1 = new GridColumn();
            this.colorder_yd = new GridColumn();
            this.colorder_nd1 = new GridColumn();
            this.colgcc_a_id4 = new GridColumn();
            this.gridControl1 = new GridControl();
            this.ghoutsidesumbyyear1BindingSource = new BindingSource(this.components);
            this.ds_WWFKHX = new OutsidePaymentDataSet();
            this.gridView1 = new GridView();
            this.colgcc_a_id1 = new GridColumn();
            this.colorder_nd = new GridColumn();
            this.colorder_amount = new GridColumn();
            this.colgoid_n_invoice_amount = new GridColumn();
            this.colgoid_n_amount = new GridColumn();
            this.colgoid_n_dock_amount = new GridColumn();
            this.colpayment_amount = new GridColumn();
            this.colgoid_n_disconter_amount = new GridColumn();
            this.colgcc_n_payables_last = new GridColumn();
            this.colnon_invoice_sum_last = new GridColumn();
            this.colpayables = new GridColumn();
            this.colnon_invoice_sum = new GridColumn();
            this.colgcc_t_code = new GridColumn();
            this.colgcc_t_name = new GridColumn();
            this.colgci_t_name = new GridColumn();
            this.colgcc_t_type = new GridColumn();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.gh_coloring_catalogueTableAdapter = new DB.ds_WWFKHXTableAdapters.gh_coloring_catalogueTableAdapter();
            this.toolStrip1 = new ToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
            this.toolStripComboBox1 = new ToolStripComboBox();
            this.panel1 = new Panel();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.splitContainer2 = new SplitContainer();
            this.gridControl2 = new GridControl();
            this.outsideinvoicesumBindingSource = new BindingSource(this.components);
            this.gridView2 = new GridView();
            this.colgpl_t_code = new GridColumn();
            this.colgpl_t_colorNo = new GridColumn();
            this.colgoid_n_QTY = new GridColumn();
            this.colgoid_n_amount1 = new GridColumn();
            this.colgoid_n_dock_QTY = new GridColumn();
            this.colgoid_n_dock_amount1 = new GridColumn();
            this.colgoid_n_disconter_amount1 = new GridColumn();
            this.colgoid_i_invoice_QTY = new GridColumn();
            this.colgoid_n_invoice_amount1 = new GridColumn();
            this.colgpl_a_id1 = new GridColumn();
            this.colgmc_t_type = new GridColumn();
            this.colgpl_t_name = new GridColumn();
            this.colgcc_a_id2 = new GridColumn();
            this.colgci_a_id = new GridColumn();
            this.colgdo_a_code = new GridColumn();
            this.colgpl_t_unit = new GridColumn();
            this.colgcc_t_name1 = new GridColumn();
            this.colgci_t_name1 = new GridColumn();
            this.gridControl3 = new GridControl();
            this.ghoutsideinvoicedetailBindingSource = new BindingSource(this.components);
            this.gridView3 = new GridView();
            this.colgdo_a_code1 = new GridColumn();
            this.colgpi_t_code = new GridColumn();
            this.colgpl_a_id = new GridColumn();
            this.colgpl_t_code1 = new GridColumn();
            this.colgoid_da_income_date = new GridColumn();
            this.colgpl_t_colorNo1 = new GridColumn();
            this.colgoid_n_QTY1 = new GridColumn();
            this.colgoid_n_amount2 = new GridColumn();
            this.colgoid_n_dock_QTY1 = new GridColumn();
            this.colgoid_n_dock_amount2 = new GridColumn();
            this.colgoid_n_disconter_amount2 = new GridColumn();
            this.colgoid_i_invoice_QTY1 = new GridColumn();
            this.colgoid_n_invoice_amount2 = new GridColumn();
            this.colgmc_t_type1 = new GridColumn();
            this.colgpl_t_name1 = new GridColumn();
            this.colgci_a_id1 = new GridColumn();
            this.colgpl_t_unit1 = new GridColumn();
            this.colgoi_t_code = new GridColumn();
            this.colgcc_a_id = new GridColumn();
            this.colgoi_da_operate = new GridColumn();
            this.colgci_t_name3 = new GridColumn();
            this.tabPage3 = new TabPage();
            this.gridControl4 = new GridControl();
            this.invoicepaymentBindingSource = new BindingSource(this.components);
            this.gridView4 = new GridView();
            this.colgcc_a_id3 = new GridColumn();
            this.colgop_da_paymentdate = new GridColumn();
            this.colgci_a_id2 = new GridColumn();
            this.colgci_t_name2 = new GridColumn();
            this.colgop_n_payment_amount = new GridColumn();
            this.colgop_t_payment_code = new GridColumn();
            this.colgop_da_operate = new GridColumn();
            this.colgop_t_code = new GridColumn();
            this.colgop_t_billtype = new GridColumn();
            this.gh_outside_sumbyyear_1TableAdapter = new DB.ds_WWFKHXTableAdapters.gh_outside_sumbyyear_1TableAdapter();
            this.outside_invoice_sumTableAdapter = new DB.ds_WWFKHXTableAdapters.outside_invoice_sumTableAdapter();
            this.gh_outside_invoice_detailTableAdapter = new DB.ds_WWFKHXTableAdapters.gh_outside_invoice_detailTableAdapter();
            this.invoice_paymentTableAdapter = new DB.ds_WWFKHXTableAdapters.invoice_paymentTableAdapter();
            this.ghoutsidesumbyyear1vghoutsidendsumBindingSource = new BindingSource(this.components);
            this.v_gh_outside_ndsumTableAdapter = new DB.ds_WWFKHXTableAdapters.v_gh_outside_ndsumTableAdapter();
            ((ISupportInitialize)(this.gridView5)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.ghoutsidesumbyyear1BindingSource)).BeginInit();
            ((ISupportInitialize)(this.ds_WWFKHX)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((ISupportInitialize)(this.gridControl2)).BeginInit();
            ((ISupportInitialize)(this.outsideinvoicesumBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            ((ISupportInitialize)(this.gridControl3)).BeginInit();
            ((ISupportInitialize)(this.ghoutsideinvoicedetailBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((ISupportInitialize)(this.gridControl4)).BeginInit();
            ((ISupportInitialize)(this.invoicepaymentBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridView4)).BeginInit();
            ((ISupportInitialize)(this.ghoutsidesumbyyear1vghoutsidendsumBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new GridColumn[] {
                this.colorder_amount1,
                this.colgoid_n_amount3,
                this.colgoid_n_dock_amount3,
                this.colgoid_n_disconter_amount3,
                this.colgoid_n_invoice_amount3,
                this.colpayment_amount1,
                this.colpayable_sum,
                this.colnon_invoice_sum1,
                this.colorder_yd,
                this.colorder_nd1,
                this.colgcc_a_id4});
            this.gridView5.GridControl = this.gridControl1;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colorder_amount1
            // 
            this.colorder_amount1.Caption = "订单金额";
            this.colorder_amount1.FieldName = "order_amount";
            this.colorder_amount1.Name = "colorder_amount1";
            this.colorder_amount1.OptionsColumn.ReadOnly = true;
            this.colorder_amount1.Visible = true;
            this.colorder_amount1.VisibleIndex = 1;
            // 
            // colgoid_n_amount3
            // 
            this.colgoid_n_amount3.Caption = "收货金额";
            this.colgoid_n_amount3.FieldName = "goid_n_amount";
            this.colgoid_n_amount3.Name = "colgoid_n_amount3";
            this.colgoid_n_amount3.OptionsColumn.ReadOnly = true;
            this.colgoid_n_amount3.Visible = true;
            this.colgoid_n_amount3.VisibleIndex = 2;
            // 
            // colgoid_n_dock_amount3
            // 
            this.colgoid_n_dock_amount3.Caption = "扣减金额";
            this.colgoid_n_dock_amount3.FieldName = "goid_n_dock_amount";
            this.colgoid_n_dock_amount3.Name = "colgoid_n_dock_amount3";
            this.colgoid_n_dock_amount3.OptionsColumn.ReadOnly = true;
            this.colgoid_n_dock_amount3.Visible = true;
            this.colgoid_n_dock_amount3.VisibleIndex = 3;
            // 
            // colgoid_n_disconter_amount3
            // 
            this.colgoid_n_disconter_amount3.Caption = "折让金额";
            this.colgoid_n_disconter_amount3.FieldName = "goid_n_disconter_amount";
            this.colgoid_n_disconter_amount3.Name = "colgoid_n_disconter_amount3";
            this.colgoid_n_disconter_amount3.OptionsColumn.ReadOnly = true;
            this.colgoid_n_disconter_amount3.Visible = true;
            this.colgoid_n_disconter_amount3.VisibleIndex = 4;
            // 
            // colgoid_n_invoice_amount3
            // 
            this.colgoid_n_invoice_amount3.Caption = "开票金额";
            this.colgoid_n_invoice_amount3.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount3.Name = "colgoid_n_invoice_amount3";
            this.colgoid_n_invoice_amount3.OptionsColumn.ReadOnly = true;
            this.colgoid_n_invoice_amount3.Visible = true;
            this.colgoid_n_invoice_amount3.VisibleIndex = 5;
            // 
            // colpayment_amount1
            // 
            this.colpayment_amount1.Caption = "付款金额";
            this.colpayment_amount1.FieldName = "payment_amount";
            this.colpayment_amount1.Name = "colpayment_amount1";
            this.colpayment_amount1.OptionsColumn.ReadOnly = true;
            this.colpayment_amount1.Visible = true;
            this.colpayment_amount1.VisibleIndex = 6;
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
            // colorder_yd
            // 
            this.colorder_yd.Caption = "月度";
            this.colorder_yd.FieldName = "order_yd";
            this.colorder_yd.Name = "colorder_yd";
            this.colorder_yd.OptionsColumn.ReadOnly = true;
            this.colorder_yd.Visible = true;
            this.colorder_yd.VisibleIndex = 0;
            // 
            // colorder_nd1
            // 
            this.colorder_nd1.Caption = "order_nd";
            this.colorder_nd1.FieldName = "order_nd";
            this.colorder_nd1.Name = "colorder_nd1";
            this.colorder_nd1.OptionsColumn.ReadOnly = true;
            // 
            // colgcc_a_id4
            // 
            this.colgcc_a_id4.Caption = "gcc_a_id";
            this.colgcc_a_id4.FieldName = "gcc_a_id";
            this.colgcc_a_id4.Name = "colgcc_a_id4";
            this.colgcc_a_id4.OptionsColumn.ReadOnly = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghoutsidesumbyyear1BindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView5;
            gridLevelNode1.RelationName = "gh_outside_sumbyyear;1_v_gh_outside_ndsum";
            this.gridControl1.LevelTree.Nodes.AddRange(new GridLevelNode[] {
                gridLevelNode1});
            this.gridControl1.Location = new Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
                this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new Size(829, 537);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
                this.gridView1,
                this.gridView5});
            // 
            // ghoutsidesumbyyear1BindingSource
            // 
            this.ghoutsidesumbyyear1BindingSource.DataMember = "gh_outside_sumbyyear;1";
            this.ghoutsidesumbyyear1BindingSource.DataSource = this.ds_WWFKHX;
            // 
            // ds_WWFKHX
            // 
            this.ds_WWFKHX.DataSetName = "ds_WWFKHX";
            this.ds_WWFKHX.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.colgcc_a_id1,
                this.colorder_nd,
                this.colorder_amount,
                this.colgoid_n_invoice_amount,
                this.colgoid_n_amount,
                this.colgoid_n_dock_amount,
                this.colpayment_amount,
                this.colgoid_n_disconter_amount,
                this.colgcc_n_payables_last,
                this.colnon_invoice_sum_last,
                this.colpayables,
                this.colnon_invoice_sum,
                this.colgcc_t_code,
                this.colgcc_t_name,
                this.colgci_t_name,
                this.colgcc_t_type});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowPreviewLines = false;
            this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgcc_a_id1
            // 
            this.colgcc_a_id1.Caption = "gcc_a_id";
            this.colgcc_a_id1.FieldName = "gcc_a_id";
            this.colgcc_a_id1.Name = "colgcc_a_id1";
            this.colgcc_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colorder_nd
            // 
            this.colorder_nd.Caption = "年度";
            this.colorder_nd.FieldName = "order_nd";
            this.colorder_nd.Name = "colorder_nd";
            this.colorder_nd.OptionsColumn.ReadOnly = true;
            this.colorder_nd.Visible = true;
            this.colorder_nd.VisibleIndex = 1;
            // 
            // colorder_amount
            // 
            this.colorder_amount.Caption = "订单金额";
            this.colorder_amount.FieldName = "order_amount";
            this.colorder_amount.Name = "colorder_amount";
            this.colorder_amount.OptionsColumn.ReadOnly = true;
            this.colorder_amount.Visible = true;
            this.colorder_amount.VisibleIndex = 4;
            // 
            // colgoid_n_invoice_amount
            // 
            this.colgoid_n_invoice_amount.Caption = "发票金额";
            this.colgoid_n_invoice_amount.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount.Name = "colgoid_n_invoice_amount";
            this.colgoid_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_invoice_amount.Visible = true;
            this.colgoid_n_invoice_amount.VisibleIndex = 5;
            // 
            // colgoid_n_amount
            // 
            this.colgoid_n_amount.Caption = "开票金额";
            this.colgoid_n_amount.FieldName = "goid_n_amount";
            this.colgoid_n_amount.Name = "colgoid_n_amount";
            this.colgoid_n_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_amount.Visible = true;
            this.colgoid_n_amount.VisibleIndex = 6;
            // 
            // colgoid_n_dock_amount
            // 
            this.colgoid_n_dock_amount.Caption = "扣减金额";
            this.colgoid_n_dock_amount.FieldName = "goid_n_dock_amount";
            this.colgoid_n_dock_amount.Name = "colgoid_n_dock_amount";
            this.colgoid_n_dock_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_dock_amount.Visible = true;
            this.colgoid_n_dock_amount.VisibleIndex = 7;
            // 
            // colpayment_amount
            // 
            this.colpayment_amount.Caption = "付款金额";
            this.colpayment_amount.FieldName = "payment_amount";
            this.colpayment_amount.Name = "colpayment_amount";
            this.colpayment_amount.OptionsColumn.ReadOnly = true;
            this.colpayment_amount.Visible = true;
            this.colpayment_amount.VisibleIndex = 8;
            // 
            // colgoid_n_disconter_amount
            // 
            this.colgoid_n_disconter_amount.Caption = "折让金额";
            this.colgoid_n_disconter_amount.FieldName = "goid_n_disconter_amount";
            this.colgoid_n_disconter_amount.Name = "colgoid_n_disconter_amount";
            this.colgoid_n_disconter_amount.OptionsColumn.ReadOnly = true;
            this.colgoid_n_disconter_amount.Visible = true;
            this.colgoid_n_disconter_amount.VisibleIndex = 9;
            // 
            // colgcc_n_payables_last
            // 
            this.colgcc_n_payables_last.Caption = "上期应付结转";
            this.colgcc_n_payables_last.FieldName = "gcc_n_payables_last";
            this.colgcc_n_payables_last.Name = "colgcc_n_payables_last";
            this.colgcc_n_payables_last.OptionsColumn.ReadOnly = true;
            this.colgcc_n_payables_last.Visible = true;
            this.colgcc_n_payables_last.VisibleIndex = 2;
            this.colgcc_n_payables_last.Width = 107;
            // 
            // colnon_invoice_sum_last
            // 
            this.colnon_invoice_sum_last.Caption = "上期未票结转";
            this.colnon_invoice_sum_last.FieldName = "non_invoice_sum_last";
            this.colnon_invoice_sum_last.Name = "colnon_invoice_sum_last";
            this.colnon_invoice_sum_last.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum_last.Visible = true;
            this.colnon_invoice_sum_last.VisibleIndex = 3;
            this.colnon_invoice_sum_last.Width = 97;
            // 
            // colpayables
            // 
            this.colpayables.Caption = "本期应付统计";
            this.colpayables.FieldName = "payables";
            this.colpayables.Name = "colpayables";
            this.colpayables.OptionsColumn.ReadOnly = true;
            this.colpayables.Visible = true;
            this.colpayables.VisibleIndex = 10;
            this.colpayables.Width = 99;
            // 
            // colnon_invoice_sum
            // 
            this.colnon_invoice_sum.Caption = "本期未开发票";
            this.colnon_invoice_sum.FieldName = "non_invoice_sum";
            this.colnon_invoice_sum.Name = "colnon_invoice_sum";
            this.colnon_invoice_sum.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum.Visible = true;
            this.colnon_invoice_sum.VisibleIndex = 11;
            this.colnon_invoice_sum.Width = 98;
            // 
            // colgcc_t_code
            // 
            this.colgcc_t_code.Caption = "委外方编码";
            this.colgcc_t_code.FieldName = "gcc_t_code";
            this.colgcc_t_code.Name = "colgcc_t_code";
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "委外方名称";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 0;
            this.colgcc_t_name.Width = 191;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            // 
            // colgcc_t_type
            // 
            this.colgcc_t_type.Caption = "gridColumn1";
            this.colgcc_t_type.FieldName = "gcc_t_type";
            this.colgcc_t_type.Name = "colgcc_t_type";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "gcc_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "gcc_a_id";
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripLabel1,
                this.toolStripComboBox1});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(843, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(56, 22);
            this.toolStripLabel1.Text = "年度选择";
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new Size(121, 25);
            this.toolStripComboBox1.TextChanged += new EventHandler(this.toolStripComboBox1_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(843, 569);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(843, 569);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControl1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(835, 543);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "委外应付款统计";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(835, 543);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "委外应付款明细";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.Location = new Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.gridControl2);
            this.splitContainer2.Panel2.Controls.Add(this.gridControl3);
            this.splitContainer2.Size = new Size(829, 537);
            this.splitContainer2.SplitterDistance = 276;
            this.splitContainer2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.outsideinvoicesumBindingSource;
            this.gridControl2.Dock = DockStyle.Fill;
            this.gridControl2.Location = new Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new Size(829, 276);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] {
                this.gridView2});
            // 
            // outsideinvoicesumBindingSource
            // 
            this.outsideinvoicesumBindingSource.DataMember = "outside_invoice_sum";
            this.outsideinvoicesumBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new GridColumn[] {
                this.colgpl_t_code,
                this.colgpl_t_colorNo,
                this.colgoid_n_QTY,
                this.colgoid_n_amount1,
                this.colgoid_n_dock_QTY,
                this.colgoid_n_dock_amount1,
                this.colgoid_n_disconter_amount1,
                this.colgoid_i_invoice_QTY,
                this.colgoid_n_invoice_amount1,
                this.colgpl_a_id1,
                this.colgmc_t_type,
                this.colgpl_t_name,
                this.colgcc_a_id2,
                this.colgci_a_id,
                this.colgdo_a_code,
                this.colgpl_t_unit,
                this.colgcc_t_name1,
                this.colgci_t_name1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowPreviewLines = false;
            this.gridView2.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(this.colgpl_t_name, ColumnSortOrder.Ascending)});
            this.gridView2.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号/材料名称";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            this.colgpl_t_code.Width = 105;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgoid_n_QTY
            // 
            this.colgoid_n_QTY.Caption = "收货数量";
            this.colgoid_n_QTY.FieldName = "goid_n_QTY";
            this.colgoid_n_QTY.Name = "colgoid_n_QTY";
            this.colgoid_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgoid_n_QTY.Visible = true;
            this.colgoid_n_QTY.VisibleIndex = 8;
            // 
            // colgoid_n_amount1
            // 
            this.colgoid_n_amount1.Caption = "收货金额";
            this.colgoid_n_amount1.FieldName = "goid_n_amount";
            this.colgoid_n_amount1.Name = "colgoid_n_amount1";
            this.colgoid_n_amount1.OptionsColumn.ReadOnly = true;
            this.colgoid_n_amount1.Visible = true;
            this.colgoid_n_amount1.VisibleIndex = 9;
            // 
            // colgoid_n_dock_QTY
            // 
            this.colgoid_n_dock_QTY.Caption = "扣减数量";
            this.colgoid_n_dock_QTY.FieldName = "goid_n_dock_QTY";
            this.colgoid_n_dock_QTY.Name = "colgoid_n_dock_QTY";
            this.colgoid_n_dock_QTY.OptionsColumn.ReadOnly = true;
            this.colgoid_n_dock_QTY.Visible = true;
            this.colgoid_n_dock_QTY.VisibleIndex = 10;
            // 
            // colgoid_n_dock_amount1
            // 
            this.colgoid_n_dock_amount1.Caption = "扣减金额";
            this.colgoid_n_dock_amount1.FieldName = "goid_n_dock_amount";
            this.colgoid_n_dock_amount1.Name = "colgoid_n_dock_amount1";
            this.colgoid_n_dock_amount1.OptionsColumn.ReadOnly = true;
            this.colgoid_n_dock_amount1.Visible = true;
            this.colgoid_n_dock_amount1.VisibleIndex = 11;
            // 
            // colgoid_n_disconter_amount1
            // 
            this.colgoid_n_disconter_amount1.Caption = "折让金额";
            this.colgoid_n_disconter_amount1.FieldName = "goid_n_disconter_amount";
            this.colgoid_n_disconter_amount1.Name = "colgoid_n_disconter_amount1";
            this.colgoid_n_disconter_amount1.OptionsColumn.ReadOnly = true;
            this.colgoid_n_disconter_amount1.Visible = true;
            this.colgoid_n_disconter_amount1.VisibleIndex = 12;
            // 
            // colgoid_i_invoice_QTY
            // 
            this.colgoid_i_invoice_QTY.Caption = "发票数量";
            this.colgoid_i_invoice_QTY.FieldName = "goid_i_invoice_QTY";
            this.colgoid_i_invoice_QTY.Name = "colgoid_i_invoice_QTY";
            this.colgoid_i_invoice_QTY.OptionsColumn.ReadOnly = true;
            this.colgoid_i_invoice_QTY.Visible = true;
            this.colgoid_i_invoice_QTY.VisibleIndex = 13;
            // 
            // colgoid_n_invoice_amount1
            // 
            this.colgoid_n_invoice_amount1.Caption = "发票金额";
            this.colgoid_n_invoice_amount1.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount1.Name = "colgoid_n_invoice_amount1";
            this.colgoid_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgoid_n_invoice_amount1.Visible = true;
            this.colgoid_n_invoice_amount1.VisibleIndex = 14;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "物料类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 2;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客供号/材料规格";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 4;
            this.colgpl_t_name.Width = 124;
            // 
            // colgcc_a_id2
            // 
            this.colgcc_a_id2.Caption = "gcc_a_id";
            this.colgcc_a_id2.FieldName = "gcc_a_id";
            this.colgcc_a_id2.Name = "colgcc_a_id2";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgdo_a_code
            // 
            this.colgdo_a_code.Caption = "收货单号";
            this.colgdo_a_code.FieldName = "gdo_a_code";
            this.colgdo_a_code.Name = "colgdo_a_code";
            this.colgdo_a_code.Visible = true;
            this.colgdo_a_code.VisibleIndex = 1;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 6;
            // 
            // colgcc_t_name1
            // 
            this.colgcc_t_name1.Caption = "委外方名称";
            this.colgcc_t_name1.FieldName = "gcc_t_name";
            this.colgcc_t_name1.Name = "colgcc_t_name1";
            this.colgcc_t_name1.Visible = true;
            this.colgcc_t_name1.VisibleIndex = 0;
            this.colgcc_t_name1.Width = 127;
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 7;
            this.colgci_t_name1.Width = 54;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghoutsideinvoicedetailBindingSource;
            this.gridControl3.Dock = DockStyle.Fill;
            this.gridControl3.Location = new Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new Size(829, 257);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new BaseView[] {
                this.gridView3});
            // 
            // ghoutsideinvoicedetailBindingSource
            // 
            this.ghoutsideinvoicedetailBindingSource.DataMember = "gh_outside_invoice_detail";
            this.ghoutsideinvoicedetailBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new GridColumn[] {
                this.colgdo_a_code1,
                this.colgpi_t_code,
                this.colgpl_a_id,
                this.colgpl_t_code1,
                this.colgoid_da_income_date,
                this.colgpl_t_colorNo1,
                this.colgoid_n_QTY1,
                this.colgoid_n_amount2,
                this.colgoid_n_dock_QTY1,
                this.colgoid_n_dock_amount2,
                this.colgoid_n_disconter_amount2,
                this.colgoid_i_invoice_QTY1,
                this.colgoid_n_invoice_amount2,
                this.colgmc_t_type1,
                this.colgpl_t_name1,
                this.colgci_a_id1,
                this.colgpl_t_unit1,
                this.colgoi_t_code,
                this.colgcc_a_id,
                this.colgoi_da_operate,
                this.colgci_t_name3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgdo_a_code1
            // 
            this.colgdo_a_code1.Caption = "委外单号";
            this.colgdo_a_code1.FieldName = "gdo_a_code";
            this.colgdo_a_code1.Name = "colgdo_a_code1";
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "入库单号";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 1;
            this.colgpi_t_code.Width = 73;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号/材料名称";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            this.colgpl_t_code1.Width = 100;
            // 
            // colgoid_da_income_date
            // 
            this.colgoid_da_income_date.Caption = "入库日期";
            this.colgoid_da_income_date.FieldName = "goid_da_income_date";
            this.colgoid_da_income_date.Name = "colgoid_da_income_date";
            this.colgoid_da_income_date.Visible = true;
            this.colgoid_da_income_date.VisibleIndex = 0;
            this.colgoid_da_income_date.Width = 73;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "配色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 5;
            this.colgpl_t_colorNo1.Width = 65;
            // 
            // colgoid_n_QTY1
            // 
            this.colgoid_n_QTY1.Caption = "进货数量";
            this.colgoid_n_QTY1.FieldName = "goid_n_QTY";
            this.colgoid_n_QTY1.Name = "colgoid_n_QTY1";
            this.colgoid_n_QTY1.Visible = true;
            this.colgoid_n_QTY1.VisibleIndex = 8;
            this.colgoid_n_QTY1.Width = 73;
            // 
            // colgoid_n_amount2
            // 
            this.colgoid_n_amount2.Caption = "进货金额";
            this.colgoid_n_amount2.FieldName = "goid_n_amount";
            this.colgoid_n_amount2.Name = "colgoid_n_amount2";
            this.colgoid_n_amount2.Visible = true;
            this.colgoid_n_amount2.VisibleIndex = 9;
            this.colgoid_n_amount2.Width = 74;
            // 
            // colgoid_n_dock_QTY1
            // 
            this.colgoid_n_dock_QTY1.Caption = "扣减数量";
            this.colgoid_n_dock_QTY1.FieldName = "goid_n_dock_QTY";
            this.colgoid_n_dock_QTY1.Name = "colgoid_n_dock_QTY1";
            this.colgoid_n_dock_QTY1.Visible = true;
            this.colgoid_n_dock_QTY1.VisibleIndex = 10;
            this.colgoid_n_dock_QTY1.Width = 70;
            // 
            // colgoid_n_dock_amount2
            // 
            this.colgoid_n_dock_amount2.Caption = "扣减金额";
            this.colgoid_n_dock_amount2.FieldName = "goid_n_dock_amount";
            this.colgoid_n_dock_amount2.Name = "colgoid_n_dock_amount2";
            this.colgoid_n_dock_amount2.Visible = true;
            this.colgoid_n_dock_amount2.VisibleIndex = 11;
            this.colgoid_n_dock_amount2.Width = 78;
            // 
            // colgoid_n_disconter_amount2
            // 
            this.colgoid_n_disconter_amount2.Caption = "折让金额";
            this.colgoid_n_disconter_amount2.FieldName = "goid_n_disconter_amount";
            this.colgoid_n_disconter_amount2.Name = "colgoid_n_disconter_amount2";
            this.colgoid_n_disconter_amount2.Visible = true;
            this.colgoid_n_disconter_amount2.VisibleIndex = 12;
            this.colgoid_n_disconter_amount2.Width = 77;
            // 
            // colgoid_i_invoice_QTY1
            // 
            this.colgoid_i_invoice_QTY1.Caption = "发票数量";
            this.colgoid_i_invoice_QTY1.FieldName = "goid_i_invoice_QTY";
            this.colgoid_i_invoice_QTY1.Name = "colgoid_i_invoice_QTY1";
            this.colgoid_i_invoice_QTY1.Visible = true;
            this.colgoid_i_invoice_QTY1.VisibleIndex = 13;
            this.colgoid_i_invoice_QTY1.Width = 69;
            // 
            // colgoid_n_invoice_amount2
            // 
            this.colgoid_n_invoice_amount2.Caption = "发票金额";
            this.colgoid_n_invoice_amount2.FieldName = "goid_n_invoice_amount";
            this.colgoid_n_invoice_amount2.Name = "colgoid_n_invoice_amount2";
            this.colgoid_n_invoice_amount2.Visible = true;
            this.colgoid_n_invoice_amount2.VisibleIndex = 14;
            this.colgoid_n_invoice_amount2.Width = 73;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "物料类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 2;
            this.colgmc_t_type1.Width = 77;
            // 
            // colgpl_t_name1
            // 
            this.colgpl_t_name1.Caption = "客供号/材料规格";
            this.colgpl_t_name1.FieldName = "gpl_t_name";
            this.colgpl_t_name1.Name = "colgpl_t_name1";
            this.colgpl_t_name1.Visible = true;
            this.colgpl_t_name1.VisibleIndex = 4;
            this.colgpl_t_name1.Width = 109;
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "gci_a_id";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 6;
            this.colgpl_t_unit1.Width = 71;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "对账单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 15;
            this.colgoi_t_code.Width = 81;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            // 
            // colgoi_da_operate
            // 
            this.colgoi_da_operate.Caption = "对账日期";
            this.colgoi_da_operate.FieldName = "goi_da_operate";
            this.colgoi_da_operate.Name = "colgoi_da_operate";
            this.colgoi_da_operate.Width = 20;
            // 
            // colgci_t_name3
            // 
            this.colgci_t_name3.Caption = "币种";
            this.colgci_t_name3.FieldName = "gci_t_name";
            this.colgci_t_name3.Name = "colgci_t_name3";
            this.colgci_t_name3.Visible = true;
            this.colgci_t_name3.VisibleIndex = 7;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridControl4);
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(835, 543);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "付款明细";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.invoicepaymentBindingSource;
            this.gridControl4.Dock = DockStyle.Fill;
            this.gridControl4.Location = new Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new Size(835, 543);
            this.gridControl4.TabIndex = 1;
            this.gridControl4.ViewCollection.AddRange(new BaseView[] {
                this.gridView4});
            // 
            // invoicepaymentBindingSource
            // 
            this.invoicepaymentBindingSource.DataMember = "invoice_payment";
            this.invoicepaymentBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new GridColumn[] {
                this.colgcc_a_id3,
                this.colgop_da_paymentdate,
                this.colgci_a_id2,
                this.colgci_t_name2,
                this.colgop_n_payment_amount,
                this.colgop_t_payment_code,
                this.colgop_da_operate,
                this.colgop_t_code,
                this.colgop_t_billtype});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgcc_a_id3
            // 
            this.colgcc_a_id3.Caption = "gcc_a_id";
            this.colgcc_a_id3.FieldName = "gcc_a_id";
            this.colgcc_a_id3.Name = "colgcc_a_id3";
            // 
            // colgop_da_paymentdate
            // 
            this.colgop_da_paymentdate.Caption = "付款日期";
            this.colgop_da_paymentdate.FieldName = "gop_da_paymentdate";
            this.colgop_da_paymentdate.Name = "colgop_da_paymentdate";
            this.colgop_da_paymentdate.Visible = true;
            this.colgop_da_paymentdate.VisibleIndex = 4;
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "gci_a_id";
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
            // 
            // colgci_t_name2
            // 
            this.colgci_t_name2.Caption = "币种";
            this.colgci_t_name2.FieldName = "gci_t_name";
            this.colgci_t_name2.Name = "colgci_t_name2";
            this.colgci_t_name2.Visible = true;
            this.colgci_t_name2.VisibleIndex = 5;
            // 
            // colgop_n_payment_amount
            // 
            this.colgop_n_payment_amount.Caption = "付款金额";
            this.colgop_n_payment_amount.FieldName = "gop_n_payment_amount";
            this.colgop_n_payment_amount.Name = "colgop_n_payment_amount";
            this.colgop_n_payment_amount.Visible = true;
            this.colgop_n_payment_amount.VisibleIndex = 6;
            // 
            // colgop_t_payment_code
            // 
            this.colgop_t_payment_code.Caption = "付款单号";
            this.colgop_t_payment_code.FieldName = "gop_t_payment_code";
            this.colgop_t_payment_code.Name = "colgop_t_payment_code";
            this.colgop_t_payment_code.Visible = true;
            this.colgop_t_payment_code.VisibleIndex = 3;
            // 
            // colgop_da_operate
            // 
            this.colgop_da_operate.Caption = "制单日期";
            this.colgop_da_operate.FieldName = "gop_da_operate";
            this.colgop_da_operate.Name = "colgop_da_operate";
            this.colgop_da_operate.Visible = true;
            this.colgop_da_operate.VisibleIndex = 2;
            // 
            // colgop_t_code
            // 
            this.colgop_t_code.Caption = "核销单号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 1;
            // 
            // colgop_t_billtype
            // 
            this.colgop_t_billtype.Caption = "付款类别";
            this.colgop_t_billtype.FieldName = "gop_t_billtype";
            this.colgop_t_billtype.Name = "colgop_t_billtype";
            this.colgop_t_billtype.Visible = true;
            this.colgop_t_billtype.VisibleIndex = 0;
            // 
            // table adapters
            // 
            this.gh_outside_sumbyyear_1TableAdapter.ClearBeforeFill = true;
            this.outside_invoice_sumTableAdapter.ClearBeforeFill = true;
            this.gh_outside_invoice_detailTableAdapter.ClearBeforeFill = true;
            this.invoice_paymentTableAdapter.ClearBeforeFill = true;
            // 
            // ghoutsidesumbyyear1vghoutsidendsumBindingSource
            // 
            this.ghoutsidesumbyyear1vghoutsidendsumBindingSource.DataMember = "gh_outside_sumbyyear;1_v_gh_outside_ndsum";
            this.ghoutsidesumbyyear1vghoutsidendsumBindingSource.DataSource = this.ghoutsidesumbyyear1BindingSource;
            // 
            // v_gh_outside_ndsumTableAdapter
            // 
            this.v_gh_outside_ndsumTableAdapter.ClearBeforeFill = true;
            // 
            // OutsourcePayableForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(843, 594);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmWWTJ";
            this.Text = "委外应付统计";
            this.Load += new EventHandler(this.FrmWWTJ_Load);
            ((ISupportInitialize)(this.gridView5)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.ghoutsidesumbyyear1BindingSource)).EndInit();
            ((ISupportInitialize)(this.ds_WWFKHX)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl2)).EndInit();
            ((ISupportInitialize)(this.outsideinvoicesumBindingSource)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            ((ISupportInitialize)(this.gridControl3)).EndInit();
            ((ISupportInitialize)(this.ghoutsideinvoicedetailBindingSource)).EndInit();
            ((ISupportInitialize)(this.gridView3)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl4)).EndInit();
            ((ISupportInitialize)(this.invoicepaymentBindingSource)).EndInit();
            ((ISupportInitialize)(this.gridView4)).EndInit();
            ((ISupportInitialize)(this.ghoutsidesumbyyear1vghoutsidendsumBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// If the licence check fails, the form opens with no controls, because no event handlers
        /// or data are set up.
        /// </summary>
        public OutsourcePayableForm() {
            // When the licence has expired, InitializeComponent is skipped, so no controls are
            // created and Load is never wired.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired) {
                InitializeComponent();
                // The trial flag is checked again only when it disagrees with the current run
                // type.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
        }

        private void FrmWWTJ_Load(object sender, EventArgs e) {
            // Clears the tracked ids and codes so the first selection always counts as a change.
            this.iGccId = this.oGccId = 0;
            // Empty strings match the empty text that a missing receipt code would have, so the
            // previous and current codes start equal.
            this.sGpoCode = this.oGpoCode = "";

            // Clearing first keeps the list at exactly five entries. If the clock year is Y, the
            // items are Y, Y-1, Y-2, Y-3 and Y-4 in that order.
            toolStripComboBox1.Items.Clear();
            int iYear = System.DateTime.Now.Year;
            // Offers the current year first, then the four before it; Items[0] is the current
            // year.
            for (int i = 0; i < 5; i++) {
                toolStripComboBox1.Items.Add(iYear.ToString());
                iYear--;
            }
            // Selecting the newest year fills it through TextChanged (Mono's Text setter would raise it with an
            // empty text first).
            toolStripComboBox1.SelectedIndex = 0;

            // The formats depend only on the typed tables' column types, not on the rows, so
            // setting them once after the first fill is enough.
            this.SetGVFormat(this.gridView1);
            this.SetGVFormat(this.gridView2);
            this.SetGVFormat(this.gridView3);
            this.SetGVFormat(this.gridView4);

            // Branches are checked in order, so roles 5 and 6 at branch 2 see only dyeing
            // contractors even when role 7 is also held. int.Parse throws if BranchCode is not
            // numeric.
            if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole6 && 2 == int.Parse(GlobalManager.BranchCode))
                gridView1.ActiveFilterString = "gcc_t_type = '染色'";
            else if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole6 && !(2 == int.Parse(GlobalManager.BranchCode) || 40 == int.Parse(GlobalManager.BranchCode)))
                gridView1.ActiveFilterString = "gcc_t_type = '大机生产' or gcc_t_type = '后处理'";
            else if (GlobalManager.IsAdRole5 && GlobalManager.IsAdRole2)
                gridView1.ActiveFilterString = "gcc_t_type = '材料加工'";
            else if (1 == int.Parse(GlobalManager.BranchCode) || 13 == int.Parse(GlobalManager.BranchCode) || GlobalManager.IsAdRole7)
                gridView1.ActiveFilterString = "";
            else
                gridView1.ActiveFilterString = "gcc_t_type = '###'";
        }

        private void toolStripComboBox1_TextChanged(object sender, System.EventArgs e) {
            // The combo box accepts typed text; anything that is not a whole number is ignored
            // until the text becomes a valid year.
            int nd;
            // Any text that parses runs both queries, including partial input. While "2024" is
            // typed, "2" and "20" are both valid ints, so the tables are filled for years 2 and 20
            // before reaching 2024. Negative text such as "-1" also passes.
            if (!int.TryParse(toolStripComboBox1.Text, out nd)) {
                return;
            }
            // iNd is read only by the two Fill calls below.
            iNd = nd;
            // ClearBeforeFill is true on both adapters, so picking a year replaces the rows rather
            // than adding to them. Both tables use the same year so the monthly rows under each
            // yearly row match it.
            gh_outside_sumbyyear_1TableAdapter.Fill(this.ds_WWFKHX._gh_outside_sumbyyear_1, iNd);
            // The yearly table is filled first and the monthly table second; each Fill replaces
            // only its own table.
            v_gh_outside_ndsumTableAdapter.Fill(this.ds_WWFKHX.v_gh_outside_ndsum, iNd);
        }

        private void tabControl1_TabIndexChanged(object sender, System.EventArgs e) { }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            // oGccId keeps the previous contractor id so a changed selection can be detected. Both
            // detail tables are refilled on every focus change to a contractor row (not the auto-filter row).
            if (gridView1.RowCount > 0 && !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue("gcc_a_id"))) {
                // The old id is saved before the new one is read, so oGccId always trails iGccId
                // by one focused contractor row.
                oGccId = iGccId;
                // int.Parse needs gcc_a_id to print as a whole number; nulls and DBNull are
                // filtered out by the check above.
                iGccId = int.Parse(gridView1.GetFocusedRowCellValue("gcc_a_id").ToString());
                // This handler does not clear gh_outside_invoice_detail. That table changes only
                // when a receipt row in gridView2 is focused, so gridControl3 may still show rows
                // for a receipt from the previous contractor.
                outside_invoice_sumTableAdapter.Fill(this.ds_WWFKHX.outside_invoice_sum, iGccId);
                invoice_paymentTableAdapter.Fill(this.ds_WWFKHX.invoice_payment, iGccId);
            }
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            // Rows without a receipt code are skipped, which leaves the previous invoice detail on
            // screen.
            if (gridView2.RowCount > 0 && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gdo_a_code"))) {
                oGpoCode = sGpoCode;
                // The receipt code is the gdo_a_code cell of the focused gridView2 row, stored as
                // text and passed unchanged to the detail query.
                sGpoCode = gridView2.GetFocusedRowCellValue("gdo_a_code").ToString();
                // Because ClearBeforeFill is set, the detail grid shows the lines for this one
                // receipt code only.
                gh_outside_invoice_detailTableAdapter.Fill(ds_WWFKHX.gh_outside_invoice_detail, sGpoCode);
            }
        }

        private void tabControl1_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e) {
            if (e.TabPageIndex == 1 && iGccId != oGccId) {
                outside_invoice_sumTableAdapter.Fill(this.ds_WWFKHX.outside_invoice_sum, iGccId);
            } else if (e.TabPageIndex == 2 && iGccId != oGccId) {
                invoice_paymentTableAdapter.Fill(this.ds_WWFKHX.invoice_payment, iGccId);
            }
            if (e.TabPageIndex == 2 && sGpoCode != oGpoCode) {
                gh_outside_invoice_detailTableAdapter.Fill(ds_WWFKHX.gh_outside_invoice_detail, sGpoCode);
            }
        }

        /// <summary>
        /// Gives visible decimal columns that have no format of their own a numeric format. The
        /// grid's DataSource must be a BindingSource whose DataSource is the DataSet itself and
        /// whose DataMember names one of its tables. That holds for the four main views, not for
        /// gridView5.
        /// </summary>
        private void SetGVFormat(GridView gridView) {
            if (!((BindingSource)gridView.GridControl.DataSource).Equals(null)) {
                BindingSource bindingSource = (BindingSource)gridView.GridControl.DataSource;
                DataSet dataSet = (DataSet)bindingSource.DataSource;
                // The DataMember string is used directly as the table name, so it has to match a
                // table of the DataSet exactly.
                DataTable dataTable = dataSet.Tables[bindingSource.DataMember];
                // Columns are checked one by one. A hidden column, a column whose field is not in
                // the table, or a non-decimal column is left as it is.
                for (int i = 0; i < gridView.Columns.Count; i++) {
                    GridColumn gridColumn = gridView.Columns[i];
                    // A column that already has a FormatString keeps it.
                    if (gridColumn.Visible && dataTable.Columns.Count > 0 && dataTable.Columns.Contains(gridColumn.FieldName)
                        && dataTable.Columns[gridColumn.FieldName].DataType == typeof(decimal) && gridColumn.DisplayFormat.FormatString.Length == 0) {
                        // Captions containing "%" get a percent editor; "p" multiplies by 100, so
                        // 0.25 shows as 25.00 %.
                        if (gridColumn.Caption.Contains("%")) {
                            // Each percent column gets its own editor named after the column. The
                            // editor is added to the grid's RepositoryItems so that the grid holds
                            // it alongside the column.
                            RepositoryItemTextEdit repositoryItemTextEdit = new RepositoryItemTextEdit();
                            repositoryItemTextEdit.Name = gridColumn.Name;
                            repositoryItemTextEdit.DisplayFormat.FormatType = FormatType.Numeric;
                            repositoryItemTextEdit.DisplayFormat.FormatString = "p";
                            repositoryItemTextEdit.EditFormat.FormatType = FormatType.Numeric;
                            repositoryItemTextEdit.Properties.EditFormat.FormatString = "p";
                            repositoryItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                            repositoryItemTextEdit.Mask.EditMask = "p";
                            gridView.GridControl.RepositoryItems.Add(repositoryItemTextEdit);
                            gridColumn.ColumnEdit = repositoryItemTextEdit;
                        } else {
                            gridColumn.DisplayFormat.FormatType = FormatType.Numeric;
                            // "n2" adds group separators and two decimals, so 1234.5 shows as
                            // 1,234.50; the summary uses the same format.
                            gridColumn.DisplayFormat.FormatString = "n2";
                            // The summary format is set even if the column has no summary type, so
                            // it takes effect only once a summary is enabled.
                            gridColumn.SummaryItem.DisplayFormat = "{0:n2}";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// DBNull.ToString() returns an empty string, so database nulls count as empty here.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject) {
            // A null reference is empty before ToString is ever called.
            if (null == oObject) return true;
            // Only text that is empty after ToString counts. For example, 0 gives "0" and is not
            // empty, and " " is not empty either.
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || oObject.ToString().Length == 0) return true;
            return false;
        }

        /// <summary>
        /// Same as IsObjectNullOrEmpty, but the text "99" also counts as empty. Whitespace does
        /// not.
        /// </summary>
        protected virtual bool IsIndexObjectNullOrEmpty(object oObject) {
            if (null == oObject) return true;
            // A null reference, text that is empty after ToString, or exactly "99" returns true.
            // "099" or " 99" return false.
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || "99".Equals(oObject.ToString())) return true;
            return false;
        }

        /// <summary>
        /// Non-numeric text makes decimal.Parse throw and returns false, so "abc" is neither empty
        /// nor zero, while "0.00" is zero.
        /// </summary>
        protected virtual bool IsObjectNullOrEmptyOrZero(object oObject) {
            try {
                // Null, DBNull and empty text count as zero here without being parsed.
                if (IsObjectNullOrEmpty(oObject)) return true;
                // decimal.Parse reads the text with the current culture, so which decimal
                // separator works depends on the machine settings; "0", "0.00" and "-0" all give
                // true.
                return decimal.Parse(oObject.ToString()) == 0;
            } catch { return false; }
        }
    }
}
