#pragma warning disable 1591

namespace kanban.Management
{
    public partial class FrmWXYW
    {
        private void InitializeComponentPart3()
        {
            //
            // gcl_t_name_lookUpEdit
            //
            this.gcl_t_name_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "gcl_t_code", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "gcl_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_address", "gcl_t_address", 81, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_phone", "gcl_t_phone", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_fax", "gcl_t_fax", 56, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_fullname", "gcl_t_fullname", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.gcl_t_name_lookUpEdit.Properties.DataSource = this.ghcustomerlistBindingSource;
            this.gcl_t_name_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_t_name_lookUpEdit.Properties.NullText = "";
            this.gcl_t_name_lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.gcl_t_name_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_t_name_lookUpEdit.Size = new System.Drawing.Size(160, 21);
            this.gcl_t_name_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_t_name_lookUpEdit.TabIndex = 3;
            this.gcl_t_name_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_t_name_lookUpEdit_EditValueChanged);
            //
            // gop_t_invoiceNo_textEdit
            //
            this.gop_t_invoiceNo_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_invoiceNo", true));
            this.gop_t_invoiceNo_textEdit.Location = new System.Drawing.Point(479, 260);
            this.gop_t_invoiceNo_textEdit.Name = "gop_t_invoiceNo_textEdit";
            this.gop_t_invoiceNo_textEdit.Size = new System.Drawing.Size(168, 21);
            this.gop_t_invoiceNo_textEdit.StyleController = this.layoutControl1;
            this.gop_t_invoiceNo_textEdit.TabIndex = 6;
            //
            // gop_da_sailtime_dateEdit
            //
            this.gop_da_sailtime_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_da_sailtime", true));
            this.gop_da_sailtime_dateEdit.EditValue = null;
            this.gop_da_sailtime_dateEdit.Location = new System.Drawing.Point(970, 260);
            this.gop_da_sailtime_dateEdit.Name = "gop_da_sailtime_dateEdit";
            this.gop_da_sailtime_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_sailtime_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_sailtime_dateEdit.Size = new System.Drawing.Size(139, 21);
            this.gop_da_sailtime_dateEdit.StyleController = this.layoutControl1;
            this.gop_da_sailtime_dateEdit.TabIndex = 16;
            this.gop_da_sailtime_dateEdit.Tag = "1";
            //
            // gop_da_sendtime_dateEdit
            //
            this.gop_da_sendtime_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_da_sendtime", true));
            this.gop_da_sendtime_dateEdit.EditValue = null;
            this.gop_da_sendtime_dateEdit.Location = new System.Drawing.Point(658, 89);
            this.gop_da_sendtime_dateEdit.Name = "gop_da_sendtime_dateEdit";
            this.gop_da_sendtime_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_sendtime_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_sendtime_dateEdit.Size = new System.Drawing.Size(147, 21);
            this.gop_da_sendtime_dateEdit.StyleController = this.layoutControl1;
            this.gop_da_sendtime_dateEdit.TabIndex = 11;
            this.gop_da_sendtime_dateEdit.Tag = "1";
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem24,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem28,
            this.layoutControlItem8,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem15,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem29,
            this.layoutControlItem4,
            this.layoutControlItem26,
            this.layoutControlItem19,
            this.layoutControlItem11,
            this.layoutControlItem27,
            this.layoutControlItem14,
            this.layoutControlItem2,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem18,
            this.layoutControlItem10,
            this.layoutControlItem23,
            this.layoutControlItem31,
            this.layoutControlItem30});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1115, 293);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.Control = this.gop_t_vectura_textEdit;
            this.layoutControlItem12.CustomizationFormText = "货运代理";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(147, 57);
            this.layoutControlItem12.Text = "货运代理";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem13
            //
            this.layoutControlItem13.Control = this.gop_t_sendtype_lookUpEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(147, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem13.Text = "运输方式";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem24
            //
            this.layoutControlItem24.Control = this.gop_da_telecodetiem_dateEdit;
            this.layoutControlItem24.CustomizationFormText = "电汇单号日期";
            this.layoutControlItem24.Location = new System.Drawing.Point(963, 171);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem24.Text = "电汇单日期";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.gcl_t_name_lookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(171, 57);
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.gop_t_code_textEdit;
            this.layoutControlItem1.CustomizationFormText = "外销单号";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(147, 57);
            this.layoutControlItem1.Text = "外销单号";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.gop_t_date_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "制单日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(147, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(153, 57);
            this.layoutControlItem6.Text = "制单日期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem28
            //
            this.layoutControlItem28.Control = this.gcl_t_name_notifier_lookUpEdit;
            this.layoutControlItem28.CustomizationFormText = "通知人";
            this.layoutControlItem28.Location = new System.Drawing.Point(471, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 57);
            this.layoutControlItem28.Text = "通知人";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.Control = this.gop_t_senderId_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "发货人";
            this.layoutControlItem8.Location = new System.Drawing.Point(651, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem8.Text = "发货人";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.Control = this.gop_t_telecode_textEdit;
            this.layoutControlItem22.CustomizationFormText = "电汇单号";
            this.layoutControlItem22.Location = new System.Drawing.Point(809, 171);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem22.Text = "电汇单号";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.gop_t_priceitem_textEdit;
            this.layoutControlItem20.CustomizationFormText = "价格条款";
            this.layoutControlItem20.Location = new System.Drawing.Point(651, 171);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem20.Text = "价格条款";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.gop_t_remark_memoEdit;
            this.layoutControlItem15.CustomizationFormText = "备注";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(472, 63);
            this.layoutControlItem15.Text = "备注";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.gop_da_sailtime_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "起运日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(963, 228);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(150, 63);
            this.layoutControlItem3.Text = "开航日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.Control = this.gop_t_mark_memoEdit;
            this.layoutControlItem9.CustomizationFormText = "唛头";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(300, 114);
            this.layoutControlItem9.Text = "唛头";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.Control = this.gop_t_attachment_textEdit;
            this.layoutControlItem29.CustomizationFormText = "随附单据";
            this.layoutControlItem29.Location = new System.Drawing.Point(471, 171);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 57);
            this.layoutControlItem29.Text = "随附单据";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.gop_t_invoiceNo_textEdit;
            this.layoutControlItem4.CustomizationFormText = "发货号";
            this.layoutControlItem4.Location = new System.Drawing.Point(472, 228);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(179, 63);
            this.layoutControlItem4.Text = "发票号";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem26
            //
            this.layoutControlItem26.Control = this.gop_t_verification_code_textEdit;
            this.layoutControlItem26.CustomizationFormText = "出口收汇核销单单号";
            this.layoutControlItem26.Location = new System.Drawing.Point(809, 228);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(154, 63);
            this.layoutControlItem26.Text = "批准文号";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem19
            //
            this.layoutControlItem19.Control = this.gop_t_princple_buttonEdit;
            this.layoutControlItem19.CustomizationFormText = "业务担当";
            this.layoutControlItem19.Location = new System.Drawing.Point(963, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem19.Text = "业务担当";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.Control = this.gop_t_contact_textEdit;
            this.layoutControlItem11.CustomizationFormText = "联系人";
            this.layoutControlItem11.Location = new System.Drawing.Point(809, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem11.Text = "联系人";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.Control = this.gop_t_catchment_textEdit;
            this.layoutControlItem27.CustomizationFormText = "境内货源地";
            this.layoutControlItem27.Location = new System.Drawing.Point(300, 57);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(171, 57);
            this.layoutControlItem27.Text = "境内货源地";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.Control = this.gop_t_sendplace_textEdit;
            this.layoutControlItem14.CustomizationFormText = "出发地名称";
            this.layoutControlItem14.Location = new System.Drawing.Point(471, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(180, 57);
            this.layoutControlItem14.Text = "发货地";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.gop_da_sendtime_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "开航日期";
            this.layoutControlItem2.Location = new System.Drawing.Point(651, 57);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem2.Text = "拟发货日期";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.Control = this.gop_t_aimfullname_textEdit;
            this.layoutControlItem16.CustomizationFormText = "目的地全称";
            this.layoutControlItem16.Location = new System.Drawing.Point(809, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem16.Text = "目的地";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem17
            //
            this.layoutControlItem17.Control = this.gop_t_aimport_textEdit;
            this.layoutControlItem17.CustomizationFormText = "目的港口";
            this.layoutControlItem17.Location = new System.Drawing.Point(963, 57);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem17.Text = "目的港口";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem21
            //
            this.layoutControlItem21.Control = this.gop_t_settlement_lookUpEdit;
            this.layoutControlItem21.CustomizationFormText = "成交方式";
            this.layoutControlItem21.Location = new System.Drawing.Point(471, 114);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(180, 57);
            this.layoutControlItem21.Text = "成交方式";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.gop_t_paytype_lookUpEdit;
            this.layoutControlItem25.CustomizationFormText = "付款方式(结汇方式)";
            this.layoutControlItem25.Location = new System.Drawing.Point(651, 114);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem25.Text = "付款方式(结汇方式)";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.Control = this.gop_t_currency_lookUpEdit;
            this.layoutControlItem18.CustomizationFormText = "币种";
            this.layoutControlItem18.Location = new System.Drawing.Point(809, 114);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem18.Text = "币种";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.Control = this.gop_t_billnum_textEdit;
            this.layoutControlItem10.CustomizationFormText = "提单份数";
            this.layoutControlItem10.Location = new System.Drawing.Point(963, 114);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem10.Text = "提单份数";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.gop_t_shipname_textEdit;
            this.layoutControlItem23.CustomizationFormText = "船名";
            this.layoutControlItem23.Location = new System.Drawing.Point(300, 171);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(171, 57);
            this.layoutControlItem23.Text = "船名/航班号";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem31
            //
            this.layoutControlItem31.Control = this.gpo_a_id_lookUpEdit;
            this.layoutControlItem31.CustomizationFormText = "出库单号";
            this.layoutControlItem31.Location = new System.Drawing.Point(300, 114);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(171, 57);
            this.layoutControlItem31.Text = "出库单号";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(106, 20);
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.gop_da_invoiceDate_dateEdit;
            this.layoutControlItem30.CustomizationFormText = "发票日期";
            this.layoutControlItem30.Location = new System.Drawing.Point(651, 228);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(158, 63);
            this.layoutControlItem30.Text = "发票日期";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(106, 20);
            //
            // ghcoloringcatalogue1BindingSource
            //
            this.ghcoloringcatalogue1BindingSource.DataMember = "gh_coloring_catalogue1";
            this.ghcoloringcatalogue1BindingSource.DataSource = this.ds_WXYW;
            //
            // gh_outsource_operationTableAdapter
            //
            this.gh_outsource_operationTableAdapter.ClearBeforeFill = true;
            //
            // ghoutsourceZDMXBindingSource
            //
            this.ghoutsourceZDMXBindingSource.DataMember = "gh_outsource_ZDMX";
            this.ghoutsourceZDMXBindingSource.DataSource = this.ds_WXYW;
            //
            // gh_outsource_ZDMXTableAdapter
            //
            this.gh_outsource_ZDMXTableAdapter.ClearBeforeFill = true;
            //
            // ghoutsourceoperationseqBindingSource
            //
            this.ghoutsourceoperationseqBindingSource.DataMember = "gh_outsource_operation_seq";
            this.ghoutsourceoperationseqBindingSource.DataSource = this.ds_WXYW;
            //
            // gh_outsource_operation_seqTableAdapter
            //
            this.gh_outsource_operation_seqTableAdapter.ClearBeforeFill = true;
            //
            // gop_a_id_textEdit
            //
            this.gop_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_a_id", true));
            this.gop_a_id_textEdit.Location = new System.Drawing.Point(295, 1240);
            this.gop_a_id_textEdit.Name = "gop_a_id_textEdit";
            this.gop_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_a_id_textEdit.TabIndex = 1;
            //
            // gh_customer_listTableAdapter
            //
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            //
            // gh_dictionary_detailTableAdapter
            //
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            //
            // settlement_listTableAdapter
            //
            this.settlement_listTableAdapter.ClearBeforeFill = true;
            //
            // telroDor_JGZS
            //
            this.telroDor_JGZS.DataSetName = "TELRODOR_JGZS";
            this.telroDor_JGZS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // xRDSJGZSBindingSource
            //
            this.xRDSJGZSBindingSource.DataSource = this.telroDor_JGZS;
            this.xRDSJGZSBindingSource.Position = 0;
            //
            // paytype_listTableAdapter
            //
            this.paytype_listTableAdapter.ClearBeforeFill = true;
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1115, 289);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            //
            // xtraTabPage1
            //
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1106, 257);
            this.xtraTabPage1.Text = "报关明细";
            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.ghoutsourceoperationdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.advBandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemDateEdit1,
            this.repositoryItemLookUpEdit3});
            this.gridControl2.Size = new System.Drawing.Size(1106, 257);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            //
            // advBandedGridView1
            //
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgop_a_id,
            this.colgopd_a_id,
            this.colgopd_t_prcname,
            this.colgopd_t_usname,
            this.colgopd_i_quantity,
            this.colgopd_i_neweight,
            this.colgopd_t_element,
            this.colgopd_i_QTY,
            this.colgopd_i_price,
            this.colgopd_t_measurement,
            this.colgopd_i_amount,
            this.colgopd_i_packingcount,
            this.colgopd_t_purpose,
            this.colgopd_t_explain,
            this.colgopd_t_productcode,
            this.colgoi_t_code,
            this.gridColumn2,
            this.gridColumn3,
            this.colgopd_i_caseNo,
            this.colgopd_t_customno});
            this.advBandedGridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1123, 404, 225, 233);
            this.advBandedGridView1.GridControl = this.gridControl2;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsView.ColumnAutoWidth = true;
            this.advBandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.advBandedGridView1.OptionsView.ShowFooter = true;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            //
            // gridBand1
            //
            this.gridBand1.Caption = "货物明细";
            this.gridBand1.Columns.Add(this.gridColumn2);
            this.gridBand1.Columns.Add(this.colgopd_t_prcname);
            this.gridBand1.Columns.Add(this.colgopd_t_productcode);
            this.gridBand1.Columns.Add(this.gridColumn3);
            this.gridBand1.Columns.Add(this.colgopd_i_quantity);
            this.gridBand1.Columns.Add(this.colgopd_i_neweight);
            this.gridBand1.Columns.Add(this.colgopd_i_packingcount);
            this.gridBand1.Columns.Add(this.colgopd_i_QTY);
            this.gridBand1.Columns.Add(this.colgopd_i_price);
            this.gridBand1.Columns.Add(this.colgopd_i_amount);
            this.gridBand1.Columns.Add(this.colgopd_t_measurement);
            this.gridBand1.Columns.Add(this.colgop_a_id);
            this.gridBand1.Columns.Add(this.colgopd_a_id);
            this.gridBand1.Columns.Add(this.colgoi_t_code);
            this.gridBand1.Columns.Add(this.colgopd_t_usname);
            this.gridBand1.Columns.Add(this.colgopd_t_customno);
            this.gridBand1.Columns.Add(this.colgopd_t_explain);
            this.gridBand1.Columns.Add(this.colgopd_t_element);
            this.gridBand1.Columns.Add(this.colgopd_t_purpose);
            this.gridBand1.Columns.Add(this.colgopd_i_caseNo);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1174;
            //
            // gridColumn2
            //
            this.gridColumn2.Caption = "订单日期";
            this.gridColumn2.FieldName = "goi_da_order";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.Width = 100;
            //
            // colgopd_t_prcname
            //
            this.colgopd_t_prcname.Caption = "中文品名";
            this.colgopd_t_prcname.FieldName = "gopd_t_prcname";
            this.colgopd_t_prcname.Name = "colgopd_t_prcname";
            this.colgopd_t_prcname.Visible = true;
            this.colgopd_t_prcname.Width = 131;
            //
            // colgopd_t_productcode
            //
            this.colgopd_t_productcode.Caption = "产品类型";
            this.colgopd_t_productcode.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colgopd_t_productcode.FieldName = "gopd_t_productcode";
            this.colgopd_t_productcode.Name = "colgopd_t_productcode";
            this.colgopd_t_productcode.Visible = true;
            this.colgopd_t_productcode.Width = 89;
            //
            // repositoryItemLookUpEdit3
            //
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.DataSource = this.lacetypeBindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.ValueMember = "gdd_t_value";
            //
            // lacetypeBindingSource
            //
            this.lacetypeBindingSource.DataMember = "lace_type";
            this.lacetypeBindingSource.DataSource = this.ds_WXYW;
            //
            // gridColumn3
            //
            this.gridColumn3.Caption = "贸易方式";
            this.gridColumn3.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.gridColumn3.FieldName = "gopd_t_tradetype";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.Width = 89;
            //
            // repositoryItemLookUpEdit2
            //
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_a_id", "gtm_a_id", 70, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_code", "gtm_t_code", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "gtm_t_name", 77, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_i_state", "gtm_i_state", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit2.DataSource = this.comtrademodeBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gtm_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gtm_t_name";
            //
            // colgopd_i_quantity
            //
            this.colgopd_i_quantity.Caption = "净重(KGS)";
            this.colgopd_i_quantity.FieldName = "gopd_i_quantity";
            this.colgopd_i_quantity.Name = "colgopd_i_quantity";
            this.colgopd_i_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgopd_i_quantity.Visible = true;
            this.colgopd_i_quantity.Width = 92;
            //
            // colgopd_i_neweight
            //
            this.colgopd_i_neweight.Caption = "毛重(KGS)";
            this.colgopd_i_neweight.FieldName = "gopd_i_neweight";
            this.colgopd_i_neweight.Name = "colgopd_i_neweight";
            this.colgopd_i_neweight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgopd_i_neweight.Visible = true;
            this.colgopd_i_neweight.Width = 83;
            //
            // colgopd_i_packingcount
            //
            this.colgopd_i_packingcount.Caption = "箱数";
            this.colgopd_i_packingcount.FieldName = "gopd_i_packingcount";
            this.colgopd_i_packingcount.Name = "colgopd_i_packingcount";
            this.colgopd_i_packingcount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgopd_i_packingcount.Visible = true;
            this.colgopd_i_packingcount.Width = 81;
            //
            // colgopd_i_QTY
            //
            this.colgopd_i_QTY.Caption = "数量";
            this.colgopd_i_QTY.FieldName = "gopd_i_QTY";
            this.colgopd_i_QTY.Name = "colgopd_i_QTY";
            this.colgopd_i_QTY.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgopd_i_QTY.Visible = true;
            this.colgopd_i_QTY.Width = 83;
            //
            // colgopd_i_price
            //
            this.colgopd_i_price.Caption = "单价";
            this.colgopd_i_price.FieldName = "gopd_i_price";
            this.colgopd_i_price.Name = "colgopd_i_price";
            this.colgopd_i_price.Visible = true;
            this.colgopd_i_price.Width = 85;
            //
            // colgopd_i_amount
            //
            this.colgopd_i_amount.Caption = "金额";
            this.colgopd_i_amount.FieldName = "gopd_i_amount";
            this.colgopd_i_amount.Name = "colgopd_i_amount";
            this.colgopd_i_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgopd_i_amount.Visible = true;
            this.colgopd_i_amount.Width = 95;
            //
            // colgopd_t_measurement
            //
            this.colgopd_t_measurement.Caption = "纸箱尺寸";
            this.colgopd_t_measurement.FieldName = "gopd_t_measurement";
            this.colgopd_t_measurement.Name = "colgopd_t_measurement";
            this.colgopd_t_measurement.Visible = true;
            this.colgopd_t_measurement.Width = 246;
            //
            // colgop_a_id
            //
            this.colgop_a_id.Caption = "gop_a_id";
            this.colgop_a_id.FieldName = "gop_a_id";
            this.colgop_a_id.Name = "colgop_a_id";
            this.colgop_a_id.RowIndex = 1;
            //
            // colgopd_a_id
            //
            this.colgopd_a_id.Caption = "gopd_a_id";
            this.colgopd_a_id.FieldName = "gopd_a_id";
            this.colgopd_a_id.Name = "colgopd_a_id";
            this.colgopd_a_id.OptionsColumn.ReadOnly = true;
            this.colgopd_a_id.RowIndex = 1;
            //
            // colgoi_t_code
            //
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.RowIndex = 1;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.Width = 100;
            //
            // colgopd_t_usname
            //
            this.colgopd_t_usname.Caption = "英文品名";
            this.colgopd_t_usname.FieldName = "gopd_t_usname";
            this.colgopd_t_usname.Name = "colgopd_t_usname";
            this.colgopd_t_usname.RowIndex = 1;
            this.colgopd_t_usname.Visible = true;
            this.colgopd_t_usname.Width = 130;
            //
            // colgopd_t_customno
            //
            this.colgopd_t_customno.Caption = "海关编码";
            this.colgopd_t_customno.FieldName = "gopd_t_customno";
            this.colgopd_t_customno.Name = "colgopd_t_customno";
            this.colgopd_t_customno.RowIndex = 1;
            this.colgopd_t_customno.Visible = true;
            this.colgopd_t_customno.Width = 90;
            //
            // colgopd_t_explain
            //
            this.colgopd_t_explain.Caption = "产品描述";
            this.colgopd_t_explain.FieldName = "gopd_t_explain";
            this.colgopd_t_explain.Name = "colgopd_t_explain";
            this.colgopd_t_explain.RowIndex = 1;
            this.colgopd_t_explain.Visible = true;
            this.colgopd_t_explain.Width = 181;
            //
            // colgopd_t_element
            //
            this.colgopd_t_element.Caption = "成分";
            this.colgopd_t_element.FieldName = "gopd_t_element";
            this.colgopd_t_element.Name = "colgopd_t_element";
            this.colgopd_t_element.RowIndex = 1;
            this.colgopd_t_element.Visible = true;
            this.colgopd_t_element.Width = 314;
            //
            // colgopd_t_purpose
            //
            this.colgopd_t_purpose.Caption = "用途";
            this.colgopd_t_purpose.FieldName = "gopd_t_purpose";
            this.colgopd_t_purpose.Name = "colgopd_t_purpose";
            this.colgopd_t_purpose.RowIndex = 1;
            this.colgopd_t_purpose.Visible = true;
            this.colgopd_t_purpose.Width = 201;
            //
            // colgopd_i_caseNo
            //
            this.colgopd_i_caseNo.Caption = "箱号";
            this.colgopd_i_caseNo.FieldName = "gopd_i_caseNo";
            this.colgopd_i_caseNo.Name = "colgopd_i_caseNo";
            this.colgopd_i_caseNo.RowIndex = 1;
            this.colgopd_i_caseNo.Visible = true;
            this.colgopd_i_caseNo.Width = 158;
            //
            // repositoryItemDateEdit1
            //
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.Mask.EditMask = "";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            //
            // xtraTabPage2
            //
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
        }
    }
}

#pragma warning restore 1591
