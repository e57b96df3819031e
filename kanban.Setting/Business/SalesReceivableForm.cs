/*
 * Builds a three-tab report over one typed data set: a year summary of receivables, per-order
 * figures for one customer, and that customer's payment journal. Changing the year in the combo
 * refills the summary table and its monthly child view for that year. Focusing a customer row in
 * the summary refills the order totals and the journal by that customer's id, and focusing an
 * order row refills that order's detail lines. Each table is filled by its own table adapter into
 * ds_XSSKHX, and each grid reads it through a BindingSource. The i- and o-prefixed id fields are
 * shared by the focus handlers and the tab handler. Load prepares the data set and the year list
 * before the first fill.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Schema;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Business.DB;
using kanban.Common.Utils;
using kanban.Common;

#endregion

namespace kanban.Business
{
    /// <summary>
    /// Year report of sales receivables grouped by handler. Focusing a customer loads that
    /// customer's order totals and payment journal, and focusing an order loads its detail lines.
    /// </summary>
    public class SalesReceivableForm : Form
    {
        #region 控件

        /// <summary>
        /// All the grids share this one data set. Each adapter fills one of its tables and the
        /// BindingSources read from it, so a fill shows in its grid without rebinding.
        /// </summary>
        private kanban.Business.DB.SaleReceiptDataSet ds_XSSKHX;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Feeds gridControl1 from the year table. gridView5 reads the month rows through the
        /// relation from this source's current table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsalesumbyyear1BindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colorder_nd;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_goods_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_receive_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_discount_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgcc_n_payables_last;
        private DevExpress.XtraGrid.Columns.GridColumn colnon_invoice_sum_last;
        private DevExpress.XtraGrid.Columns.GridColumn colpayables;
        private DevExpress.XtraGrid.Columns.GridColumn colnon_invoice_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.BindingSource vghsaleinvoicesum2BindingSource;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.BindingSource ghsaleinvoicedetailBindingSource;
        private System.Windows.Forms.BindingSource invoicepaymentBindingSource;
        /// <summary>
        /// Each of the five adapters fills one table in ds_XSSKHX from a single int. This one and
        /// v_gh_sale_ndsum take the year, v_gh_sale_invoice_sum2 and invoice_payment take the
        /// customer id, and gh_sale_invoice_detail takes the order id.
        /// </summary>
        private kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_sumbyyear_1TableAdapter gh_sale_sumbyyear_1TableAdapter;
        private kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_invoice_sum2TableAdapter v_gh_sale_invoice_sum2TableAdapter;
        private kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_invoice_detailTableAdapter gh_sale_invoice_detailTableAdapter;
        private kanban.Business.DB.ds_XSSKHXTableAdapters.invoice_paymentTableAdapter invoice_paymentTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_handler;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_goods_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_discount_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_platefee;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn gci_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_goods_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_discount_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_apply_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name2;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_receive_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_receive_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_receive_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_da_reicptdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_billtype;
        /// <summary>
        /// Detail view for gridControl1. It shows the month rows of v_gh_sale_ndsum under each year
        /// row, sorted by non_invoice_amount and then by month.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colorder_nd1;
        private DevExpress.XtraGrid.Columns.GridColumn colorder_yd;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_sum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_goods_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_discount_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_receive_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colreceivable_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colnon_invoice_sum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name3;
        /// <summary>
        /// Chained to the year BindingSource through the relation named in its DataMember, so its
        /// list follows that source's current row.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsalesumbyyear1vghsalendsumBindingSource;
        private kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_ndsumTableAdapter v_gh_sale_ndsumTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_sum_BWB;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_receive_amount_BWB;

        /// <summary>
        /// Owns the BindingSources created in InitializeComponent. It stays null when the
        /// constructor returns before InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 变量属性

        public SalesReceivableForm()
        {
            // When this returns early, InitializeComponent never runs, so no controls are created
            // and the Load handler is never attached.
            if (GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired) return;
            InitializeComponent();
            // The trial check is rerun only when the isTrial flag disagrees with the run type.
            // That is, the flag is true while the run type is not TRIAL, or false while it is
            // TRIAL.
            if (GlobalManager.isTrial == (GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Trial))
            {
                // The result is written to the shared GlobalManager flag, so any other code
                // reading isTrial sees it too.
                GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
        }

        /// <summary>
        /// Each i-prefixed field holds the current selection and each o-prefixed field the one
        /// before it. Comparing the two avoids refilling a tab for an unchanged customer or order.
        /// </summary>
        private int iNd = 0;
        /// <summary>
        /// Customer ids come from gcl_a_id in gridView1 and order ids from goi_a_id in gridView2.
        /// iNd comes from the year combo and is the filter for both year fills.
        /// </summary>
        private int iGclId = 0;
        private int iGoiId = 0;
        private int oNd = 0;
        private int oGclId = 0;
        private int oGoiId = 0;

        #endregion

        #region 窗体设计

        /// <summary>
        /// 释放所使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the constructor skipped InitializeComponent, so this check
            // lets such a form dispose without throwing.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes the BindingSources that were created with
                // it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires every handler: Load, the combo's TextChanged, the tab
        /// control's SelectedIndexChanged, and FocusedRowChanged on gridView1 and gridView2.
        /// gridView1 is grouped by gcl_t_handler with group sums of the two RMB columns, and
        /// gridControl1 shows gridView5 as a detail level over the year-to-month relation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorder_nd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_yd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreceivable_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsalesumbyyear1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_XSSKHX = new kanban.Business.DB.SaleReceiptDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_nd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_n_payables_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpayables = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum_BWB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount_BWB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghsaleinvoicesum2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpod_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_platefee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gci_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghsaleinvoicedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_apply_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.invoicepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_receive_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_receive_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_da_reicptdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_billtype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_sale_sumbyyear_1TableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_sumbyyear_1TableAdapter();
            this.v_gh_sale_invoice_sum2TableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_invoice_sum2TableAdapter();
            this.gh_sale_invoice_detailTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.gh_sale_invoice_detailTableAdapter();
            this.invoice_paymentTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.invoice_paymentTableAdapter();
            this.ghsalesumbyyear1vghsalendsumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_sale_ndsumTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_ndsumTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalesumbyyear1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSSKHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsaleinvoicesum2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalesumbyyear1vghsalendsumBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colorder_yd,
            this.colorder_nd1,
            this.colgcl_a_id4,
            this.colgci_a_id3,
            this.colgod_d_sum1,
            this.colgpod_n_goods_amount3,
            this.colgsid_n_dock_amount3,
            this.colgsid_n_discount_amount3,
            this.colgsid_n_invoice_amount3,
            this.colgsr_n_receive_amount2,
            this.colreceivable_sum,
            this.colnon_invoice_sum1,
            this.colgcl_t_code1,
            this.colgcl_t_name1,
            this.colgcl_t_type,
            this.colgci_t_name3});
            this.gridView5.GridControl = this.gridControl1;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colnon_invoice_sum1, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colorder_yd, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colorder_nd1
            // 
            this.colorder_nd1.Caption = "order_nd";
            this.colorder_nd1.FieldName = "order_nd";
            this.colorder_nd1.Name = "colorder_nd1";
            this.colorder_nd1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colorder_nd1.OptionsColumn.ReadOnly = true;
            // 
            // colorder_yd
            // 
            this.colorder_yd.Caption = "月度";
            this.colorder_yd.FieldName = "order_yd";
            this.colorder_yd.Name = "colorder_yd";
            this.colorder_yd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colorder_yd.OptionsColumn.ReadOnly = true;
            this.colorder_yd.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colorder_yd.Visible = true;
            this.colorder_yd.VisibleIndex = 0;
            // 
            // colgcl_a_id4
            // 
            this.colgcl_a_id4.Caption = "gcl_a_id";
            this.colgcl_a_id4.FieldName = "gcl_a_id";
            this.colgcl_a_id4.Name = "colgcl_a_id4";
            // 
            // colgci_a_id3
            // 
            this.colgci_a_id3.Caption = "gci_a_id";
            this.colgci_a_id3.FieldName = "gci_a_id";
            this.colgci_a_id3.Name = "colgci_a_id3";
            // 
            // colgod_d_sum1
            // 
            this.colgod_d_sum1.Caption = "订单金额";
            this.colgod_d_sum1.DisplayFormat.FormatString = "n2";
            this.colgod_d_sum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgod_d_sum1.FieldName = "god_d_sum";
            this.colgod_d_sum1.Name = "colgod_d_sum1";
            this.colgod_d_sum1.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum1.Visible = true;
            this.colgod_d_sum1.VisibleIndex = 1;
            // 
            // colgpod_n_goods_amount3
            // 
            this.colgpod_n_goods_amount3.Caption = "发货金额";
            this.colgpod_n_goods_amount3.DisplayFormat.FormatString = "n2";
            this.colgpod_n_goods_amount3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpod_n_goods_amount3.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount3.Name = "colgpod_n_goods_amount3";
            this.colgpod_n_goods_amount3.OptionsColumn.ReadOnly = true;
            this.colgpod_n_goods_amount3.Visible = true;
            this.colgpod_n_goods_amount3.VisibleIndex = 2;
            // 
            // colgsid_n_dock_amount3
            // 
            this.colgsid_n_dock_amount3.Caption = "扣减金额";
            this.colgsid_n_dock_amount3.DisplayFormat.FormatString = "n2";
            this.colgsid_n_dock_amount3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsid_n_dock_amount3.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount3.Name = "colgsid_n_dock_amount3";
            this.colgsid_n_dock_amount3.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_amount3.Visible = true;
            this.colgsid_n_dock_amount3.VisibleIndex = 3;
            // 
            // colgsid_n_discount_amount3
            // 
            this.colgsid_n_discount_amount3.Caption = "折让金额";
            this.colgsid_n_discount_amount3.DisplayFormat.FormatString = "n2";
            this.colgsid_n_discount_amount3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsid_n_discount_amount3.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount3.Name = "colgsid_n_discount_amount3";
            this.colgsid_n_discount_amount3.OptionsColumn.ReadOnly = true;
            this.colgsid_n_discount_amount3.Visible = true;
            this.colgsid_n_discount_amount3.VisibleIndex = 4;
            // 
            // colgsid_n_invoice_amount3
            // 
            this.colgsid_n_invoice_amount3.Caption = "发票金额";
            this.colgsid_n_invoice_amount3.DisplayFormat.FormatString = "n2";
            this.colgsid_n_invoice_amount3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsid_n_invoice_amount3.FieldName = "gsii_n_invoice_amount";
            this.colgsid_n_invoice_amount3.Name = "colgsid_n_invoice_amount3";
            this.colgsid_n_invoice_amount3.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount3.Visible = true;
            this.colgsid_n_invoice_amount3.VisibleIndex = 5;
            // 
            // colgsr_n_receive_amount2
            // 
            this.colgsr_n_receive_amount2.Caption = "收款金额";
            this.colgsr_n_receive_amount2.DisplayFormat.FormatString = "n2";
            this.colgsr_n_receive_amount2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsr_n_receive_amount2.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount2.Name = "colgsr_n_receive_amount2";
            this.colgsr_n_receive_amount2.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount2.Visible = true;
            this.colgsr_n_receive_amount2.VisibleIndex = 6;
            // 
            // colreceivable_sum
            // 
            this.colreceivable_sum.Caption = "应收金额";
            this.colreceivable_sum.DisplayFormat.FormatString = "n2";
            this.colreceivable_sum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colreceivable_sum.FieldName = "non_receive_amount";
            this.colreceivable_sum.Name = "colreceivable_sum";
            this.colreceivable_sum.OptionsColumn.ReadOnly = true;
            this.colreceivable_sum.Visible = true;
            this.colreceivable_sum.VisibleIndex = 7;
            // 
            // colnon_invoice_sum1
            // 
            this.colnon_invoice_sum1.Caption = "未票金额";
            this.colnon_invoice_sum1.DisplayFormat.FormatString = "n2";
            this.colnon_invoice_sum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colnon_invoice_sum1.FieldName = "non_invoice_amount";
            this.colnon_invoice_sum1.Name = "colnon_invoice_sum1";
            this.colnon_invoice_sum1.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum1.Visible = true;
            this.colnon_invoice_sum1.VisibleIndex = 8;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "gcl_t_code";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "gcl_t_name";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            // 
            // colgcl_t_type
            // 
            this.colgcl_t_type.Caption = "gcl_t_type";
            this.colgcl_t_type.FieldName = "gcl_t_type";
            this.colgcl_t_type.Name = "colgcl_t_type";
            // 
            // colgci_t_name3
            // 
            this.colgci_t_name3.Caption = "gci_t_name";
            this.colgci_t_name3.FieldName = "gci_t_name";
            this.colgci_t_name3.Name = "colgci_t_name3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsalesumbyyear1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView5;
            gridLevelNode1.RelationName = "gh_sale_sumbyyear;1_v_gh_sale_ndsum";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(941, 587);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView5});
            // 
            // ghsalesumbyyear1BindingSource
            // 
            this.ghsalesumbyyear1BindingSource.DataMember = "gh_sale_sumbyyear;1";
            this.ghsalesumbyyear1BindingSource.DataSource = this.ds_XSSKHX;
            // 
            // ds_XSSKHX
            // 
            this.ds_XSSKHX.DataSetName = "ds_XSSKHX";
            this.ds_XSSKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id,
            this.colorder_nd,
            this.colgod_d_sum,
            this.colgsid_n_invoice_amount,
            this.colgpod_n_goods_amount,
            this.colgsid_n_dock_amount,
            this.colgsr_n_receive_amount,
            this.colgsid_n_discount_amount,
            this.colgcc_n_payables_last,
            this.colnon_invoice_sum_last,
            this.colpayables,
            this.colnon_invoice_sum,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgci_t_name,
            this.colgcl_t_handler,
            this.colgod_d_sum_BWB,
            this.colgsr_n_receive_amount_BWB});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "god_d_sum_BWB", null, "订货金额(RMB) = {0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsr_n_receive_amount_BWB", null, "收款金额(RMB) = {0:N2}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowPreviewLines = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_t_handler, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colorder_nd
            // 
            this.colorder_nd.Caption = "年度";
            this.colorder_nd.FieldName = "order_nd";
            this.colorder_nd.Name = "colorder_nd";
            this.colorder_nd.OptionsColumn.ReadOnly = true;
            this.colorder_nd.Visible = true;
            this.colorder_nd.VisibleIndex = 3;
            // 
            // colgod_d_sum
            // 
            this.colgod_d_sum.Caption = "订单金额";
            this.colgod_d_sum.FieldName = "god_d_sum";
            this.colgod_d_sum.Name = "colgod_d_sum";
            this.colgod_d_sum.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum.Visible = true;
            this.colgod_d_sum.VisibleIndex = 4;
            // 
            // colgsid_n_invoice_amount
            // 
            this.colgsid_n_invoice_amount.Caption = "开票金额";
            this.colgsid_n_invoice_amount.FieldName = "gsii_n_invoice_amount";
            this.colgsid_n_invoice_amount.Name = "colgsid_n_invoice_amount";
            this.colgsid_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount.Visible = true;
            this.colgsid_n_invoice_amount.VisibleIndex = 9;
            // 
            // colgpod_n_goods_amount
            // 
            this.colgpod_n_goods_amount.Caption = "发货金额";
            this.colgpod_n_goods_amount.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount.Name = "colgpod_n_goods_amount";
            this.colgpod_n_goods_amount.OptionsColumn.ReadOnly = true;
            this.colgpod_n_goods_amount.Visible = true;
            this.colgpod_n_goods_amount.VisibleIndex = 6;
            // 
            // colgsid_n_dock_amount
            // 
            this.colgsid_n_dock_amount.Caption = "扣减金额";
            this.colgsid_n_dock_amount.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount.Name = "colgsid_n_dock_amount";
            this.colgsid_n_dock_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_amount.Visible = true;
            this.colgsid_n_dock_amount.VisibleIndex = 7;
            // 
            // colgsr_n_receive_amount
            // 
            this.colgsr_n_receive_amount.Caption = "收款金额";
            this.colgsr_n_receive_amount.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount.Name = "colgsr_n_receive_amount";
            this.colgsr_n_receive_amount.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount.Visible = true;
            this.colgsr_n_receive_amount.VisibleIndex = 10;
            // 
            // colgsid_n_discount_amount
            // 
            this.colgsid_n_discount_amount.Caption = "折让金额";
            this.colgsid_n_discount_amount.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount.Name = "colgsid_n_discount_amount";
            this.colgsid_n_discount_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_discount_amount.Visible = true;
            this.colgsid_n_discount_amount.VisibleIndex = 8;
            // 
            // colgcc_n_payables_last
            // 
            this.colgcc_n_payables_last.Caption = "上期应收结转";
            this.colgcc_n_payables_last.FieldName = "gcc_n_payables_last";
            this.colgcc_n_payables_last.Name = "colgcc_n_payables_last";
            this.colgcc_n_payables_last.OptionsColumn.ReadOnly = true;
            this.colgcc_n_payables_last.Width = 111;
            // 
            // colnon_invoice_sum_last
            // 
            this.colnon_invoice_sum_last.Caption = "上期未票结转";
            this.colnon_invoice_sum_last.FieldName = "non_invoice_sum_last";
            this.colnon_invoice_sum_last.Name = "colnon_invoice_sum_last";
            this.colnon_invoice_sum_last.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum_last.Width = 114;
            // 
            // colpayables
            // 
            this.colpayables.Caption = "本期应收统计";
            this.colpayables.FieldName = "non_receive_amount";
            this.colpayables.Name = "colpayables";
            this.colpayables.OptionsColumn.ReadOnly = true;
            this.colpayables.Visible = true;
            this.colpayables.VisibleIndex = 12;
            this.colpayables.Width = 98;
            // 
            // colnon_invoice_sum
            // 
            this.colnon_invoice_sum.Caption = "本期未开发票";
            this.colnon_invoice_sum.FieldName = "non_invoice_amount";
            this.colnon_invoice_sum.Name = "colnon_invoice_sum";
            this.colnon_invoice_sum.OptionsColumn.ReadOnly = true;
            this.colnon_invoice_sum.Visible = true;
            this.colnon_invoice_sum.VisibleIndex = 13;
            this.colnon_invoice_sum.Width = 107;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 2;
            // 
            // colgcl_t_handler
            // 
            this.colgcl_t_handler.Caption = "业务担当";
            this.colgcl_t_handler.FieldName = "gcl_t_handler";
            this.colgcl_t_handler.Name = "colgcl_t_handler";
            this.colgcl_t_handler.Visible = true;
            this.colgcl_t_handler.VisibleIndex = 0;
            // 
            // colgod_d_sum_BWB
            // 
            this.colgod_d_sum_BWB.Caption = "订货金额(RMB)";
            this.colgod_d_sum_BWB.FieldName = "god_d_sum_BWB";
            this.colgod_d_sum_BWB.Name = "colgod_d_sum_BWB";
            this.colgod_d_sum_BWB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_sum_BWB.Visible = true;
            this.colgod_d_sum_BWB.VisibleIndex = 5;
            this.colgod_d_sum_BWB.Width = 105;
            // 
            // colgsr_n_receive_amount_BWB
            // 
            this.colgsr_n_receive_amount_BWB.Caption = "收款金额(RMB)";
            this.colgsr_n_receive_amount_BWB.FieldName = "gsr_n_receive_amount_BWB";
            this.colgsr_n_receive_amount_BWB.Name = "colgsr_n_receive_amount_BWB";
            this.colgsr_n_receive_amount_BWB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsr_n_receive_amount_BWB.Visible = true;
            this.colgsr_n_receive_amount_BWB.VisibleIndex = 11;
            this.colgsr_n_receive_amount_BWB.Width = 110;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripComboBox1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(955, 25);
            this.toolStrip1.TabIndex = 0;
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
            this.toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 25);
            this.toolStripComboBox1.TextChanged += new System.EventHandler(this.toolStripComboBox1_TextChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(955, 619);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_TabIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(947, 593);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "销售应收款统计";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(947, 593);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "销售应收款统计明细";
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
            this.splitContainer2.Size = new System.Drawing.Size(941, 587);
            this.splitContainer2.SplitterDistance = 289;
            this.splitContainer2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghsaleinvoicesum2BindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.RelationName = "Level1";
            this.gridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(941, 289);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghsaleinvoicesum2BindingSource
            // 
            this.vghsaleinvoicesum2BindingSource.DataMember = "v_gh_sale_invoice_sum2";
            this.vghsaleinvoicesum2BindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_n_QTY,
            this.colgpod_n_goods_amount1,
            this.colgsid_n_dock_QTY,
            this.colgsid_n_dock_amount1,
            this.colgsid_n_discount_amount1,
            this.colgsid_n_invoice_QTY,
            this.colgsid_n_invoice_amount1,
            this.colgpl_n_platefee,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgsid_n_nonverify_QTY,
            this.colgsid_n_nonverify_amount,
            this.colgmc_t_type,
            this.colgpl_a_id,
            this.colgcl_a_id1,
            this.colgci_a_id,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.gci_t_name2,
            this.colgpl_t_name1,
            this.colgpl_t_unit});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowPreviewLines = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsid_n_nonverify_QTY, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "发货数量";
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 8;
            // 
            // colgpod_n_goods_amount1
            // 
            this.colgpod_n_goods_amount1.Caption = "发货金额";
            this.colgpod_n_goods_amount1.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount1.Name = "colgpod_n_goods_amount1";
            this.colgpod_n_goods_amount1.OptionsColumn.ReadOnly = true;
            this.colgpod_n_goods_amount1.Visible = true;
            this.colgpod_n_goods_amount1.VisibleIndex = 9;
            // 
            // colgsid_n_dock_QTY
            // 
            this.colgsid_n_dock_QTY.Caption = "扣减数量";
            this.colgsid_n_dock_QTY.FieldName = "gsid_n_dock_QTY";
            this.colgsid_n_dock_QTY.Name = "colgsid_n_dock_QTY";
            this.colgsid_n_dock_QTY.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_QTY.Visible = true;
            this.colgsid_n_dock_QTY.VisibleIndex = 10;
            // 
            // colgsid_n_dock_amount1
            // 
            this.colgsid_n_dock_amount1.Caption = "扣减金额";
            this.colgsid_n_dock_amount1.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount1.Name = "colgsid_n_dock_amount1";
            this.colgsid_n_dock_amount1.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_amount1.Visible = true;
            this.colgsid_n_dock_amount1.VisibleIndex = 11;
            // 
            // colgsid_n_discount_amount1
            // 
            this.colgsid_n_discount_amount1.Caption = "折让金额";
            this.colgsid_n_discount_amount1.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount1.Name = "colgsid_n_discount_amount1";
            this.colgsid_n_discount_amount1.OptionsColumn.ReadOnly = true;
            this.colgsid_n_discount_amount1.Visible = true;
            this.colgsid_n_discount_amount1.VisibleIndex = 12;
            // 
            // colgsid_n_invoice_QTY
            // 
            this.colgsid_n_invoice_QTY.Caption = "开票数量";
            this.colgsid_n_invoice_QTY.FieldName = "gsid_n_invoice_QTY";
            this.colgsid_n_invoice_QTY.Name = "colgsid_n_invoice_QTY";
            this.colgsid_n_invoice_QTY.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_QTY.Visible = true;
            this.colgsid_n_invoice_QTY.VisibleIndex = 13;
            // 
            // colgsid_n_invoice_amount1
            // 
            this.colgsid_n_invoice_amount1.Caption = "开票金额";
            this.colgsid_n_invoice_amount1.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount1.Name = "colgsid_n_invoice_amount1";
            this.colgsid_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount1.Visible = true;
            this.colgsid_n_invoice_amount1.VisibleIndex = 14;
            // 
            // colgpl_n_platefee
            // 
            this.colgpl_n_platefee.Caption = "制版费";
            this.colgpl_n_platefee.FieldName = "gpl_n_platefee";
            this.colgpl_n_platefee.Name = "colgpl_n_platefee";
            this.colgpl_n_platefee.OptionsColumn.ReadOnly = true;
            this.colgpl_n_platefee.Visible = true;
            this.colgpl_n_platefee.VisibleIndex = 7;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgsid_n_nonverify_QTY
            // 
            this.colgsid_n_nonverify_QTY.Caption = "应对帐数量";
            this.colgsid_n_nonverify_QTY.FieldName = "gsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY.Name = "colgsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY.OptionsColumn.ReadOnly = true;
            this.colgsid_n_nonverify_QTY.Visible = true;
            this.colgsid_n_nonverify_QTY.VisibleIndex = 15;
            this.colgsid_n_nonverify_QTY.Width = 104;
            // 
            // colgsid_n_nonverify_amount
            // 
            this.colgsid_n_nonverify_amount.Caption = "应对帐金额";
            this.colgsid_n_nonverify_amount.FieldName = "gsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount.Name = "colgsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_nonverify_amount.Visible = true;
            this.colgsid_n_nonverify_amount.VisibleIndex = 16;
            this.colgsid_n_nonverify_amount.Width = 96;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            this.colgoi_t_code.Width = 82;
            // 
            // gci_t_name2
            // 
            this.gci_t_name2.Caption = "币种";
            this.gci_t_name2.FieldName = "gci_t_name";
            this.gci_t_name2.Name = "gci_t_name2";
            this.gci_t_name2.Visible = true;
            this.gci_t_name2.VisibleIndex = 6;
            // 
            // colgpl_t_name1
            // 
            this.colgpl_t_name1.Caption = "客供号";
            this.colgpl_t_name1.FieldName = "gpl_t_name";
            this.colgpl_t_name1.Name = "colgpl_t_name1";
            this.colgpl_t_name1.Visible = true;
            this.colgpl_t_name1.VisibleIndex = 3;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsaleinvoicedetailBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(941, 294);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghsaleinvoicedetailBindingSource
            // 
            this.ghsaleinvoicedetailBindingSource.DataMember = "gh_sale_invoice_detail";
            this.ghsaleinvoicedetailBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id1,
            this.colgoi_t_code1,
            this.colgpo_t_code,
            this.colgpl_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpo_da_outcome,
            this.colgpod_n_QTY1,
            this.colgpod_n_goods_amount2,
            this.colgsid_n_dock_QTY1,
            this.colgsid_n_dock_amount2,
            this.colgsid_n_discount_amount2,
            this.colgsid_n_invoice_QTY1,
            this.colgsid_n_invoice_amount2,
            this.colgmc_t_type1,
            this.colgpl_t_name,
            this.colgci_a_id1,
            this.colgcl_a_id2,
            this.colgsi_da_apply_date,
            this.colgsi_t_code,
            this.colgci_t_name1,
            this.colgpl_t_unit2,
            this.colgpl_t_name2,
            this.colgsid_t_remark});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编码";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 0;
            this.colgoi_t_code1.Width = 71;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "发货单号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 1;
            this.colgpo_t_code.Width = 100;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            this.colgpl_t_code1.Width = 96;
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
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "gpo_da_outcome";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            // 
            // colgpod_n_QTY1
            // 
            this.colgpod_n_QTY1.Caption = "发货数量";
            this.colgpod_n_QTY1.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY1.Name = "colgpod_n_QTY1";
            this.colgpod_n_QTY1.Visible = true;
            this.colgpod_n_QTY1.VisibleIndex = 8;
            this.colgpod_n_QTY1.Width = 79;
            // 
            // colgpod_n_goods_amount2
            // 
            this.colgpod_n_goods_amount2.Caption = "发货金额";
            this.colgpod_n_goods_amount2.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount2.Name = "colgpod_n_goods_amount2";
            this.colgpod_n_goods_amount2.Visible = true;
            this.colgpod_n_goods_amount2.VisibleIndex = 9;
            this.colgpod_n_goods_amount2.Width = 71;
            // 
            // colgsid_n_dock_QTY1
            // 
            this.colgsid_n_dock_QTY1.Caption = "扣减数量";
            this.colgsid_n_dock_QTY1.FieldName = "gsid_n_dock_QTY";
            this.colgsid_n_dock_QTY1.Name = "colgsid_n_dock_QTY1";
            this.colgsid_n_dock_QTY1.Visible = true;
            this.colgsid_n_dock_QTY1.VisibleIndex = 10;
            this.colgsid_n_dock_QTY1.Width = 71;
            // 
            // colgsid_n_dock_amount2
            // 
            this.colgsid_n_dock_amount2.Caption = "扣减金额";
            this.colgsid_n_dock_amount2.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount2.Name = "colgsid_n_dock_amount2";
            this.colgsid_n_dock_amount2.Visible = true;
            this.colgsid_n_dock_amount2.VisibleIndex = 11;
            this.colgsid_n_dock_amount2.Width = 71;
            // 
            // colgsid_n_discount_amount2
            // 
            this.colgsid_n_discount_amount2.Caption = "折让金额";
            this.colgsid_n_discount_amount2.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount2.Name = "colgsid_n_discount_amount2";
            this.colgsid_n_discount_amount2.Visible = true;
            this.colgsid_n_discount_amount2.VisibleIndex = 12;
            this.colgsid_n_discount_amount2.Width = 79;
            // 
            // colgsid_n_invoice_QTY1
            // 
            this.colgsid_n_invoice_QTY1.Caption = "开票数量";
            this.colgsid_n_invoice_QTY1.FieldName = "gsid_n_invoice_QTY";
            this.colgsid_n_invoice_QTY1.Name = "colgsid_n_invoice_QTY1";
            this.colgsid_n_invoice_QTY1.Visible = true;
            this.colgsid_n_invoice_QTY1.VisibleIndex = 13;
            this.colgsid_n_invoice_QTY1.Width = 78;
            // 
            // colgsid_n_invoice_amount2
            // 
            this.colgsid_n_invoice_amount2.Caption = "开票金额";
            this.colgsid_n_invoice_amount2.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount2.Name = "colgsid_n_invoice_amount2";
            this.colgsid_n_invoice_amount2.Visible = true;
            this.colgsid_n_invoice_amount2.VisibleIndex = 14;
            this.colgsid_n_invoice_amount2.Width = 70;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 2;
            this.colgmc_t_type1.Width = 60;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "gpl_t_name";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "gci_a_id";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            // 
            // colgsi_da_apply_date
            // 
            this.colgsi_da_apply_date.Caption = "gsi_da_apply_date";
            this.colgsi_da_apply_date.FieldName = "gsi_da_apply_date";
            this.colgsi_da_apply_date.Name = "colgsi_da_apply_date";
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "对账单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 15;
            this.colgsi_t_code.Width = 81;
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 7;
            this.colgci_t_name1.Width = 50;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "计量单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 6;
            this.colgpl_t_unit2.Width = 71;
            // 
            // colgpl_t_name2
            // 
            this.colgpl_t_name2.Caption = "客供号";
            this.colgpl_t_name2.FieldName = "gpl_t_name";
            this.colgpl_t_name2.Name = "colgpl_t_name2";
            this.colgpl_t_name2.Visible = true;
            this.colgpl_t_name2.VisibleIndex = 4;
            this.colgpl_t_name2.Width = 98;
            // 
            // colgsid_t_remark
            // 
            this.colgsid_t_remark.Caption = "备注";
            this.colgsid_t_remark.FieldName = "gsid_t_remark";
            this.colgsid_t_remark.Name = "colgsid_t_remark";
            this.colgsid_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsid_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsid_t_remark.OptionsColumn.ReadOnly = true;
            this.colgsid_t_remark.Visible = true;
            this.colgsid_t_remark.VisibleIndex = 16;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridControl4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(947, 593);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "日记账";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.invoicepaymentBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(947, 593);
            this.gridControl4.TabIndex = 1;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // invoicepaymentBindingSource
            // 
            this.invoicepaymentBindingSource.DataMember = "invoice_payment";
            this.invoicepaymentBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgci_t_name2,
            this.colgcl_a_id3,
            this.colgsr_t_receive_code,
            this.colgsr_n_receive_amount1,
            this.colgsr_t_receive_person,
            this.colgsr_da_reicptdate,
            this.colgci_a_id2,
            this.colgsr_t_code,
            this.colgsr_da_operate,
            this.colgsr_t_billtype});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgci_t_name2
            // 
            this.colgci_t_name2.Caption = "币种";
            this.colgci_t_name2.FieldName = "gci_t_name";
            this.colgci_t_name2.Name = "colgci_t_name2";
            this.colgci_t_name2.Visible = true;
            this.colgci_t_name2.VisibleIndex = 5;
            // 
            // colgcl_a_id3
            // 
            this.colgcl_a_id3.Caption = "gcl_a_id";
            this.colgcl_a_id3.FieldName = "gcl_a_id";
            this.colgcl_a_id3.Name = "colgcl_a_id3";
            // 
            // colgsr_t_receive_code
            // 
            this.colgsr_t_receive_code.Caption = "收款单号";
            this.colgsr_t_receive_code.FieldName = "gsr_t_receive_code";
            this.colgsr_t_receive_code.Name = "colgsr_t_receive_code";
            this.colgsr_t_receive_code.Visible = true;
            this.colgsr_t_receive_code.VisibleIndex = 3;
            // 
            // colgsr_n_receive_amount1
            // 
            this.colgsr_n_receive_amount1.Caption = "收款金额";
            this.colgsr_n_receive_amount1.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount1.Name = "colgsr_n_receive_amount1";
            this.colgsr_n_receive_amount1.Visible = true;
            this.colgsr_n_receive_amount1.VisibleIndex = 6;
            // 
            // colgsr_t_receive_person
            // 
            this.colgsr_t_receive_person.Caption = "收款人";
            this.colgsr_t_receive_person.FieldName = "gsr_t_receive_person";
            this.colgsr_t_receive_person.Name = "colgsr_t_receive_person";
            // 
            // colgsr_da_reicptdate
            // 
            this.colgsr_da_reicptdate.Caption = "收款日期";
            this.colgsr_da_reicptdate.FieldName = "gsr_da_reicptdate";
            this.colgsr_da_reicptdate.Name = "colgsr_da_reicptdate";
            this.colgsr_da_reicptdate.Visible = true;
            this.colgsr_da_reicptdate.VisibleIndex = 4;
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "gci_a_id";
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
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
            // colgsr_t_billtype
            // 
            this.colgsr_t_billtype.Caption = "收款类别";
            this.colgsr_t_billtype.FieldName = "gsr_t_billtype";
            this.colgsr_t_billtype.Name = "colgsr_t_billtype";
            this.colgsr_t_billtype.Visible = true;
            this.colgsr_t_billtype.VisibleIndex = 0;
            // 
            // gh_sale_sumbyyear_1TableAdapter
            // 
            this.gh_sale_sumbyyear_1TableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_invoice_sum2TableAdapter
            // 
            this.v_gh_sale_invoice_sum2TableAdapter.ClearBeforeFill = true;
            // 
            // gh_sale_invoice_detailTableAdapter
            // 
            this.gh_sale_invoice_detailTableAdapter.ClearBeforeFill = true;
            // 
            // invoice_paymentTableAdapter
            // 
            this.invoice_paymentTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalesumbyyear1vghsalendsumBindingSource
            // 
            this.ghsalesumbyyear1vghsalendsumBindingSource.DataMember = "gh_sale_sumbyyear;1_v_gh_sale_ndsum";
            this.ghsalesumbyyear1vghsalendsumBindingSource.DataSource = this.ghsalesumbyyear1BindingSource;
            // 
            // v_gh_sale_ndsumTableAdapter
            // 
            this.v_gh_sale_ndsumTableAdapter.ClearBeforeFill = true;
            // 
            // SalesReceivableForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 644);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmXSTJ";
            this.Text = "销售应收款统计";
            this.Load += new System.EventHandler(this.FrmXSTJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalesumbyyear1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSSKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsaleinvoicesum2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsaleinvoicedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalesumbyyear1vghsalendsumBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// Runs once when the form loads. It is attached only when InitializeComponent ran.
        /// </summary>
        private void FrmXSTJ_Load(object sender, EventArgs e)
        {
            // All selection state starts at zero, so the first focused customer or order always
            // differs from the stored previous id.
            iNd = iGclId = iGoiId = oNd = oGclId = oGoiId = 0;
            // With constraints off, the year table and its month child can be filled
            // independently. A child row with no matching parent does not throw. Lookups in the
            // data set ignore letter case.
            ds_XSSKHX.CaseSensitive = false;
            ds_XSSKHX.EnforceConstraints = false;
            // Clearing first keeps the list to the years added below.
            toolStripComboBox1.Items.Clear();
            // The base year is the local machine's current year.
            int i = System.DateTime.Now.Year;
            // This lists five years, newest first. If the current year is Y, the items are Y, Y-1,
            // Y-2, Y-3 and Y-4, and Y is selected.
            for (int j = 0; j < 5; j++)
            {
                toolStripComboBox1.Items.Add(i.ToString());
                i -= 1;
            }
            // Selecting the first item sets the combo text, which raises TextChanged and runs the
            // fill handler for that year.
            toolStripComboBox1.SelectedIndex = 0;
            // 数据集填充
            toolStripComboBox1_TextChanged(null, null);
            // 设置gridView列格式
            SetGVFormat(gridView1);
            // gridView5 is not passed here. Its amount columns already carry an n2 display format
            // from the designer.
            SetGVFormat(gridView2);
            // Each grid passed here is bound through a BindingSource over ds_XSSKHX, which
            // SetGVFormat needs for its casts.
            SetGVFormat(gridView3);
            SetGVFormat(gridView4);
        }

        /// <summary>
        /// Runs on every text change of the combo. It sets only iNd, and the customer and order ids
        /// and the per-customer tables stay as they were.
        /// </summary>
        private void toolStripComboBox1_TextChanged(object sender, EventArgs e)
        {
            // The combo box is a drop-down list holding only the year strings added in Load, so
            // its text parses as an int.
            iNd = int.Parse(toolStripComboBox1.Text);
           
            // ClearBeforeFill is set on every adapter, so each fill replaces the rows from the
            // previous year or customer rather than appending to them.
            this.gh_sale_sumbyyear_1TableAdapter.Fill(this.ds_XSSKHX._gh_sale_sumbyyear_1,iNd);
            // Fills the month rows that gridView5 shows under each year row through the relation
            // set up in InitializeComponent.
            this.v_gh_sale_ndsumTableAdapter.Fill(this.ds_XSSKHX.v_gh_sale_ndsum,iNd);
        }

        /// <summary>
        /// Wired to SelectedIndexChanged, not TabIndexChanged. Switching back to index 0 loads
        /// nothing.
        /// </summary>
        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
            // Tab 1 holds the per-order figures and tab 2 the payment journal. Each reloads only
            // when the focused customer differs from the one focused before it.
            if (tabControl1.SelectedIndex == 1 && iGclId != oGclId)
            {
                // Neither id pair is updated in this handler, so this test reflects only the last
                // two customer focuses in gridView1.
                this.v_gh_sale_invoice_sum2TableAdapter.Fill(this.ds_XSSKHX.v_gh_sale_invoice_sum2, iGclId);
            }
            else if (tabControl1.SelectedIndex == 2 && iGclId != oGclId)
            {
                // Because of the else-if, one tab switch loads at most one of the two customer
                // tables.
                this.invoice_paymentTableAdapter.Fill(this.ds_XSSKHX.invoice_payment,iGclId);
            }
            // This test stands apart from the chain above, so one switch to index 2 can fill both
            // the journal and the order detail table.
            if (tabControl1.SelectedIndex == 2 && iGoiId != oGoiId)
            {
                this.gh_sale_invoice_detailTableAdapter.Fill(this.ds_XSSKHX.gh_sale_invoice_detail,iGoiId);
            }
        }

        /// <summary>
        /// Fires on every focus change in the summary view, grouped rows included.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The view is grouped by handler, so a focused group row gives no gcl_a_id. In that
            // case nothing reloads and the previous customer's data stays on screen.
            if (gridView1.DataRowCount > 0 && !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue("gcl_a_id")))
            {
                // The previous customer id is kept before it is overwritten, so the tab handler
                // can tell whether the customer changed since the last focus.
                oGclId = iGclId;
                // The cell text must be an integer, otherwise int.Parse throws.
                iGclId = int.Parse(gridView1.GetFocusedRowCellValue("gcl_a_id").ToString());

                // Both customer tables are refilled here on every customer focus, whichever tab is
                // showing and even when the id did not change.
                this.v_gh_sale_invoice_sum2TableAdapter.Fill(this.ds_XSSKHX.v_gh_sale_invoice_sum2, iGclId);
                this.invoice_paymentTableAdapter.Fill(this.ds_XSSKHX.invoice_payment,iGclId);
            }
        }

        /// <summary>
        /// gridView2 sets no grouping, so RowCount here counts data rows only.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView2.RowCount > 0 && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("goi_a_id")))
            {
                oGoiId = iGoiId;
                // The previous order id is kept before it is overwritten, in the same way as the
                // customer id.
                iGoiId = int.Parse(gridView2.GetFocusedRowCellValue("goi_a_id").ToString());
                // The order id must parse as an int, as the customer id must. The detail table
                // fills whatever tab is showing, and its grid is the lower half of tabPage2.
                this.gh_sale_invoice_detailTableAdapter.Fill(this.ds_XSSKHX.gh_sale_invoice_detail,iGoiId);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 设置gridView中小数列的显示格式
        /// </summary>
        /// <param name="gridView"></param>
        private void SetGVFormat(GridView gridView)
        {
            // Only visible decimal columns that have no format string yet are changed. Columns the
            // designer already set to n2 are left as they are.
            if (!gridView.GridControl.DataSource.Equals(null))
            {
                // The grid must be bound to a BindingSource whose source is a DataSet and whose
                // DataMember names one of its tables. Any other binding fails on these casts.
                BindingSource bs = (BindingSource)gridView.GridControl.DataSource;
                // bs.DataSource must itself be the DataSet. A chained source such as
                // ghsalesumbyyear1vghsalendsumBindingSource, whose DataSource is another
                // BindingSource, would fail this cast.
                DataSet ds = (DataSet)bs.DataSource;
                // An unknown DataMember gives a null table here, and the first dt.Columns access
                // below then throws.
                DataTable dt = ds.Tables[bs.DataMember];
                // Hidden columns are walked too but skipped by the Visible test. In gridView1 the
                // hidden carry-over columns keep no format, while visible ones such as god_d_sum
                // get n2 if their table type is decimal.
                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    GridColumn gridCol = gridView.Columns[i];
                    //如果是小数类型，则自动加上数据显示格式控制
                    if (gridCol.Visible && dt.Columns.Count > 0 && dt.Columns.Contains(gridCol.FieldName) &&
                        dt.Columns[gridCol.FieldName].DataType == typeof(decimal) && gridCol.DisplayFormat.FormatString.Length == 0)
                    {
                        //单据数量有可能包含%字（比如：产品合格率）
                        if (gridCol.Caption.Contains("%"))
                        {
                            //百分值设置
                            RepositoryItemTextEdit txtedt = new RepositoryItemTextEdit();
                            txtedt.Name = gridCol.Name;
                            // Display and edit both use Numeric with "p", so the value reads the
                            // same while viewing and while editing.
                            txtedt.DisplayFormat.FormatType = FormatType.Numeric;
                            // The "p" format multiplies by 100, so a stored 0.95 shows as 95.00 %
                            // in the current culture.
                            txtedt.DisplayFormat.FormatString = "p";
                            txtedt.EditFormat.FormatType = FormatType.Numeric;
                            txtedt.Properties.EditFormat.FormatString = "p";
                            // The numeric mask with "p" takes typed input in the same percent form
                            // as the display.
                            txtedt.Mask.MaskType = MaskType.Numeric;
                            txtedt.Mask.EditMask = "p";

                            // The editor is registered with this grid control before it is
                            // assigned to the column.
                            gridView.GridControl.RepositoryItems.Add(txtedt);
                            // The column's own DisplayFormat stays empty, so the percent display
                            // comes only from this editor.
                            gridCol.ColumnEdit = txtedt;

                        }
                        else
                        {
                            //小数
                            gridCol.DisplayFormat.FormatType = FormatType.Numeric;
                            // For example, 1234.5 is shown as 1,234.50, and group and footer
                            // summaries use the same two decimals.
                            gridCol.DisplayFormat.FormatString = "n2";//小数位数2位
                            //显示小计合计的小数格式
                            gridCol.SummaryItem.DisplayFormat = "{0:n2}";
                        }
                    }
                }
            }
        }

        #endregion

        #region Oject

        /// <summary>
        /// 对象是否空判断
        /// </summary>
        /// <param name="oObject"> object </param>
        /// <returns></returns>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            // DBNull.Value converts to an empty string, so a database null counts as empty here. A
            // string of spaces does not.
            if (null == oObject)
            {
                return true;
            }
            else if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) ||
                oObject.ToString().Length == 0)
            {
                // The first test matches an empty string passed in directly. The ToString tests
                // catch DBNull and any object whose text is empty.
                return true;
            }
            else return false;

        }

        /// <summary>
        /// 针对索引列为字符串 "99"
        /// </summary>
        /// <param name="oObject"> object </param>
        /// <returns></returns>
        protected virtual bool IsIndexObjectNullOrEmpty(object oObject)
        {
            // The literal "99" counts as empty along with null and empty text. An int 99 does too,
            // because only the ToString result is compared.
            if (null == oObject)
            {
                return true;
            }
            else if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) ||
                "99".Equals(oObject.ToString()))
            {
                // For example, "99" and 99 return true, while "099" and " 99" return false.
                return true;
            }
            else return false;

        }

        /// <summary>
        /// 对象及0空判断
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
        {
            // A value that is not empty and does not parse as a decimal returns false, so it
            // counts as a real value. For example, "0.00" returns true and "abc" returns false.
            // Parsing uses the current culture.
            try
            {
                if (this.IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }

                // decimal.Parse uses its default number style here, so "-0" and "0.00" give true.
                // A value with group separators such as "1,000" parses when the current culture
                // uses that separator.
                return decimal.Parse(oObject.ToString()) == 0;
            }
            catch
            {
                // Overflow also lands here. A string of thirty digits is too large for decimal, so
                // it throws and returns false.
                return false;
            }

        }

        #endregion
    }
}
