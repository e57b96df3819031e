/*
 * Prints a purchase-order report on the inherited layout of XrptCGDD by loading one order header
 * and its detail lines into a typed dataset. The id-taking constructors parse the id and fill both
 * tables with it. The designer bindings then draw the header fields from gh_stock_input and each
 * detail row through the gh_stock_input_gh_stock_detail relation. The two-argument constructor can
 * also retitle the report and hide price and total labels.
 */
using kanban.Management.DB;

namespace kanban
{
    public class XrptCGDD2 : kanban.Management.XrptCGDD
    {
        private kanban.Management.DB.ds_CGDD ds_CGDD1;

        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_queryTableAdapter gh_stock_input_queryTableAdapter;

        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_inputTableAdapter gh_stock_inputTableAdapter;

        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_detailTableAdapter gh_stock_detailTableAdapter;

        private DevExpress.XtraReports.UI.XRLabel xrLabel59;

        private DevExpress.XtraReports.UI.XRLabel xrLabel60;

        private DevExpress.XtraReports.UI.XRLabel xrLabel61;

        private DevExpress.XtraReports.UI.XRLabel xrLabel62;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nothing is filled here, so bound labels print no data rows.
        /// </summary>
        public XrptCGDD2()
        {
            this.InitializeComponent();
        }

        public XrptCGDD2(string sid)
        {
            this.InitializeComponent();
            // int.Parse throws FormatException for a non-numeric id before any query runs.
            int id = int.Parse(sid);
            this.gh_stock_inputTableAdapter.Fill(this.ds_CGDD1.gh_stock_input, id);
            this.gh_stock_detailTableAdapter.Fill(this.ds_CGDD1.gh_stock_detail, id);
        }

        public XrptCGDD2(string sid, bool isprint)
        {
            this.InitializeComponent();
            int id = int.Parse(sid);
            this.gh_stock_inputTableAdapter.Fill(this.ds_CGDD1.gh_stock_input, id);
            this.gh_stock_detailTableAdapter.Fill(this.ds_CGDD1.gh_stock_detail, id);
            // This reads the first header row, so the id must match at least one order. The boxed
            // comparison is true only for an int value of 1.
            if (ds_CGDD1.gh_stock_input.Rows[0]["gsi_i_dyeorder"].Equals(1))
            {
                this.xrLabel2.Text = "商品外协订单";
            }
            // This branch only hides labels. With isprint true the labels keep their designer
            // state, so xrLabel35, xrLabel39, xrLabel44 and xrLabel45 stay hidden while xrLabel36,
            // xrLabel38 and xrLabel46 show.
            if (!isprint)
            {
                this.xrLabel36.Visible = false;//单价
                this.xrLabel35.Visible = false;//单价
                this.xrLabel38.Visible = false;//总价
                this.xrLabel39.Visible = false;//总价
                this.xrLabel44.Visible = false;//总价
                this.xrLabel45.Visible = false;//总价
                this.xrLabel46.Visible = false;//总价
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
            this.ds_CGDD1 = new kanban.Management.DB.ds_CGDD();
            this.gh_stock_input_queryTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_queryTableAdapter();
            this.gh_stock_inputTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_inputTableAdapter();
            this.gh_stock_detailTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_detailTableAdapter();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGDD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseBorders = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel62});
            this.PageHeader.Height = 514;
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel60});
            this.PageFooter.Height = 296;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(688, 138);
            this.xrLabel2.Size = new System.Drawing.Size(487, 74);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Location = new System.Drawing.Point(466, 48);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(74, 217);
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.Location = new System.Drawing.Point(1228, 159);
            this.xrLabel4.Size = new System.Drawing.Size(111, 48);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrPageInfo1.Location = new System.Drawing.Point(1355, 164);
            this.xrPageInfo1.Size = new System.Drawing.Size(122, 42);
            this.xrPageInfo1.StylePriority.UseFont = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.Location = new System.Drawing.Point(69, 164);
            this.xrLabel3.Size = new System.Drawing.Size(148, 48);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_principal", "")});
            this.xrLabel6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.Location = new System.Drawing.Point(265, 164);
            this.xrLabel6.Size = new System.Drawing.Size(254, 48);
            this.xrLabel6.StylePriority.UseFont = false;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrPageInfo2.Location = new System.Drawing.Point(1767, 164);
            this.xrPageInfo2.Size = new System.Drawing.Size(280, 42);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.Visible = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.Location = new System.Drawing.Point(1635, 169);
            this.xrLabel5.Size = new System.Drawing.Size(106, 42);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel5.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.Location = new System.Drawing.Point(74, 423);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.Location = new System.Drawing.Point(74, 355);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.Location = new System.Drawing.Point(74, 296);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.Location = new System.Drawing.Point(74, 243);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "订单号:";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.Location = new System.Drawing.Point(1635, 243);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_buyer", "")});
            this.xrLabel15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.Location = new System.Drawing.Point(1365, 243);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_da_purchase", "{0:yyyy\'-\'MM\'-\'dd}")});
            this.xrLabel14.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.Location = new System.Drawing.Point(889, 243);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.Location = new System.Drawing.Point(1191, 243);
            this.xrLabel13.Size = new System.Drawing.Size(148, 53);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "担当:";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.Location = new System.Drawing.Point(598, 243);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "订单日期:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_code", "")});
            this.xrLabel11.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.Location = new System.Drawing.Point(296, 243);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.Location = new System.Drawing.Point(609, 355);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gpc_t_name", "")});
            this.xrLabel18.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.Location = new System.Drawing.Point(296, 302);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_CurrencyType", "")});
            this.xrLabel17.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.Location = new System.Drawing.Point(1773, 238);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_invoiceNo", "")});
            this.xrLabel24.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.Location = new System.Drawing.Point(1736, 296);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel23.Location = new System.Drawing.Point(1529, 302);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_n_taxRate", "{0:0.00%}")});
            this.xrLabel22.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel22.Location = new System.Drawing.Point(1365, 302);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.Location = new System.Drawing.Point(1191, 302);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "税率(%):";
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gpc_t_phone", "")});
            this.xrLabel20.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel20.Location = new System.Drawing.Point(857, 355);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            // 
            // xrRichText1
            // 
            this.xrRichText1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Rtf", null, "gh_stock_input.gsi_t_remark", "")});
            this.xrRichText1.Location = new System.Drawing.Point(1381, 402);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.Location = new System.Drawing.Point(1196, 360);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "传真:";
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_customer_do", "")});
            this.xrLabel26.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel26.Location = new System.Drawing.Point(296, 355);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gpc_t_address", "")});
            this.xrLabel27.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.Location = new System.Drawing.Point(296, 423);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.CanGrow = false;
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsi_a_id", "")});
            this.xrLabel28.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.Location = new System.Drawing.Point(85, 42);
            this.xrLabel28.Size = new System.Drawing.Size(95, 42);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseFont = false;
            xrSummary32.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel28.Summary = xrSummary32;
            this.xrLabel28.WordWrap = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gmc_t_color", "")});
            this.xrLabel32.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.Location = new System.Drawing.Point(397, 58);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "xrLabel32";
            this.xrLabel32.WordWrap = false;
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gmc_t_spec", "")});
            this.xrLabel31.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel31.Location = new System.Drawing.Point(206, 58);
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "xrLabel31";
            this.xrLabel31.WordWrap = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gmc_t_texture", "")});
            this.xrLabel30.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel30.Location = new System.Drawing.Point(349, 11);
            this.xrLabel30.Size = new System.Drawing.Size(286, 42);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "xrLabel30";
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gmc_t_type", "")});
            this.xrLabel29.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel29.Location = new System.Drawing.Point(190, 11);
            this.xrLabel29.Size = new System.Drawing.Size(153, 42);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.WordWrap = false;
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gmc_t_colorNo", "")});
            this.xrLabel40.Font = new System.Drawing.Font("宋体", 10F);
            this.xrLabel40.Location = new System.Drawing.Point(1630, 64);
            this.xrLabel40.Size = new System.Drawing.Size(360, 42);
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "xrLabel40";
            this.xrLabel40.Visible = false;
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_tax", "{0:n2}")});
            this.xrLabel39.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel39.Location = new System.Drawing.Point(1154, 64);
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "xrLabel39";
            this.xrLabel39.Visible = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_sumInTax", "{0:n2}")});
            this.xrLabel38.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel38.Location = new System.Drawing.Point(1154, 11);
            this.xrLabel38.Size = new System.Drawing.Size(222, 42);
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "xrLabel38";
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_yardnum", "{0:n2}")});
            this.xrLabel37.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel37.Location = new System.Drawing.Point(979, 11);
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "xrLabel37";
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_priceInTax", "{0:n2}")});
            this.xrLabel36.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel36.Location = new System.Drawing.Point(762, 11);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "xrLabel36";
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_price", "{0:n2}")});
            this.xrLabel35.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel35.Location = new System.Drawing.Point(762, 64);
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "xrLabel35";
            this.xrLabel35.Visible = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gmc_t_unit_b", "")});
            this.xrLabel34.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel34.Location = new System.Drawing.Point(656, 11);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "xrLabel34";
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_da_todate", "{0:yyyy\'-\'MM\'-\'dd}")});
            this.xrLabel33.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel33.Location = new System.Drawing.Point(1392, 11);
            this.xrLabel33.Size = new System.Drawing.Size(217, 42);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "xrLabel33";
            this.xrLabel33.WordWrap = false;
            // 
            // xrLine7
            // 
            this.xrLine7.Location = new System.Drawing.Point(1439, 0);
            this.xrLine7.Size = new System.Drawing.Size(5, 222);
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.EndPoint = new System.Drawing.Point(69, 220);
            this.xrCrossBandBox2.StartPoint = new System.Drawing.Point(69, 0);
            // 
            // xrLabel46
            // 
            this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_sumInTax", "")});
            this.xrLabel46.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.Location = new System.Drawing.Point(1693, 111);
            this.xrLabel46.Size = new System.Drawing.Size(328, 42);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            xrSummary33.FormatString = "{0:n2}";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel46.Summary = xrSummary33;
            this.xrLabel46.Text = "xrLabel46";
            // 
            // xrLabel45
            // 
            this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_tax", "")});
            this.xrLabel45.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel45.Location = new System.Drawing.Point(1688, 64);
            this.xrLabel45.Size = new System.Drawing.Size(333, 42);
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary29.FormatString = "{0:#.00}";
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel45.Summary = xrSummary29;
            this.xrLabel45.Text = "xrLabel45";
            this.xrLabel45.Visible = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_d_sum", "")});
            this.xrLabel44.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel44.Location = new System.Drawing.Point(1683, 16);
            this.xrLabel44.Size = new System.Drawing.Size(339, 42);
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            xrSummary30.FormatString = "{0:#.00}";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel44.Summary = xrSummary30;
            this.xrLabel44.Text = "xrLabel44";
            this.xrLabel44.Visible = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel43.Location = new System.Drawing.Point(1460, 111);
            this.xrLabel43.Size = new System.Drawing.Size(228, 42);
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel42.Location = new System.Drawing.Point(1460, 64);
            this.xrLabel42.Size = new System.Drawing.Size(222, 42);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel41.Location = new System.Drawing.Point(1460, 16);
            this.xrLabel41.Size = new System.Drawing.Size(222, 42);
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel50.Location = new System.Drawing.Point(1709, 254);
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel49.Location = new System.Drawing.Point(1577, 254);
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel48
            // 
            this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_minister", "")});
            this.xrLabel48.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel48.Location = new System.Drawing.Point(286, 254);
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel47.Location = new System.Drawing.Point(153, 254);
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            // 
            // DetailReport
            // 
            this.DetailReport.DataAdapter = this.gh_stock_detailTableAdapter;
            this.DetailReport.DataMember = "gh_stock_input.gh_stock_input_gh_stock_detail";
            this.DetailReport.DataSource = this.ds_CGDD1;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel61,
            this.xrLabel59});
            this.Detail1.Height = 116;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.EndPoint = new System.Drawing.Point(185, 0);
            this.xrCrossBandLine1.StartPoint = new System.Drawing.Point(185, 0);
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.EndPoint = new System.Drawing.Point(635, 0);
            this.xrCrossBandLine2.StartPoint = new System.Drawing.Point(635, 0);
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.EndPoint = new System.Drawing.Point(757, 0);
            this.xrCrossBandLine3.StartPoint = new System.Drawing.Point(757, 0);
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.EndPoint = new System.Drawing.Point(958, 0);
            this.xrCrossBandLine4.StartPoint = new System.Drawing.Point(958, 0);
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.EndPoint = new System.Drawing.Point(1143, 0);
            this.xrCrossBandLine5.StartPoint = new System.Drawing.Point(1143, 0);
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.EndPoint = new System.Drawing.Point(1376, 0);
            this.xrCrossBandLine6.StartPoint = new System.Drawing.Point(1376, 0);
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.EndPoint = new System.Drawing.Point(1609, 0);
            this.xrCrossBandLine7.StartPoint = new System.Drawing.Point(1609, 0);
            // 
            // xrLabel57
            // 
            this.xrLabel57.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel57.Location = new System.Drawing.Point(1164, 21);
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "金额";
            // 
            // xrLabel56
            // 
            this.xrLabel56.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel56.Location = new System.Drawing.Point(968, 21);
            this.xrLabel56.Size = new System.Drawing.Size(175, 48);
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "数量/件数";
            // 
            // xrLabel55
            // 
            this.xrLabel55.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel55.Location = new System.Drawing.Point(778, 21);
            this.xrLabel55.Size = new System.Drawing.Size(180, 48);
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "含税单价";
            // 
            // xrLabel54
            // 
            this.xrLabel54.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel54.Location = new System.Drawing.Point(640, 16);
            this.xrLabel54.Size = new System.Drawing.Size(106, 48);
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel53.Location = new System.Drawing.Point(1386, 21);
            this.xrLabel53.Size = new System.Drawing.Size(180, 42);
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel52
            // 
            this.xrLabel52.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel52.Location = new System.Drawing.Point(185, 21);
            this.xrLabel52.Size = new System.Drawing.Size(434, 42);
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel51.Location = new System.Drawing.Point(79, 21);
            this.xrLabel51.Size = new System.Drawing.Size(101, 42);
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel58.Location = new System.Drawing.Point(1704, 21);
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.EndPoint = new System.Drawing.Point(69, 0);
            this.xrCrossBandBox1.StartPoint = new System.Drawing.Point(69, 228);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 98;
            // 
            // xrCrossBandBox4
            // 
            this.xrCrossBandBox4.EndPoint = new System.Drawing.Point(69, 98);
            this.xrCrossBandBox4.StartPoint = new System.Drawing.Point(69, 0);
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gpc_t_fax", "")});
            this.xrLabel_remark.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_remark.Location = new System.Drawing.Point(1328, 360);
            this.xrLabel_remark.Size = new System.Drawing.Size(672, 48);
            this.xrLabel_remark.StylePriority.UseFont = false;
            this.xrLabel_remark.Text = "xrLabel_remark";
            // 
            // ds_CGDD1
            // 
            this.ds_CGDD1.DataSetName = "ds_CGDD";
            this.ds_CGDD1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_stock_input_queryTableAdapter
            // 
            this.gh_stock_input_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_stock_inputTableAdapter
            // 
            this.gh_stock_inputTableAdapter.ClearBeforeFill = true;
            // 
            // gh_stock_detailTableAdapter
            // 
            this.gh_stock_detailTableAdapter.ClearBeforeFill = true;
            // 
            // xrLabel59
            // 
            this.xrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_t_remark", "")});
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel59.Location = new System.Drawing.Point(1619, 11);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel59.Size = new System.Drawing.Size(423, 48);
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.Text = "xrLabel59";
            // 
            // xrLabel60
            // 
            this.xrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_t_remark", "")});
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.Font = new System.Drawing.Font("黑体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel60.Location = new System.Drawing.Point(116, 16);
            this.xrLabel60.Multiline = true;
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel60.Size = new System.Drawing.Size(1275, 190);
            this.xrLabel60.StylePriority.UseFont = false;
            this.xrLabel60.Text = "xrLabel60";
            // 
            // xrLabel61
            // 
            this.xrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gh_stock_input_gh_stock_detail.gsd_n_packNums", "{0:n2}")});
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel61.Location = new System.Drawing.Point(974, 64);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel61.Size = new System.Drawing.Size(148, 42);
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.Text = "xrLabel61";
            // 
            // xrLabel62
            // 
            this.xrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_stock_input.gsi_sequence_name", "")});
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.Location = new System.Drawing.Point(1672, 69);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel62.Size = new System.Drawing.Size(254, 58);
            this.xrLabel62.Text = "xrLabel62";
            // 
            // XrptCGDD2
            // 
            this.DataAdapter = this.gh_stock_inputTableAdapter;
            this.DataMember = "gh_stock_input";
            this.DataSource = this.ds_CGDD1;
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CGDD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
