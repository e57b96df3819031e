using System.Windows.Forms;

namespace kanban.Business
{
    partial class BusinessStatisticsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BusinessStatisticsForm));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.XYDiagram xyDiagram5 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            this.vghsalendsumbytype1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dS_YYTJ = new kanban.Business.DB.DS_YYTJ();
            this.vghsalendsum1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vghsalendsumny1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vghsalendsumnyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vghsaledifferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vghsalendsumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vghsalendsumbytypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tjlb_ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.nd_ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.bz_ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.tsBtn_excel = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorder_nd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_yd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorder_nd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_yd2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreceivable_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_receive_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_receive_amount_BWB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_netamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorder_nd2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_yd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_goods_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_dock_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_discount_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreceivable_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnon_invoice_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_handler1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel16 = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl4 = new DevExpress.XtraCharts.ChartControl();
            this.v_gh_sale_ndsum_ny1TableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_ny1TableAdapter();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl5 = new DevExpress.XtraCharts.ChartControl();
            this.v_gh_product_costTableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_product_costTableAdapter();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.fieldordernd = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldorderyd = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgclaid = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgciaid = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgoddsum = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgoddsumBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgpodngoodsamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsidndockamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgpodngoodsamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsidndockamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsidndiscountamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsidndiscountamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsiininvoiceamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsiininvoiceamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsrnreceiveamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgsrnreceiveamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldnoninvoiceamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldnoninvoiceamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldnonreceiveamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldnonreceiveamountBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgcltcode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgcltname = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgcitname = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgclthandler = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgpodnnetamount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgplnplatefee = new DevExpress.XtraPivotGrid.PivotGridField();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.pivotGridControl2 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField14 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField15 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField16 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField17 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField18 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField19 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField20 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField21 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField22 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField24 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField25 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgplnplatefeeBWB = new DevExpress.XtraPivotGrid.PivotGridField();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.vghsalenonreceivelastBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_XSSKHX = new kanban.Business.DB.SaleReceiptDataSet();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsrd_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_n_credit_limit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_i_exchange_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_handler2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorder_nd3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_invoice_amount11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_receive_amount11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_type3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel12 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.vghproductcostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_sale_nonreceive_lastTableAdapter = new kanban.Business.DB.ds_XSSKHXTableAdapters.v_gh_sale_nonreceive_lastTableAdapter();
            this.v_gh_sale_ndsumTableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_ndsumTableAdapter();
            this.v_gh_sale_ndsum_bytype1TableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_bytype1TableAdapter();
            this.v_gh_sale_ndsum_bytypeTableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_bytypeTableAdapter();
            this.v_gh_sale_ndsum_nyTableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_ndsum_nyTableAdapter();
            this.v_gh_sale_ndsum1TableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_ndsum1TableAdapter();
            this.v_gh_sale_differenceTableAdapter = new kanban.Business.DB.DS_YYTJTableAdapters.v_gh_sale_differenceTableAdapter();
            this.oSaveDialog = new System.Windows.Forms.SaveFileDialog();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.detail_printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumbytype1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_YYTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsum1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumny1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumnyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsaledifferenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumbytypeBindingSource)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel9.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl2)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalenonreceivelastBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSSKHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel12.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductcostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            this.SuspendLayout();
            // 
            // vghsalendsumbytype1BindingSource
            // 
            this.vghsalendsumbytype1BindingSource.DataMember = "v_gh_sale_ndsum_bytype1";
            this.vghsalendsumbytype1BindingSource.DataSource = this.dS_YYTJ;
            // 
            // dS_YYTJ
            // 
            this.dS_YYTJ.DataSetName = "DS_YYTJ";
            this.dS_YYTJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // vghsalendsum1BindingSource
            // 
            this.vghsalendsum1BindingSource.DataMember = "v_gh_sale_ndsum1";
            this.vghsalendsum1BindingSource.DataSource = this.dS_YYTJ;
            // 
            // vghsalendsumny1BindingSource
            // 
            this.vghsalendsumny1BindingSource.DataMember = "v_gh_sale_ndsum_ny1";
            this.vghsalendsumny1BindingSource.DataSource = this.dS_YYTJ;
            // 
            // vghsalendsumnyBindingSource
            // 
            this.vghsalendsumnyBindingSource.DataMember = "v_gh_sale_ndsum_ny";
            this.vghsalendsumnyBindingSource.DataSource = this.dS_YYTJ;
            // 
            // vghsaledifferenceBindingSource
            // 
            this.vghsaledifferenceBindingSource.DataMember = "v_gh_sale_difference";
            this.vghsaledifferenceBindingSource.DataSource = this.dS_YYTJ;
            // 
            // vghsalendsumBindingSource
            // 
            this.vghsalendsumBindingSource.DataMember = "v_gh_sale_ndsum";
            this.vghsalendsumBindingSource.DataSource = this.dS_YYTJ;
            // 
            // vghsalendsumbytypeBindingSource
            // 
            this.vghsalendsumbytypeBindingSource.DataMember = "v_gh_sale_ndsum_bytype";
            this.vghsalendsumbytypeBindingSource.DataSource = this.dS_YYTJ;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.tjlb_ComboBox,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.nd_ComboBox,
            this.toolStripSeparator2,
            this.toolStripLabel3,
            this.bz_ComboBox,
            this.tsBtn_excel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(896, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(56, 22);
            this.toolStripLabel2.Text = "统计类别";
            // 
            // tjlb_ComboBox
            // 
            this.tjlb_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tjlb_ComboBox.Items.AddRange(new object[] {
            "按年统计",
            "按年月统计"});
            this.tjlb_ComboBox.Name = "tjlb_ComboBox";
            this.tjlb_ComboBox.Size = new System.Drawing.Size(121, 25);
            this.tjlb_ComboBox.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox2_TextChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.toolStripLabel1.Text = "时间区间";
            // 
            // nd_ComboBox
            // 
            this.nd_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nd_ComboBox.Name = "nd_ComboBox";
            this.nd_ComboBox.Size = new System.Drawing.Size(121, 25);
            this.nd_ComboBox.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox2_TextChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(32, 22);
            this.toolStripLabel3.Text = "币种";
            this.toolStripLabel3.Visible = false;
            this.toolStripLabel3.Click += new System.EventHandler(this.toolStripLabel3_Click);
            // 
            // bz_ComboBox
            // 
            this.bz_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bz_ComboBox.Name = "bz_ComboBox";
            this.bz_ComboBox.Size = new System.Drawing.Size(121, 25);
            this.bz_ComboBox.Visible = false;
            this.bz_ComboBox.TextChanged += new System.EventHandler(this.toolStripComboBox2_TextChanged);
            // 
            // tsBtn_excel
            // 
            this.tsBtn_excel.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_excel.Image")));
            this.tsBtn_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_excel.Name = "tsBtn_excel";
            this.tsBtn_excel.Size = new System.Drawing.Size(76, 22);
            this.tsBtn_excel.Text = "导出报表";
            this.tsBtn_excel.Click += new System.EventHandler(this.tsBtn_excel_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(896, 438);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(888, 412);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "客户类别分析";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(882, 196);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(882, 155);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghsalendsumbytype1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(882, 155);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colorder_nd,
            this.colgci_a_id,
            this.colgcl_t_type,
            this.colgod_d_sum,
            this.colgpod_n_goods_amount,
            this.colgsid_n_dock_amount,
            this.colgsid_n_discount_amount,
            this.colgsid_n_invoice_amount,
            this.colgsr_n_receive_amount,
            this.colgci_t_code,
            this.colgci_t_name,
            this.colorder_yd1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgci_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgcl_t_type
            // 
            this.colgcl_t_type.Caption = "客户类别";
            this.colgcl_t_type.FieldName = "gcl_t_type";
            this.colgcl_t_type.Name = "colgcl_t_type";
            this.colgcl_t_type.Visible = true;
            this.colgcl_t_type.VisibleIndex = 0;
            // 
            // colgod_d_sum
            // 
            this.colgod_d_sum.Caption = "订货金额";
            this.colgod_d_sum.FieldName = "god_d_sum";
            this.colgod_d_sum.Name = "colgod_d_sum";
            this.colgod_d_sum.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum.Visible = true;
            this.colgod_d_sum.VisibleIndex = 3;
            // 
            // colgpod_n_goods_amount
            // 
            this.colgpod_n_goods_amount.Caption = "发货金额";
            this.colgpod_n_goods_amount.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount.Name = "colgpod_n_goods_amount";
            this.colgpod_n_goods_amount.OptionsColumn.ReadOnly = true;
            this.colgpod_n_goods_amount.Visible = true;
            this.colgpod_n_goods_amount.VisibleIndex = 4;
            // 
            // colgsid_n_dock_amount
            // 
            this.colgsid_n_dock_amount.Caption = "扣减金额";
            this.colgsid_n_dock_amount.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount.Name = "colgsid_n_dock_amount";
            this.colgsid_n_dock_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_amount.Visible = true;
            this.colgsid_n_dock_amount.VisibleIndex = 5;
            // 
            // colgsid_n_discount_amount
            // 
            this.colgsid_n_discount_amount.Caption = "折让金额";
            this.colgsid_n_discount_amount.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount.Name = "colgsid_n_discount_amount";
            this.colgsid_n_discount_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_discount_amount.Visible = true;
            this.colgsid_n_discount_amount.VisibleIndex = 6;
            // 
            // colgsid_n_invoice_amount
            // 
            this.colgsid_n_invoice_amount.Caption = "开票金额";
            this.colgsid_n_invoice_amount.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount.Name = "colgsid_n_invoice_amount";
            this.colgsid_n_invoice_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount.Visible = true;
            this.colgsid_n_invoice_amount.VisibleIndex = 7;
            // 
            // colgsr_n_receive_amount
            // 
            this.colgsr_n_receive_amount.Caption = "收款金额";
            this.colgsr_n_receive_amount.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount.Name = "colgsr_n_receive_amount";
            this.colgsr_n_receive_amount.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount.Visible = true;
            this.colgsr_n_receive_amount.VisibleIndex = 8;
            // 
            // colgci_t_code
            // 
            this.colgci_t_code.Caption = "gci_t_code";
            this.colgci_t_code.FieldName = "gci_t_code";
            this.colgci_t_code.Name = "colgci_t_code";
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            // 
            // colorder_yd1
            // 
            this.colorder_yd1.Caption = "月度";
            this.colorder_yd1.FieldName = "order_yd";
            this.colorder_yd1.Name = "colorder_yd1";
            this.colorder_yd1.Visible = true;
            this.colorder_yd1.VisibleIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 155);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(882, 41);
            this.panel3.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(15, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "图表隐藏";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chartControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(882, 210);
            this.panel1.TabIndex = 0;
            // 
            // chartControl1
            // 
            this.chartControl1.DataSource = this.dS_YYTJ.v_gh_sale_ndsum_bytype;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.PaletteName = "Concourse";
            series1.ArgumentDataMember = "gcl_t_type";
            series1.DataSource = this.vghsalendsumbytype1BindingSource;
            series1.LegendText = "订货";
            series1.Name = "Series 1";
            series1.ValueDataMembersSerializable = "god_d_sum";
            series2.ArgumentDataMember = "gcl_t_type";
            series2.DataSource = this.vghsalendsumbytype1BindingSource;
            series2.LegendText = "开票";
            series2.Name = "Series 2";
            series2.ValueDataMembersSerializable = "gsid_n_invoice_amount";
            series3.ArgumentDataMember = "gcl_t_type";
            series3.DataSource = this.vghsalendsumbytype1BindingSource;
            series3.LegendText = "收款";
            series3.Name = "Series 3";
            series3.ValueDataMembersSerializable = "gsr_n_receive_amount";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2,
        series3};
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "gcl_t_type";
            this.chartControl1.Size = new System.Drawing.Size(882, 210);
            this.chartControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel7);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(888, 412);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "客户销售排行";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(882, 196);
            this.panel7.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(882, 155);
            this.panel8.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(882, 155);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colorder_nd1,
            this.colorder_yd2,
            this.colgcl_a_id,
            this.colgci_a_id1,
            this.colgod_d_sum1,
            this.colgpod_n_goods_amount1,
            this.colgsid_n_dock_amount1,
            this.colgsid_n_discount_amount1,
            this.colgsid_n_invoice_amount1,
            this.colgsr_n_receive_amount1,
            this.colreceivable_sum1,
            this.colnon_invoice_sum1,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_type1,
            this.colgci_t_code1,
            this.colgci_t_name1,
            this.colgcl_t_handler,
            this.colnon_receive_amount,
            this.colnon_receive_amount_BWB,
            this.colgpod_n_goods_netamount});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colorder_nd1
            // 
            this.colorder_nd1.Caption = "年度";
            this.colorder_nd1.FieldName = "order_nd";
            this.colorder_nd1.Name = "colorder_nd1";
            this.colorder_nd1.OptionsColumn.ReadOnly = true;
            this.colorder_nd1.Visible = true;
            this.colorder_nd1.VisibleIndex = 1;
            this.colorder_nd1.Width = 41;
            // 
            // colorder_yd2
            // 
            this.colorder_yd2.Caption = "月度";
            this.colorder_yd2.FieldName = "order_yd";
            this.colorder_yd2.Name = "colorder_yd2";
            this.colorder_yd2.OptionsColumn.ReadOnly = true;
            this.colorder_yd2.Visible = true;
            this.colorder_yd2.VisibleIndex = 2;
            this.colorder_yd2.Width = 45;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgci_a_id1
            // 
            this.colgci_a_id1.Caption = "gci_a_id";
            this.colgci_a_id1.FieldName = "gci_a_id";
            this.colgci_a_id1.Name = "colgci_a_id1";
            // 
            // colgod_d_sum1
            // 
            this.colgod_d_sum1.Caption = "订货金额";
            this.colgod_d_sum1.FieldName = "god_d_sum";
            this.colgod_d_sum1.Name = "colgod_d_sum1";
            this.colgod_d_sum1.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum1.Visible = true;
            this.colgod_d_sum1.VisibleIndex = 4;
            this.colgod_d_sum1.Width = 74;
            // 
            // colgpod_n_goods_amount1
            // 
            this.colgpod_n_goods_amount1.Caption = "发货金额";
            this.colgpod_n_goods_amount1.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount1.Name = "colgpod_n_goods_amount1";
            this.colgpod_n_goods_amount1.OptionsColumn.ReadOnly = true;
            this.colgpod_n_goods_amount1.Visible = true;
            this.colgpod_n_goods_amount1.VisibleIndex = 5;
            this.colgpod_n_goods_amount1.Width = 74;
            // 
            // colgsid_n_dock_amount1
            // 
            this.colgsid_n_dock_amount1.Caption = "扣减金额";
            this.colgsid_n_dock_amount1.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount1.Name = "colgsid_n_dock_amount1";
            this.colgsid_n_dock_amount1.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_amount1.Visible = true;
            this.colgsid_n_dock_amount1.VisibleIndex = 6;
            this.colgsid_n_dock_amount1.Width = 74;
            // 
            // colgsid_n_discount_amount1
            // 
            this.colgsid_n_discount_amount1.Caption = "折让金额";
            this.colgsid_n_discount_amount1.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount1.Name = "colgsid_n_discount_amount1";
            this.colgsid_n_discount_amount1.OptionsColumn.ReadOnly = true;
            this.colgsid_n_discount_amount1.Visible = true;
            this.colgsid_n_discount_amount1.VisibleIndex = 7;
            this.colgsid_n_discount_amount1.Width = 74;
            // 
            // colgsid_n_invoice_amount1
            // 
            this.colgsid_n_invoice_amount1.Caption = "开票金额";
            this.colgsid_n_invoice_amount1.FieldName = "gsii_n_invoice_amount";
            this.colgsid_n_invoice_amount1.Name = "colgsid_n_invoice_amount1";
            this.colgsid_n_invoice_amount1.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount1.Visible = true;
            this.colgsid_n_invoice_amount1.VisibleIndex = 9;
            this.colgsid_n_invoice_amount1.Width = 67;
            // 
            // colgsr_n_receive_amount1
            // 
            this.colgsr_n_receive_amount1.Caption = "收款金额";
            this.colgsr_n_receive_amount1.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount1.Name = "colgsr_n_receive_amount1";
            this.colgsr_n_receive_amount1.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount1.Visible = true;
            this.colgsr_n_receive_amount1.VisibleIndex = 10;
            this.colgsr_n_receive_amount1.Width = 67;
            // 
            // colreceivable_sum1
            // 
            this.colreceivable_sum1.Caption = "receivable_sum";
            this.colreceivable_sum1.FieldName = "receivable_sum";
            this.colreceivable_sum1.Name = "colreceivable_sum1";
            this.colreceivable_sum1.OptionsColumn.ReadOnly = true;
            // 
            // colnon_invoice_sum1
            // 
            this.colnon_invoice_sum1.Caption = "non_invoice_sum";
            this.colnon_invoice_sum1.FieldName = "non_invoice_sum";
            this.colnon_invoice_sum1.Name = "colnon_invoice_sum1";
            this.colnon_invoice_sum1.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            this.colgcl_t_name.Width = 105;
            // 
            // colgcl_t_type1
            // 
            this.colgcl_t_type1.Caption = "客户类别";
            this.colgcl_t_type1.FieldName = "gcl_t_type";
            this.colgcl_t_type1.Name = "colgcl_t_type1";
            this.colgcl_t_type1.Width = 104;
            // 
            // colgci_t_code1
            // 
            this.colgci_t_code1.Caption = "gci_t_code";
            this.colgci_t_code1.FieldName = "gci_t_code";
            this.colgci_t_code1.Name = "colgci_t_code1";
            // 
            // colgci_t_name1
            // 
            this.colgci_t_name1.Caption = "币种";
            this.colgci_t_name1.FieldName = "gci_t_name";
            this.colgci_t_name1.Name = "colgci_t_name1";
            this.colgci_t_name1.Visible = true;
            this.colgci_t_name1.VisibleIndex = 3;
            this.colgci_t_name1.Width = 37;
            // 
            // colgcl_t_handler
            // 
            this.colgcl_t_handler.Caption = "业务担当";
            this.colgcl_t_handler.FieldName = "gcl_t_handler";
            this.colgcl_t_handler.Name = "colgcl_t_handler";
            this.colgcl_t_handler.Visible = true;
            this.colgcl_t_handler.VisibleIndex = 12;
            this.colgcl_t_handler.Width = 67;
            // 
            // colnon_receive_amount
            // 
            this.colnon_receive_amount.Caption = "本期应收";
            this.colnon_receive_amount.FieldName = "non_receive_amount";
            this.colnon_receive_amount.Name = "colnon_receive_amount";
            this.colnon_receive_amount.Visible = true;
            this.colnon_receive_amount.VisibleIndex = 11;
            this.colnon_receive_amount.Width = 62;
            // 
            // colnon_receive_amount_BWB
            // 
            this.colnon_receive_amount_BWB.Caption = "non_receive_amount_BWB";
            this.colnon_receive_amount_BWB.FieldName = "non_receive_amount_BWB";
            this.colnon_receive_amount_BWB.Name = "colnon_receive_amount_BWB";
            // 
            // colgpod_n_goods_netamount
            // 
            this.colgpod_n_goods_netamount.Caption = "发货净额";
            this.colgpod_n_goods_netamount.FieldName = "gpod_n_goods_netamount";
            this.colgpod_n_goods_netamount.Name = "colgpod_n_goods_netamount";
            this.colgpod_n_goods_netamount.Visible = true;
            this.colgpod_n_goods_netamount.VisibleIndex = 8;
            this.colgpod_n_goods_netamount.Width = 74;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.button2);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 155);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(882, 41);
            this.panel9.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(15, 7);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "图表隐藏";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chartControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 199);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(882, 210);
            this.panel5.TabIndex = 1;
            // 
            // chartControl2
            // 
            this.chartControl2.DataSource = this.dS_YYTJ.v_gh_sale_ndsum_bytype;
            xyDiagram2.AxisX.Label.Angle = 15;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl2.Diagram = xyDiagram2;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Location = new System.Drawing.Point(0, 0);
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.PaletteName = "Concourse";
            series4.ArgumentDataMember = "gcl_t_name";
            series4.DataSource = this.vghsalendsum1BindingSource;
            series4.LegendText = "订货";
            series4.Name = "Series 1";
            series4.TopNOptions.Count = 10;
            series4.TopNOptions.Enabled = true;
            series4.ValueDataMembersSerializable = "god_d_sum";
            series5.ArgumentDataMember = "gcl_t_name";
            series5.DataSource = this.vghsalendsum1BindingSource;
            series5.LegendText = "开票";
            series5.Name = "Series 2";
            series5.TopNOptions.Count = 10;
            series5.TopNOptions.Enabled = true;
            series5.ValueDataMembersSerializable = "gsid_n_invoice_amount";
            series6.ArgumentDataMember = "gcl_t_name";
            series6.DataSource = this.vghsalendsum1BindingSource;
            series6.LegendText = "收款";
            series6.Name = "Series 3";
            series6.TopNOptions.Count = 10;
            series6.TopNOptions.Enabled = true;
            series6.ValueDataMembersSerializable = "gsr_n_receive_amount";
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series4,
        series5,
        series6};
            this.chartControl2.SeriesTemplate.ArgumentDataMember = "gcl_t_name";
            this.chartControl2.Size = new System.Drawing.Size(882, 210);
            this.chartControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel14);
            this.tabPage3.Controls.Add(this.panel13);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(888, 412);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "客户销售分析";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Controls.Add(this.panel16);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(888, 169);
            this.panel14.TabIndex = 2;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.gridControl4);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(888, 128);
            this.panel15.TabIndex = 2;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.vghsalendsumny1BindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(888, 128);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colorder_nd2,
            this.colorder_yd,
            this.colgcl_a_id1,
            this.colgci_a_id2,
            this.colgod_d_sum2,
            this.colgpod_n_goods_amount2,
            this.colgsid_n_dock_amount2,
            this.colgsid_n_discount_amount2,
            this.colgsid_n_invoice_amount2,
            this.colgsr_n_receive_amount2,
            this.colreceivable_sum,
            this.colnon_invoice_sum,
            this.colgcl_t_code1,
            this.colgcl_t_name1,
            this.colgcl_t_type2,
            this.colgci_t_code2,
            this.colgci_t_name2,
            this.colgcl_t_handler1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colorder_nd2
            // 
            this.colorder_nd2.Caption = "年度";
            this.colorder_nd2.FieldName = "order_nd";
            this.colorder_nd2.Name = "colorder_nd2";
            this.colorder_nd2.OptionsColumn.ReadOnly = true;
            this.colorder_nd2.Visible = true;
            this.colorder_nd2.VisibleIndex = 1;
            this.colorder_nd2.Width = 45;
            // 
            // colorder_yd
            // 
            this.colorder_yd.Caption = "月度";
            this.colorder_yd.FieldName = "order_yd";
            this.colorder_yd.Name = "colorder_yd";
            this.colorder_yd.OptionsColumn.ReadOnly = true;
            this.colorder_yd.Visible = true;
            this.colorder_yd.VisibleIndex = 2;
            this.colorder_yd.Width = 53;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgci_a_id2
            // 
            this.colgci_a_id2.Caption = "gci_a_id";
            this.colgci_a_id2.FieldName = "gci_a_id";
            this.colgci_a_id2.Name = "colgci_a_id2";
            // 
            // colgod_d_sum2
            // 
            this.colgod_d_sum2.Caption = "订货金额";
            this.colgod_d_sum2.FieldName = "god_d_sum";
            this.colgod_d_sum2.Name = "colgod_d_sum2";
            this.colgod_d_sum2.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum2.Visible = true;
            this.colgod_d_sum2.VisibleIndex = 3;
            this.colgod_d_sum2.Width = 84;
            // 
            // colgpod_n_goods_amount2
            // 
            this.colgpod_n_goods_amount2.Caption = "发货金额";
            this.colgpod_n_goods_amount2.FieldName = "gpod_n_goods_amount";
            this.colgpod_n_goods_amount2.Name = "colgpod_n_goods_amount2";
            this.colgpod_n_goods_amount2.OptionsColumn.ReadOnly = true;
            this.colgpod_n_goods_amount2.Visible = true;
            this.colgpod_n_goods_amount2.VisibleIndex = 4;
            this.colgpod_n_goods_amount2.Width = 84;
            // 
            // colgsid_n_dock_amount2
            // 
            this.colgsid_n_dock_amount2.Caption = "扣减金额";
            this.colgsid_n_dock_amount2.FieldName = "gsid_n_dock_amount";
            this.colgsid_n_dock_amount2.Name = "colgsid_n_dock_amount2";
            this.colgsid_n_dock_amount2.OptionsColumn.ReadOnly = true;
            this.colgsid_n_dock_amount2.Visible = true;
            this.colgsid_n_dock_amount2.VisibleIndex = 5;
            this.colgsid_n_dock_amount2.Width = 84;
            // 
            // colgsid_n_discount_amount2
            // 
            this.colgsid_n_discount_amount2.Caption = "折让金额";
            this.colgsid_n_discount_amount2.FieldName = "gsid_n_discount_amount";
            this.colgsid_n_discount_amount2.Name = "colgsid_n_discount_amount2";
            this.colgsid_n_discount_amount2.OptionsColumn.ReadOnly = true;
            this.colgsid_n_discount_amount2.Visible = true;
            this.colgsid_n_discount_amount2.VisibleIndex = 6;
            this.colgsid_n_discount_amount2.Width = 84;
            // 
            // colgsid_n_invoice_amount2
            // 
            this.colgsid_n_invoice_amount2.Caption = "开票金额";
            this.colgsid_n_invoice_amount2.FieldName = "gsii_n_invoice_amount";
            this.colgsid_n_invoice_amount2.Name = "colgsid_n_invoice_amount2";
            this.colgsid_n_invoice_amount2.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount2.Visible = true;
            this.colgsid_n_invoice_amount2.VisibleIndex = 7;
            this.colgsid_n_invoice_amount2.Width = 84;
            // 
            // colgsr_n_receive_amount2
            // 
            this.colgsr_n_receive_amount2.Caption = "收款金额";
            this.colgsr_n_receive_amount2.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount2.Name = "colgsr_n_receive_amount2";
            this.colgsr_n_receive_amount2.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount2.Visible = true;
            this.colgsr_n_receive_amount2.VisibleIndex = 8;
            this.colgsr_n_receive_amount2.Width = 84;
            // 
            // colreceivable_sum
            // 
            this.colreceivable_sum.Caption = "receivable_sum";
            this.colreceivable_sum.FieldName = "receivable_sum";
            this.colreceivable_sum.Name = "colreceivable_sum";
            this.colreceivable_sum.OptionsColumn.ReadOnly = true;
            // 
            // colnon_invoice_sum
            // 
            this.colnon_invoice_sum.Caption = "non_invoice_sum";
            this.colnon_invoice_sum.FieldName = "non_invoice_sum";
            this.colnon_invoice_sum.Name = "colnon_invoice_sum";
            this.colnon_invoice_sum.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户编码";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.Width = 118;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户名称";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 0;
            this.colgcl_t_name1.Width = 164;
            // 
            // colgcl_t_type2
            // 
            this.colgcl_t_type2.Caption = "客户类别";
            this.colgcl_t_type2.FieldName = "gcl_t_type";
            this.colgcl_t_type2.Name = "colgcl_t_type2";
            this.colgcl_t_type2.Width = 101;
            // 
            // colgci_t_code2
            // 
            this.colgci_t_code2.Caption = "gci_t_code";
            this.colgci_t_code2.FieldName = "gci_t_code";
            this.colgci_t_code2.Name = "colgci_t_code2";
            // 
            // colgci_t_name2
            // 
            this.colgci_t_name2.Caption = "币种";
            this.colgci_t_name2.FieldName = "gci_t_name";
            this.colgci_t_name2.Name = "colgci_t_name2";
            // 
            // colgcl_t_handler1
            // 
            this.colgcl_t_handler1.Caption = "业务担当";
            this.colgcl_t_handler1.FieldName = "gcl_t_handler";
            this.colgcl_t_handler1.Name = "colgcl_t_handler1";
            this.colgcl_t_handler1.Visible = true;
            this.colgcl_t_handler1.VisibleIndex = 9;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.button4);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(0, 128);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(888, 41);
            this.panel16.TabIndex = 1;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(15, 7);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 0;
            this.button4.Text = "图表隐藏";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.xtraTabControl1);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel13.Location = new System.Drawing.Point(0, 169);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(888, 243);
            this.panel13.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(888, 243);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.chartControl4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(879, 211);
            this.xtraTabPage1.Text = "趋势分析";
            // 
            // chartControl4
            // 
            this.chartControl4.DataAdapter = this.v_gh_sale_ndsum_ny1TableAdapter;
            this.chartControl4.DataSource = this.vghsalendsumny1BindingSource;
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl4.Diagram = xyDiagram3;
            this.chartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl4.Location = new System.Drawing.Point(0, 0);
            this.chartControl4.Name = "chartControl4";
            this.v_gh_sale_ndsum_ny1TableAdapter.ClearBeforeFill = true;
            series7.ArgumentDataMember = "order_yd";
            series7.DataSource = this.vghsalendsumny1BindingSource;
            series7.LegendText = "月订货";
            series7.Name = "Series 1";
            series7.View = lineSeriesView1;
            series7.ValueDataMembersSerializable = "god_d_sum";
            series8.ArgumentDataMember = "order_yd";
            series8.DataSource = this.vghsalendsumny1BindingSource;
            series8.LegendText = "月收款";
            series8.Name = "Series 2";
            series8.View = lineSeriesView2;
            series8.ValueDataMembersSerializable = "gsr_n_receive_amount";
            this.chartControl4.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series7,
        series8};
            this.chartControl4.Size = new System.Drawing.Size(879, 211);
            this.chartControl4.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.chartControl5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(879, 211);
            this.xtraTabPage2.Text = "对比分析";
            // 
            // chartControl5
            // 
            this.chartControl5.DataAdapter = this.v_gh_product_costTableAdapter;
            this.chartControl5.DataSource = this.vghsalendsum1BindingSource;
            xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl5.Diagram = xyDiagram4;
            this.chartControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl5.Location = new System.Drawing.Point(0, 0);
            this.chartControl5.Name = "chartControl5";
            this.v_gh_product_costTableAdapter.ClearBeforeFill = true;
            series9.ArgumentDataMember = "order_yd";
            series9.DataSource = this.vghsalendsumnyBindingSource;
            series9.LegendText = "本年订货";
            series9.Name = "Series 1";
            series9.ValueDataMembersSerializable = "god_d_sum";
            series10.ArgumentDataMember = "order_yd";
            series10.DataSource = this.vghsalendsum1BindingSource;
            series10.LegendText = "上年订货";
            series10.Name = "Series 2";
            series10.ValueDataMembersSerializable = "god_d_sum";
            this.chartControl5.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series9,
        series10};
            this.chartControl5.Size = new System.Drawing.Size(879, 211);
            this.chartControl5.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.pivotGridControl1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(888, 412);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "销售额一览表";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pivotGridControl1.DataSource = this.vghsalendsumnyBindingSource;
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldordernd,
            this.fieldorderyd,
            this.fieldgclaid,
            this.fieldgciaid,
            this.fieldgoddsum,
            this.fieldgoddsumBWB,
            this.fieldgpodngoodsamount,
            this.fieldgsidndockamount,
            this.fieldgpodngoodsamountBWB,
            this.fieldgsidndockamountBWB,
            this.fieldgsidndiscountamount,
            this.fieldgsidndiscountamountBWB,
            this.fieldgsiininvoiceamount,
            this.fieldgsiininvoiceamountBWB,
            this.fieldgsrnreceiveamount,
            this.fieldgsrnreceiveamountBWB,
            this.fieldnoninvoiceamount,
            this.fieldnoninvoiceamountBWB,
            this.fieldnonreceiveamount,
            this.fieldnonreceiveamountBWB,
            this.fieldgcltcode,
            this.fieldgcltname,
            this.fieldgcitname,
            this.fieldgclthandler,
            this.fieldgpodnnetamount,
            this.fieldgplnplatefee});
            this.pivotGridControl1.Location = new System.Drawing.Point(3, 3);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(882, 406);
            this.pivotGridControl1.TabIndex = 0;
            // 
            // fieldordernd
            // 
            this.fieldordernd.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldordernd.AreaIndex = 0;
            this.fieldordernd.Caption = "order_nd";
            this.fieldordernd.FieldName = "order_nd";
            this.fieldordernd.Name = "fieldordernd";
            this.fieldordernd.Visible = false;
            // 
            // fieldorderyd
            // 
            this.fieldorderyd.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldorderyd.AreaIndex = 0;
            this.fieldorderyd.Caption = "月度";
            this.fieldorderyd.FieldName = "order_yd";
            this.fieldorderyd.Name = "fieldorderyd";
            // 
            // fieldgclaid
            // 
            this.fieldgclaid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgclaid.AreaIndex = 0;
            this.fieldgclaid.Caption = "gcl_a_id";
            this.fieldgclaid.FieldName = "gcl_a_id";
            this.fieldgclaid.Name = "fieldgclaid";
            this.fieldgclaid.Visible = false;
            // 
            // fieldgciaid
            // 
            this.fieldgciaid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgciaid.AreaIndex = 0;
            this.fieldgciaid.Caption = "gci_a_id";
            this.fieldgciaid.FieldName = "gci_a_id";
            this.fieldgciaid.Name = "fieldgciaid";
            this.fieldgciaid.Visible = false;
            // 
            // fieldgoddsum
            // 
            this.fieldgoddsum.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgoddsum.AreaIndex = 0;
            this.fieldgoddsum.Caption = "god_d_sum";
            this.fieldgoddsum.FieldName = "god_d_sum";
            this.fieldgoddsum.Name = "fieldgoddsum";
            this.fieldgoddsum.Visible = false;
            // 
            // fieldgoddsumBWB
            // 
            this.fieldgoddsumBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgoddsumBWB.AreaIndex = 0;
            this.fieldgoddsumBWB.Caption = "god_d_sum_BWB";
            this.fieldgoddsumBWB.FieldName = "god_d_sum_BWB";
            this.fieldgoddsumBWB.Name = "fieldgoddsumBWB";
            this.fieldgoddsumBWB.Visible = false;
            // 
            // fieldgpodngoodsamount
            // 
            this.fieldgpodngoodsamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldgpodngoodsamount.AreaIndex = 0;
            this.fieldgpodngoodsamount.Caption = "销售额";
            this.fieldgpodngoodsamount.CellFormat.FormatString = "n2";
            this.fieldgpodngoodsamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldgpodngoodsamount.FieldName = "gpod_n_net_amount_notax";
            this.fieldgpodngoodsamount.GrandTotalCellFormat.FormatString = "n2";
            this.fieldgpodngoodsamount.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldgpodngoodsamount.Name = "fieldgpodngoodsamount";
            this.fieldgpodngoodsamount.TotalCellFormat.FormatString = "n2";
            this.fieldgpodngoodsamount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // fieldgsidndockamount
            // 
            this.fieldgsidndockamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsidndockamount.AreaIndex = 0;
            this.fieldgsidndockamount.Caption = "gsid_n_dock_amount";
            this.fieldgsidndockamount.FieldName = "gsid_n_dock_amount";
            this.fieldgsidndockamount.Name = "fieldgsidndockamount";
            this.fieldgsidndockamount.Visible = false;
            // 
            // fieldgpodngoodsamountBWB
            // 
            this.fieldgpodngoodsamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgpodngoodsamountBWB.AreaIndex = 0;
            this.fieldgpodngoodsamountBWB.Caption = "gpod_n_goods_amount_BWB";
            this.fieldgpodngoodsamountBWB.FieldName = "gpod_n_goods_amount_BWB";
            this.fieldgpodngoodsamountBWB.Name = "fieldgpodngoodsamountBWB";
            this.fieldgpodngoodsamountBWB.Visible = false;
            // 
            // fieldgsidndockamountBWB
            // 
            this.fieldgsidndockamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsidndockamountBWB.AreaIndex = 0;
            this.fieldgsidndockamountBWB.Caption = "gsid_n_dock_amount_BWB";
            this.fieldgsidndockamountBWB.FieldName = "gsid_n_dock_amount_BWB";
            this.fieldgsidndockamountBWB.Name = "fieldgsidndockamountBWB";
            this.fieldgsidndockamountBWB.Visible = false;
            // 
            // fieldgsidndiscountamount
            // 
            this.fieldgsidndiscountamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsidndiscountamount.AreaIndex = 0;
            this.fieldgsidndiscountamount.Caption = "gsid_n_discount_amount";
            this.fieldgsidndiscountamount.FieldName = "gsid_n_discount_amount";
            this.fieldgsidndiscountamount.Name = "fieldgsidndiscountamount";
            this.fieldgsidndiscountamount.Visible = false;
            // 
            // fieldgsidndiscountamountBWB
            // 
            this.fieldgsidndiscountamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsidndiscountamountBWB.AreaIndex = 0;
            this.fieldgsidndiscountamountBWB.Caption = "gsid_n_discount_amount_BWB";
            this.fieldgsidndiscountamountBWB.FieldName = "gsid_n_discount_amount_BWB";
            this.fieldgsidndiscountamountBWB.Name = "fieldgsidndiscountamountBWB";
            this.fieldgsidndiscountamountBWB.Visible = false;
            // 
            // fieldgsiininvoiceamount
            // 
            this.fieldgsiininvoiceamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsiininvoiceamount.AreaIndex = 0;
            this.fieldgsiininvoiceamount.Caption = "gsii_n_invoice_amount";
            this.fieldgsiininvoiceamount.FieldName = "gsii_n_invoice_amount";
            this.fieldgsiininvoiceamount.Name = "fieldgsiininvoiceamount";
            this.fieldgsiininvoiceamount.Visible = false;
            // 
            // fieldgsiininvoiceamountBWB
            // 
            this.fieldgsiininvoiceamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsiininvoiceamountBWB.AreaIndex = 0;
            this.fieldgsiininvoiceamountBWB.Caption = "gsii_n_invoice_amount_BWB";
            this.fieldgsiininvoiceamountBWB.FieldName = "gsii_n_invoice_amount_BWB";
            this.fieldgsiininvoiceamountBWB.Name = "fieldgsiininvoiceamountBWB";
            this.fieldgsiininvoiceamountBWB.Visible = false;
            // 
            // fieldgsrnreceiveamount
            // 
            this.fieldgsrnreceiveamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsrnreceiveamount.AreaIndex = 0;
            this.fieldgsrnreceiveamount.Caption = "gsr_n_receive_amount";
            this.fieldgsrnreceiveamount.FieldName = "gsr_n_receive_amount";
            this.fieldgsrnreceiveamount.Name = "fieldgsrnreceiveamount";
            this.fieldgsrnreceiveamount.Visible = false;
            // 
            // fieldgsrnreceiveamountBWB
            // 
            this.fieldgsrnreceiveamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgsrnreceiveamountBWB.AreaIndex = 0;
            this.fieldgsrnreceiveamountBWB.Caption = "gsr_n_receive_amount_BWB";
            this.fieldgsrnreceiveamountBWB.FieldName = "gsr_n_receive_amount_BWB";
            this.fieldgsrnreceiveamountBWB.Name = "fieldgsrnreceiveamountBWB";
            this.fieldgsrnreceiveamountBWB.Visible = false;
            // 
            // fieldnoninvoiceamount
            // 
            this.fieldnoninvoiceamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldnoninvoiceamount.AreaIndex = 0;
            this.fieldnoninvoiceamount.Caption = "non_invoice_amount";
            this.fieldnoninvoiceamount.FieldName = "non_invoice_amount";
            this.fieldnoninvoiceamount.Name = "fieldnoninvoiceamount";
            this.fieldnoninvoiceamount.Visible = false;
            // 
            // fieldnoninvoiceamountBWB
            // 
            this.fieldnoninvoiceamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldnoninvoiceamountBWB.AreaIndex = 0;
            this.fieldnoninvoiceamountBWB.Caption = "non_invoice_amount_BWB";
            this.fieldnoninvoiceamountBWB.FieldName = "non_invoice_amount_BWB";
            this.fieldnoninvoiceamountBWB.Name = "fieldnoninvoiceamountBWB";
            this.fieldnoninvoiceamountBWB.Visible = false;
            // 
            // fieldnonreceiveamount
            // 
            this.fieldnonreceiveamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldnonreceiveamount.AreaIndex = 0;
            this.fieldnonreceiveamount.Caption = "non_receive_amount";
            this.fieldnonreceiveamount.FieldName = "non_receive_amount";
            this.fieldnonreceiveamount.Name = "fieldnonreceiveamount";
            this.fieldnonreceiveamount.Visible = false;
            // 
            // fieldnonreceiveamountBWB
            // 
            this.fieldnonreceiveamountBWB.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldnonreceiveamountBWB.AreaIndex = 0;
            this.fieldnonreceiveamountBWB.Caption = "non_receive_amount_BWB";
            this.fieldnonreceiveamountBWB.FieldName = "non_receive_amount_BWB";
            this.fieldnonreceiveamountBWB.Name = "fieldnonreceiveamountBWB";
            this.fieldnonreceiveamountBWB.Visible = false;
            // 
            // fieldgcltcode
            // 
            this.fieldgcltcode.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgcltcode.AreaIndex = 0;
            this.fieldgcltcode.Caption = "gcl_t_code";
            this.fieldgcltcode.FieldName = "gcl_t_code";
            this.fieldgcltcode.Name = "fieldgcltcode";
            this.fieldgcltcode.Visible = false;
            // 
            // fieldgcltname
            // 
            this.fieldgcltname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgcltname.AreaIndex = 1;
            this.fieldgcltname.Caption = "客户";
            this.fieldgcltname.FieldName = "gcl_t_name";
            this.fieldgcltname.Name = "fieldgcltname";
            // 
            // fieldgcitname
            // 
            this.fieldgcitname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgcitname.AreaIndex = 2;
            this.fieldgcitname.Caption = "币种";
            this.fieldgcitname.FieldName = "gci_t_name";
            this.fieldgcitname.Name = "fieldgcitname";
            // 
            // fieldgclthandler
            // 
            this.fieldgclthandler.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgclthandler.AreaIndex = 0;
            this.fieldgclthandler.Caption = "担当";
            this.fieldgclthandler.FieldName = "gcl_t_handler";
            this.fieldgclthandler.Name = "fieldgclthandler";
            // 
            // fieldgpodnnetamount
            // 
            this.fieldgpodnnetamount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldgpodnnetamount.AreaIndex = 18;
            this.fieldgpodnnetamount.Caption = "gpod_n_net_amount";
            this.fieldgpodnnetamount.FieldName = "gpod_n_net_amount";
            this.fieldgpodnnetamount.Name = "fieldgpodnnetamount";
            this.fieldgpodnnetamount.Visible = false;
            // 
            // fieldgplnplatefee
            // 
            this.fieldgplnplatefee.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldgplnplatefee.AreaIndex = 1;
            this.fieldgplnplatefee.Caption = "其他应收款";
            this.fieldgplnplatefee.CellFormat.FormatString = "n2";
            this.fieldgplnplatefee.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldgplnplatefee.FieldName = "gpl_n_platefee_notax";
            this.fieldgplnplatefee.Name = "fieldgplnplatefee";
            this.fieldgplnplatefee.Visible = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.pivotGridControl2);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(888, 412);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "销售额一览表(本位币)";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // pivotGridControl2
            // 
            this.pivotGridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pivotGridControl2.DataSource = this.vghsalendsumnyBindingSource;
            this.pivotGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl2.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9,
            this.pivotGridField10,
            this.pivotGridField11,
            this.pivotGridField12,
            this.pivotGridField13,
            this.pivotGridField14,
            this.pivotGridField15,
            this.pivotGridField16,
            this.pivotGridField17,
            this.pivotGridField18,
            this.pivotGridField19,
            this.pivotGridField20,
            this.pivotGridField21,
            this.pivotGridField22,
            this.pivotGridField24,
            this.pivotGridField25,
            this.fieldgplnplatefeeBWB});
            this.pivotGridControl2.Location = new System.Drawing.Point(3, 3);
            this.pivotGridControl2.Name = "pivotGridControl2";
            this.pivotGridControl2.Size = new System.Drawing.Size(882, 406);
            this.pivotGridControl2.TabIndex = 1;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "order_nd";
            this.pivotGridField1.FieldName = "order_nd";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Visible = false;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "月度";
            this.pivotGridField2.FieldName = "order_yd";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField3.AreaIndex = 0;
            this.pivotGridField3.Caption = "gcl_a_id";
            this.pivotGridField3.FieldName = "gcl_a_id";
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField3.Visible = false;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField4.AreaIndex = 0;
            this.pivotGridField4.Caption = "gci_a_id";
            this.pivotGridField4.FieldName = "gci_a_id";
            this.pivotGridField4.Name = "pivotGridField4";
            this.pivotGridField4.Visible = false;
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField5.AreaIndex = 0;
            this.pivotGridField5.Caption = "god_d_sum";
            this.pivotGridField5.FieldName = "god_d_sum";
            this.pivotGridField5.Name = "pivotGridField5";
            this.pivotGridField5.Visible = false;
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField6.AreaIndex = 0;
            this.pivotGridField6.Caption = "god_d_sum_BWB";
            this.pivotGridField6.FieldName = "god_d_sum_BWB";
            this.pivotGridField6.Name = "pivotGridField6";
            this.pivotGridField6.Visible = false;
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField7.AreaIndex = 0;
            this.pivotGridField7.Caption = "销售额";
            this.pivotGridField7.CellFormat.FormatString = "n2";
            this.pivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField7.FieldName = "gpod_n_net_amount_notax_BWB";
            this.pivotGridField7.GrandTotalCellFormat.FormatString = "n2";
            this.pivotGridField7.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField7.Name = "pivotGridField7";
            this.pivotGridField7.TotalCellFormat.FormatString = "n2";
            this.pivotGridField7.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField8.AreaIndex = 0;
            this.pivotGridField8.Caption = "gsid_n_dock_amount";
            this.pivotGridField8.FieldName = "gsid_n_dock_amount";
            this.pivotGridField8.Name = "pivotGridField8";
            this.pivotGridField8.Visible = false;
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField9.AreaIndex = 0;
            this.pivotGridField9.Caption = "gpod_n_goods_amount_BWB";
            this.pivotGridField9.FieldName = "gpod_n_goods_amount_BWB";
            this.pivotGridField9.Name = "pivotGridField9";
            this.pivotGridField9.Visible = false;
            // 
            // pivotGridField10
            // 
            this.pivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField10.AreaIndex = 0;
            this.pivotGridField10.Caption = "gsid_n_dock_amount_BWB";
            this.pivotGridField10.FieldName = "gsid_n_dock_amount_BWB";
            this.pivotGridField10.Name = "pivotGridField10";
            this.pivotGridField10.Visible = false;
            // 
            // pivotGridField11
            // 
            this.pivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField11.AreaIndex = 0;
            this.pivotGridField11.Caption = "gsid_n_discount_amount";
            this.pivotGridField11.FieldName = "gsid_n_discount_amount";
            this.pivotGridField11.Name = "pivotGridField11";
            this.pivotGridField11.Visible = false;
            // 
            // pivotGridField12
            // 
            this.pivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField12.AreaIndex = 0;
            this.pivotGridField12.Caption = "gsid_n_discount_amount_BWB";
            this.pivotGridField12.FieldName = "gsid_n_discount_amount_BWB";
            this.pivotGridField12.Name = "pivotGridField12";
            this.pivotGridField12.Visible = false;
            // 
            // pivotGridField13
            // 
            this.pivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField13.AreaIndex = 0;
            this.pivotGridField13.Caption = "gsii_n_invoice_amount";
            this.pivotGridField13.FieldName = "gsii_n_invoice_amount";
            this.pivotGridField13.Name = "pivotGridField13";
            this.pivotGridField13.Visible = false;
            // 
            // pivotGridField14
            // 
            this.pivotGridField14.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField14.AreaIndex = 0;
            this.pivotGridField14.Caption = "gsii_n_invoice_amount_BWB";
            this.pivotGridField14.FieldName = "gsii_n_invoice_amount_BWB";
            this.pivotGridField14.Name = "pivotGridField14";
            this.pivotGridField14.Visible = false;
            // 
            // pivotGridField15
            // 
            this.pivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField15.AreaIndex = 0;
            this.pivotGridField15.Caption = "gsr_n_receive_amount";
            this.pivotGridField15.FieldName = "gsr_n_receive_amount";
            this.pivotGridField15.Name = "pivotGridField15";
            this.pivotGridField15.Visible = false;
            // 
            // pivotGridField16
            // 
            this.pivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField16.AreaIndex = 0;
            this.pivotGridField16.Caption = "gsr_n_receive_amount_BWB";
            this.pivotGridField16.FieldName = "gsr_n_receive_amount_BWB";
            this.pivotGridField16.Name = "pivotGridField16";
            this.pivotGridField16.Visible = false;
            // 
            // pivotGridField17
            // 
            this.pivotGridField17.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField17.AreaIndex = 0;
            this.pivotGridField17.Caption = "non_invoice_amount";
            this.pivotGridField17.FieldName = "non_invoice_amount";
            this.pivotGridField17.Name = "pivotGridField17";
            this.pivotGridField17.Visible = false;
            // 
            // pivotGridField18
            // 
            this.pivotGridField18.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField18.AreaIndex = 0;
            this.pivotGridField18.Caption = "non_invoice_amount_BWB";
            this.pivotGridField18.FieldName = "non_invoice_amount_BWB";
            this.pivotGridField18.Name = "pivotGridField18";
            this.pivotGridField18.Visible = false;
            // 
            // pivotGridField19
            // 
            this.pivotGridField19.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField19.AreaIndex = 0;
            this.pivotGridField19.Caption = "non_receive_amount";
            this.pivotGridField19.FieldName = "non_receive_amount";
            this.pivotGridField19.Name = "pivotGridField19";
            this.pivotGridField19.Visible = false;
            // 
            // pivotGridField20
            // 
            this.pivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField20.AreaIndex = 0;
            this.pivotGridField20.Caption = "non_receive_amount_BWB";
            this.pivotGridField20.FieldName = "non_receive_amount_BWB";
            this.pivotGridField20.Name = "pivotGridField20";
            this.pivotGridField20.Visible = false;
            // 
            // pivotGridField21
            // 
            this.pivotGridField21.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField21.AreaIndex = 0;
            this.pivotGridField21.Caption = "gcl_t_code";
            this.pivotGridField21.FieldName = "gcl_t_code";
            this.pivotGridField21.Name = "pivotGridField21";
            this.pivotGridField21.Visible = false;
            // 
            // pivotGridField22
            // 
            this.pivotGridField22.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField22.AreaIndex = 1;
            this.pivotGridField22.Caption = "客户";
            this.pivotGridField22.FieldName = "gcl_t_name";
            this.pivotGridField22.Name = "pivotGridField22";
            // 
            // pivotGridField24
            // 
            this.pivotGridField24.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField24.AreaIndex = 0;
            this.pivotGridField24.Caption = "担当";
            this.pivotGridField24.FieldName = "gcl_t_handler";
            this.pivotGridField24.Name = "pivotGridField24";
            // 
            // pivotGridField25
            // 
            this.pivotGridField25.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.pivotGridField25.AreaIndex = 18;
            this.pivotGridField25.Caption = "gpod_n_net_amount";
            this.pivotGridField25.FieldName = "gpod_n_net_amount";
            this.pivotGridField25.Name = "pivotGridField25";
            this.pivotGridField25.Visible = false;
            // 
            // fieldgplnplatefeeBWB
            // 
            this.fieldgplnplatefeeBWB.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldgplnplatefeeBWB.AreaIndex = 1;
            this.fieldgplnplatefeeBWB.Caption = "其它应收款";
            this.fieldgplnplatefeeBWB.CellFormat.FormatString = "n2";
            this.fieldgplnplatefeeBWB.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldgplnplatefeeBWB.FieldName = "gpl_n_platefee_notax";
            this.fieldgplnplatefeeBWB.Name = "fieldgplnplatefeeBWB";
            this.fieldgplnplatefeeBWB.Visible = false;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.gridControl6);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(888, 412);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "未收款明细表";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.vghsalenonreceivelastBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(3, 3);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(882, 406);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // vghsalenonreceivelastBindingSource
            // 
            this.vghsalenonreceivelastBindingSource.DataMember = "v_gh_sale_nonreceive_last";
            this.vghsalenonreceivelastBindingSource.DataSource = this.ds_XSSKHX;
            // 
            // ds_XSSKHX
            // 
            this.ds_XSSKHX.DataSetName = "ds_XSSKHX";
            this.ds_XSSKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsii_t_invoice,
            this.colgcl_a_id4,
            this.colgci_a_id4,
            this.colgsrd_n_nonverify_amount,
            this.colgci_t_name4,
            this.colgcl_t_code4,
            this.colgcl_t_name4,
            this.colgcl_n_credit_limit,
            this.colgci_i_exchange_rate,
            this.colgcl_t_handler2,
            this.colgsi_da_invoice_date});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.GroupCount = 2;
            this.gridView6.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsrd_n_nonverify_amount", null, "")});
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.AllowCellMerge = true;
            this.gridView6.OptionsView.ShowGroupedColumns = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_t_handler2, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_t_name4, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgsii_t_invoice
            // 
            this.colgsii_t_invoice.Caption = "发票号";
            this.colgsii_t_invoice.FieldName = "gsii_t_invoice";
            this.colgsii_t_invoice.Name = "colgsii_t_invoice";
            this.colgsii_t_invoice.OptionsColumn.ReadOnly = true;
            this.colgsii_t_invoice.Visible = true;
            this.colgsii_t_invoice.VisibleIndex = 4;
            // 
            // colgcl_a_id4
            // 
            this.colgcl_a_id4.Caption = "gcl_a_id";
            this.colgcl_a_id4.FieldName = "gcl_a_id";
            this.colgcl_a_id4.Name = "colgcl_a_id4";
            this.colgcl_a_id4.OptionsColumn.ReadOnly = true;
            // 
            // colgci_a_id4
            // 
            this.colgci_a_id4.Caption = "gci_a_id";
            this.colgci_a_id4.FieldName = "gci_a_id";
            this.colgci_a_id4.Name = "colgci_a_id4";
            this.colgci_a_id4.OptionsColumn.ReadOnly = true;
            // 
            // colgsrd_n_nonverify_amount
            // 
            this.colgsrd_n_nonverify_amount.Caption = "未收款金额";
            this.colgsrd_n_nonverify_amount.FieldName = "gsrd_n_nonverify_amount";
            this.colgsrd_n_nonverify_amount.Name = "colgsrd_n_nonverify_amount";
            this.colgsrd_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgsrd_n_nonverify_amount.Visible = true;
            this.colgsrd_n_nonverify_amount.VisibleIndex = 6;
            // 
            // colgci_t_name4
            // 
            this.colgci_t_name4.Caption = "币种";
            this.colgci_t_name4.FieldName = "gci_t_name";
            this.colgci_t_name4.Name = "colgci_t_name4";
            this.colgci_t_name4.Visible = true;
            this.colgci_t_name4.VisibleIndex = 5;
            // 
            // colgcl_t_code4
            // 
            this.colgcl_t_code4.Caption = "客户编码";
            this.colgcl_t_code4.FieldName = "gcl_t_code";
            this.colgcl_t_code4.Name = "colgcl_t_code4";
            this.colgcl_t_code4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgcl_t_code4.Visible = true;
            this.colgcl_t_code4.VisibleIndex = 1;
            // 
            // colgcl_t_name4
            // 
            this.colgcl_t_name4.Caption = "客户名称";
            this.colgcl_t_name4.FieldName = "gcl_t_name";
            this.colgcl_t_name4.Name = "colgcl_t_name4";
            this.colgcl_t_name4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgcl_t_name4.Visible = true;
            this.colgcl_t_name4.VisibleIndex = 2;
            // 
            // colgcl_n_credit_limit
            // 
            this.colgcl_n_credit_limit.Caption = "信用额度";
            this.colgcl_n_credit_limit.FieldName = "gcl_n_credit_limit";
            this.colgcl_n_credit_limit.Name = "colgcl_n_credit_limit";
            // 
            // colgci_i_exchange_rate
            // 
            this.colgci_i_exchange_rate.Caption = "gci_i_exchange_rate";
            this.colgci_i_exchange_rate.FieldName = "gci_i_exchange_rate";
            this.colgci_i_exchange_rate.Name = "colgci_i_exchange_rate";
            // 
            // colgcl_t_handler2
            // 
            this.colgcl_t_handler2.Caption = "业务担当";
            this.colgcl_t_handler2.FieldName = "gcl_t_handler";
            this.colgcl_t_handler2.Name = "colgcl_t_handler2";
            this.colgcl_t_handler2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgcl_t_handler2.Visible = true;
            this.colgcl_t_handler2.VisibleIndex = 0;
            // 
            // colgsi_da_invoice_date
            // 
            this.colgsi_da_invoice_date.Caption = "开票日期";
            this.colgsi_da_invoice_date.FieldName = "gsii_da_invoice_date";
            this.colgsi_da_invoice_date.Name = "colgsi_da_invoice_date";
            this.colgsi_da_invoice_date.Visible = true;
            this.colgsi_da_invoice_date.VisibleIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel10);
            this.tabPage4.Controls.Add(this.panel6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(888, 412);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "同期订单减少排行";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(888, 202);
            this.panel10.TabIndex = 2;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.gridControl3);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(888, 161);
            this.panel11.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghsaledifferenceBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(888, 161);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colorder_nd3,
            this.colgci_a_id3,
            this.colgod_d_sum3,
            this.colgod_d_sum11,
            this.colorder_difference,
            this.colgsid_n_invoice_amount3,
            this.colgsid_n_invoice_amount11,
            this.colgsr_n_receive_amount3,
            this.colgsr_n_receive_amount11,
            this.colgcl_t_code2,
            this.colgcl_t_name2,
            this.colgcl_t_type3,
            this.colgcl_a_id2,
            this.colgci_t_code3,
            this.colgci_t_name3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colorder_nd3
            // 
            this.colorder_nd3.Caption = "年度";
            this.colorder_nd3.FieldName = "order_nd";
            this.colorder_nd3.Name = "colorder_nd3";
            this.colorder_nd3.OptionsColumn.ReadOnly = true;
            this.colorder_nd3.Visible = true;
            this.colorder_nd3.VisibleIndex = 1;
            // 
            // colgci_a_id3
            // 
            this.colgci_a_id3.Caption = "gci_a_id";
            this.colgci_a_id3.FieldName = "gci_a_id";
            this.colgci_a_id3.Name = "colgci_a_id3";
            this.colgci_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgod_d_sum3
            // 
            this.colgod_d_sum3.Caption = "本年订货";
            this.colgod_d_sum3.FieldName = "god_d_sum";
            this.colgod_d_sum3.Name = "colgod_d_sum3";
            this.colgod_d_sum3.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum3.Visible = true;
            this.colgod_d_sum3.VisibleIndex = 2;
            // 
            // colgod_d_sum11
            // 
            this.colgod_d_sum11.Caption = "上年同期订货";
            this.colgod_d_sum11.FieldName = "god_d_sum1";
            this.colgod_d_sum11.Name = "colgod_d_sum11";
            this.colgod_d_sum11.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum11.Visible = true;
            this.colgod_d_sum11.VisibleIndex = 3;
            // 
            // colorder_difference
            // 
            this.colorder_difference.Caption = "订货差异";
            this.colorder_difference.FieldName = "order_difference";
            this.colorder_difference.Name = "colorder_difference";
            this.colorder_difference.OptionsColumn.ReadOnly = true;
            this.colorder_difference.Visible = true;
            this.colorder_difference.VisibleIndex = 4;
            // 
            // colgsid_n_invoice_amount3
            // 
            this.colgsid_n_invoice_amount3.Caption = "本年开票金额";
            this.colgsid_n_invoice_amount3.FieldName = "gsid_n_invoice_amount";
            this.colgsid_n_invoice_amount3.Name = "colgsid_n_invoice_amount3";
            this.colgsid_n_invoice_amount3.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount3.Visible = true;
            this.colgsid_n_invoice_amount3.VisibleIndex = 5;
            // 
            // colgsid_n_invoice_amount11
            // 
            this.colgsid_n_invoice_amount11.Caption = "上年同期开票";
            this.colgsid_n_invoice_amount11.FieldName = "gsid_n_invoice_amount1";
            this.colgsid_n_invoice_amount11.Name = "colgsid_n_invoice_amount11";
            this.colgsid_n_invoice_amount11.OptionsColumn.ReadOnly = true;
            this.colgsid_n_invoice_amount11.Visible = true;
            this.colgsid_n_invoice_amount11.VisibleIndex = 6;
            // 
            // colgsr_n_receive_amount3
            // 
            this.colgsr_n_receive_amount3.Caption = "本年收款金额";
            this.colgsr_n_receive_amount3.FieldName = "gsr_n_receive_amount";
            this.colgsr_n_receive_amount3.Name = "colgsr_n_receive_amount3";
            this.colgsr_n_receive_amount3.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount3.Visible = true;
            this.colgsr_n_receive_amount3.VisibleIndex = 7;
            // 
            // colgsr_n_receive_amount11
            // 
            this.colgsr_n_receive_amount11.Caption = "上年同期收款";
            this.colgsr_n_receive_amount11.FieldName = "gsr_n_receive_amount1";
            this.colgsr_n_receive_amount11.Name = "colgsr_n_receive_amount11";
            this.colgsr_n_receive_amount11.OptionsColumn.ReadOnly = true;
            this.colgsr_n_receive_amount11.Visible = true;
            this.colgsr_n_receive_amount11.VisibleIndex = 8;
            // 
            // colgcl_t_code2
            // 
            this.colgcl_t_code2.Caption = "gcl_t_code";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户名称";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.ReadOnly = true;
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 0;
            // 
            // colgcl_t_type3
            // 
            this.colgcl_t_type3.Caption = "客户类别";
            this.colgcl_t_type3.FieldName = "gcl_t_type";
            this.colgcl_t_type3.Name = "colgcl_t_type3";
            this.colgcl_t_type3.OptionsColumn.ReadOnly = true;
            this.colgcl_t_type3.Visible = true;
            this.colgcl_t_type3.VisibleIndex = 9;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            this.colgcl_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgci_t_code3
            // 
            this.colgci_t_code3.Caption = "gci_t_code";
            this.colgci_t_code3.FieldName = "gci_t_code";
            this.colgci_t_code3.Name = "colgci_t_code3";
            // 
            // colgci_t_name3
            // 
            this.colgci_t_name3.Caption = "gci_t_name";
            this.colgci_t_name3.FieldName = "gci_t_name";
            this.colgci_t_name3.Name = "colgci_t_name3";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.button3);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 161);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(888, 41);
            this.panel12.TabIndex = 1;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(15, 7);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 0;
            this.button3.Text = "图表隐藏";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chartControl3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 202);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(888, 210);
            this.panel6.TabIndex = 1;
            // 
            // chartControl3
            // 
            this.chartControl3.DataAdapter = this.v_gh_product_costTableAdapter;
            this.chartControl3.DataSource = this.vghsaledifferenceBindingSource;
            xyDiagram5.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram5.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl3.Diagram = xyDiagram5;
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl3.Location = new System.Drawing.Point(0, 0);
            this.chartControl3.Name = "chartControl3";
            series11.ArgumentDataMember = "gcl_t_name";
            series11.DataSource = this.vghsaledifferenceBindingSource;
            series11.LegendText = "本年订货";
            series11.Name = "Series 1";
            series11.TopNOptions.Count = 10;
            series11.TopNOptions.Enabled = true;
            series11.ValueDataMembersSerializable = "god_d_sum";
            series12.ArgumentDataMember = "gcl_t_name";
            series12.DataSource = this.vghsaledifferenceBindingSource;
            series12.LegendText = "去年同期订货";
            series12.Name = "Series 2";
            series12.TopNOptions.Count = 10;
            series12.TopNOptions.Enabled = true;
            series12.ValueDataMembersSerializable = "god_d_sum1";
            this.chartControl3.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series11,
        series12};
            this.chartControl3.Size = new System.Drawing.Size(888, 210);
            this.chartControl3.TabIndex = 0;
            // 
            // vghproductcostBindingSource
            // 
            this.vghproductcostBindingSource.DataMember = "v_gh_product_cost";
            this.vghproductcostBindingSource.DataSource = this.dS_YYTJ;
            // 
            // v_gh_sale_nonreceive_lastTableAdapter
            // 
            this.v_gh_sale_nonreceive_lastTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_ndsumTableAdapter
            // 
            this.v_gh_sale_ndsumTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_ndsum_bytype1TableAdapter
            // 
            this.v_gh_sale_ndsum_bytype1TableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_ndsum_bytypeTableAdapter
            // 
            this.v_gh_sale_ndsum_bytypeTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_ndsum_nyTableAdapter
            // 
            this.v_gh_sale_ndsum_nyTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_ndsum1TableAdapter
            // 
            this.v_gh_sale_ndsum1TableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_sale_differenceTableAdapter
            // 
            this.v_gh_sale_differenceTableAdapter.ClearBeforeFill = true;
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.detail_printableComponentLink});
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            this.detail_printableComponentLink.PrintingSystem = this.printingSystem1;
            this.detail_printableComponentLink.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // BusinessStatisticsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 463);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmYYTJ";
            this.Text = "营业统计";
            this.Load += new System.EventHandler(this.FrmYYTJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumbytype1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_YYTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsum1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumny1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumnyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsaledifferenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalendsumbytypeBindingSource)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl5)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl2)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghsalenonreceivelastBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSSKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghproductcostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
