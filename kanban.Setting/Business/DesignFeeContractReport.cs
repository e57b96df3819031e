/*
 * Prints one commission statement from a single dataset. The page header shows fields of the
 * gh_design_fee row, and the detail band repeats once per gh_design_fee_detail row as a bordered
 * six-column table under the header captions. The constructor builds the layout first and then
 * fills both tables with the same id, so the data is already loaded before the report is rendered.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using kanban.Business.DB;
using kanban.Business.DB.ds_YJJSTableAdapters;

namespace kanban.Business
{
    /// <summary>
    /// 设计佣金结算单: the header and lines of one commission statement.
    /// </summary>
    public class DesignFeeContractReport : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabelH0;
        private DevExpress.XtraReports.UI.XRLabel xrLabelD0;
        private DevExpress.XtraReports.UI.XRLabel xrLabelH1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelD1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelH2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelD2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelH3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelD3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelH4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelD4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelH5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelD5;
        /// <summary>
        /// The one dataset behind both the header bindings and the report's DataSource. The detail
        /// labels bind with a null source, so they resolve against it through the report's
        /// DataMember.
        /// </summary>
        private DesignFeeDataSet ds_YJJS;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each detail label uses the same x and width as its header caption: x = 0, 120, 240, 330,
        /// 420 and 520, with widths 120, 120, 90, 90, 100 and 100. Moving or resizing one label
        /// without its partner misaligns that column.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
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
            this.xrLabelH0 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelD0 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelH1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelH2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelH3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelD3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelH4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelD4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelH5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelD5 = new DevExpress.XtraReports.UI.XRLabel();
            this.ds_YJJS = new kanban.Business.DB.DesignFeeDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YJJS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelD0,
            this.xrLabelD1,
            this.xrLabelD2,
            this.xrLabelD3,
            this.xrLabelD4,
            this.xrLabelD5});
            this.Detail.Height = 25;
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
            this.xrLabelH0,
            this.xrLabelH1,
            this.xrLabelH2,
            this.xrLabelH3,
            this.xrLabelH4,
            this.xrLabelH5});
            this.PageHeader.Height = 160;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Location = new System.Drawing.Point(250, 10);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new System.Drawing.Size(300, 30);
            this.xrLabel1.Text = "设计佣金结算单";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(0, 50);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(80, 22);
            this.xrLabel2.Text = "单号";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(80, 50);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new System.Drawing.Size(170, 22);
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.ds_YJJS, "gh_design_fee.gdf_t_code")});
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(300, 50);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new System.Drawing.Size(80, 22);
            this.xrLabel4.Text = "日期";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Location = new System.Drawing.Point(380, 50);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(170, 22);
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.ds_YJJS, "gh_design_fee.gdf_da_operate")});
            // 
            // xrLabel6
            // 
            this.xrLabel6.Location = new System.Drawing.Point(0, 75);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Size = new System.Drawing.Size(80, 22);
            this.xrLabel6.Text = "设计方";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new System.Drawing.Point(80, 75);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Size = new System.Drawing.Size(470, 22);
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.ds_YJJS, "gh_design_fee.gcc_t_name")});
            // 
            // xrLabel8
            // 
            this.xrLabel8.Location = new System.Drawing.Point(0, 100);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Size = new System.Drawing.Size(80, 22);
            this.xrLabel8.Text = "销售金额";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Location = new System.Drawing.Point(80, 100);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Size = new System.Drawing.Size(170, 22);
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.ds_YJJS, "gh_design_fee.gdf_n_sales_amount")});
            // 
            // xrLabel10
            // 
            this.xrLabel10.Location = new System.Drawing.Point(300, 100);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Size = new System.Drawing.Size(80, 22);
            this.xrLabel10.Text = "佣金";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Location = new System.Drawing.Point(380, 100);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Size = new System.Drawing.Size(170, 22);
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.ds_YJJS, "gh_design_fee.gdf_n_fee")});
            // 
            // xrLabelH0
            // 
            this.xrLabelH0.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelH0.Location = new System.Drawing.Point(0, 135);
            this.xrLabelH0.Name = "xrLabelH0";
            this.xrLabelH0.Size = new System.Drawing.Size(120, 25);
            this.xrLabelH0.Text = "品号";
            // 
            // xrLabelD0
            // 
            this.xrLabelD0.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelD0.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_design_fee_detail.gpl_t_code")});
            this.xrLabelD0.Location = new System.Drawing.Point(0, 0);
            this.xrLabelD0.Name = "xrLabelD0";
            this.xrLabelD0.Size = new System.Drawing.Size(120, 25);
            // 
            // xrLabelH1
            // 
            this.xrLabelH1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelH1.Location = new System.Drawing.Point(120, 135);
            this.xrLabelH1.Name = "xrLabelH1";
            this.xrLabelH1.Size = new System.Drawing.Size(120, 25);
            this.xrLabelH1.Text = "订单号";
            // 
            // xrLabelD1
            // 
            this.xrLabelD1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelD1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_design_fee_detail.goi_t_code")});
            this.xrLabelD1.Location = new System.Drawing.Point(120, 0);
            this.xrLabelD1.Name = "xrLabelD1";
            this.xrLabelD1.Size = new System.Drawing.Size(120, 25);
            // 
            // xrLabelH2
            // 
            this.xrLabelH2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelH2.Location = new System.Drawing.Point(240, 135);
            this.xrLabelH2.Name = "xrLabelH2";
            this.xrLabelH2.Size = new System.Drawing.Size(90, 25);
            this.xrLabelH2.Text = "数量";
            // 
            // xrLabelD2
            // 
            this.xrLabelD2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelD2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_design_fee_detail.gpod_n_num")});
            this.xrLabelD2.Location = new System.Drawing.Point(240, 0);
            this.xrLabelD2.Name = "xrLabelD2";
            this.xrLabelD2.Size = new System.Drawing.Size(90, 25);
            // 
            // xrLabelH3
            // 
            this.xrLabelH3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelH3.Location = new System.Drawing.Point(330, 135);
            this.xrLabelH3.Name = "xrLabelH3";
            this.xrLabelH3.Size = new System.Drawing.Size(90, 25);
            this.xrLabelH3.Text = "单价";
            // 
            // xrLabelD3
            // 
            this.xrLabelD3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelD3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_design_fee_detail.god_n_price")});
            this.xrLabelD3.Location = new System.Drawing.Point(330, 0);
            this.xrLabelD3.Name = "xrLabelD3";
            this.xrLabelD3.Size = new System.Drawing.Size(90, 25);
            // 
            // xrLabelH4
            // 
            this.xrLabelH4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelH4.Location = new System.Drawing.Point(420, 135);
            this.xrLabelH4.Name = "xrLabelH4";
            this.xrLabelH4.Size = new System.Drawing.Size(100, 25);
            this.xrLabelH4.Text = "金额";
            // 
            // xrLabelD4
            // 
            this.xrLabelD4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelD4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_design_fee_detail.gpod_n_amount")});
            this.xrLabelD4.Location = new System.Drawing.Point(420, 0);
            this.xrLabelD4.Name = "xrLabelD4";
            this.xrLabelD4.Size = new System.Drawing.Size(100, 25);
            // 
            // xrLabelH5
            // 
            this.xrLabelH5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelH5.Location = new System.Drawing.Point(520, 135);
            this.xrLabelH5.Name = "xrLabelH5";
            this.xrLabelH5.Size = new System.Drawing.Size(100, 25);
            this.xrLabelH5.Text = "成本";
            // 
            // xrLabelD5
            // 
            this.xrLabelD5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabelD5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_design_fee_detail.gdfd_n_cost")});
            this.xrLabelD5.Location = new System.Drawing.Point(520, 0);
            this.xrLabelD5.Name = "xrLabelD5";
            this.xrLabelD5.Size = new System.Drawing.Size(100, 25);
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            // 
            // ds_YJJS
            // 
            this.ds_YJJS.DataSetName = "ds_YJJS";
            this.ds_YJJS.EnforceConstraints = false;
            // 
            // DesignFeeContractReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "gh_design_fee_detail";
            this.DataSource = this.ds_YJJS;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.ds_YJJS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Loads the statement's header and lines for the report.
        /// </summary>
        public DesignFeeContractReport(string gdf_a_id)
        {
            // This call must come first, because it creates ds_YJJS, which the two fills below
            // write into.
            InitializeComponent();
            // int.Parse throws on a null or non-numeric id, so the constructor fails before any
            // query runs.
            int id = int.Parse(gdf_a_id);
            // Header and lines are both selected by this same id. With EnforceConstraints off, the
            // detail rows are not checked against the header rows as they load.
            new gh_design_feeTableAdapter().Fill(this.ds_YJJS.gh_design_fee, id);
            new gh_design_fee_detailTableAdapter().Fill(this.ds_YJJS.gh_design_fee_detail, id);
        }
    }
}
