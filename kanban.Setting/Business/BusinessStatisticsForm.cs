/*
 * Shows sales statistics for a chosen year on a set of tabs: a customer ranking, a per-customer
 * monthly analysis, two pivot tables, an unpaid-invoice list and a same-period order comparison.
 * Table adapters fill the typed DataSets, and BindingSources carry those tables to the grids,
 * charts and pivots. The category and year boxes in the toolbar both lead to ChangeSource.
 * ChangeSource refills the year-based tables and switches the ranking grid between yearly and
 * monthly rows. The fields custId and ocustId link the focused row of the ranking grid to the tab
 * switch, which refills the per-customer table. The export button writes the control on the
 * current tab to an .xls file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using kanban.Business.DB;
using kanban.Common;

namespace kanban.Business
{
    /// <summary>
    /// 营业统计
    /// </summary>
    public partial class BusinessStatisticsForm : Form
    {
        /// <summary>
        /// Copied from the hidden currency box in ChangeSource; it only gates the refills there,
        /// which run once it is non-null and a year has been parsed.
        /// </summary>
        private string curr_name;
        /// <summary>
        /// Year parsed from nd_ComboBox; it stays 0 until a year is chosen, and ChangeSource fills
        /// nothing while it is 0.
        /// </summary>
        private int order_nd;
        /// <summary>
        /// custId is the customer whose monthly rows feed the 客户销售分析 tab; ocustId holds custId's
        /// value from before the last focus change in the ranking grid, so a difference between
        /// them tells the tab switch to refill. Both start at 0, and any value not above 0 means no
        /// customer.
        /// </summary>
        private int custId, ocustId;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox nd_ComboBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox tjlb_ComboBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private GridControl gridControl1;
        private GridView gridView1;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private GridControl gridControl2;
        private GridView gridView2;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private GridControl gridControl3;
        private GridView gridView3;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel15;
        private GridControl gridControl4;
        private GridView gridView4;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Button button4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraCharts.ChartControl chartControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraCharts.ChartControl chartControl5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripComboBox bz_ComboBox;
        private System.Windows.Forms.BindingSource vghsalendsumbytype1BindingSource;
        private DS_YYTJ dS_YYTJ ;
        private GridColumn colorder_nd;
        private GridColumn colgci_a_id;
        private GridColumn colgcl_t_type;
        private GridColumn colgod_d_sum;
        private GridColumn colgpod_n_goods_amount;
        private GridColumn colgsid_n_dock_amount;
        private GridColumn colgsid_n_discount_amount;
        private GridColumn colgsid_n_invoice_amount;
        private GridColumn colgsr_n_receive_amount;
        private GridColumn colgci_t_code;
        private GridColumn colgci_t_name;
        private DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_bytype1TableAdapter v_gh_sale_ndsum_bytype1TableAdapter;
        private BindingSource vghsalendsumbytypeBindingSource;
        private DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_bytypeTableAdapter v_gh_sale_ndsum_bytypeTableAdapter;
        private BindingSource vghsalendsumny1BindingSource;
        private DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_ny1TableAdapter v_gh_sale_ndsum_ny1TableAdapter;
        private BindingSource vghsalendsumnyBindingSource;
        private DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_nyTableAdapter v_gh_sale_ndsum_nyTableAdapter;
        private BindingSource vghsalendsumBindingSource;
        private GridColumn colorder_nd2;
        private GridColumn colorder_yd;
        private GridColumn colgcl_a_id1;
        private GridColumn colgci_a_id2;
        private GridColumn colgod_d_sum2;
        private GridColumn colgpod_n_goods_amount2;
        private GridColumn colgsid_n_dock_amount2;
        private GridColumn colgsid_n_discount_amount2;
        private GridColumn colgsid_n_invoice_amount2;
        private GridColumn colgsr_n_receive_amount2;
        private GridColumn colreceivable_sum;
        private GridColumn colnon_invoice_sum;
        private GridColumn colgcl_t_code1;
        private GridColumn colgcl_t_name1;
        private GridColumn colgcl_t_type2;
        private GridColumn colgci_t_code2;
        private GridColumn colgci_t_name2;
        private DB.DS_YYTJTableAdapters.v_gh_sale_ndsumTableAdapter v_gh_sale_ndsumTableAdapter;
        private BindingSource vghsalendsum1BindingSource;
        private DB.DS_YYTJTableAdapters.v_gh_sale_ndsum1TableAdapter v_gh_sale_ndsum1TableAdapter;
        private BindingSource vghsaledifferenceBindingSource;
        private GridColumn colorder_nd3;
        private GridColumn colgci_a_id3;
        private GridColumn colgod_d_sum3;
        private GridColumn colgod_d_sum11;
        private GridColumn colorder_difference;
        private GridColumn colgsid_n_invoice_amount3;
        private GridColumn colgsid_n_invoice_amount11;
        private GridColumn colgsr_n_receive_amount3;
        private GridColumn colgsr_n_receive_amount11;
        private GridColumn colgcl_t_code2;
        private GridColumn colgcl_t_name2;
        private GridColumn colgcl_t_type3;
        private GridColumn colgcl_a_id2;
        private GridColumn colgci_t_code3;
        private GridColumn colgci_t_name3;
        private DB.DS_YYTJTableAdapters.v_gh_sale_differenceTableAdapter v_gh_sale_differenceTableAdapter;
        private GridColumn colorder_yd1;
        private GridColumn colorder_nd1;
        private GridColumn colorder_yd2;
        private GridColumn colgcl_a_id;
        private GridColumn colgci_a_id1;
        private GridColumn colgod_d_sum1;
        private GridColumn colgpod_n_goods_amount1;
        private GridColumn colgsid_n_dock_amount1;
        private GridColumn colgsid_n_discount_amount1;
        private GridColumn colgsid_n_invoice_amount1;
        private GridColumn colgsr_n_receive_amount1;
        private GridColumn colreceivable_sum1;
        private GridColumn colnon_invoice_sum1;
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_name;
        private GridColumn colgcl_t_type1;
        private GridColumn colgci_t_code1;
        private GridColumn colgci_t_name1;
        private DB.DS_YYTJTableAdapters.v_gh_product_costTableAdapter v_gh_product_costTableAdapter;
        private BindingSource vghproductcostBindingSource;
        /// <summary>
        /// Created with the form rather than by the designer; currada fills currTable with the
        /// currency rows once, in FrmYYTJ_Load.
        /// </summary>
        kanban.Business.DB.DS_YYTJTableAdapters.gh_currency_infoTableAdapter currada = new DB.DS_YYTJTableAdapters.gh_currency_infoTableAdapter();
        DS_YYTJ.gh_currency_infoDataTable currTable = new DS_YYTJ.gh_currency_infoDataTable();
        private System.Windows.Forms.ToolStripButton tsBtn_excel;
        private System.Windows.Forms.SaveFileDialog oSaveDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_handler;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink detail_printableComponentLink;
        private GridColumn colgcl_t_handler1;
        private System.Windows.Forms.TabPage tabPage6;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private System.Windows.Forms.TabPage tabPage7;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldordernd;
        private DevExpress.XtraPivotGrid.PivotGridField fieldorderyd;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgclaid;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgciaid;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgoddsum;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgoddsumBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgpodngoodsamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsidndockamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgpodngoodsamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsidndockamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsidndiscountamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsidndiscountamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsiininvoiceamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsiininvoiceamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsrnreceiveamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgsrnreceiveamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldnoninvoiceamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldnoninvoiceamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldnonreceiveamount;
        private DevExpress.XtraPivotGrid.PivotGridField fieldnonreceiveamountBWB;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgcltcode;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgcltname;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgcitname;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgclthandler;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgpodnnetamount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField21;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField22;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField24;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField25;
        private System.Windows.Forms.TabPage tabPage8;
        private GridControl gridControl6;
        private GridView gridView6;
        private DB.ds_XSSKHXTableAdapters.v_gh_sale_nonreceive_lastTableAdapter v_gh_sale_nonreceive_lastTableAdapter;
        private SaleReceiptDataSet ds_XSSKHX;
        private BindingSource vghsalenonreceivelastBindingSource;
        private GridColumn colgsii_t_invoice;
        private GridColumn colgcl_a_id4;
        private GridColumn colgci_a_id4;
        private GridColumn colgsrd_n_nonverify_amount;
        private GridColumn colgci_t_name4;
        private GridColumn colgcl_t_code4;
        private GridColumn colgcl_t_name4;
        private GridColumn colgcl_n_credit_limit;
        private GridColumn colgci_i_exchange_rate;
        private GridColumn colgcl_t_handler2;
        private GridColumn colgsi_da_invoice_date;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgplnplatefee;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgplnplatefeeBWB;
        private GridColumn colnon_receive_amount;
        private GridColumn colnon_receive_amount_BWB;
        private GridColumn colgpod_n_goods_netamount;

        public BusinessStatisticsForm()
        {
            InitializeComponent();
            // The designer adds seven tab pages and this removes the first (客户类别分析), so the others
            // shift down: index 0 is 客户销售排行, 1 is 客户销售分析, 2 and 3 are the two pivot tables, 4 is
            // 未收款明细表 and 5 is 同期订单减少排行. Every SelectedIndex test below uses this shifted
            // numbering.
            this.tabControl1.Controls.RemoveAt(0);
        }

        /// <summary>
        /// Shared Click handler of all four 图表隐藏 buttons. It picks the chart panel from the
        /// selected tab, not from the sender: 0 gives panel5, 1 gives panel13 and 5 gives panel6.
        /// On any other tab, panel stays null and neither the panel nor the caption changes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Button ob = (Button)sender;
            Panel panel = null;
            if (tabControl1.SelectedIndex == 0)
                panel = panel5;
            else if (tabControl1.SelectedIndex == 1)
                panel = panel13;
            else if (tabControl1.SelectedIndex == 5)
                panel = panel6;
            // The caption doubles as the state. 图表隐藏 means the chart is showing, so a click hides
            // it and flips the caption to 图表显示. Any other caption shows the chart again. The chart
            // panel is docked at the bottom and the grid panel fills the rest, so hiding the chart
            // lets the grid take the whole tab.
            if (ob.Text.Equals("图表隐藏")&&panel!=null)
            {
                panel.Visible = false;
                ob.Text = "图表显示";
            }
            else if (panel != null)
            {
                panel.Visible = true;
                ob.Text = "图表隐藏";
            }
        }

        private void toolStripLabel3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The three tables that do not depend on the year (unpaid invoices, product cost,
        /// same-period difference) are filled once here. The year-based tables are left to
        /// ChangeSource.
        /// </summary>
        private void FrmYYTJ_Load(object sender, EventArgs e)
        {

            this.v_gh_sale_nonreceive_lastTableAdapter.Fill(this.ds_XSSKHX.v_gh_sale_nonreceive_last);
            this.v_gh_product_costTableAdapter.Fill(this.dS_YYTJ.v_gh_product_cost);

            this.v_gh_sale_differenceTableAdapter.Fill(this.dS_YYTJ.v_gh_sale_difference);

            // With both at 0, ChangeSource skips the per-customer fill until a customer id is
            // taken from data or from the ranking grid.
            custId = ocustId = 0;
            this.currada.Fill(currTable);
            // Starts in 按年统计 mode. The box is a drop-down list, so setting Text selects the
            // matching item, which can raise SelectedIndexChanged. nd_ComboBox is still empty at
            // this point, so order_nd stays 0 and ChangeSource fills nothing.
            tjlb_ComboBox.Text = tjlb_ComboBox.Items[0].ToString();
            nd_ComboBox.Items.Clear();
            int nd = DateTime.Now.Year;
            // Offers the current year and the four before it, newest first: with current year Y
            // the items are Y, Y-1, Y-2, Y-3, Y-4, and Items[0] (Y) becomes the default two lines
            // below.
            for (int i = 0; i < 5; i++)
            {
                nd_ComboBox.Items.Add(nd.ToString());
                nd--;
            }
            nd_ComboBox.Text = nd_ComboBox.Items[0].ToString();
            // SetGVFormat reads column types from each grid's bound DataSet table, so the grids
            // must already have a BindingSource. The designer gives gridControl2 none; it gets one
            // only in ChangeSource, which must therefore have run before SetGVFormat(gridView2).
            SetGVFormat(gridView1);
            SetGVFormat(gridView2);
            SetGVFormat(gridView3);
            SetGVFormat(gridView4);
            SetGVFormat(gridView6);
            // gridView6 is grouped on its first two sort columns, handler and then customer name,
            // with the unpaid amount summed per group. Expanding every group shows all invoice
            // rows without clicks.
            gridView6.ExpandAllGroups();
            // Runs ChangeSource once more with both year and category set, so the year tables are
            // loaded even if the Text assignments above raised no event.
            this.toolStripComboBox2_TextChanged(null, null);
        }

        /// <summary>
        /// Reads the currency and the year, refills the year-based tables, and then rebinds the
        /// ranking grid and chart for yearly or monthly mode. It also takes a default customer from
        /// the first row of freshly filled data.
        /// </summary>
        private void ChangeSource()
        {
            if (bz_ComboBox.Text != null)
                this.curr_name = bz_ComboBox.Text;
            // An empty year text keeps the previous order_nd. The box only holds the year strings
            // added at load, so the text parses.
            if (nd_ComboBox.Text.Length > 0)
                order_nd = int.Parse(nd_ComboBox.Text);
            if (order_nd > 0 && curr_name != null)
            {
                // Each year table is refilled for the chosen year. ClearBeforeFill is set on these
                // adapters, so rows from the previously chosen year are dropped rather than added
                // to.
                v_gh_sale_ndsum_nyTableAdapter.Fill(dS_YYTJ.v_gh_sale_ndsum_ny, order_nd);
                v_gh_sale_ndsumTableAdapter.Fill(dS_YYTJ.v_gh_sale_ndsum, order_nd);
                v_gh_sale_ndsum1TableAdapter.Fill(dS_YYTJ.v_gh_sale_ndsum1, order_nd);
                // The 客户销售分析 table is refilled for the new year as well, for the current customer.
                if (this.custId > 0)
                    v_gh_sale_ndsum_ny1TableAdapter.Fill(dS_YYTJ.v_gh_sale_ndsum_ny1, order_nd, custId);

                // 按年统计 mode. The ranking grid binds to the yearly totals (v_gh_sale_ndsum), and
                // the month column is hidden in gridView1 and gridView2. Columns["order_yd"] finds
                // the column by its field name.
                if (tjlb_ComboBox.Text == "按年统计")
                {
                    chartControl2.DataSource = dS_YYTJ.v_gh_sale_ndsum1;
                    gridControl2.DataSource = vghsalendsumBindingSource;

                    this.gridView1.Columns["order_yd"].Visible = false;
                    this.gridView2.Columns["order_yd"].Visible = false;

                    // v_gh_sale_ndsum_ny1 is empty while no customer is set (or the customer sold
                    // nothing that year), so custId keeps its value.
                    if (dS_YYTJ.v_gh_sale_ndsum_ny1.Count > 0)
                    {
                        // The value is parsed through ToString, so this works whatever numeric
                        // type the gcl_a_id column has.
                        this.custId = int.Parse(dS_YYTJ.v_gh_sale_ndsum_ny1.Rows[0]["gcl_a_id"].ToString());
                    }
                }
                else if (tjlb_ComboBox.Text == "按年月统计")
                {

                    chartControl1.DataSource = vghsalendsumbytype1BindingSource;
                    gridControl1.DataSource = vghsalendsumbytypeBindingSource;
                    // 按年月统计 mode. The ranking grid switches to v_gh_sale_ndsum_ny, whose rows
                    // carry a month (order_yd), and the month columns are shown below.
                    gridControl2.DataSource = vghsalendsumnyBindingSource;

                    v_gh_sale_ndsum1TableAdapter.Fill(dS_YYTJ.v_gh_sale_ndsum1, order_nd);
                    chartControl2.DataSource = dS_YYTJ.v_gh_sale_ndsum1;

                    this.gridView1.Columns["order_yd"].Visible = true;
                    this.gridView2.Columns["order_yd"].Visible = true;
                    if (dS_YYTJ.v_gh_sale_ndsum_ny.Count > 0)
                    {
                        // In monthly mode the default customer comes from the first row of the
                        // monthly table, not from the per-customer table.
                        this.custId = int.Parse(dS_YYTJ.v_gh_sale_ndsum_ny.Rows[0]["gcl_a_id"].ToString());
                    }
                }

            }
        }

        /// <summary>
        /// Handles SelectedIndexChanged of the category and year boxes and TextChanged of the
        /// currency box. It only forwards to ChangeSource, so FrmYYTJ_Load can call it with null
        /// arguments.
        /// </summary>
        private void toolStripComboBox2_TextChanged(object sender, EventArgs e)
        {
            this.ChangeSource();
        }

        /// <summary>
        /// Runs when the ranking grid's focus moves. ocustId takes the old custId before custId is
        /// updated. For example, moving from customer 3 to customer 7 leaves ocustId 3 and custId
        /// 7. A row whose gcl_a_id is null or DBNull leaves custId unchanged.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.ocustId = this.custId;
            if (!this.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gcl_a_id")))
                this.custId = int.Parse(gridView2.GetFocusedRowCellValue("gcl_a_id").ToString());
        }

        /// <summary>
        /// The year is re-read first, so a year picked since the last ChangeSource is used. On tab
        /// 1 (客户销售分析), the per-customer table behind gridControl4 and chartControl4 is refilled
        /// when three things hold: a customer is known, and either it differs from ocustId or row
        /// handle 0 is focused. ocustId changes only on focus moves. After a move from 3 to 7,
        /// every later switch to tab 1 refills for 7 until the focus moves again.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (nd_ComboBox.Text.Length > 0)
                order_nd = int.Parse(nd_ComboBox.Text);
            if (tabControl1.SelectedIndex == 1 && (this.custId != this.ocustId || gridView2.FocusedRowHandle == 0) && this.custId > 0)
            {
                v_gh_sale_ndsum_ny1TableAdapter.Fill(dS_YYTJ.v_gh_sale_ndsum_ny1, order_nd, custId);
            }
        }

        /// <summary>
        /// Returns true for null, for an empty string, and for any value whose ToString is empty.
        /// That includes DBNull.Value, which grid cells return for database nulls. For example,
        /// DBNull gives true, while 0 gives false because "0" has one character.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || oObject.ToString().Length == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Works like IsObjectNullOrEmpty, but the text "99" also counts as empty. For example, the
        /// int 99 becomes "99" and returns true.
        /// </summary>
        protected virtual bool IsIndexObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || "99".Equals(oObject.ToString()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when the value is null or empty, or when it parses as a decimal equal to
        /// zero, so "0" and "0.00" give true and "5" gives false. Text that fails decimal.Parse
        /// under the current culture, like "abc", lands in the catch and returns false.
        /// </summary>
        protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
        {
            try
            {
                if (this.IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }
                return decimal.Parse(oObject.ToString()) == new decimal(0);
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Gives decimal columns a display format. It goes from the grid's BindingSource to its
        /// DataSet and then to the DataTable named by DataMember, to read each column's type. The
        /// DataSource must be a BindingSource over a DataSet, or the casts throw.
        /// </summary>
        private void SetGVFormat(GridView gridView)
        {
            if(!((BindingSource)gridView.GridControl.DataSource).Equals(null))
            {
                BindingSource bs = (BindingSource)gridView.GridControl.DataSource;
                DataSet ds = (DataSet)bs.DataSource;
                DataTable dt = ds.Tables[bs.DataMember];
                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    GridColumn gc = gridView.Columns[i];
                    // A column is touched only if it is visible now, its field is a decimal column
                    // of that table, and it has no format string yet. Columns hidden at call time,
                    // or formatted earlier, keep their look.
                    if (gc.Visible && dt.Columns.Count>0 && dt.Columns.Contains(gc.FieldName) && dt.Columns[gc.FieldName].DataType == typeof(decimal)
                        && gc.DisplayFormat.FormatString.Length == 0)
                    {
                        // Columns whose caption contains % get a numeric text editor with percent
                        // display, edit format and mask, so a stored 0.125 shows as 12.5 percent.
                        // The editor is registered in the grid's RepositoryItems before it is
                        // assigned to the column.
                        if (gc.Caption.Contains("%"))
                        {
                            RepositoryItemTextEdit repositoryItemTextEdit1 = new RepositoryItemTextEdit();
                            repositoryItemTextEdit1.Name = gc.Name;
                            repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            repositoryItemTextEdit1.DisplayFormat.FormatString = "p";
                            repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            repositoryItemTextEdit1.Properties.EditFormat.FormatString = "p";
                            repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                            repositoryItemTextEdit1.Mask.EditMask = "p";
                            gridView.GridControl.RepositoryItems.Add(repositoryItemTextEdit1);
                            gc.ColumnEdit = repositoryItemTextEdit1;
                        }
                        else
                        {
                            // Other decimal columns show two decimals with group separators ("n2":
                            // 1234.5 becomes 1,234.50 in a culture using comma and period). The
                            // footer summary uses the same pattern.
                            gc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            gc.DisplayFormat.FormatString = "n2";
                            gc.SummaryItem.DisplayFormat = "{0:n2}";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Exports the control on the selected tab to an .xls file and opens it. The tab index
        /// picks the printable component, the file name (year text plus report title) and, for
        /// plain grids, the view to size.
        /// </summary>
        private void tsBtn_excel_Click(object sender, EventArgs e)
        {
            if (oSaveDialog == null) { oSaveDialog = new SaveFileDialog(); };
            // 设置文件类型   
            oSaveDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            string fileName = string.Empty;
            GridView gv = null;
            // The indices follow the shifted tab order set in the constructor: 0 is the ranking
            // grid, 1 the per-customer grid, 2 and 3 the pivots, 4 the unpaid list and 5 the
            // same-period grid.
            if (tabControl1.SelectedIndex == 0)
            {
                gv = gridView2;
                this.detail_printableComponentLink.Component = gridControl2;
                fileName = nd_ComboBox.Text + " 年客户销售统计表 ";
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                gv = gridView4;
                this.detail_printableComponentLink.Component = gridControl4;
                fileName = nd_ComboBox.Text + "年销售分析统计表";
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                // The pivot tabs leave gv null, so no best-fit is applied before their export.
                this.detail_printableComponentLink.Component = pivotGridControl1;
                fileName = fileName = nd_ComboBox.Text + "年销售额一览表";
            }
            else if (tabControl1.SelectedIndex == 3)
            {
                this.detail_printableComponentLink.Component = pivotGridControl2;
                fileName = fileName = nd_ComboBox.Text + "年销售额一览表(本位币)";
            }
            else if (tabControl1.SelectedIndex == 5)
            {
                gv = gridView3;
                this.detail_printableComponentLink.Component = gridControl3;
                fileName = fileName = nd_ComboBox.Text + "年同比销售分析统计表";
            }
            else if (tabControl1.SelectedIndex == 4)
            {
                gv = gridView6;
                this.detail_printableComponentLink.Component = gridControl6;
                fileName = fileName = nd_ComboBox.Text + "年未收款明细表";
            }
           

            oSaveDialog.FileName = fileName;
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                // The chosen file name also becomes the report header. For grids, AutoWidth is
                // turned off and BestFitColumns sizes each column to its content, rather than
                // squeezing all columns into the page width.
                this.detail_printableComponentLink.RtfReportHeader = fileName ;
                if (gv != null) { gv.OptionsPrint.AutoWidth = false; gv.BestFitColumns(); }
                // The document is built from the component's current state before the export reads
                // it, so the file matches the filter and sort currently on screen.
                this.detail_printableComponentLink.CreateDocument();
                this.detail_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new DevExpress.XtraPrinting.XlsExportOptions(true, true));
                // Opens the saved file with the program the system associates with .xls.
                System.Diagnostics.Process.Start(oSaveDialog.FileName);    
            }
        }

    }
}
