/*
 * Builds a landscape A4 DevExpress report layout whose coordinates are tenths of a millimetre (Dpi
 * 254), so the 2970 by 2100 page is A4 turned sideways. The master rows come from "gh_stock_input"
 * and print nothing themselves; each row's detail lines are printed by a nested detail report
 * under a row of column captions. Caption labels carry fixed text, while the value labels beside
 * them are left empty or hold placeholder names, for derived reports to fill through the protected
 * fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace kanban.Management
{
    /// <summary>
    /// 采购订单 base report: page header with the order head, column header and detail band of the
    /// lines (DetailReport over gh_stock_input_gh_stock_detail), page footer with totals and signatures.
    /// The purchase order, goods receipt/issue and sales delivery reports derive from it and bind its labels.
    /// </summary>
    public class XrptCGDD : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Height is 0, so a master row adds no printed space of its own; its data appears only
        /// through the page bands and DetailReport.
        /// </summary>
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        protected DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        protected DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Level 0 and the relation path "gh_stock_input.gh_stock_input_gh_stock_detail" make it
        /// iterate the detail rows of the current master row.
        /// </summary>
        protected DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        protected DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Each detail row prints in two lines (y 11 and y 58 to 64, band height 116); its labels
        /// still show their own names as text until they are bound.
        /// </summary>
        protected DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Header labels alternate: a caption with fixed text, then an empty value slot to its
        /// right, e.g. xrLabel7 at x 74 and xrLabel11 at x 296.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel1;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel2;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel3;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel6;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel4;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel5;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel7;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel11;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel12;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel14;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel13;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel15;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel16;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel17;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel8;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel18;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel21;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel22;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel23;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel24;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel9;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel26;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel19;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel20;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel25;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel_remark;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel10;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel27;
        /// <summary>
        /// Column captions for GroupHeader1, placed at x positions that line up with the Detail1
        /// labels beneath them.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel51;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel52;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel54;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel55;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel56;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel57;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel53;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel58;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel28;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel29;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel30;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel31;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel32;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel34;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel36;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel35;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel37;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel38;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel39;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel33;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel40;
        /// <summary>
        /// Footer: xrLabel41 to 43 are stacked total captions with empty slots 44 to 46 beside
        /// them; 47 and 49 are captions whose slots are 48 and 50.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel41;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel42;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel43;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel44;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel45;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel46;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel47;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel48;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel49;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel50;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// xrPageInfo1 prints "current/total" pages; xrPageInfo2 prints the current date as
        /// yyyy-MM-dd.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        protected DevExpress.XtraReports.UI.XRRichText xrRichText1;
        protected DevExpress.XtraReports.UI.XRLine xrLine7;
        /// <summary>
        /// Boxes 1 and 2 and all seven lines run from GroupHeader1 through Detail1 to frame the
        /// line grid; box 4 starts and ends in GroupHeader1, so it frames only the captions.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        protected DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        protected DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox4;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        protected DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        /// <summary>
        /// Assigned nowhere here, so Dispose reaches it only when something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public XrptCGDD()
        {
            // All bands and controls exist once this returns, so a derived constructor can bind
            // and restyle them after the base call.
            this.InitializeComponent();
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
        /// Creates every control first, then configures them between BeginInit and EndInit on the
        /// rich text and on the report. Bands and cross-band controls are attached last, because
        /// the cross-band controls name GroupHeader1 and Detail1 as their start and end bands.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_remark = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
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
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel8,
            this.xrLabel18,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel9,
            this.xrLabel26,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel25,
            this.xrLabel_remark,
            this.xrLabel10,
            this.xrLabel27,
            this.xrLine1,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.PageHeader.Height = 487;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrRichText1,
            this.xrLine7});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.PageFooter.Height = 296;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel54,
            this.xrLabel55,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel53,
            this.xrLabel58});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.Font = new System.Drawing.Font("宋体", 9F);
            this.GroupHeader1.Height = 98;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseFont = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.xrLabel29,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel34,
            this.xrLabel36,
            this.xrLabel35,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel33,
            this.xrLabel40});
            this.Detail1.Dpi = 254F;
            this.Detail1.Height = 116;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(466, 48);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.Size = new System.Drawing.Size(1000, 79);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "示例商贸集团";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.Location = new System.Drawing.Point(688, 138);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.Size = new System.Drawing.Size(487, 74);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "采购订单";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.Location = new System.Drawing.Point(69, 164);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.Size = new System.Drawing.Size(190, 48);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "制单人:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.Location = new System.Drawing.Point(265, 164);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.Size = new System.Drawing.Size(254, 48);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.Location = new System.Drawing.Point(1228, 159);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.Size = new System.Drawing.Size(111, 48);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "页码:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.Location = new System.Drawing.Point(1635, 169);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.Size = new System.Drawing.Size(106, 42);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "日期:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Location = new System.Drawing.Point(74, 243);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.Size = new System.Drawing.Size(212, 53);
            this.xrLabel7.Text = "订单号:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Location = new System.Drawing.Point(296, 243);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.Size = new System.Drawing.Size(296, 53);
            this.xrLabel11.Text = "";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Location = new System.Drawing.Point(598, 243);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.Size = new System.Drawing.Size(280, 53);
            this.xrLabel12.Text = "订单日期:";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Location = new System.Drawing.Point(889, 243);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.Size = new System.Drawing.Size(296, 53);
            this.xrLabel14.Text = "";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Location = new System.Drawing.Point(1191, 243);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.Size = new System.Drawing.Size(148, 53);
            this.xrLabel13.Text = "担当:";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Location = new System.Drawing.Point(1365, 243);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.Size = new System.Drawing.Size(254, 53);
            this.xrLabel15.Text = "";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Location = new System.Drawing.Point(1635, 243);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.Size = new System.Drawing.Size(132, 53);
            this.xrLabel16.Text = "币种:";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Location = new System.Drawing.Point(1773, 238);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.Size = new System.Drawing.Size(254, 53);
            this.xrLabel17.Text = "";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Location = new System.Drawing.Point(74, 296);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.Size = new System.Drawing.Size(212, 53);
            this.xrLabel8.Text = "供应商:";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Location = new System.Drawing.Point(296, 302);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.Size = new System.Drawing.Size(880, 53);
            this.xrLabel18.Text = "";
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Location = new System.Drawing.Point(1191, 302);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.Size = new System.Drawing.Size(169, 53);
            this.xrLabel21.Text = "税率(%):";
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Location = new System.Drawing.Point(1365, 302);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.Size = new System.Drawing.Size(159, 53);
            this.xrLabel22.Text = "";
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Location = new System.Drawing.Point(1529, 302);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.Size = new System.Drawing.Size(201, 53);
            this.xrLabel23.Text = "发票类型:";
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Location = new System.Drawing.Point(1736, 296);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.Size = new System.Drawing.Size(291, 53);
            this.xrLabel24.Text = "";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Location = new System.Drawing.Point(74, 355);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.Size = new System.Drawing.Size(212, 53);
            this.xrLabel9.Text = "联系人:";
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Location = new System.Drawing.Point(296, 355);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.Size = new System.Drawing.Size(307, 53);
            this.xrLabel26.Text = "";
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Location = new System.Drawing.Point(609, 355);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.Size = new System.Drawing.Size(243, 53);
            this.xrLabel19.Text = "电话:";
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Location = new System.Drawing.Point(857, 355);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.Size = new System.Drawing.Size(328, 53);
            this.xrLabel20.Text = "";
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Location = new System.Drawing.Point(1196, 360);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.Size = new System.Drawing.Size(127, 48);
            this.xrLabel25.Text = "传真:";
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.Dpi = 254F;
            this.xrLabel_remark.Location = new System.Drawing.Point(1328, 360);
            this.xrLabel_remark.Name = "xrLabel_remark";
            this.xrLabel_remark.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_remark.Size = new System.Drawing.Size(672, 48);
            this.xrLabel_remark.Text = "";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Location = new System.Drawing.Point(74, 423);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.Size = new System.Drawing.Size(212, 53);
            this.xrLabel10.Text = "地址:";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Location = new System.Drawing.Point(296, 423);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.Size = new System.Drawing.Size(1704, 53);
            this.xrLabel27.Text = "";
            // 
            // xrLabel51
            // 
            this.xrLabel51.Dpi = 254F;
            this.xrLabel51.Location = new System.Drawing.Point(79, 21);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel51.Size = new System.Drawing.Size(101, 42);
            this.xrLabel51.Text = "序号";
            // 
            // xrLabel52
            // 
            this.xrLabel52.Dpi = 254F;
            this.xrLabel52.Location = new System.Drawing.Point(185, 21);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel52.Size = new System.Drawing.Size(434, 42);
            this.xrLabel52.Text = "商品类型/材质/规格/颜色";
            // 
            // xrLabel54
            // 
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.Location = new System.Drawing.Point(640, 16);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel54.Size = new System.Drawing.Size(106, 48);
            this.xrLabel54.Text = "单位";
            // 
            // xrLabel55
            // 
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.Location = new System.Drawing.Point(778, 21);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel55.Size = new System.Drawing.Size(180, 48);
            this.xrLabel55.Text = "单价";
            // 
            // xrLabel56
            // 
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.Location = new System.Drawing.Point(968, 21);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel56.Size = new System.Drawing.Size(175, 48);
            this.xrLabel56.Text = "数量";
            // 
            // xrLabel57
            // 
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.Location = new System.Drawing.Point(1164, 21);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel57.Size = new System.Drawing.Size(201, 48);
            this.xrLabel57.Text = "金额";
            // 
            // xrLabel53
            // 
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.Location = new System.Drawing.Point(1386, 21);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel53.Size = new System.Drawing.Size(180, 42);
            this.xrLabel53.Text = "交货日期";
            // 
            // xrLabel58
            // 
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.Location = new System.Drawing.Point(1704, 21);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel58.Size = new System.Drawing.Size(254, 42);
            this.xrLabel58.Text = "备注";
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Location = new System.Drawing.Point(85, 42);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.Size = new System.Drawing.Size(95, 42);
            this.xrLabel28.Text = "xrLabel28";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Location = new System.Drawing.Point(190, 11);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.Size = new System.Drawing.Size(153, 42);
            this.xrLabel29.Text = "xrLabel29";
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.Location = new System.Drawing.Point(349, 11);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.Size = new System.Drawing.Size(286, 42);
            this.xrLabel30.Text = "xrLabel30";
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Location = new System.Drawing.Point(206, 58);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.Size = new System.Drawing.Size(180, 42);
            this.xrLabel31.Text = "xrLabel31";
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Location = new System.Drawing.Point(397, 58);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.Size = new System.Drawing.Size(233, 42);
            this.xrLabel32.Text = "xrLabel32";
            // 
            // xrLabel34
            // 
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.Location = new System.Drawing.Point(656, 11);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.Size = new System.Drawing.Size(95, 42);
            this.xrLabel34.Text = "xrLabel34";
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Location = new System.Drawing.Point(762, 11);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.Size = new System.Drawing.Size(190, 42);
            this.xrLabel36.Text = "xrLabel36";
            // 
            // xrLabel35
            // 
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.Location = new System.Drawing.Point(762, 64);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.Size = new System.Drawing.Size(190, 42);
            this.xrLabel35.Text = "xrLabel35";
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Location = new System.Drawing.Point(979, 11);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.Size = new System.Drawing.Size(164, 42);
            this.xrLabel37.Text = "xrLabel37";
            // 
            // xrLabel38
            // 
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.Location = new System.Drawing.Point(1154, 11);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.Size = new System.Drawing.Size(222, 42);
            this.xrLabel38.Text = "xrLabel38";
            // 
            // xrLabel39
            // 
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.Location = new System.Drawing.Point(1154, 64);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel39.Size = new System.Drawing.Size(222, 42);
            this.xrLabel39.Text = "xrLabel39";
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.Location = new System.Drawing.Point(1392, 11);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.Size = new System.Drawing.Size(217, 42);
            this.xrLabel33.Text = "xrLabel33";
            // 
            // xrLabel40
            // 
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.Location = new System.Drawing.Point(1630, 64);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.Size = new System.Drawing.Size(360, 42);
            this.xrLabel40.Text = "xrLabel40";
            // 
            // xrLabel41
            // 
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.Location = new System.Drawing.Point(1460, 16);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel41.Size = new System.Drawing.Size(222, 42);
            this.xrLabel41.Text = "金额合计:";
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.Location = new System.Drawing.Point(1460, 64);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.Size = new System.Drawing.Size(222, 42);
            this.xrLabel42.Text = "税额合计:";
            // 
            // xrLabel43
            // 
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.Location = new System.Drawing.Point(1460, 111);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel43.Size = new System.Drawing.Size(228, 42);
            this.xrLabel43.Text = "价税合计:";
            // 
            // xrLabel44
            // 
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.Location = new System.Drawing.Point(1683, 16);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.Size = new System.Drawing.Size(339, 42);
            this.xrLabel44.Text = "";
            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.Location = new System.Drawing.Point(1688, 64);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.Size = new System.Drawing.Size(333, 42);
            this.xrLabel45.Text = "";
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.Location = new System.Drawing.Point(1693, 111);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel46.Size = new System.Drawing.Size(328, 42);
            this.xrLabel46.Text = "";
            // 
            // xrLabel47
            // 
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.Location = new System.Drawing.Point(153, 254);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel47.Size = new System.Drawing.Size(127, 42);
            this.xrLabel47.Text = "审核:";
            // 
            // xrLabel48
            // 
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.Location = new System.Drawing.Point(286, 254);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel48.Size = new System.Drawing.Size(254, 42);
            this.xrLabel48.Text = "";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Location = new System.Drawing.Point(1577, 254);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.Size = new System.Drawing.Size(127, 42);
            this.xrLabel49.Text = "确认:";
            // 
            // xrLabel50
            // 
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.Location = new System.Drawing.Point(1709, 254);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel50.Size = new System.Drawing.Size(254, 42);
            this.xrLabel50.Text = "";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.Location = new System.Drawing.Point(74, 217);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(1926, 10);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Location = new System.Drawing.Point(1355, 164);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Size = new System.Drawing.Size(122, 42);
            this.xrPageInfo1.Format = "{0}/{1}";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Location = new System.Drawing.Point(1746, 169);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Size = new System.Drawing.Size(254, 42);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.Format = "{0:yyyy-MM-dd}";
            // 
            // xrRichText1
            // 
            this.xrRichText1.Dpi = 254F;
            this.xrRichText1.Location = new System.Drawing.Point(116, 16);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.Size = new System.Drawing.Size(1275, 190);
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.Location = new System.Drawing.Point(74, 233);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.Size = new System.Drawing.Size(1926, 10);
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.Dpi = 254F;
            this.xrCrossBandBox1.EndBand = this.Detail1;
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.Width = 3;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.Dpi = 254F;
            this.xrCrossBandBox2.EndBand = this.Detail1;
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.Width = 3;
            // 
            // xrCrossBandBox4
            // 
            this.xrCrossBandBox4.Dpi = 254F;
            this.xrCrossBandBox4.EndBand = this.GroupHeader1;
            this.xrCrossBandBox4.Name = "xrCrossBandBox4";
            this.xrCrossBandBox4.StartBand = this.GroupHeader1;
            this.xrCrossBandBox4.Width = 3;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.Dpi = 254F;
            this.xrCrossBandLine1.EndBand = this.Detail1;
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.Width = 3;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.Dpi = 254F;
            this.xrCrossBandLine2.EndBand = this.Detail1;
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.Width = 3;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.Dpi = 254F;
            this.xrCrossBandLine3.EndBand = this.Detail1;
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.Width = 3;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.Dpi = 254F;
            this.xrCrossBandLine4.EndBand = this.Detail1;
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.Width = 3;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.Dpi = 254F;
            this.xrCrossBandLine5.EndBand = this.Detail1;
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.Width = 3;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.Dpi = 254F;
            this.xrCrossBandLine6.EndBand = this.Detail1;
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.Width = 3;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.Dpi = 254F;
            this.xrCrossBandLine7.EndBand = this.Detail1;
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.Width = 3;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail1});
            this.DetailReport.DataMember = "gh_stock_input.gh_stock_input_gh_stock_detail";
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // XrptCGDD
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandBox2,
            this.xrCrossBandBox4,
            this.xrCrossBandLine1,
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine6,
            this.xrCrossBandLine7});
            this.DataMember = "gh_stock_input";
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(80, 80, 100, 100);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
