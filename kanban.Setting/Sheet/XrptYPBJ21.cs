/*
 * Prints the agent variant of the sample quotation for one offer id. It adds three material
 * columns and the agent price beside the customer price. The constructor creates the layout and
 * shared dataset, then loads the header row and its lines with the same parsed id. Header fields
 * sit in the page header, and lines print through the nested report bound to the offer-to-detail
 * relation.
 */
using System;
using System.ComponentModel;

namespace kanban.Sheet
{
    /// <summary>
    /// 报价单2: the quotation (gh_product_offer) with its lines, materials, agent and customer prices.
    /// </summary>
    public class XrptYPBJ21 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds both offer tables and their relation; the report and the nested detail report bind
        /// to this one instance.
        /// </summary>
        private kanban.Sheet.DB.ds_YPBJ ds_YPBJ1;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerTableAdapter gh_product_offerTableAdapter;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerdetailTableAdapter gh_product_offerdetailTableAdapter;
        /// <summary>
        /// Zero-height detail band with no controls. Only the page header and the nested report
        /// show data.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// int.Parse rejects null, non-numeric text and values outside Int32 with an exception, so
        /// nothing is filled on bad input.
        /// </summary>
        public XrptYPBJ21(string gpf_a_id)
        {
            // Creates the dataset and adapters; calling Fill before this line would dereference
            // null fields.
            this.InitializeComponent();
            this.gh_product_offerTableAdapter.Fill(this.ds_YPBJ1.gh_product_offer, int.Parse(gpf_a_id));
            // Detail rows filtered by the same id become visible only through the relation from
            // the loaded header row.
            this.gh_product_offerdetailTableAdapter.Fill(this.ds_YPBJ1.gh_product_offerdetail, int.Parse(gpf_a_id));
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose with a container present, then
            // lets the base release the report.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Width in tenths of a millimetre: 2100 minus two margins of 100 gives 1900 printable.
        /// Eight columns of 237 total 1896, leaving 4 spare. A wider column needs others narrowed
        /// to keep that sum.
        /// </summary>
        private void InitializeComponent()
        {
            this.ds_YPBJ1 = new kanban.Sheet.DB.ds_YPBJ();
            this.gh_product_offerTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerTableAdapter();
            this.gh_product_offerdetailTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerdetailTableAdapter();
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
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPBJ1)).BeginInit();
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
            this.PageHeader.Height = 315;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Height = 60;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel21});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.Height = 60;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel28,
            this.xrLabel29});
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
            this.xrLabel1.Text = "样品报价单";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Location = new System.Drawing.Point(0, 120);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(250, 50);
            this.xrLabel2.Text = "报价单号:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gpf_t_code", "")});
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
            this.xrLabel4.Text = "报价日期:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gpf_da_date", "")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Location = new System.Drawing.Point(1200, 120);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(680, 50);
            this.xrLabel5.Text = "";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Location = new System.Drawing.Point(0, 180);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Size = new System.Drawing.Size(250, 50);
            this.xrLabel6.Text = "币种:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gpf_t_currency", "")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Location = new System.Drawing.Point(250, 180);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Size = new System.Drawing.Size(680, 50);
            this.xrLabel7.Text = "";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Location = new System.Drawing.Point(950, 180);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Size = new System.Drawing.Size(250, 50);
            this.xrLabel8.Text = "付款方式:";
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gpf_t_payType", "")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Location = new System.Drawing.Point(1200, 180);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Size = new System.Drawing.Size(680, 50);
            this.xrLabel9.Text = "";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Location = new System.Drawing.Point(0, 240);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Size = new System.Drawing.Size(250, 50);
            this.xrLabel10.Text = "有效期:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gpf_da_validdate", "")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Location = new System.Drawing.Point(250, 240);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Size = new System.Drawing.Size(680, 50);
            this.xrLabel11.Text = "";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Location = new System.Drawing.Point(950, 240);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Size = new System.Drawing.Size(250, 50);
            this.xrLabel12.Text = "业务担当:";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gpf_t_principal", "")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Location = new System.Drawing.Point(1200, 240);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Size = new System.Drawing.Size(680, 50);
            this.xrLabel13.Text = "";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Location = new System.Drawing.Point(0, 0);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Size = new System.Drawing.Size(237, 50);
            this.xrLabel14.Text = "品号";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Location = new System.Drawing.Point(237, 0);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Size = new System.Drawing.Size(237, 50);
            this.xrLabel15.Text = "品名";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Location = new System.Drawing.Point(474, 0);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Size = new System.Drawing.Size(237, 50);
            this.xrLabel16.Text = "面线材质";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Location = new System.Drawing.Point(711, 0);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Size = new System.Drawing.Size(237, 50);
            this.xrLabel17.Text = "底线材质";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Location = new System.Drawing.Point(948, 0);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Size = new System.Drawing.Size(237, 50);
            this.xrLabel18.Text = "底布材质";
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Location = new System.Drawing.Point(1185, 0);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Size = new System.Drawing.Size(237, 50);
            this.xrLabel19.Text = "代理价";
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Location = new System.Drawing.Point(1422, 0);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Size = new System.Drawing.Size(237, 50);
            this.xrLabel20.Text = "客户价";
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Location = new System.Drawing.Point(1659, 0);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Size = new System.Drawing.Size(237, 50);
            this.xrLabel21.Text = "最小订量";
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpl_t_code", "")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Location = new System.Drawing.Point(0, 0);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Size = new System.Drawing.Size(237, 50);
            this.xrLabel22.Text = "";
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpl_t_name", "")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Location = new System.Drawing.Point(237, 0);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Size = new System.Drawing.Size(237, 50);
            this.xrLabel23.Text = "";
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpl_t_faceline", "")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Location = new System.Drawing.Point(474, 0);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Size = new System.Drawing.Size(237, 50);
            this.xrLabel24.Text = "";
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpl_t_negativeline", "")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Location = new System.Drawing.Point(711, 0);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Size = new System.Drawing.Size(237, 50);
            this.xrLabel25.Text = "";
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpl_t_net_type", "")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Location = new System.Drawing.Point(948, 0);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Size = new System.Drawing.Size(237, 50);
            this.xrLabel26.Text = "";
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpfd_n_agentprice", "")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Location = new System.Drawing.Point(1185, 0);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Size = new System.Drawing.Size(237, 50);
            this.xrLabel27.Text = "";
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpfd_n_customerprice", "")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Location = new System.Drawing.Point(1422, 0);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Size = new System.Drawing.Size(237, 50);
            this.xrLabel28.Text = "";
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_offer.gh_product_offer_gh_product_offerdetail.gpfd_n_miniquantity", "")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Location = new System.Drawing.Point(1659, 0);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Size = new System.Drawing.Size(237, 50);
            this.xrLabel29.Text = "";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail1});
            this.DetailReport.DataMember = "gh_product_offer.gh_product_offer_gh_product_offerdetail";
            this.DetailReport.DataSource = this.ds_YPBJ1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // ds_YPBJ1
            // 
            this.ds_YPBJ1.DataSetName = "ds_YPBJ";
            this.ds_YPBJ1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XrptYPBJ21
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport});
            this.DataAdapter = this.gh_product_offerTableAdapter;
            this.DataMember = "gh_product_offer";
            this.DataSource = this.ds_YPBJ1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPBJ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
