/*
 * Prints an INVOICE for one gh_outsource_operation row on A4, with the customer and route in the
 * page header, a four-column item table through DetailReport, and totals and marks in the page
 * footer. The constructor fills the dataset by the declaration id. The second id chooses the item
 * source: with -1 the report keeps the designer bindings to the declaration's own lines, and any
 * other value loads that shipment's rows and rebinds the item and total labels to them.
 */
using System;
using System.ComponentModel;

namespace kanban.Management
{
    /// <summary>
    /// INVOICE: the export declaration (gh_outsource_operation) with its lines.
    /// </summary>
    public class XrptINVOICE : DevExpress.XtraReports.UI.XtraReport
    {
        private kanban.Management.DB.ds_WXYW ds_WXYW1;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operationTableAdapter gh_outsource_operationTableAdapter;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_detailTableAdapter gh_outsource_operation_detailTableAdapter;
        /// <summary>
        /// Used only when the constructor gets a gpo_a_id other than -1.
        /// </summary>
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// gpo_a_id -1: the declaration's own lines and totals; otherwise the lines and totals of that shipment (外销 INVOICE).
        /// </summary>
        public XrptINVOICE(int gop_a_id, int gpo_a_id)
        {
            // This call has to come first, because it creates the adapters, the dataset and the
            // designer bindings that the branch below replaces.
            this.InitializeComponent();
            this.gh_outsource_operationTableAdapter.Fill(this.ds_WXYW1.gh_outsource_operation, gop_a_id);
            this.gh_outsource_operation_detailTableAdapter.Fill(this.ds_WXYW1.gh_outsource_operation_detail, gop_a_id);
            // -1 is the only value that keeps the designer layout; any other id, 0 included,
            // switches modes. For example, (5, -1) prints declaration 5's lines and
            // gop_n_totalAmount, while (5, 12) prints the shipment 12 rows that the relation links
            // to declaration 5, with gop_n_act_amount.
            if (gpo_a_id != -1)
            {
                this.gh_product_outcomedetailTableAdapter.Fill(this.ds_WXYW1.gh_product_outcomedetail, gpo_a_id);
                this.xrLabel1.Text = "外销 INVOICE";
                // Clear comes before Add so that each label keeps a single Text binding. The
                // column caption still reads DESCRIPTION while the value becomes gpl_t_code.
                this.xrLabel18.DataBindings.Clear();
                this.xrLabel18.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_product_outcomedetail.gpl_t_code", ""));
                this.xrLabel19.DataBindings.Clear();
                this.xrLabel19.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_product_outcomedetail.gpod_n_QTY", "{0:n2}"));
                this.xrLabel20.DataBindings.Clear();
                this.xrLabel20.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_product_outcomedetail.gpod_n_priceInTax", "{0:n2}"));
                this.xrLabel21.DataBindings.Clear();
                this.xrLabel21.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_product_outcomedetail.gpod_n_amountInTax", "{0:n2}"));
                // The band has to iterate the same relation that the rebound labels read. The
                // operation detail table is still filled above but is no longer shown.
                this.DetailReport.DataMember = "gh_outsource_operation.gh_outsource_operation_gh_product_outcomedetail";
                this.xrLabel23.DataBindings.Clear();
                // The caption-less amount-in-words label (xrLabel25) is rebound as well, so that
                // the words match the new numeric total.
                this.xrLabel23.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_n_act_amount", "{0:n2}"));
                this.xrLabel25.DataBindings.Clear();
                this.xrLabel25.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_act_amount", ""));
            }
        }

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
        /// Positions are in tenths of a millimetre at Dpi 254. Four 475-wide columns fill the 1900
        /// printable width, which is 2100 minus two 100 margins.
        /// </summary>
        private void InitializeComponent()
        {
            this.ds_WXYW1 = new kanban.Management.DB.ds_WXYW();
            this.gh_outsource_operationTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operationTableAdapter();
            this.gh_outsource_operation_detailTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_detailTableAdapter();
            this.gh_product_outcomedetailTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomedetailTableAdapter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WXYW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.Height = 305;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Height = 195;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.Height = 60;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel21});
            this.Detail1.Dpi = 254F;
            this.Detail1.Height = 60;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(0, 20);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new System.Drawing.Size(1900, 80);
            this.xrLabel1.Text = "INVOICE";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Location = new System.Drawing.Point(0, 120);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(250, 50);
            this.xrLabel2.Text = "TO:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gcl_t_fullname", "")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Location = new System.Drawing.Point(250, 120);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new System.Drawing.Size(680, 50);
            this.xrLabel3.Text = "";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Location = new System.Drawing.Point(950, 120);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new System.Drawing.Size(250, 50);
            this.xrLabel4.Text = "ADDRESS:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gcl_t_address", "")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Location = new System.Drawing.Point(1200, 120);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(680, 50);
            this.xrLabel5.Text = "";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Location = new System.Drawing.Point(0, 175);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Size = new System.Drawing.Size(250, 50);
            this.xrLabel6.Text = "INVOICE NO.:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_invoiceNo", "")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Location = new System.Drawing.Point(250, 175);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Size = new System.Drawing.Size(680, 50);
            this.xrLabel7.Text = "";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Location = new System.Drawing.Point(950, 175);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Size = new System.Drawing.Size(250, 50);
            this.xrLabel8.Text = "DATE:";
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_da_invoiceDate", "{0:yyyy-MM-dd}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Location = new System.Drawing.Point(1200, 175);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Size = new System.Drawing.Size(680, 50);
            this.xrLabel9.Text = "";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Location = new System.Drawing.Point(0, 230);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Size = new System.Drawing.Size(250, 50);
            this.xrLabel10.Text = "FROM:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_sendplace", "")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Location = new System.Drawing.Point(250, 230);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Size = new System.Drawing.Size(680, 50);
            this.xrLabel11.Text = "";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Location = new System.Drawing.Point(950, 230);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Size = new System.Drawing.Size(250, 50);
            this.xrLabel12.Text = "TO PORT:";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_aimport", "")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Location = new System.Drawing.Point(1200, 230);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Size = new System.Drawing.Size(680, 50);
            this.xrLabel13.Text = "";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Location = new System.Drawing.Point(0, 0);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Size = new System.Drawing.Size(475, 50);
            this.xrLabel14.Text = "DESCRIPTION";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Location = new System.Drawing.Point(475, 0);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Size = new System.Drawing.Size(475, 50);
            this.xrLabel15.Text = "QUANTITY";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Location = new System.Drawing.Point(950, 0);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Size = new System.Drawing.Size(475, 50);
            this.xrLabel16.Text = "UNIT PRICE";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Location = new System.Drawing.Point(1425, 0);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Size = new System.Drawing.Size(475, 50);
            this.xrLabel17.Text = "AMOUNT";
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_t_usname", "")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Location = new System.Drawing.Point(0, 0);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Size = new System.Drawing.Size(475, 50);
            this.xrLabel18.Text = "";
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_i_QTY", "{0:n2}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Location = new System.Drawing.Point(475, 0);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Size = new System.Drawing.Size(475, 50);
            this.xrLabel19.Text = "";
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_i_price", "{0:n2}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Location = new System.Drawing.Point(950, 0);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Size = new System.Drawing.Size(475, 50);
            this.xrLabel20.Text = "";
            // 
            // xrLabel21
            // 
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_i_amount", "{0:n2}")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Location = new System.Drawing.Point(1425, 0);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Size = new System.Drawing.Size(475, 50);
            this.xrLabel21.Text = "";
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Location = new System.Drawing.Point(0, 10);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Size = new System.Drawing.Size(300, 50);
            this.xrLabel22.Text = "TOTAL:";
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_n_totalAmount", "{0:n2}")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Location = new System.Drawing.Point(300, 10);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Size = new System.Drawing.Size(1600, 50);
            this.xrLabel23.Text = "";
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Location = new System.Drawing.Point(0, 65);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Size = new System.Drawing.Size(300, 50);
            this.xrLabel24.Text = "";
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_amountWords", "")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Location = new System.Drawing.Point(300, 65);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Size = new System.Drawing.Size(1600, 50);
            this.xrLabel25.Text = "";
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Location = new System.Drawing.Point(0, 120);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Size = new System.Drawing.Size(300, 50);
            this.xrLabel26.Text = "MARKS:";
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_mark", "")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Location = new System.Drawing.Point(300, 120);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Size = new System.Drawing.Size(1600, 50);
            this.xrLabel27.Text = "";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail1});
            this.DetailReport.DataMember = "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail";
            this.DetailReport.DataSource = this.ds_WXYW1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // ds_WXYW1
            // 
            this.ds_WXYW1.DataSetName = "ds_WXYW";
            this.ds_WXYW1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XrptINVOICE
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport});
            this.DataAdapter = this.gh_outsource_operationTableAdapter;
            this.DataMember = "gh_outsource_operation";
            this.DataSource = this.ds_WXYW1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.ds_WXYW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
