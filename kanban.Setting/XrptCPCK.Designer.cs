namespace kanban
{
    partial class XrptCPCK
    {
        private kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetail1TableAdapter gh_product_outcomedetail1TableAdapter;
        private kanban.Stock.DB.ds_CPCK ds_CPCK1;
        private kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_queryTableAdapter gh_product_outcome_queryTableAdapter;
        private kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome1TableAdapter gh_product_outcome1TableAdapter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;

        #region Desinger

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

        #region XtraReport 设计器生成的代码

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.ds_CPCK1 = new kanban.Stock.DB.ds_CPCK();
            this.gh_product_outcome_queryTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_queryTableAdapter();
            this.gh_product_outcome1TableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome1TableAdapter();
            this.gh_product_outcomedetail1TableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetail1TableAdapter();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPCK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseBorders = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Font = new System.Drawing.Font("宋体", 10F);
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel63,
            this.xrLabel62});
            this.PageFooter.Height = 259;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(831, 138);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "销货单";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Location = new System.Drawing.Point(577, 32);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "示例商贸企业";
            this.xrLabel1.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(85, 217);
            this.xrLine1.Size = new System.Drawing.Size(1868, 5);
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(1244, 175);
            this.xrLabel4.Size = new System.Drawing.Size(111, 37);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Location = new System.Drawing.Point(1371, 175);
            this.xrPageInfo1.Size = new System.Drawing.Size(122, 37);
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(85, 169);
            this.xrLabel3.Size = new System.Drawing.Size(148, 42);
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_principal", "")});
            this.xrLabel6.Location = new System.Drawing.Point(280, 169);
            this.xrLabel6.Size = new System.Drawing.Size(254, 42);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Location = new System.Drawing.Point(1683, 169);
            this.xrPageInfo2.Size = new System.Drawing.Size(249, 42);
            // 
            // xrLabel5
            // 
            this.xrLabel5.Location = new System.Drawing.Point(1556, 169);
            this.xrLabel5.Size = new System.Drawing.Size(106, 42);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Location = new System.Drawing.Point(90, 460);
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "客户地址:";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Location = new System.Drawing.Point(90, 386);
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Location = new System.Drawing.Point(90, 318);
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "客户名称:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new System.Drawing.Point(90, 254);
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "销货单号:";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Location = new System.Drawing.Point(1566, 248);
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_customer_do", "")});
            this.xrLabel15.Location = new System.Drawing.Point(1275, 248);
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_da_outcome", "{0:yyyy\'-\'MM\'-\'dd}")});
            this.xrLabel14.Location = new System.Drawing.Point(815, 248);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Location = new System.Drawing.Point(1085, 243);
            this.xrLabel13.Size = new System.Drawing.Size(164, 53);
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "发货人:";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Location = new System.Drawing.Point(614, 248);
            this.xrLabel12.Size = new System.Drawing.Size(175, 48);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "销货日期:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_code", "")});
            this.xrLabel11.Location = new System.Drawing.Point(312, 248);
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Location = new System.Drawing.Point(624, 386);
            this.xrLabel19.Size = new System.Drawing.Size(106, 48);
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gcl_t_name", "")});
            this.xrLabel18.Location = new System.Drawing.Point(312, 323);
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_currencyType", "")});
            this.xrLabel17.Location = new System.Drawing.Point(1683, 248);
            this.xrLabel17.Size = new System.Drawing.Size(159, 48);
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_invoceNo", "")});
            this.xrLabel24.Location = new System.Drawing.Point(1598, 318);
            this.xrLabel24.Size = new System.Drawing.Size(265, 53);
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Location = new System.Drawing.Point(1397, 318);
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Location = new System.Drawing.Point(1228, 318);
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "";
            // 
            // xrLabel21
            // 
            this.xrLabel21.Location = new System.Drawing.Point(1042, 318);
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "税率(%):";
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gcl_t_phone", "")});
            this.xrLabel20.Location = new System.Drawing.Point(757, 386);
            this.xrLabel20.Size = new System.Drawing.Size(455, 42);
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            // 
            // xrRichText1
            // 
            this.xrRichText1.Location = new System.Drawing.Point(1381, 444);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Location = new System.Drawing.Point(1244, 381);
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Visible = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gcl_t_person", "")});
            this.xrLabel26.Location = new System.Drawing.Point(312, 386);
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gcl_t_address", "")});
            this.xrLabel27.Location = new System.Drawing.Point(312, 466);
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Location = new System.Drawing.Point(95, 11);
            this.xrLabel28.Size = new System.Drawing.Size(122, 42);
            this.xrLabel28.StylePriority.UseBorders = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.xrLabel28.Summary = xrSummary1;
            this.xrLabel28.Text = "";
            this.xrLabel28.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel28_BeforePrint);
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_t_colorNo", "")});
            this.xrLabel32.Location = new System.Drawing.Point(429, 11);
            this.xrLabel32.Size = new System.Drawing.Size(159, 42);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "xrLabel32";
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_n_WIDTH", "{0:n2}")});
            this.xrLabel31.Location = new System.Drawing.Point(1958, 5);
            this.xrLabel31.Size = new System.Drawing.Size(37, 42);
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "xrLabel31";
            this.xrLabel31.Visible = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_t_name", "")});
            this.xrLabel30.Location = new System.Drawing.Point(640, 11);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "xrLabel30";
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_t_code", "")});
            this.xrLabel29.Location = new System.Drawing.Point(249, 11);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.goi_t_code", "")});
            this.xrLabel40.Location = new System.Drawing.Point(1640, 11);
            this.xrLabel40.Size = new System.Drawing.Size(254, 42);
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "xrLabel40";
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_amountInTax", "")});
            this.xrLabel39.Location = new System.Drawing.Point(1958, 0);
            this.xrLabel39.Size = new System.Drawing.Size(64, 42);
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "xrLabel39";
            this.xrLabel39.Visible = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_AMOUNT", "")});
            this.xrLabel38.Location = new System.Drawing.Point(1958, 0);
            this.xrLabel38.Size = new System.Drawing.Size(53, 42);
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "xrLabel38";
            this.xrLabel38.Visible = false;
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_QTY", "{0:n2}")});
            this.xrLabel37.Location = new System.Drawing.Point(1281, 11);
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "xrLabel37";
            this.xrLabel37.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel37_BeforePrint);
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_priceInTax", "")});
            this.xrLabel36.Location = new System.Drawing.Point(1968, 11);
            this.xrLabel36.Size = new System.Drawing.Size(37, 42);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "xrLabel36";
            this.xrLabel36.Visible = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_PRICE", "")});
            this.xrLabel35.Location = new System.Drawing.Point(1968, 11);
            this.xrLabel35.Size = new System.Drawing.Size(53, 42);
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "xrLabel35";
            this.xrLabel35.Visible = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_t_unit2", "")});
            this.xrLabel34.Location = new System.Drawing.Point(1169, 11);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "xrLabel34";
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_t_lotNumber", "")});
            this.xrLabel33.Location = new System.Drawing.Point(1032, 11);
            this.xrLabel33.Size = new System.Drawing.Size(127, 42);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "xrLabel33";
            // 
            // xrLine7
            // 
            this.xrLine7.Location = new System.Drawing.Point(1265, 5);
            this.xrLine7.Size = new System.Drawing.Size(5, 164);
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.EndPoint = new System.Drawing.Point(85, 180);
            this.xrCrossBandBox2.StartPoint = new System.Drawing.Point(85, 0);
            this.xrCrossBandBox2.Width = 1868;
            // 
            // xrLabel46
            // 
            this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_amountInTax", "")});
            this.xrLabel46.Location = new System.Drawing.Point(1471, 116);
            this.xrLabel46.Size = new System.Drawing.Size(243, 42);
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel46.Summary = xrSummary2;
            this.xrLabel46.Text = "xrLabel46";
            this.xrLabel46.Visible = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_tax", "")});
            this.xrLabel45.Location = new System.Drawing.Point(1471, 64);
            this.xrLabel45.Size = new System.Drawing.Size(243, 42);
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel45.Summary = xrSummary3;
            this.xrLabel45.Text = "xrLabel45";
            this.xrLabel45.Visible = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_n_AMOUNT", "")});
            this.xrLabel44.Location = new System.Drawing.Point(1471, 11);
            this.xrLabel44.Size = new System.Drawing.Size(243, 42);
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel44.Summary = xrSummary4;
            this.xrLabel44.Text = "xrLabel44";
            this.xrLabel44.Visible = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Location = new System.Drawing.Point(1286, 116);
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Visible = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Location = new System.Drawing.Point(1286, 64);
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Visible = false;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Location = new System.Drawing.Point(122, 11);
            this.xrLabel41.Size = new System.Drawing.Size(95, 42);
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "备注:";
            this.xrLabel41.Visible = false;
            // 
            // xrLabel50
            // 
            this.xrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpod_t_principal", "")});
            this.xrLabel50.Location = new System.Drawing.Point(1651, 190);
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "xrLabel50";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Location = new System.Drawing.Point(1519, 190);
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel48
            // 
            this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_auditor", "")});
            this.xrLabel48.Location = new System.Drawing.Point(302, 190);
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Location = new System.Drawing.Point(169, 190);
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            // 
            // DetailReport
            // 
            this.DetailReport.DataAdapter = this.gh_product_outcomedetail1TableAdapter;
            this.DetailReport.DataMember = "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1";
            this.DetailReport.DataSource = this.ds_CPCK1;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel65,
            this.xrLabel59});
            this.Detail1.Height = 64;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.EndPoint = new System.Drawing.Point(228, 5);
            this.xrCrossBandLine1.StartPoint = new System.Drawing.Point(228, 0);
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.EndPoint = new System.Drawing.Point(624, 5);
            this.xrCrossBandLine2.StartPoint = new System.Drawing.Point(624, 0);
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.EndPoint = new System.Drawing.Point(1021, 5);
            this.xrCrossBandLine3.StartPoint = new System.Drawing.Point(1021, 0);
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.EndPoint = new System.Drawing.Point(1159, 5);
            this.xrCrossBandLine4.StartPoint = new System.Drawing.Point(1159, 0);
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.EndPoint = new System.Drawing.Point(1265, 5);
            this.xrCrossBandLine5.StartPoint = new System.Drawing.Point(1265, 0);
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.EndPoint = new System.Drawing.Point(1450, 5);
            this.xrCrossBandLine6.StartPoint = new System.Drawing.Point(1450, 0);
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.EndPoint = new System.Drawing.Point(1619, 5);
            this.xrCrossBandLine7.StartBand = this.Detail;
            this.xrCrossBandLine7.StartPoint = new System.Drawing.Point(1619, 0);
            // 
            // xrLabel57
            // 
            this.xrLabel57.Location = new System.Drawing.Point(1979, 16);
            this.xrLabel57.Size = new System.Drawing.Size(42, 48);
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Visible = false;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Location = new System.Drawing.Point(1307, 10);
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel55
            // 
            this.xrLabel55.Location = new System.Drawing.Point(1979, 11);
            this.xrLabel55.Size = new System.Drawing.Size(58, 48);
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Visible = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Location = new System.Drawing.Point(1180, 10);
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Location = new System.Drawing.Point(1042, 16);
            this.xrLabel53.Size = new System.Drawing.Size(106, 42);
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "批号";
            // 
            // xrLabel52
            // 
            this.xrLabel52.Location = new System.Drawing.Point(265, 16);
            this.xrLabel52.Size = new System.Drawing.Size(302, 42);
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "品号/规格";
            // 
            // xrLabel51
            // 
            this.xrLabel51.Location = new System.Drawing.Point(106, 16);
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Location = new System.Drawing.Point(1662, 10);
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "订单号";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.EndPoint = new System.Drawing.Point(85, 5);
            this.xrCrossBandBox1.StartPoint = new System.Drawing.Point(85, 228);
            this.xrCrossBandBox1.Width = 1868;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel66,
            this.xrLabel64});
            this.GroupHeader1.Height = 69;
            // 
            // xrCrossBandBox4
            // 
            this.xrCrossBandBox4.EndPoint = new System.Drawing.Point(85, 64);
            this.xrCrossBandBox4.StartPoint = new System.Drawing.Point(85, 0);
            this.xrCrossBandBox4.Width = 1868;
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_remark", "")});
            this.xrLabel_remark.Location = new System.Drawing.Point(1376, 381);
            this.xrLabel_remark.Size = new System.Drawing.Size(487, 132);
            this.xrLabel_remark.Text = "xrLabel_remark";
            this.xrLabel_remark.Visible = false;
            // 
            // ds_CPCK1
            // 
            this.ds_CPCK1.DataSetName = "ds_CPCK";
            this.ds_CPCK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_product_outcome_queryTableAdapter
            // 
            this.gh_product_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcome1TableAdapter
            // 
            this.gh_product_outcome1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcomedetail1TableAdapter
            // 
            this.gh_product_outcomedetail1TableAdapter.ClearBeforeFill = true;
            // 
            // xrLabel59
            // 
            this.xrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_t_RL", "")});
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.Location = new System.Drawing.Point(1476, 5);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel59.Size = new System.Drawing.Size(116, 48);
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = "xrLabel59";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // xrLabel62
            // 
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.Location = new System.Drawing.Point(1291, 11);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel62.Size = new System.Drawing.Size(153, 48);
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "货款金额:";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // xrLabel63
            // 
            this.xrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gpo_t_remark", "")});
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.Location = new System.Drawing.Point(111, 48);
            this.xrLabel63.Multiline = true;
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel63.Size = new System.Drawing.Size(1138, 116);
            this.xrLabel63.Text = "xrLabel63";
            // 
            // xrLabel64
            // 
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.Location = new System.Drawing.Point(1471, 16);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel64.Size = new System.Drawing.Size(116, 42);
            this.xrLabel64.Text = "方向";
            // 
            // xrLabel65
            // 
            this.xrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcome1.gh_product_outcome1_gh_product_outcomedetail1.gpl_t_custcolor", "")});
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.Location = new System.Drawing.Point(826, 11);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel65.Size = new System.Drawing.Size(190, 42);
            this.xrLabel65.Text = "xrLabel65";
            // 
            // xrLabel66
            // 
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.Location = new System.Drawing.Point(683, 16);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel66.Size = new System.Drawing.Size(296, 42);
            this.xrLabel66.Text = "客供品号/客供规格";
            // 
            // XrptCPCK
            // 
            this.DataAdapter = this.gh_product_outcome1TableAdapter;
            this.DataMember = "gh_product_outcome1";
            this.DataSource = this.ds_CPCK1;
            this.Margins = new System.Drawing.Printing.Margins(5, 5, 5, 5);
            this.PageWidth = 2159;
            this.PageHeight = 1430;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPCK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion

        private System.ComponentModel.IContainer components = null;
    }
}
