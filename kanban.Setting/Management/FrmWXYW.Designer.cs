using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using kanban.Entity;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraReports.UI;

namespace kanban.Management
{
    public partial class FrmWXYW : ComInputForm
    {
        #region Windows 窗体设计器生成的代码

        ///// <summary>
        ///// 设计器支持所需的方法 - 不要使用代码编辑器修改
        ///// 此方法的内容。
        ///// </summary>
        private void InitializeComponentPart2()
        {
            colgopd_t_usname1.Caption = "英文品名";
            colgopd_t_usname1.FieldName = "gopd_t_usname";
            colgopd_t_usname1.Name = "colgopd_t_usname1";
            colgopd_t_usname1.Visible = true;
            colgopd_t_usname1.VisibleIndex = 4;
            colgopd_t_usname1.Width = 68;
            //
            // colgopd_i_quantity1
            //
            colgopd_i_quantity1.Caption = "净重";
            colgopd_i_quantity1.FieldName = "gopd_i_quantity";
            colgopd_i_quantity1.Name = "colgopd_i_quantity1";
            colgopd_i_quantity1.Visible = true;
            colgopd_i_quantity1.VisibleIndex = 6;
            colgopd_i_quantity1.Width = 69;
            //
            // colgopd_i_neweight1
            //
            colgopd_i_neweight1.Caption = "毛重";
            colgopd_i_neweight1.FieldName = "gopd_i_neweight";
            colgopd_i_neweight1.Name = "colgopd_i_neweight1";
            colgopd_i_neweight1.Visible = true;
            colgopd_i_neweight1.VisibleIndex = 7;
            colgopd_i_neweight1.Width = 69;
            //
            // colgopd_t_element1
            //
            colgopd_t_element1.Caption = "成分";
            colgopd_t_element1.FieldName = "gopd_t_element";
            colgopd_t_element1.Name = "colgopd_t_element1";
            colgopd_t_element1.Visible = true;
            colgopd_t_element1.VisibleIndex = 8;
            colgopd_t_element1.Width = 69;
            //
            // colgopd_i_QTY1
            //
            colgopd_i_QTY1.Caption = "数量";
            colgopd_i_QTY1.FieldName = "gopd_i_QTY";
            colgopd_i_QTY1.Name = "colgopd_i_QTY1";
            colgopd_i_QTY1.Visible = true;
            colgopd_i_QTY1.VisibleIndex = 9;
            colgopd_i_QTY1.Width = 69;
            //
            // colgopd_i_packingcount1
            //
            colgopd_i_packingcount1.Caption = "箱数";
            colgopd_i_packingcount1.FieldName = "gopd_i_packingcount";
            colgopd_i_packingcount1.Name = "colgopd_i_packingcount1";
            colgopd_i_packingcount1.Visible = true;
            colgopd_i_packingcount1.VisibleIndex = 10;
            colgopd_i_packingcount1.Width = 69;
            //
            // colgcl_t_name
            //
            colgcl_t_name.Caption = "客户名称";
            colgcl_t_name.FieldName = "gcl_t_name";
            colgcl_t_name.Name = "colgcl_t_name";
            colgcl_t_name.Visible = true;
            colgcl_t_name.VisibleIndex = 2;
            colgcl_t_name.Width = 60;
            //
            // colgoi_da_order
            //
            colgoi_da_order.Caption = "订单日期";
            colgoi_da_order.FieldName = "goi_da_order";
            colgoi_da_order.Name = "colgoi_da_order";
            colgoi_da_order.Visible = true;
            colgoi_da_order.VisibleIndex = 2;
            colgoi_da_order.Width = 68;
            //
            // colgop_t_invoiceNo
            //
            colgop_t_invoiceNo.Caption = "发票号";
            colgop_t_invoiceNo.FieldName = "gop_t_invoiceNo";
            colgop_t_invoiceNo.Name = "colgop_t_invoiceNo";
            colgop_t_invoiceNo.Visible = true;
            colgop_t_invoiceNo.VisibleIndex = 12;
            colgop_t_invoiceNo.Width = 83;
            //
            // colgop_da_invoiceDate
            //
            colgop_da_invoiceDate.Caption = "发票日期";
            colgop_da_invoiceDate.FieldName = "gop_da_invoiceDate";
            colgop_da_invoiceDate.Name = "colgop_da_invoiceDate";
            colgop_da_invoiceDate.Visible = true;
            colgop_da_invoiceDate.VisibleIndex = 13;
            colgop_da_invoiceDate.Width = 131;
            //
            // colgopd_t_measurement1
            //
            colgopd_t_measurement1.Caption = "包装尺寸";
            colgopd_t_measurement1.FieldName = "gopd_t_measurement";
            colgopd_t_measurement1.Name = "colgopd_t_measurement1";
            colgopd_t_measurement1.Visible = true;
            colgopd_t_measurement1.VisibleIndex = 11;
            colgopd_t_measurement1.Width = 82;
            //
            // colgopd_t_tradetype
            //
            colgopd_t_tradetype.Caption = "贸易方式";
            colgopd_t_tradetype.FieldName = "gopd_t_tradetype";
            colgopd_t_tradetype.Name = "colgopd_t_tradetype";
            colgopd_t_tradetype.Visible = true;
            colgopd_t_tradetype.VisibleIndex = 5;
            colgopd_t_tradetype.Width = 58;
            //
            // colgop_t_date
            //
            colgop_t_date.Caption = "制表日期";
            colgop_t_date.FieldName = "gop_t_date";
            colgop_t_date.Name = "colgop_t_date";
            colgop_t_date.Visible = true;
            colgop_t_date.VisibleIndex = 1;
            colgop_t_date.Width = 86;
            //
            // repositoryItemLookUpEdit1
            //
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghcustomerlistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gcl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gcl_a_id";

            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_WXYW;

            // 
            // ghoutsourceoperationdetailBindingSource
            // 
            this.ghoutsourceoperationdetailBindingSource.DataMember = "gh_outsource_operation_detail";
            this.ghoutsourceoperationdetailBindingSource.DataSource = this.ds_WXYW;

            //
            // gh_outsource_operation_detailTableAdapter
            //
            this.gh_outsource_operation_detailTableAdapter.ClearBeforeFill = true;
            
            //
            // gh_outsource_operation_queryTableAdapter
            //
            this.gh_outsource_operation_queryTableAdapter.ClearBeforeFill = true;

            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gop_da_invoiceDate_dateEdit);
            this.layoutControl1.Controls.Add(this.gpo_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_princple_buttonEdit);
            this.layoutControl1.Controls.Add(this.gop_t_paytype_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_attachment_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_catchment_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_settlement_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gop_t_contact_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_billnum_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_mark_memoEdit);
            this.layoutControl1.Controls.Add(this.gop_t_currency_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_senderId_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_date_dateEdit);
            this.layoutControl1.Controls.Add(this.gop_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_name_notifier_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_verification_code_textEdit);
            this.layoutControl1.Controls.Add(this.gop_da_telecodetiem_dateEdit);
            this.layoutControl1.Controls.Add(this.gop_t_shipname_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_telecode_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_priceitem_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_aimport_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_aimfullname_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_sendplace_textEdit);
            this.layoutControl1.Controls.Add(this.gop_t_sendtype_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_vectura_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_name_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gop_t_invoiceNo_textEdit);
            this.layoutControl1.Controls.Add(this.gop_da_sailtime_dateEdit);
            this.layoutControl1.Controls.Add(this.gop_da_sendtime_dateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1115, 293);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";

            // 
            // gop_da_invoiceDate_dateEdit
            // 
            this.gop_da_invoiceDate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_da_invoiceDate", true));
            this.gop_da_invoiceDate_dateEdit.EditValue = null;
            this.gop_da_invoiceDate_dateEdit.Location = new System.Drawing.Point(658, 260);
            this.gop_da_invoiceDate_dateEdit.Name = "gop_da_invoiceDate_dateEdit";
            this.gop_da_invoiceDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_invoiceDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_invoiceDate_dateEdit.Size = new System.Drawing.Size(147, 21);
            this.gop_da_invoiceDate_dateEdit.StyleController = this.layoutControl1;
            this.gop_da_invoiceDate_dateEdit.TabIndex = 34;
            this.gop_da_invoiceDate_dateEdit.Tag = "1";
            // 
            // ghoutsourceoperationBindingSource
            // 
            this.ghoutsourceoperationBindingSource.DataMember = "gh_outsource_operation";
            this.ghoutsourceoperationBindingSource.DataSource = this.ds_WXYW;
            // 
            // gpo_a_id_lookUpEdit
            // 
            this.gpo_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gpo_a_id", true));
            this.gpo_a_id_lookUpEdit.Location = new System.Drawing.Point(307, 146);
            this.gpo_a_id_lookUpEdit.Name = "gpo_a_id_lookUpEdit";
            this.gpo_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpo_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpo_a_id", "gpo_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpo_t_code", "出库单号", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpo_da_outcome", "出库日期", 103, DevExpress.Utils.FormatType.DateTime, "yyyy/M/d", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "gcl_a_id", 50, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpo_b_export_flag", "gpo_b_export_flag", 110, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});

            this.gpo_a_id_lookUpEdit.Properties.DataSource = this.ghproductoutcomeBindingSource;
            this.gpo_a_id_lookUpEdit.Properties.DisplayMember = "gpo_t_code";
            this.gpo_a_id_lookUpEdit.Properties.NullText = "";
            this.gpo_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gpo_a_id_lookUpEdit.Properties.ValueMember = "gpo_a_id";
            this.gpo_a_id_lookUpEdit.Size = new System.Drawing.Size(160, 21);
            this.gpo_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpo_a_id_lookUpEdit.TabIndex = 33;
            this.gpo_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpo_a_id_lookUpEdit_EditValueChanged);
            // 
            // ghproductoutcomeBindingSource
            // 
            this.ghproductoutcomeBindingSource.DataMember = "gh_product_outcome";
            this.ghproductoutcomeBindingSource.DataSource = this.ds_WXYW;
            // 
            // gop_t_princple_buttonEdit
            // 
            this.gop_t_princple_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_princple", true));
            this.gop_t_princple_buttonEdit.Location = new System.Drawing.Point(970, 32);
            this.gop_t_princple_buttonEdit.Name = "gop_t_princple_buttonEdit";
            this.gop_t_princple_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_t_princple_buttonEdit.Size = new System.Drawing.Size(139, 21);
            this.gop_t_princple_buttonEdit.StyleController = this.layoutControl1;
            this.gop_t_princple_buttonEdit.TabIndex = 31;
            this.gop_t_princple_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gop_t_princple_buttonEdit_ButtonClick);
            // 
            // gop_t_paytype_lookUpEdit
            // 
            this.gop_t_paytype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_paytype", true));
            this.gop_t_paytype_lookUpEdit.Location = new System.Drawing.Point(658, 146);
            this.gop_t_paytype_lookUpEdit.Name = "gop_t_paytype_lookUpEdit";
            this.gop_t_paytype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_paytype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 87, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gop_t_paytype_lookUpEdit.Properties.DataSource = this.paytypelistBindingSource;
            this.gop_t_paytype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gop_t_paytype_lookUpEdit.Properties.NullText = "";
            this.gop_t_paytype_lookUpEdit.Properties.ShowHeader = false;
            this.gop_t_paytype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gop_t_paytype_lookUpEdit.Size = new System.Drawing.Size(147, 21);
            this.gop_t_paytype_lookUpEdit.StyleController = this.layoutControl1;
            this.gop_t_paytype_lookUpEdit.TabIndex = 30;
            // 
            // paytypelistBindingSource
            // 
            this.paytypelistBindingSource.DataMember = "paytype_list";
            this.paytypelistBindingSource.DataSource = this.ds_WXYW;
            // 
            // gop_t_attachment_textEdit
            // 
            this.gop_t_attachment_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_attachment", true));
            this.gop_t_attachment_textEdit.Location = new System.Drawing.Point(478, 203);
            this.gop_t_attachment_textEdit.Name = "gop_t_attachment_textEdit";
            this.gop_t_attachment_textEdit.Size = new System.Drawing.Size(169, 21);
            this.gop_t_attachment_textEdit.StyleController = this.layoutControl1;
            this.gop_t_attachment_textEdit.TabIndex = 29;
            // 
            // gop_t_catchment_textEdit
            // 
            this.gop_t_catchment_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_catchment", true));
            this.gop_t_catchment_textEdit.Location = new System.Drawing.Point(307, 89);
            this.gop_t_catchment_textEdit.Name = "gop_t_catchment_textEdit";
            this.gop_t_catchment_textEdit.Size = new System.Drawing.Size(160, 21);
            this.gop_t_catchment_textEdit.StyleController = this.layoutControl1;
            this.gop_t_catchment_textEdit.TabIndex = 28;
            // 
            // gop_t_settlement_lookUpEdit
            // 
            this.gop_t_settlement_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_settlement", true));
            this.gop_t_settlement_lookUpEdit.Location = new System.Drawing.Point(478, 146);
            this.gop_t_settlement_lookUpEdit.Name = "gop_t_settlement_lookUpEdit";
            this.gop_t_settlement_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_settlement_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});

            this.gop_t_settlement_lookUpEdit.Properties.DataSource = this.settlementlistBindingSource;
            this.gop_t_settlement_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gop_t_settlement_lookUpEdit.Properties.NullText = "";
            this.gop_t_settlement_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gop_t_settlement_lookUpEdit.Size = new System.Drawing.Size(169, 21);
            this.gop_t_settlement_lookUpEdit.StyleController = this.layoutControl1;
            this.gop_t_settlement_lookUpEdit.TabIndex = 26;
            // 
            // settlementlistBindingSource
            // 
            this.settlementlistBindingSource.DataMember = "settlement_list";
            this.settlementlistBindingSource.DataSource = this.ds_WXYW;
            // 
            // gop_t_remark_memoEdit
            // 
            this.gop_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_remark", true));
            this.gop_t_remark_memoEdit.Location = new System.Drawing.Point(7, 260);
            this.gop_t_remark_memoEdit.Name = "gop_t_remark_memoEdit";
            this.gop_t_remark_memoEdit.Size = new System.Drawing.Size(461, 27);
            this.gop_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gop_t_remark_memoEdit.TabIndex = 24;
            // 
            // gop_t_contact_textEdit
            // 
            this.gop_t_contact_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_contact", true));
            this.gop_t_contact_textEdit.Location = new System.Drawing.Point(816, 32);
            this.gop_t_contact_textEdit.Name = "gop_t_contact_textEdit";
            this.gop_t_contact_textEdit.Size = new System.Drawing.Size(143, 21);
            this.gop_t_contact_textEdit.StyleController = this.layoutControl1;
            this.gop_t_contact_textEdit.TabIndex = 23;
            this.gop_t_contact_textEdit.EditValueChanged += new System.EventHandler(this.textEdit3_EditValueChanged);
            // 
            // gop_t_billnum_textEdit
            // 
            this.gop_t_billnum_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_billnum", true));
            this.gop_t_billnum_textEdit.Location = new System.Drawing.Point(970, 146);
            this.gop_t_billnum_textEdit.Name = "gop_t_billnum_textEdit";
            this.gop_t_billnum_textEdit.Size = new System.Drawing.Size(139, 21);
            this.gop_t_billnum_textEdit.StyleController = this.layoutControl1;
            this.gop_t_billnum_textEdit.TabIndex = 22;
            // 
            // gop_t_mark_memoEdit
            // 
            this.gop_t_mark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_mark", true));
            this.gop_t_mark_memoEdit.Location = new System.Drawing.Point(7, 146);
            this.gop_t_mark_memoEdit.Name = "gop_t_mark_memoEdit";
            this.gop_t_mark_memoEdit.Size = new System.Drawing.Size(289, 78);
            this.gop_t_mark_memoEdit.StyleController = this.layoutControl1;
            this.gop_t_mark_memoEdit.TabIndex = 15;
            this.gop_t_mark_memoEdit.EditValueChanged += new System.EventHandler(this.gop_t_mark_memoEdit_EditValueChanged);
            // 
            // gop_t_currency_lookUpEdit
            // 
            this.gop_t_currency_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_currency", true));
            this.gop_t_currency_lookUpEdit.Location = new System.Drawing.Point(816, 146);
            this.gop_t_currency_lookUpEdit.Name = "gop_t_currency_lookUpEdit";
            this.gop_t_currency_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_currency_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});

            this.gop_t_currency_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gop_t_currency_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gop_t_currency_lookUpEdit.Properties.NullText = "";
            this.gop_t_currency_lookUpEdit.Properties.ValueMember = "gci_t_name";
            this.gop_t_currency_lookUpEdit.Size = new System.Drawing.Size(143, 21);
            this.gop_t_currency_lookUpEdit.StyleController = this.layoutControl1;
            this.gop_t_currency_lookUpEdit.TabIndex = 25;
            
            // 
            // gop_t_senderId_lookUpEdit
            // 
            this.gop_t_senderId_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_senderId", true));
            this.gop_t_senderId_lookUpEdit.Location = new System.Drawing.Point(658, 32);
            this.gop_t_senderId_lookUpEdit.Name = "gop_t_senderId_lookUpEdit";
            this.gop_t_senderId_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_senderId_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_code", "gcc_t_code", 71, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_corporation", "gcc_t_corporation", 106, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_linkman", "gcc_t_linkman", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_address", "gcc_t_address", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_phone", "gcc_t_phone", 79, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_fax", "gcc_t_fax", 60, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_mobilephone", "gcc_t_mobilephone", 114, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_email", "gcc_t_email", 71, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_msn", "gcc_t_msn", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_skype", "gcc_t_skype", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_official", "gcc_t_official", 77, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_qq", "gcc_t_qq", 58, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_remark", "gcc_t_remark", 81, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_i_state", "gcc_i_state", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_bank", "gcc_t_bank", 70, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_acount", "gcc_t_acount", 82, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_type", "gcc_t_type", 69, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});

            this.gop_t_senderId_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogue1BindingSource;
            this.gop_t_senderId_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gop_t_senderId_lookUpEdit.Properties.NullText = "";
            this.gop_t_senderId_lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.gop_t_senderId_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gop_t_senderId_lookUpEdit.Size = new System.Drawing.Size(147, 21);
            this.gop_t_senderId_lookUpEdit.StyleController = this.layoutControl1;
            this.gop_t_senderId_lookUpEdit.TabIndex = 5;
            this.gop_t_senderId_lookUpEdit.EditValueChanged += new System.EventHandler(this.gop_t_senderId_lookUpEdit_EditValueChanged);
            // 
            // wwsenderBindingSource
            // 
            this.wwsenderBindingSource.DataMember = "ww_sender";
            this.wwsenderBindingSource.DataSource = this.ds_WXYW;
            // 
            // gop_t_date_dateEdit
            // 
            this.gop_t_date_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_date", true));
            this.gop_t_date_dateEdit.EditValue = null;
            this.gop_t_date_dateEdit.Location = new System.Drawing.Point(154, 32);
            this.gop_t_date_dateEdit.Name = "gop_t_date_dateEdit";
            this.gop_t_date_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_date_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_t_date_dateEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_t_date_dateEdit.StyleController = this.layoutControl1;
            this.gop_t_date_dateEdit.TabIndex = 2;
            // 
            // gop_t_code_textEdit
            // 
            this.gop_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_code", true));
            this.gop_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gop_t_code_textEdit.Name = "gop_t_code_textEdit";
            this.gop_t_code_textEdit.Properties.ReadOnly = true;
            this.gop_t_code_textEdit.Size = new System.Drawing.Size(136, 21);
            this.gop_t_code_textEdit.StyleController = this.layoutControl1;
            this.gop_t_code_textEdit.TabIndex = 1;
            // 
            // gcl_t_name_notifier_lookUpEdit
            // 
            this.gcl_t_name_notifier_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gcl_a_id_notifier", true));
            this.gcl_t_name_notifier_lookUpEdit.Location = new System.Drawing.Point(478, 32);
            this.gcl_t_name_notifier_lookUpEdit.Name = "gcl_t_name_notifier_lookUpEdit";
            this.gcl_t_name_notifier_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_t_name_notifier_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_code", "gcc_t_code", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_corporation", "gcc_t_corporation", 106, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_linkman", "gcc_t_linkman", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_address", "gcc_t_address", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_phone", "gcc_t_phone", 79, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_fax", "gcc_t_fax", 60, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_mobilephone", "gcc_t_mobilephone", 114, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_email", "gcc_t_email", 71, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_msn", "gcc_t_msn", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_skype", "gcc_t_skype", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_official", "gcc_t_official", 77, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_qq", "gcc_t_qq", 58, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_remark", "gcc_t_remark", 81, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_i_state", "gcc_i_state", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_bank", "gcc_t_bank", 70, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_acount", "gcc_t_acount", 82, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_type", "gcc_t_type", 69, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "gcl_a_id", 50, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 70, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});

            this.gcl_t_name_notifier_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gcl_t_name_notifier_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcl_t_name_notifier_lookUpEdit.Properties.NullText = "";
            this.gcl_t_name_notifier_lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.gcl_t_name_notifier_lookUpEdit.Properties.ShowHeader = false;
            this.gcl_t_name_notifier_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcl_t_name_notifier_lookUpEdit.Size = new System.Drawing.Size(169, 21);
            this.gcl_t_name_notifier_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_t_name_notifier_lookUpEdit.TabIndex = 4;
            this.gcl_t_name_notifier_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_t_name_notifier_lookUpEdit_EditValueChanged);
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_WXYW;
            // 
            // gop_t_verification_code_textEdit
            // 
            this.gop_t_verification_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_verification_code", true));
            this.gop_t_verification_code_textEdit.Location = new System.Drawing.Point(816, 260);
            this.gop_t_verification_code_textEdit.Name = "gop_t_verification_code_textEdit";
            this.gop_t_verification_code_textEdit.Size = new System.Drawing.Size(143, 21);
            this.gop_t_verification_code_textEdit.StyleController = this.layoutControl1;
            this.gop_t_verification_code_textEdit.TabIndex = 20;
            // 
            // gop_da_telecodetiem_dateEdit
            // 
            this.gop_da_telecodetiem_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_da_telecodetiem", true));
            this.gop_da_telecodetiem_dateEdit.EditValue = null;
            this.gop_da_telecodetiem_dateEdit.Location = new System.Drawing.Point(970, 203);
            this.gop_da_telecodetiem_dateEdit.Name = "gop_da_telecodetiem_dateEdit";
            this.gop_da_telecodetiem_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_da_telecodetiem_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gop_da_telecodetiem_dateEdit.Size = new System.Drawing.Size(139, 21);
            this.gop_da_telecodetiem_dateEdit.StyleController = this.layoutControl1;
            this.gop_da_telecodetiem_dateEdit.TabIndex = 19;
            this.gop_da_telecodetiem_dateEdit.Tag = "1";
            // 
            // gop_t_shipname_textEdit
            // 
            this.gop_t_shipname_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_shipname", true));
            this.gop_t_shipname_textEdit.Location = new System.Drawing.Point(307, 203);
            this.gop_t_shipname_textEdit.Name = "gop_t_shipname_textEdit";
            this.gop_t_shipname_textEdit.Size = new System.Drawing.Size(160, 21);
            this.gop_t_shipname_textEdit.StyleController = this.layoutControl1;
            this.gop_t_shipname_textEdit.TabIndex = 14;
            // 
            // gop_t_telecode_textEdit
            // 
            this.gop_t_telecode_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_telecode", true));
            this.gop_t_telecode_textEdit.Location = new System.Drawing.Point(816, 203);
            this.gop_t_telecode_textEdit.Name = "gop_t_telecode_textEdit";
            this.gop_t_telecode_textEdit.Size = new System.Drawing.Size(143, 21);
            this.gop_t_telecode_textEdit.StyleController = this.layoutControl1;
            this.gop_t_telecode_textEdit.TabIndex = 18;
            // 
            // gop_t_priceitem_textEdit
            // 
            this.gop_t_priceitem_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_priceitem", true));
            this.gop_t_priceitem_textEdit.Location = new System.Drawing.Point(658, 203);
            this.gop_t_priceitem_textEdit.Name = "gop_t_priceitem_textEdit";
            this.gop_t_priceitem_textEdit.Size = new System.Drawing.Size(147, 21);
            this.gop_t_priceitem_textEdit.StyleController = this.layoutControl1;
            this.gop_t_priceitem_textEdit.TabIndex = 17;
            // 
            // gop_t_aimport_textEdit
            // 
            this.gop_t_aimport_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_aimport", true));
            this.gop_t_aimport_textEdit.Location = new System.Drawing.Point(970, 89);
            this.gop_t_aimport_textEdit.Name = "gop_t_aimport_textEdit";
            this.gop_t_aimport_textEdit.Size = new System.Drawing.Size(139, 21);
            this.gop_t_aimport_textEdit.StyleController = this.layoutControl1;
            this.gop_t_aimport_textEdit.TabIndex = 13;
            // 
            // gop_t_aimfullname_textEdit
            // 
            this.gop_t_aimfullname_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_aimshortname", true));
            this.gop_t_aimfullname_textEdit.Location = new System.Drawing.Point(816, 89);
            this.gop_t_aimfullname_textEdit.Name = "gop_t_aimfullname_textEdit";
            this.gop_t_aimfullname_textEdit.Size = new System.Drawing.Size(143, 21);
            this.gop_t_aimfullname_textEdit.StyleController = this.layoutControl1;
            this.gop_t_aimfullname_textEdit.TabIndex = 12;
            // 
            // gop_t_sendplace_textEdit
            // 
            this.gop_t_sendplace_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_sendplace", true));
            this.gop_t_sendplace_textEdit.Location = new System.Drawing.Point(478, 89);
            this.gop_t_sendplace_textEdit.Name = "gop_t_sendplace_textEdit";
            this.gop_t_sendplace_textEdit.Size = new System.Drawing.Size(169, 21);
            this.gop_t_sendplace_textEdit.StyleController = this.layoutControl1;
            this.gop_t_sendplace_textEdit.TabIndex = 10;
            // 
            // gop_t_sendtype_lookUpEdit
            // 
            this.gop_t_sendtype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_sendtype", true));
            this.gop_t_sendtype_lookUpEdit.Location = new System.Drawing.Point(154, 89);
            this.gop_t_sendtype_lookUpEdit.Name = "gop_t_sendtype_lookUpEdit";
            this.gop_t_sendtype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_sendtype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "运输方式", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "运输方式", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gop_t_sendtype_lookUpEdit.Properties.DataSource = this.ghdictionarydetailBindingSource;
            this.gop_t_sendtype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gop_t_sendtype_lookUpEdit.Properties.NullText = "";
            this.gop_t_sendtype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gop_t_sendtype_lookUpEdit.Size = new System.Drawing.Size(142, 21);
            this.gop_t_sendtype_lookUpEdit.StyleController = this.layoutControl1;
            this.gop_t_sendtype_lookUpEdit.TabIndex = 9;
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_WXYW;
            // 
            // gop_t_vectura_textEdit
            // 
            this.gop_t_vectura_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gop_t_vectura", true));
            this.gop_t_vectura_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gop_t_vectura_textEdit.Name = "gop_t_vectura_textEdit";
            this.gop_t_vectura_textEdit.Size = new System.Drawing.Size(136, 21);
            this.gop_t_vectura_textEdit.StyleController = this.layoutControl1;
            this.gop_t_vectura_textEdit.TabIndex = 8;
            // 
            // gcl_t_name_lookUpEdit
            // 
            this.gcl_t_name_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghoutsourceoperationBindingSource, "gcl_a_id", true));
            this.gcl_t_name_lookUpEdit.Location = new System.Drawing.Point(307, 32);
            this.gcl_t_name_lookUpEdit.Name = "gcl_t_name_lookUpEdit";
            this.gcl_t_name_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

        #endregion
    }
}
