/*
 * Builds a printable A4 report for one record. The constructor fills a header table and its detail
 * table in the typed dataset, using the same id for both. The page header labels bind to the
 * header row. A detail report band walks that row's child rows through the dataset relation. Units
 * are tenths of a millimetre, so the 2100-wide page minus two 100-unit margins leaves 1900 units:
 * the title width, and five 380-unit columns.
 */
using System;
using System.ComponentModel;

namespace kanban.Management
{
    /// <summary>
    /// 产品说明书: the export declaration (gh_outsource_operation) with its lines.
    /// </summary>
    public class XrptEXPLAIN : DevExpress.XtraReports.UI.XtraReport
    {
        private kanban.Management.DB.ds_WXYW ds_WXYW1;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operationTableAdapter gh_outsource_operationTableAdapter;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_detailTableAdapter gh_outsource_operation_detailTableAdapter;
        /// <summary>
        /// This band has height 0 and no controls, so each header row prints nothing itself;
        /// content comes from PageHeader and DetailReport.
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
        private System.ComponentModel.IContainer components = null;

        public XrptEXPLAIN(int gop_a_id)
        {
            // Must run before the fills, because it creates the dataset and both table adapters.
            this.InitializeComponent();
            this.gh_outsource_operationTableAdapter.Fill(this.ds_WXYW1.gh_outsource_operation, gop_a_id);
            // Detail rows are filtered by the same id, so the relation path bound in DetailReport
            // yields only children of the loaded header row.
            this.gh_outsource_operation_detailTableAdapter.Fill(this.ds_WXYW1.gh_outsource_operation_detail, gop_a_id);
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

        private void InitializeComponent()
        {
            this.ds_WXYW1 = new kanban.Management.DB.ds_WXYW();
            this.gh_outsource_operationTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operationTableAdapter();
            this.gh_outsource_operation_detailTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_detailTableAdapter();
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
            this.xrLabel5});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.Height = 195;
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
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.Height = 60;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15});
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
            this.xrLabel1.Text = "产品说明书";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Location = new System.Drawing.Point(0, 120);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(250, 50);
            this.xrLabel2.Text = "客户:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gcl_t_name", "")});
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
            this.xrLabel4.Text = "发票号:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gop_t_invoiceNo", "")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Location = new System.Drawing.Point(1200, 120);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(680, 50);
            this.xrLabel5.Text = "";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Location = new System.Drawing.Point(0, 0);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Size = new System.Drawing.Size(380, 50);
            this.xrLabel6.Text = "品名";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Location = new System.Drawing.Point(380, 0);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Size = new System.Drawing.Size(380, 50);
            this.xrLabel7.Text = "英文品名";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Location = new System.Drawing.Point(760, 0);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Size = new System.Drawing.Size(380, 50);
            this.xrLabel8.Text = "成分";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Location = new System.Drawing.Point(1140, 0);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Size = new System.Drawing.Size(380, 50);
            this.xrLabel9.Text = "用途";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Location = new System.Drawing.Point(1520, 0);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Size = new System.Drawing.Size(380, 50);
            this.xrLabel10.Text = "说明";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_t_prcname", "")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Location = new System.Drawing.Point(0, 0);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Size = new System.Drawing.Size(380, 50);
            this.xrLabel11.Text = "";
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_t_usname", "")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Location = new System.Drawing.Point(380, 0);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Size = new System.Drawing.Size(380, 50);
            this.xrLabel12.Text = "";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_t_element", "")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Location = new System.Drawing.Point(760, 0);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Size = new System.Drawing.Size(380, 50);
            this.xrLabel13.Text = "";
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_t_purpose", "")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Location = new System.Drawing.Point(1140, 0);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Size = new System.Drawing.Size(380, 50);
            this.xrLabel14.Text = "";
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_outsource_operation.gh_outsource_operation_gh_outsource_operation_detail.gopd_t_explain", "")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Location = new System.Drawing.Point(1520, 0);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Size = new System.Drawing.Size(380, 50);
            this.xrLabel15.Text = "";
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
            // XrptEXPLAIN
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
