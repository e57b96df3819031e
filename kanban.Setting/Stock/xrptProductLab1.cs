/*
 * Prints product labels for one issue note. The report reads the gh_product_outcomedetail1 table
 * of its own ds_CPCK1 dataset, so the Detail band repeats once per row, with its five labels bound
 * to that row's columns, under a title header printed once. The sid constructor fills the tables;
 * the parameterless one fills none, so no rows reach the Detail band.
 */
using System;
using DevExpress.XtraReports.UI;

namespace kanban.Stock
{
    /// <summary>
    /// 成品标签(ISCO标签)
    /// </summary>
    public class xrptProductLab1 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private kanban.Stock.DB.ds_CPCK ds_CPCK1;
        private kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome1TableAdapter gh_product_outcome1TableAdapter;
        private kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetail1TableAdapter gh_product_outcomedetail1TableAdapter;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ds_CPCK1 = new kanban.Stock.DB.ds_CPCK();
            this.gh_product_outcome1TableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome1TableAdapter();
            this.gh_product_outcomedetail1TableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetail1TableAdapter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabelTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPCK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds_CPCK1
            // 
            this.ds_CPCK1.DataSetName = "ds_CPCK";
            this.ds_CPCK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_product_outcome1TableAdapter
            // 
            this.gh_product_outcome1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcomedetail1TableAdapter
            // 
            this.gh_product_outcomedetail1TableAdapter.ClearBeforeFill = true;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5});
            this.Detail.Height = 160;
            this.Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelTitle});
            this.ReportHeader.Height = 50;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabelTitle
            // 
            this.xrLabelTitle.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.xrLabelTitle.Location = new System.Drawing.Point(0, 8);
            this.xrLabelTitle.Name = "xrLabelTitle";
            this.xrLabelTitle.Size = new System.Drawing.Size(400, 34);
            this.xrLabelTitle.Text = "ISCO标签";
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcomedetail1.gcl_t_name", "")});
            this.xrLabel1.Location = new System.Drawing.Point(0, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new System.Drawing.Size(400, 28);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcomedetail1.gpl_t_code", "")});
            this.xrLabel2.Location = new System.Drawing.Point(0, 30);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(400, 28);
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcomedetail1.gpl_t_colorNo", "")});
            this.xrLabel3.Location = new System.Drawing.Point(0, 60);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new System.Drawing.Size(400, 28);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcomedetail1.gpod_t_lotNumber", "")});
            this.xrLabel4.Location = new System.Drawing.Point(0, 90);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new System.Drawing.Size(400, 28);
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_product_outcomedetail1.gpod_d_outcomeMeter", "")});
            this.xrLabel5.Location = new System.Drawing.Point(0, 120);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(400, 28);
            // 
            // xrptProductLab1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.Detail});
            this.DataMember = "gh_product_outcomedetail1";
            this.DataSource = this.ds_CPCK1;
            this.Margins = new System.Drawing.Printing.Margins(5, 5, 5, 5);
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPCK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        public xrptProductLab1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// sid is the issue note's gpo_a_id (an integer string); noName leaves the customer's name off the label.
        /// </summary>
        public xrptProductLab1(string sid, bool noName)
        {
            InitializeComponent();
            // int.Parse throws on a non-integer or out-of-range sid before any query runs; "57"
            // gives id 57 for both Fill calls.
            int id = int.Parse(sid);
            this.xrLabel1.Visible = !noName;
            // Because ClearBeforeFill is true, each Fill replaces the table's earlier rows with
            // those matching id instead of appending to them.
            this.gh_product_outcome1TableAdapter.Fill(this.ds_CPCK1.gh_product_outcome1, id);
            this.gh_product_outcomedetail1TableAdapter.Fill(this.ds_CPCK1.gh_product_outcomedetail1, id);
        }
    }
}
