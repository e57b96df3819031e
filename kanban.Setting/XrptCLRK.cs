/*
 * Prints a material income document as a DevExpress report built on XrptCGDD, rebinding inherited
 * labels to ds_CLRK data. The constructor that takes an id fills the header and detail tables for
 * that id. The detail band then prints one row per detail record, where handlers number the rows
 * and show negative quantities as positive.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraReports.UI;

namespace kanban {
	public class XrptCLRK : kanban.Management.XrptCGDD {
		private DevExpress.XtraReports.UI.XRLabel xrLabel59;
		private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
		private kanban.Stock.DB.ds_CLRK ds_CLRK1;
		private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_queryTableAdapter gh_material_income_queryTableAdapter;
		private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomeTableAdapter gh_material_incomeTableAdapter;
		private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
		private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income1TableAdapter gh_material_income1TableAdapter;
		private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetail1TableAdapter gh_material_incomedetail1TableAdapter;

		/// <summary>
		/// Row counter for the detail band, starting at zero in the parameterized constructor.
		/// </summary>
		public int rec_nums;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            ds_CLRK1 = new kanban.Stock.DB.ds_CLRK();
            gh_material_income_queryTableAdapter = new kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_queryTableAdapter();
            gh_material_incomeTableAdapter = new kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomeTableAdapter();
            gh_material_incomedetailTableAdapter = new kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetailTableAdapter();
            gh_material_income1TableAdapter = new kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income1TableAdapter();
            gh_material_incomedetail1TableAdapter = new kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetail1TableAdapter();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            ((System.ComponentModel.ISupportInitialize)xrRichText1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ds_CLRK1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.StylePriority.UseBorders = false;
            // 
            // PageHeader
            // 
            PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPageBreak1, xrLabel59 });
            PageFooter.Height = 248;
            // 
            // xrLabel2
            // 
            xrLabel2.Location = new System.Drawing.Point(826, 138);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "进货单";
            // 
            // xrLabel1
            // 
            xrLabel1.Location = new System.Drawing.Point(603, 48);
            xrLabel1.Size = new System.Drawing.Size(921, 74);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "示例公司";
            xrLabel1.Visible = false;
            // 
            // xrLine1
            // 
            xrLine1.Location = new System.Drawing.Point(85, 217);
            xrLine1.Size = new System.Drawing.Size(1857, 5);
            // 
            // xrLabel4
            // 
            xrLabel4.Location = new System.Drawing.Point(1238, 169);
            xrLabel4.Size = new System.Drawing.Size(111, 42);
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Location = new System.Drawing.Point(1365, 169);
            xrPageInfo1.Size = new System.Drawing.Size(122, 42);
            // 
            // xrLabel3
            // 
            xrLabel3.Location = new System.Drawing.Point(79, 169);
            xrLabel3.Size = new System.Drawing.Size(148, 42);
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_principal", "") });
            xrLabel6.Location = new System.Drawing.Point(275, 169);
            xrLabel6.Size = new System.Drawing.Size(254, 42);
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Location = new System.Drawing.Point(1704, 164);
            xrPageInfo2.Size = new System.Drawing.Size(222, 48);
            // 
            // xrLabel5
            // 
            xrLabel5.Location = new System.Drawing.Point(1566, 169);
            xrLabel5.Size = new System.Drawing.Size(106, 42);
            // 
            // xrLabel10
            // 
            xrLabel10.Location = new System.Drawing.Point(85, 460);
            xrLabel10.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel9
            // 
            xrLabel9.Location = new System.Drawing.Point(85, 386);
            xrLabel9.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Location = new System.Drawing.Point(85, 318);
            xrLabel8.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel7
            // 
            xrLabel7.Location = new System.Drawing.Point(85, 254);
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "进货单号:";
            // 
            // xrLabel16
            // 
            xrLabel16.Location = new System.Drawing.Point(1646, 249);
            xrLabel16.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel15
            // 
            xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_principal", "") });
            xrLabel15.Location = new System.Drawing.Point(1376, 249);
            xrLabel15.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel14
            // 
            xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_da_income", "{0:yyyy'-'MM'-'dd}") });
            xrLabel14.Location = new System.Drawing.Point(900, 249);
            xrLabel14.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel13
            // 
            xrLabel13.Location = new System.Drawing.Point(1196, 249);
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "进货人:";
            // 
            // xrLabel12
            // 
            xrLabel12.Location = new System.Drawing.Point(609, 249);
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "进货日期:";
            // 
            // xrLabel11
            // 
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_code", "") });
            xrLabel11.Location = new System.Drawing.Point(307, 254);
            xrLabel11.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel19
            // 
            xrLabel19.Location = new System.Drawing.Point(619, 376);
            xrLabel19.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel18
            // 
            xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gpc_t_name", "") });
            xrLabel18.Location = new System.Drawing.Point(307, 323);
            xrLabel18.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel17
            // 
            xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_currenceType", "") });
            xrLabel17.Location = new System.Drawing.Point(1783, 243);
            xrLabel17.Size = new System.Drawing.Size(122, 48);
            xrLabel17.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel24
            // 
            xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_invoiceNo", "") });
            xrLabel24.Location = new System.Drawing.Point(1746, 312);
            xrLabel24.Size = new System.Drawing.Size(159, 53);
            xrLabel24.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel23
            // 
            xrLabel23.Location = new System.Drawing.Point(1524, 318);
            xrLabel23.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel22
            // 
            xrLabel22.Location = new System.Drawing.Point(1376, 318);
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "";
            // 
            // xrLabel21
            // 
            xrLabel21.Location = new System.Drawing.Point(1201, 318);
            xrLabel21.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel20
            // 
            xrLabel20.Location = new System.Drawing.Point(905, 381);
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Visible = false;
            // 
            // xrRichText1
            // 
            xrRichText1.Location = new System.Drawing.Point(1376, 444);
            // 
            // xrLabel25
            // 
            xrLabel25.Location = new System.Drawing.Point(1206, 376);
            xrLabel25.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel26
            // 
            xrLabel26.Location = new System.Drawing.Point(307, 386);
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Visible = false;
            // 
            // xrLabel27
            // 
            xrLabel27.Location = new System.Drawing.Point(307, 466);
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Visible = false;
            // 
            // xrLabel28
            // 
            xrLabel28.Location = new System.Drawing.Point(106, 11);
            xrLabel28.Size = new System.Drawing.Size(111, 42);
            xrLabel28.StylePriority.UseBorders = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            xrLabel28.Summary = xrSummary1;
            xrLabel28.Text = "";
            xrLabel28.BeforePrint += new System.Drawing.Printing.PrintEventHandler(xrLabel28_BeforePrint);
            // 
            // xrLabel32
            // 
            xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmc_t_colorNo", "") });
            xrLabel32.Location = new System.Drawing.Point(651, 11);
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = "xrLabel32";
            // 
            // xrLabel31
            // 
            xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmc_t_spec", "") });
            xrLabel31.Location = new System.Drawing.Point(249, 11);
            xrLabel31.Size = new System.Drawing.Size(153, 42);
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "xrLabel31";
            // 
            // xrLabel30
            // 
            xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmc_t_texture", "") });
            xrLabel30.Location = new System.Drawing.Point(434, 11);
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "xrLabel30";
            // 
            // xrLabel29
            // 
            xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmc_t_type", "") });
            xrLabel29.Location = new System.Drawing.Point(1990, 11);
            xrLabel29.Size = new System.Drawing.Size(32, 42);
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Visible = false;
            // 
            // xrLabel40
            // 
            xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_t_lotNumber", "") });
            xrLabel40.Location = new System.Drawing.Point(1471, 11);
            xrLabel40.Size = new System.Drawing.Size(233, 42);
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "xrLabel40";
            // 
            // xrLabel39
            // 
            xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_tax", "") });
            xrLabel39.Location = new System.Drawing.Point(2032, 11);
            xrLabel39.Size = new System.Drawing.Size(21, 32);
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "xrLabel39";
            // 
            // xrLabel38
            // 
            xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmc_t_color", "") });
            xrLabel38.Location = new System.Drawing.Point(1714, 11);
            xrLabel38.Size = new System.Drawing.Size(222, 42);
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "xrLabel38";
            // 
            // xrLabel37
            // 
            xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_num", "{0:n2}") });
            xrLabel37.Location = new System.Drawing.Point(1005, 11);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "xrLabel37";
            xrLabel37.BeforePrint += new System.Drawing.Printing.PrintEventHandler(xrLabel37_BeforePrint);
            // 
            // xrLabel36
            // 
            xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_priceInTax", "") });
            xrLabel36.Location = new System.Drawing.Point(1984, 0);
            xrLabel36.Size = new System.Drawing.Size(37, 42);
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "xrLabel36";
            xrLabel36.Visible = false;
            // 
            // xrLabel35
            // 
            xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_price", "") });
            xrLabel35.Location = new System.Drawing.Point(2021, 11);
            xrLabel35.Size = new System.Drawing.Size(21, 42);
            xrLabel35.StylePriority.UseBorders = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "xrLabel35";
            xrLabel35.Visible = false;
            // 
            // xrLabel34
            // 
            xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmc_t_unit", "") });
            xrLabel34.Location = new System.Drawing.Point(878, 11);
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "xrLabel34";
            // 
            // xrLabel33
            // 
            xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_da_todate", "") });
            xrLabel33.Location = new System.Drawing.Point(1196, 11);
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "xrLabel33";
            xrLabel33.WordWrap = false;
            // 
            // xrLine7
            // 
            xrLine7.Location = new System.Drawing.Point(1439, 0);
            xrLine7.Size = new System.Drawing.Size(5, 5);
            // 
            // xrCrossBandBox2
            // 
            xrCrossBandBox2.EndPoint = new System.Drawing.Point(79, 182);
            xrCrossBandBox2.StartPoint = new System.Drawing.Point(79, 0);
            xrCrossBandBox2.Width = 1879;
            // 
            // xrLabel46
            // 
            xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_sumInTax", "") });
            xrLabel46.Location = new System.Drawing.Point(1397, 122);
            xrLabel46.StylePriority.UseTextAlignment = false;
            xrLabel46.Text = "xrLabel46";
            xrLabel46.Visible = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel46.Summary = xrSummary2;
            // 
            // xrLabel45
            // 
            xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_tax", "") });
            xrLabel45.Location = new System.Drawing.Point(1397, 69);
            xrLabel45.StylePriority.UseTextAlignment = false;
            xrLabel45.Text = "xrLabel45";
            xrLabel45.Visible = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel45.Summary = xrSummary3;
            // 
            // xrLabel44
            // 
            xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gh_material_income1_gh_material_incomedetail1.gmid_d_sum", "") });
            xrLabel44.Location = new System.Drawing.Point(1397, 16);
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = "xrLabel44";
            xrLabel44.Visible = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel44.Summary = xrSummary4;
            // 
            // xrLabel43
            // 
            xrLabel43.Location = new System.Drawing.Point(1212, 122);
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Visible = false;
            // 
            // xrLabel42
            // 
            xrLabel42.Location = new System.Drawing.Point(1212, 69);
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Visible = false;
            // 
            // xrLabel41
            // 
            xrLabel41.Location = new System.Drawing.Point(1212, 16);
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Visible = false;
            // 
            // xrLabel50
            // 
            xrLabel50.Location = new System.Drawing.Point(1662, 190);
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel50.Text = "";
            // 
            // xrLabel49
            // 
            xrLabel49.Location = new System.Drawing.Point(1529, 190);
            xrLabel49.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel48
            // 
            xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_minister", "") });
            xrLabel48.Location = new System.Drawing.Point(296, 190);
            xrLabel48.StylePriority.UseTextAlignment = false;
            xrLabel48.Visible = false;
            // 
            // xrLabel47
            // 
            xrLabel47.Location = new System.Drawing.Point(138, 190);
            xrLabel47.StylePriority.UseTextAlignment = false;
            // 
            // DetailReport
            // 
            DetailReport.DataAdapter = gh_material_incomedetail1TableAdapter;
            DetailReport.DataMember = "gh_material_income1.gh_material_income1_gh_material_incomedetail1";
            DetailReport.DataSource = ds_CLRK1;
            // 
            // Detail1
            // 
            Detail1.Height = 64;
            // 
            // xrCrossBandLine1
            // 
            xrCrossBandLine1.EndPoint = new System.Drawing.Point(222, 7);
            xrCrossBandLine1.StartPoint = new System.Drawing.Point(222, 0);
            // 
            // xrCrossBandLine2
            // 
            xrCrossBandLine2.EndPoint = new System.Drawing.Point(619, 7);
            xrCrossBandLine2.StartPoint = new System.Drawing.Point(619, 0);
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.EndPoint = new System.Drawing.Point(852, 7);
            xrCrossBandLine3.StartPoint = new System.Drawing.Point(852, 0);
            // 
            // xrCrossBandLine4
            // 
            xrCrossBandLine4.EndPoint = new System.Drawing.Point(984, 7);
            xrCrossBandLine4.StartPoint = new System.Drawing.Point(984, 0);
            // 
            // xrCrossBandLine5
            // 
            xrCrossBandLine5.EndBand = Detail1;
            xrCrossBandLine5.EndPoint = new System.Drawing.Point(1995, 42);
            xrCrossBandLine5.StartPoint = new System.Drawing.Point(1995, 0);
            xrCrossBandLine5.Visible = false;
            // 
            // xrCrossBandLine6
            // 
            xrCrossBandLine6.EndPoint = new System.Drawing.Point(1175, 182);
            xrCrossBandLine6.StartPoint = new System.Drawing.Point(1175, 0);
            // 
            // xrCrossBandLine7
            // 
            xrCrossBandLine7.EndPoint = new System.Drawing.Point(1439, 7);
            xrCrossBandLine7.StartPoint = new System.Drawing.Point(1439, 0);
            // 
            // xrLabel57
            // 
            xrLabel57.Location = new System.Drawing.Point(1979, 21);
            xrLabel57.Size = new System.Drawing.Size(53, 48);
            xrLabel57.StylePriority.UseTextAlignment = false;
            xrLabel57.Visible = false;
            // 
            // xrLabel56
            // 
            xrLabel56.Location = new System.Drawing.Point(1032, 21);
            xrLabel56.Size = new System.Drawing.Size(116, 42);
            xrLabel56.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel55
            // 
            xrLabel55.Location = new System.Drawing.Point(651, 21);
            xrLabel55.Size = new System.Drawing.Size(180, 42);
            xrLabel55.StylePriority.UseTextAlignment = false;
            xrLabel55.Text = "编码";
            // 
            // xrLabel54
            // 
            xrLabel54.Location = new System.Drawing.Point(889, 21);
            xrLabel54.Size = new System.Drawing.Size(74, 42);
            xrLabel54.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel53
            // 
            xrLabel53.Location = new System.Drawing.Point(1206, 21);
            xrLabel53.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel52
            // 
            xrLabel52.Location = new System.Drawing.Point(238, 21);
            xrLabel52.Size = new System.Drawing.Size(344, 42);
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Text = "名称/规格";
            // 
            // xrLabel51
            // 
            xrLabel51.Location = new System.Drawing.Point(101, 21);
            xrLabel51.Size = new System.Drawing.Size(106, 42);
            xrLabel51.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel58
            // 
            xrLabel58.Location = new System.Drawing.Point(1609, 11);
            xrLabel58.StylePriority.UseTextAlignment = false;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.EndPoint = new System.Drawing.Point(79, 7);
            xrCrossBandBox1.StartPoint = new System.Drawing.Point(79, 228);
            xrCrossBandBox1.Width = 1879;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Height = 69;
            // 
            // xrCrossBandBox4
            // 
            xrCrossBandBox4.EndPoint = new System.Drawing.Point(79, 69);
            xrCrossBandBox4.StartPoint = new System.Drawing.Point(79, 0);
            xrCrossBandBox4.Width = 1879;
            // 
            // xrLabel_remark
            // 
            xrLabel_remark.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_remark", "") });
            xrLabel_remark.Location = new System.Drawing.Point(1371, 381);
            xrLabel_remark.Size = new System.Drawing.Size(534, 132);
            xrLabel_remark.Text = "xrLabel_remark";
            xrLabel_remark.Visible = false;
            // 
            // ds_CLRK1
            // 
            ds_CLRK1.DataSetName = "ds_CLRK";
            ds_CLRK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_material_income_queryTableAdapter
            // 
            this.gh_material_income_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_incomeTableAdapter
            // 
            this.gh_material_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_incomedetailTableAdapter
            // 
            this.gh_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_income1TableAdapter
            // 
            this.gh_material_income1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_incomedetail1TableAdapter
            // 
            this.gh_material_incomedetail1TableAdapter.ClearBeforeFill = true;
            // 
            // xrLabel59
            // 
            xrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "gh_material_income1.gmi_t_remark", "") });
            xrLabel59.Dpi = 254F;
            xrLabel59.Font = new System.Drawing.Font("宋体", 10F);
            xrLabel59.Location = new System.Drawing.Point(127, 26);
            xrLabel59.Multiline = true;
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel59.Size = new System.Drawing.Size(1016, 143);
            xrLabel59.StylePriority.UseFont = false;
            xrLabel59.Text = "xrLabel59";
            // 
            // xrPageBreak1
            // 
            xrPageBreak1.Dpi = 254F;
            xrPageBreak1.Location = new System.Drawing.Point(0, 243);
            xrPageBreak1.Name = "xrPageBreak1";
            // 
            // XrptCLRK
            // 
            DataAdapter = gh_material_income1TableAdapter;
            DataMember = "gh_material_income1";
            DataSource = ds_CLRK1;
            Margins = new System.Drawing.Printing.Margins(0, 0, 5, 5);
            PageHeight = 1430;
            PageWidth = 2164;
            Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)xrRichText1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ds_CLRK1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        public XrptCLRK() {
            InitializeComponent();
        }

        public XrptCLRK(string sid, string i_type) {
            rec_nums = 0;
            InitializeComponent();

            // int.Parse throws if sid is not numeric, before anything is filled; an i_type of "-1"
            // picks the return title.
            int i_id = int.Parse(sid);
            if (i_type == "-1")
                xrLabel2.Text = "退货单";
            else
                xrLabel2.Text = "进货单";

            // Both fills use the same id, and the detail rows reach DetailReport through the
            // relation named in its DataMember.
            gh_material_income1TableAdapter.Fill(ds_CLRK1.gh_material_income1, i_id);
            gh_material_incomedetail1TableAdapter.Fill(ds_CLRK1.gh_material_incomedetail1, i_id);
        }
        private void xrLabel28_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Each printed row adds one, so rows read 1, 2, 3 in print order.
            rec_nums++;
            xrLabel28.Text = rec_nums.ToString();
        }

        private void xrLabel37_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            decimal qty = 0;

            // For example, "-5.00" prints as "5.00", while text that is not a number or not
            // negative is left unchanged.
            if (decimal.TryParse(xrLabel37.Text, out qty)) {
                if (qty < 0)
                    xrLabel37.Text = Math.Abs(qty).ToString();
            }
        }
	}
}
