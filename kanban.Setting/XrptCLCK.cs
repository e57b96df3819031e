/*
 * Builds a printable outbound-stock report on top of the XrptCGDD layout. The sid constructor
 * parses an id and fills one header table and its detail table for that id into ds_CLCK1. The
 * report binds to the header table, and a nested detail report binds to the header-to-detail
 * relation. Each detail row gets a sequence number from the shared rec_nums counter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CLCKTableAdapters;

namespace kanban
{
    /// <summary>
    /// XrptCLCK 的摘要说明。
    /// </summary>
    public class XrptCLCK : kanban.Management.XrptCGDD
    {
        private ds_CLCK ds_CLCK1;
        private gh_material_outcome_queryTableAdapter gh_material_outcome_queryTableAdapter;
        private gh_material_outcomeTableAdapter gh_material_outcomeTableAdapter;
        private gh_material_outcomedetailTableAdapter gh_material_outcomedetailTableAdapter;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        /// <summary>
        /// Running row number, advanced by xrLabel28_BeforePrint and set to 0 by the sid
        /// constructor.
        /// </summary>
        public int rec_nums;

        public XrptCLCK()
        {
            InitializeComponent();
        }

        public XrptCLCK(string sid)
        {
            this.InitializeComponent();
            rec_nums = 0;

            // Int32.Parse throws on null or non-numeric input, so no fill happens then; both fills
            // use the same id.
            int id = Int32.Parse(sid);
            // InitializeComponent must run first, because it creates the adapters and dataset used
            // here.
            this.gh_material_outcomeTableAdapter.Fill(this.ds_CLCK1.gh_material_outcome, id);
            this.gh_material_outcomedetailTableAdapter.Fill(this.ds_CLCK1.gh_material_outcomedetail, id);	
}

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.ds_CLCK1 = new kanban.Stock.DB.ds_CLCK();
            this.gh_material_outcome_queryTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcome_queryTableAdapter();
            this.gh_material_outcomeTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcomeTableAdapter();
            this.gh_material_outcomedetailTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcomedetailTableAdapter();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseBorders = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 534;
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel60});
            this.PageFooter.Height = 251;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(614, 143);
            this.xrLabel2.Size = new System.Drawing.Size(492, 74);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "商品出库单";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Location = new System.Drawing.Point(392, 42);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "示例商贸集团";
            this.xrLabel1.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(58, 217);
            this.xrLine1.Size = new System.Drawing.Size(1879, 5);
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(1143, 169);
            this.xrLabel4.Size = new System.Drawing.Size(111, 42);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Location = new System.Drawing.Point(1270, 169);
            this.xrPageInfo1.Size = new System.Drawing.Size(122, 42);
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(53, 169);
            this.xrLabel3.Size = new System.Drawing.Size(148, 42);
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_t_principal", "")});
            this.xrLabel6.Location = new System.Drawing.Point(249, 169);
            this.xrLabel6.Size = new System.Drawing.Size(254, 42);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Location = new System.Drawing.Point(1577, 164);
            this.xrPageInfo2.Size = new System.Drawing.Size(212, 48);
            // 
            // xrLabel5
            // 
            this.xrLabel5.Location = new System.Drawing.Point(1450, 169);
            this.xrLabel5.Size = new System.Drawing.Size(106, 42);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Location = new System.Drawing.Point(64, 386);
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Location = new System.Drawing.Point(1048, 318);
            this.xrLabel9.Size = new System.Drawing.Size(138, 53);
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Location = new System.Drawing.Point(58, 318);
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "收货单位:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new System.Drawing.Point(58, 254);
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "发货单号:";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Location = new System.Drawing.Point(1418, 254);
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "仓库:";
            this.xrLabel16.Visible = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_t_handler", "")});
            this.xrLabel15.Location = new System.Drawing.Point(1191, 254);
            this.xrLabel15.Size = new System.Drawing.Size(206, 48);
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_da_outcome", "{0:yyyy\'-\'MM\'-\'dd}")});
            this.xrLabel14.Location = new System.Drawing.Point(773, 249);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Location = new System.Drawing.Point(1048, 249);
            this.xrLabel13.Size = new System.Drawing.Size(127, 53);
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "发货人:";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Location = new System.Drawing.Point(582, 249);
            this.xrLabel12.Size = new System.Drawing.Size(169, 48);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "发货日期:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_t_code", "")});
            this.xrLabel11.Location = new System.Drawing.Point(280, 254);
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Location = new System.Drawing.Point(1418, 328);
            this.xrLabel19.Size = new System.Drawing.Size(111, 48);
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gpc_t_name", "")});
            this.xrLabel18.Location = new System.Drawing.Point(280, 323);
            this.xrLabel18.Size = new System.Drawing.Size(757, 42);
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gsl_a_id", "")});
            this.xrLabel17.Location = new System.Drawing.Point(1540, 259);
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Visible = false;
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_invoiceNo", "")});
            this.xrLabel24.Location = new System.Drawing.Point(1402, 392);
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Visible = false;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Location = new System.Drawing.Point(1429, 392);
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Visible = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_n_taxRate", "")});
            this.xrLabel22.Location = new System.Drawing.Point(1471, 392);
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Visible = false;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Location = new System.Drawing.Point(1434, 392);
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Visible = false;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Location = new System.Drawing.Point(1550, 328);
            this.xrLabel20.Size = new System.Drawing.Size(249, 42);
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "";
            // 
            // xrRichText1
            // 
            this.xrRichText1.Location = new System.Drawing.Point(1360, 381);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Location = new System.Drawing.Point(1445, 397);
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Visible = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Location = new System.Drawing.Point(1201, 318);
            this.xrLabel26.Size = new System.Drawing.Size(190, 53);
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Location = new System.Drawing.Point(286, 392);
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "";
            // 
            // xrLabel28
            // 
            this.xrLabel28.Location = new System.Drawing.Point(74, 16);
            this.xrLabel28.Size = new System.Drawing.Size(111, 48);
            this.xrLabel28.StylePriority.UseBorders = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.xrLabel28.Summary = xrSummary1;
            this.xrLabel28.Text = "";
            this.xrLabel28.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel28_BeforePrint);
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail.gmc_t_colorNo", "")});
            this.xrLabel32.Location = new System.Drawing.Point(614, 16);
            this.xrLabel32.Size = new System.Drawing.Size(238, 42);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "xrLabel32";
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail.gmc_t_spec", "")});
            this.xrLabel31.Location = new System.Drawing.Point(386, 16);
            this.xrLabel31.Size = new System.Drawing.Size(191, 42);
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "xrLabel31";
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail.gmc_t_type", "")});
            this.xrLabel30.Location = new System.Drawing.Point(212, 16);
            this.xrLabel30.Size = new System.Drawing.Size(159, 42);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "xrLabel30";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Location = new System.Drawing.Point(1968, 21);
            this.xrLabel29.Size = new System.Drawing.Size(5, 11);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Visible = false;
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail.gmod_t_remark", "")});
            this.xrLabel40.Location = new System.Drawing.Point(1259, 16);
            this.xrLabel40.Size = new System.Drawing.Size(593, 42);
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "xrLabel40";
            // 
            // xrLabel39
            // 
            this.xrLabel39.Location = new System.Drawing.Point(1979, 16);
            this.xrLabel39.Size = new System.Drawing.Size(5, 5);
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "xrLabel39";
            this.xrLabel39.Visible = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Location = new System.Drawing.Point(1974, 21);
            this.xrLabel38.Size = new System.Drawing.Size(26, 11);
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "xrLabel38";
            this.xrLabel38.Visible = false;
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail.gmod_d_num", "{0:n2}")});
            this.xrLabel37.Location = new System.Drawing.Point(1016, 16);
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "xrLabel37";
            // 
            // xrLabel36
            // 
            this.xrLabel36.Location = new System.Drawing.Point(1979, 42);
            this.xrLabel36.Size = new System.Drawing.Size(21, 11);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "xrLabel36";
            this.xrLabel36.Visible = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Location = new System.Drawing.Point(1995, 32);
            this.xrLabel35.Size = new System.Drawing.Size(5, 11);
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "xrLabel35";
            this.xrLabel35.Visible = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail.gmc_t_unit", "")});
            this.xrLabel34.Location = new System.Drawing.Point(889, 16);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "xrLabel34";
            // 
            // xrLabel33
            // 
            this.xrLabel33.Location = new System.Drawing.Point(1958, 21);
            this.xrLabel33.Size = new System.Drawing.Size(11, 11);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "xrLabel33";
            this.xrLabel33.Visible = false;
            this.xrLabel33.WordWrap = false;
            // 
            // xrLine7
            // 
            this.xrLine7.Location = new System.Drawing.Point(1222, 0);
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.EndPoint = new System.Drawing.Point(53, 175);
            this.xrCrossBandBox2.StartPoint = new System.Drawing.Point(53, 0);
            this.xrCrossBandBox2.Width = 1884;
            // 
            // xrLabel46
            // 
            this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_sumInTax", "")});
            this.xrLabel46.Location = new System.Drawing.Point(1445, 116);
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel46.Summary = xrSummary2;
            this.xrLabel46.Text = "xrLabel46";
            this.xrLabel46.Visible = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Location = new System.Drawing.Point(1445, 64);
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel45.Summary = xrSummary3;
            this.xrLabel45.Text = "xrLabel45";
            this.xrLabel45.Visible = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Location = new System.Drawing.Point(1445, 11);
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel44.Summary = xrSummary4;
            this.xrLabel44.Text = "xrLabel44";
            this.xrLabel44.Visible = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Location = new System.Drawing.Point(1259, 116);
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Visible = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Location = new System.Drawing.Point(1259, 64);
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Visible = false;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Location = new System.Drawing.Point(1259, 11);
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Visible = false;
            // 
            // xrLabel50
            // 
            this.xrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_t_principal", "")});
            this.xrLabel50.Location = new System.Drawing.Point(1566, 185);
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "xrLabel50";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Location = new System.Drawing.Point(1439, 190);
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel48
            // 
            this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_t_minister", "")});
            this.xrLabel48.Location = new System.Drawing.Point(270, 190);
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Location = new System.Drawing.Point(138, 190);
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            // 
            // DetailReport
            // 
            this.DetailReport.DataAdapter = this.gh_material_outcomedetailTableAdapter;
            this.DetailReport.DataMember = "gh_material_outcome.gh_material_outcome_gh_material_outcomedetail";
            this.DetailReport.DataSource = this.ds_CLCK1;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel59});
            this.Detail1.Height = 69;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.EndPoint = new System.Drawing.Point(196, 5);
            this.xrCrossBandLine1.StartPoint = new System.Drawing.Point(196, 0);
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.EndPoint = new System.Drawing.Point(593, 5);
            this.xrCrossBandLine2.StartPoint = new System.Drawing.Point(593, 0);
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.EndPoint = new System.Drawing.Point(868, 5);
            this.xrCrossBandLine3.StartPoint = new System.Drawing.Point(868, 0);
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.EndPoint = new System.Drawing.Point(974, 5);
            this.xrCrossBandLine4.StartPoint = new System.Drawing.Point(974, 0);
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.EndBand = this.GroupHeader1;
            this.xrCrossBandLine5.EndPoint = new System.Drawing.Point(1958, 74);
            this.xrCrossBandLine5.StartPoint = new System.Drawing.Point(1958, 0);
            this.xrCrossBandLine5.Visible = false;
            this.xrCrossBandLine5.Width = 5;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.EndPoint = new System.Drawing.Point(1222, 5);
            this.xrCrossBandLine6.StartPoint = new System.Drawing.Point(1222, 0);
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.EndBand = this.GroupHeader1;
            this.xrCrossBandLine7.EndPoint = new System.Drawing.Point(1953, 74);
            this.xrCrossBandLine7.StartPoint = new System.Drawing.Point(1953, 0);
            this.xrCrossBandLine7.Visible = false;
            // 
            // xrLabel57
            // 
            this.xrLabel57.Location = new System.Drawing.Point(1979, 11);
            this.xrLabel57.Size = new System.Drawing.Size(5, 48);
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "关联产品";
            this.xrLabel57.Visible = false;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Location = new System.Drawing.Point(1027, 11);
            this.xrLabel56.Size = new System.Drawing.Size(153, 48);
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "出库数量";
            // 
            // xrLabel55
            // 
            this.xrLabel55.Location = new System.Drawing.Point(1958, 16);
            this.xrLabel55.Size = new System.Drawing.Size(11, 48);
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "请领数量";
            this.xrLabel55.Visible = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Location = new System.Drawing.Point(884, 16);
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Location = new System.Drawing.Point(646, 26);
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "编码";
            // 
            // xrLabel52
            // 
            this.xrLabel52.Location = new System.Drawing.Point(212, 26);
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "商品类型/规格";
            // 
            // xrLabel51
            // 
            this.xrLabel51.Location = new System.Drawing.Point(74, 26);
            this.xrLabel51.Size = new System.Drawing.Size(106, 42);
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Location = new System.Drawing.Point(1312, 21);
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.EndPoint = new System.Drawing.Point(53, 5);
            this.xrCrossBandBox1.StartPoint = new System.Drawing.Point(53, 228);
            this.xrCrossBandBox1.Width = 1884;
            // 
            // xrCrossBandBox4
            // 
            this.xrCrossBandBox4.EndPoint = new System.Drawing.Point(53, 74);
            this.xrCrossBandBox4.StartPoint = new System.Drawing.Point(53, 0);
            this.xrCrossBandBox4.Width = 1884;
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.Location = new System.Drawing.Point(1471, 402);
            this.xrLabel_remark.Size = new System.Drawing.Size(238, 48);
            this.xrLabel_remark.Text = "xrLabel_remark";
            this.xrLabel_remark.Visible = false;
            // 
            // ds_CLCK1
            // 
            this.ds_CLCK1.DataSetName = "ds_CLCK";
            this.ds_CLCK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_material_outcome_queryTableAdapter
            // 
            this.gh_material_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_outcomeTableAdapter
            // 
            this.gh_material_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_outcomedetailTableAdapter
            // 
            this.gh_material_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // xrLabel59
            // 
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.Location = new System.Drawing.Point(1974, 42);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel59.Size = new System.Drawing.Size(5, 11);
            this.xrLabel59.Text = "xrLabel59";
            this.xrLabel59.Visible = false;
            // 
            // xrLabel60
            // 
            this.xrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_outcome.gmo_t_remark", "")});
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.Location = new System.Drawing.Point(74, 26);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel60.Size = new System.Drawing.Size(1148, 143);
            this.xrLabel60.Text = "xrLabel60";
            // 
            // XrptCLCK
            // 
            this.DataAdapter = this.gh_material_outcomeTableAdapter;
            this.DataMember = "gh_material_outcome";
            this.DataSource = this.ds_CLCK1;
            this.Margins = new System.Drawing.Printing.Margins(5, 5, 5, 5);
            this.PageHeight = 1430;
            this.PageWidth = 2048;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private void xrLabel28_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Counts calls rather than records, so the third print shows "3" and replaces the
            // label's text.
            this.rec_nums = this.rec_nums + 1;
            ((XRLabel)sender).Text=rec_nums.ToString();

        }
    }
}
