/*
 * Lays out the order header editors, the delivery-plan grid and the contract image tabs, binding
 * the header editors to ghorderinfoBindingSource and the grids to dataset tables.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

using kanban.Common;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
namespace kanban
{
    public partial class FrmXSDD : ComInputForm
    {
        #region 初始化
        /// <summary>
        /// The customer lookup shows gcl_t_code but stores gcl_a_id; the verify checkbox writes 1
        /// or 0 and shows null as unchecked.
        /// </summary>
        private void InitializeComponentPart5()
        {
                // 
                // goi_t_principal_textEdit
                // 
                this.goi_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_principal", true));
                this.goi_t_principal_textEdit.Enabled = false;
                this.goi_t_principal_textEdit.Location = new System.Drawing.Point(169, 131);
                this.goi_t_principal_textEdit.Name = "goi_t_principal_textEdit";
                this.goi_t_principal_textEdit.Size = new System.Drawing.Size(148, 21);
                this.goi_t_principal_textEdit.StyleController = this.layoutControl1;
                this.goi_t_principal_textEdit.TabIndex = 16;
                // 
                // goi_t_customer_do_textEdit
                // 
                this.goi_t_customer_do_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_customer_do", true));
                this.goi_t_customer_do_textEdit.Location = new System.Drawing.Point(478, 79);
                this.goi_t_customer_do_textEdit.Name = "goi_t_customer_do_textEdit";
                this.goi_t_customer_do_textEdit.Properties.MaxLength = 50;
                this.goi_t_customer_do_textEdit.Size = new System.Drawing.Size(152, 21);
                this.goi_t_customer_do_textEdit.StyleController = this.layoutControl1;
                this.goi_t_customer_do_textEdit.TabIndex = 11;
                // 
                // gcl_t_fax_textEdit
                // 
                this.gcl_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_t_fax", true));
                this.gcl_t_fax_textEdit.Enabled = false;
                this.gcl_t_fax_textEdit.Location = new System.Drawing.Point(328, 79);
                this.gcl_t_fax_textEdit.Name = "gcl_t_fax_textEdit";
                this.gcl_t_fax_textEdit.Size = new System.Drawing.Size(139, 21);
                this.gcl_t_fax_textEdit.StyleController = this.layoutControl1;
                this.gcl_t_fax_textEdit.TabIndex = 10;
                // 
                // gcl_t_phone_textEdit
                // 
                this.gcl_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_t_phone", true));
                this.gcl_t_phone_textEdit.Enabled = false;
                this.gcl_t_phone_textEdit.Location = new System.Drawing.Point(169, 79);
                this.gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
                this.gcl_t_phone_textEdit.Size = new System.Drawing.Size(148, 21);
                this.gcl_t_phone_textEdit.StyleController = this.layoutControl1;
                this.gcl_t_phone_textEdit.TabIndex = 9;
                // 
                // gcl_a_id_lookUpEdit
                // 
                this.gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_a_id", true));
                this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(7, 79);
                this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
                this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "gcl_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "gcl_t_code", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_corporation", "gcl_t_corporation", 102, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_person", "gcl_t_person", 77, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_address", "gcl_t_address", 81, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_phone", "gcl_t_phone", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_fax", "gcl_t_fax", 56, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_i_state", "gcl_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_b_export_flag", "gcl_b_export_flag", 104, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_handler", "gcl_t_handler", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_bank", "gcl_t_bank", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_account", "gcl_t_account", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
                this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
                this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
                this.gcl_a_id_lookUpEdit.Properties.NullText = "";
                this.gcl_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
                this.gcl_a_id_lookUpEdit.Properties.PopupWidth = 200;
                this.gcl_a_id_lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
                this.gcl_a_id_lookUpEdit.Properties.ShowHeader = false;
                this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
                this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(151, 21);
                this.gcl_a_id_lookUpEdit.StyleController = this.layoutControl1;
                this.gcl_a_id_lookUpEdit.TabIndex = 8;
                this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
                // 
                // goi_da_order_dateEdit
                // 
                this.goi_da_order_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_da_order", true));
                this.goi_da_order_dateEdit.EditValue = null;
                this.goi_da_order_dateEdit.Location = new System.Drawing.Point(169, 27);
                this.goi_da_order_dateEdit.Name = "goi_da_order_dateEdit";
                this.goi_da_order_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.goi_da_order_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                this.goi_da_order_dateEdit.Size = new System.Drawing.Size(148, 21);
                this.goi_da_order_dateEdit.StyleController = this.layoutControl1;
                this.goi_da_order_dateEdit.TabIndex = 5;
                // 
                // goi_i_verify_state_checkEdit
                // 
                this.goi_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_i_verify_state", true));
                this.goi_i_verify_state_checkEdit.Location = new System.Drawing.Point(478, 131);
                this.goi_i_verify_state_checkEdit.Name = "goi_i_verify_state_checkEdit";
                this.goi_i_verify_state_checkEdit.Properties.Caption = "已审核";
                this.goi_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
                this.goi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
                this.goi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
                this.goi_i_verify_state_checkEdit.Size = new System.Drawing.Size(152, 19);
                this.goi_i_verify_state_checkEdit.StyleController = this.layoutControl1;
                this.goi_i_verify_state_checkEdit.TabIndex = 22;
                // 
                // goi_t_code_textEdit
                // 
                this.goi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_code", true));
                this.goi_t_code_textEdit.Location = new System.Drawing.Point(7, 27);
                this.goi_t_code_textEdit.Name = "goi_t_code_textEdit";
                this.goi_t_code_textEdit.Properties.AllowFocused = false;
                this.goi_t_code_textEdit.Properties.MaxLength = 50;
                this.goi_t_code_textEdit.Properties.ReadOnly = true;
                this.goi_t_code_textEdit.Size = new System.Drawing.Size(151, 21);
                this.goi_t_code_textEdit.StyleController = this.layoutControl1;
                this.goi_t_code_textEdit.TabIndex = 4;
                // 
                // goi_t_contract_textEdit
                // 
                this.goi_t_contract_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_contract", true));
                this.goi_t_contract_textEdit.Location = new System.Drawing.Point(641, 27);
                this.goi_t_contract_textEdit.Name = "goi_t_contract_textEdit";
                this.goi_t_contract_textEdit.Properties.MaxLength = 50;
                this.goi_t_contract_textEdit.Size = new System.Drawing.Size(149, 21);
                this.goi_t_contract_textEdit.StyleController = this.layoutControl1;
                this.goi_t_contract_textEdit.TabIndex = 7;
                // 
                // layoutControlGroup1
                // 
                this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
                this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem2,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem1,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem20,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem25});
                this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
                this.layoutControlGroup1.Name = "layoutControlGroup1";
                this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 0;
                this.layoutControlGroup1.Size = new System.Drawing.Size(986, 291);
                this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
                this.layoutControlGroup1.Text = "layoutControlGroup1";
                this.layoutControlGroup1.TextVisible = false;
                // 
                // layoutControlItem3
                // 
                this.layoutControlItem3.Control = this.goi_da_order_dateEdit;
                this.layoutControlItem3.CustomizationFormText = "订单日期";
                this.layoutControlItem3.Location = new System.Drawing.Point(162, 0);
                this.layoutControlItem3.Name = "layoutControlItem3";
                this.layoutControlItem3.Size = new System.Drawing.Size(159, 52);
                this.layoutControlItem3.Text = "订单日期";
                this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem3.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem3.TextToControlDistance = 0;
                // 
                // layoutControlItem8
                // 
                this.layoutControlItem8.Control = this.goi_t_payment_textEdit;
                this.layoutControlItem8.CustomizationFormText = "付款方式";
                this.layoutControlItem8.Location = new System.Drawing.Point(0, 156);
                this.layoutControlItem8.Name = "layoutControlItem8";
                this.layoutControlItem8.Size = new System.Drawing.Size(471, 52);
                this.layoutControlItem8.Text = "付款方式";
                this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem8.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem8.TextToControlDistance = 0;
                // 
                // layoutControlItem21
                // 
                this.layoutControlItem21.Control = this.goi_t_delivery_textEdit;
                this.layoutControlItem21.CustomizationFormText = "收货方式";
                this.layoutControlItem21.Location = new System.Drawing.Point(471, 154);
                this.layoutControlItem21.Name = "layoutControlItem21";
                this.layoutControlItem21.Size = new System.Drawing.Size(513, 54);
                this.layoutControlItem21.Text = "出货日期及方式";
                this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem21.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem21.TextToControlDistance = 0;
                // 
                // layoutControlItem22
                // 
                this.layoutControlItem22.Control = this.memoEdit2;
                this.layoutControlItem22.CustomizationFormText = "订单备注";
                this.layoutControlItem22.Location = new System.Drawing.Point(0, 208);
                this.layoutControlItem22.Name = "layoutControlItem22";
                this.layoutControlItem22.Size = new System.Drawing.Size(984, 81);
                this.layoutControlItem22.Text = "订单说明";
                this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem22.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem22.TextToControlDistance = 0;
                // 
                // layoutControlItem2
                // 
                this.layoutControlItem2.Control = this.goi_t_code_textEdit;
                this.layoutControlItem2.CustomizationFormText = "订单编号";
                this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
                this.layoutControlItem2.Name = "layoutControlItem2";
                this.layoutControlItem2.Size = new System.Drawing.Size(162, 52);
                this.layoutControlItem2.Text = "订单编号";
                this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem2.TextToControlDistance = 0;
                // 
                // layoutControlItem24
                // 
                this.layoutControlItem24.Control = this.goi_t_ordertype_lookUpEdit;
                this.layoutControlItem24.CustomizationFormText = "订单类别";
                this.layoutControlItem24.Location = new System.Drawing.Point(321, 0);
                this.layoutControlItem24.Name = "layoutControlItem24";
                this.layoutControlItem24.Size = new System.Drawing.Size(150, 52);
                this.layoutControlItem24.Text = "订单类别";
                this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem24.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem24.TextToControlDistance = 0;
                // 
                // layoutControlItem23
                // 
                this.layoutControlItem23.Control = this.goi_t_besiness_lookUpEdit;
                this.layoutControlItem23.CustomizationFormText = "乙方名称";
                this.layoutControlItem23.Location = new System.Drawing.Point(471, 0);
                this.layoutControlItem23.Name = "layoutControlItem23";
                this.layoutControlItem23.Size = new System.Drawing.Size(163, 52);
                this.layoutControlItem23.Text = "营业单位";
                this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem23.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem23.TextToControlDistance = 0;
                // 
                // layoutControlItem1
                // 
                this.layoutControlItem1.Control = this.goi_t_contract_textEdit;
                this.layoutControlItem1.CustomizationFormText = "合同编号";
                this.layoutControlItem1.Location = new System.Drawing.Point(634, 0);
                this.layoutControlItem1.Name = "layoutControlItem1";
                this.layoutControlItem1.Size = new System.Drawing.Size(160, 52);
                this.layoutControlItem1.Text = "合同编号";
                this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem1.TextToControlDistance = 0;
                // 
                // layoutControlItem15
                // 
                this.layoutControlItem15.Control = this.gcc_a_id_lookUpEdit;
                this.layoutControlItem15.CustomizationFormText = "营业单位";
                this.layoutControlItem15.Location = new System.Drawing.Point(634, 52);
                this.layoutControlItem15.Name = "layoutControlItem15";
                this.layoutControlItem15.Size = new System.Drawing.Size(160, 52);
                this.layoutControlItem15.Text = "销售代理";
                this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem15.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem15.TextToControlDistance = 0;
                // 
                // layoutControlItem19
                // 
                this.layoutControlItem19.Control = this.goi_t_oldcode_oldTextEdit;
                this.layoutControlItem19.CustomizationFormText = "原订单编号";
                this.layoutControlItem19.Location = new System.Drawing.Point(0, 104);
                this.layoutControlItem19.Name = "layoutControlItem19";
                this.layoutControlItem19.Size = new System.Drawing.Size(162, 52);
                this.layoutControlItem19.Text = "原订单编号";
                this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem19.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem19.TextToControlDistance = 0;
                // 
                // layoutControlItem9
                // 
                this.layoutControlItem9.Control = this.goi_t_principal_textEdit;
                this.layoutControlItem9.CustomizationFormText = "担当";
                this.layoutControlItem9.Location = new System.Drawing.Point(162, 104);
                this.layoutControlItem9.Name = "layoutControlItem9";
                this.layoutControlItem9.Size = new System.Drawing.Size(159, 52);
                this.layoutControlItem9.Text = "担当";
                this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem9.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem9.TextToControlDistance = 0;
                // 
                // layoutControlItem10
                // 
                this.layoutControlItem10.Control = this.goi_t_minister_textEdit;
                this.layoutControlItem10.CustomizationFormText = "审核人";
                this.layoutControlItem10.Location = new System.Drawing.Point(321, 104);
                this.layoutControlItem10.Name = "layoutControlItem10";
                this.layoutControlItem10.Size = new System.Drawing.Size(150, 52);
                this.layoutControlItem10.Text = "审核人";
                this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem10.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem10.TextToControlDistance = 0;
                // 
                // layoutControlItem11
                // 
                this.layoutControlItem11.Control = this.goi_i_verify_state_checkEdit;
                this.layoutControlItem11.CustomizationFormText = "审核状态";
                this.layoutControlItem11.Location = new System.Drawing.Point(471, 104);
                this.layoutControlItem11.Name = "layoutControlItem11";
                this.layoutControlItem11.Size = new System.Drawing.Size(163, 50);
                this.layoutControlItem11.Text = " ";
                this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem11.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem11.TextToControlDistance = 0;
                // 
                // layoutControlItem12
                // 
                this.layoutControlItem12.Control = this.goi_i_close_state_checkEdit;
                this.layoutControlItem12.CustomizationFormText = "关闭状态";
                this.layoutControlItem12.Location = new System.Drawing.Point(634, 104);
                this.layoutControlItem12.Name = "layoutControlItem12";
                this.layoutControlItem12.Size = new System.Drawing.Size(350, 50);
                this.layoutControlItem12.Text = " ";
                this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem12.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem12.TextToControlDistance = 0;
                // 
                // layoutControlItem20
                // 
                this.layoutControlItem20.Control = this.god_n_taxrate_textEdit;
                this.layoutControlItem20.CustomizationFormText = "税率(%)";
                this.layoutControlItem20.Location = new System.Drawing.Point(794, 0);
                this.layoutControlItem20.Name = "layoutControlItem20";
                this.layoutControlItem20.Size = new System.Drawing.Size(190, 52);
                this.layoutControlItem20.Text = "税率(%)";
                this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem20.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem20.TextToControlDistance = 0;
                // 
                // layoutControlItem4
                // 
                this.layoutControlItem4.Control = this.gcl_a_id_lookUpEdit;
                this.layoutControlItem4.CustomizationFormText = "客户";
                this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
                this.layoutControlItem4.Name = "layoutControlItem4";
                this.layoutControlItem4.Size = new System.Drawing.Size(162, 52);
                this.layoutControlItem4.Text = "客户";
                this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem4.TextToControlDistance = 0;
                // 
                // layoutControlItem5
                // 
                this.layoutControlItem5.Control = this.gcl_t_phone_textEdit;
                this.layoutControlItem5.CustomizationFormText = "电话";
                this.layoutControlItem5.Location = new System.Drawing.Point(162, 52);
                this.layoutControlItem5.Name = "layoutControlItem5";
                this.layoutControlItem5.Size = new System.Drawing.Size(159, 52);
                this.layoutControlItem5.Text = "电话";
                this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem5.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem5.TextToControlDistance = 0;
                // 
                // layoutControlItem6
                // 
                this.layoutControlItem6.Control = this.gcl_t_fax_textEdit;
                this.layoutControlItem6.CustomizationFormText = "传真";
                this.layoutControlItem6.Location = new System.Drawing.Point(321, 52);
                this.layoutControlItem6.Name = "layoutControlItem6";
                this.layoutControlItem6.Size = new System.Drawing.Size(150, 52);
                this.layoutControlItem6.Text = "传真";
                this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem6.TextToControlDistance = 0;
                // 
                // layoutControlItem7
                // 
                this.layoutControlItem7.Control = this.goi_t_customer_do_textEdit;
                this.layoutControlItem7.CustomizationFormText = "客户担当";
                this.layoutControlItem7.Location = new System.Drawing.Point(471, 52);
                this.layoutControlItem7.Name = "layoutControlItem7";
                this.layoutControlItem7.Size = new System.Drawing.Size(163, 52);
                this.layoutControlItem7.Text = "客户担当";
                this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem7.TextToControlDistance = 0;
                // 
                // layoutControlItem13
                // 
                this.layoutControlItem13.Control = this.gci_a_id_lookUpEdit;
                this.layoutControlItem13.CustomizationFormText = "币种";
                this.layoutControlItem13.Location = new System.Drawing.Point(794, 52);
                this.layoutControlItem13.Name = "layoutControlItem13";
                this.layoutControlItem13.Size = new System.Drawing.Size(95, 52);
                this.layoutControlItem13.Text = "币种";
                this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem13.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem13.TextToControlDistance = 0;
                // 
                // layoutControlItem25
                // 
                this.layoutControlItem25.Control = this.gci_i_exchange_rate_textEdit;
                this.layoutControlItem25.CustomizationFormText = "汇率";
                this.layoutControlItem25.Location = new System.Drawing.Point(889, 52);
                this.layoutControlItem25.Name = "layoutControlItem25";
                this.layoutControlItem25.Size = new System.Drawing.Size(95, 52);
                this.layoutControlItem25.Text = "汇率";
                this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
                this.layoutControlItem25.TextSize = new System.Drawing.Size(84, 20);
                this.layoutControlItem25.TextToControlDistance = 0;
                // 
                // gh_order_infoTableAdapter
                // 
                this.gh_order_infoTableAdapter.ClearBeforeFill = true;
                // 
                // ghorderinfoseqBindingSource
                // 
                this.ghorderinfoseqBindingSource.DataMember = "gh_order_info_seq";
                this.ghorderinfoseqBindingSource.DataSource = this.ds_XSDD;
                // 
                // gh_order_info_seqTableAdapter
                // 
                this.gh_order_info_seqTableAdapter.ClearBeforeFill = true;
                // 
                // gh_order_detailTableAdapter
                // 
                this.gh_order_detailTableAdapter.ClearBeforeFill = true;                
                // 
                // vghorderproductproduceBindingSource
                // 
                this.vghorderproductproduceBindingSource.DataMember = "v_gh_order_product_produce";
                this.vghorderproductproduceBindingSource.DataSource = this.ds_XSDD;

                // 
                // c_order_product_produceTableAdapter
                // 
                this.c_order_product_produceTableAdapter.ClearBeforeFill = true;
                // 
                // v_gh_order_product_produceTableAdapter
                // 
                this.v_gh_order_product_produceTableAdapter.ClearBeforeFill = true;
                // 
                // c_order_sequence_produceTableAdapter
                // 
                this.c_order_sequence_produceTableAdapter.ClearBeforeFill = true;
                // 
                // cordersequenceproduceBindingSource
                // 
                this.cordersequenceproduceBindingSource.DataMember = "c_order_sequence_produce";
                this.cordersequenceproduceBindingSource.DataSource = this.ds_XSDD;

                // 
                // gh_lacing_examine_qualityTableAdapter
                // 
                this.gh_lacing_examine_qualityTableAdapter.ClearBeforeFill = true;
                // 
                // cmachineexaminebadtypeBindingSource
                // 
                this.cmachineexaminebadtypeBindingSource.DataMember = "c_machineexamine_badtype";
                this.cmachineexaminebadtypeBindingSource.DataSource = this.ds_BLLTJ;

                // 
                // c_productexamine_badtypeTableAdapter
                // 
                this.c_productexamine_badtypeTableAdapter.ClearBeforeFill = true;
                // 
                // cproductexaminebadtypeBindingSource
                // 
                this.cproductexaminebadtypeBindingSource.DataMember = "c_productexamine_badtype";
                this.cproductexaminebadtypeBindingSource.DataSource = this.ds_BLLTJ;

                // 
                // c_machineexamine_badtypeTableAdapter
                // 
                this.c_machineexamine_badtypeTableAdapter.ClearBeforeFill = true;
                // 
                // clacingexaminebadtypeBindingSource
                // 
                this.clacingexaminebadtypeBindingSource.DataMember = "c_lacingexamine_badtype";
                this.clacingexaminebadtypeBindingSource.DataSource = this.ds_BLLTJ;
                // 
                // ghlacingexaminequalityBindingSource
                // 
                this.ghlacingexaminequalityBindingSource.DataMember = "gh_lacing_examine_quality";
                this.ghlacingexaminequalityBindingSource.DataSource = this.ds_XSDD;
                // 
                // clacingexaminereasonBindingSource
                // 
                this.clacingexaminereasonBindingSource.DataMember = "c_lacingexamine_reason";
                this.clacingexaminereasonBindingSource.DataSource = this.ds_BLLTJ;
                // 
                // c_lacingexamine_badtypeTableAdapter
                // 
                this.c_lacingexamine_badtypeTableAdapter.ClearBeforeFill = true;
                // 
                // c_productexamine_reasonTableAdapter
                // 
                this.c_productexamine_reasonTableAdapter.ClearBeforeFill = true;
                // 
                // c_lacingexamine_reasonTableAdapter
                // 
                this.c_lacingexamine_reasonTableAdapter.ClearBeforeFill = true;

                // 
                // xtraTabControl1
                // 
                this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
                this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
                this.xtraTabControl1.Name = "xtraTabControl1";
                this.xtraTabControl1.SelectedTabPage = this.xtraTabPage7;
                this.xtraTabControl1.Size = new System.Drawing.Size(986, 225);
                this.xtraTabControl1.TabIndex = 1;
                this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9});
                // 
                // xtraTabPage7
                // 
                this.xtraTabPage7.Controls.Add(this.gridControl2);
                this.xtraTabPage7.Name = "xtraTabPage7";
                this.xtraTabPage7.Size = new System.Drawing.Size(977, 193);
                this.xtraTabPage7.Text = "订单明细";
                // 
                // xtraTabPage8
                // 
                this.xtraTabPage8.Controls.Add(this.gridControl4);
                this.xtraTabPage8.Name = "xtraTabPage8";
                this.xtraTabPage8.Size = new System.Drawing.Size(977, 193);
                this.xtraTabPage8.Text = "交货计划";
                // 
                // gridControl4
                // 
                this.gridControl4.DataSource = this.ghorderdeliveryplanBindingSource;
                this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
                this.gridControl4.Location = new System.Drawing.Point(0, 0);
                this.gridControl4.MainView = this.gridView5;
                this.gridControl4.Name = "gridControl4";
                this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemLookUpEdit2});
                this.gridControl4.Size = new System.Drawing.Size(977, 193);
                this.gridControl4.TabIndex = 0;
                this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
                // 
                // ghorderdeliveryplanBindingSource
                // 
                this.ghorderdeliveryplanBindingSource.DataMember = "gh_order_deliveryplan";
                this.ghorderdeliveryplanBindingSource.DataSource = this.ds_XSDD;
                // 
                // gridView5
                // 
                this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id2,
            this.colgoi_a_id3,
            this.colgod_a_id1,            
            this.colgpl_a_id2,
            this.colgpl_t_code3,
            this.colgpl_t_color,
            this.colgodp_d_outdate_plan,
            this.colgodp_n_outnums_plan,
            this.colgodp_t_destination,
            this.colgodp_t_contact,
            this.colgodp_t_phone,
            this.colgodp_t_fax});
                this.gridView5.GridControl = this.gridControl4;
                this.gridView5.Name = "gridView5";
                this.gridView5.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                this.gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
                this.gridView5.OptionsView.ShowFooter = true;
                this.gridView5.OptionsView.ShowGroupPanel = false;
                this.gridView5.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView5_InitNewRow);
                this.gridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView5_KeyDown);
                this.gridView5.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanging);
                this.gridView5.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView5_ValidateRow);
                // 
                // colgcl_a_id2
                // 
                this.colgcl_a_id2.FieldName = "gcl_a_id";
                this.colgcl_a_id2.Name = "colgcl_a_id2";
                // 
                // colgoi_a_id3
                // 
                this.colgoi_a_id3.Caption = "goi_a_id";
                this.colgoi_a_id3.FieldName = "goi_a_id";
                this.colgoi_a_id3.Name = "colgoi_a_id3";
                // 
                // colgod_a_id1
                // 
                this.colgod_a_id1.Caption = "god_a_id";
                this.colgod_a_id1.FieldName = "god_a_id";
                this.colgod_a_id1.Name = "colgod_a_id1";

                // 
                // colgpl_a_id2
                // 
                this.colgpl_a_id2.Caption = "gpl_a_id";
                this.colgpl_a_id2.FieldName = "gpl_a_id";
                this.colgpl_a_id2.Name = "colgpl_a_id2";

                // 
                // colgpl_t_code3
                // 
                this.colgpl_t_code3.Caption = "品号";
                this.colgpl_t_code3.FieldName = "gpl_t_code";
                this.colgpl_t_code3.Name = "colgpl_t_code3";
                this.colgpl_t_code3.OptionsColumn.AllowEdit = false;
                this.colgpl_t_code3.OptionsColumn.AllowFocus = false;
                this.colgpl_t_code3.OptionsColumn.ReadOnly = true;
                this.colgpl_t_code3.Visible = true;
                this.colgpl_t_code3.VisibleIndex = 0;
                this.colgpl_t_code3.Width = 101;
                // 
                // colgpl_t_color
                // 
                this.colgpl_t_color.Caption = "配色";
                this.colgpl_t_color.FieldName = "gpl_t_colorNo";
                this.colgpl_t_color.Name = "colgpl_t_color";
                this.colgpl_t_color.OptionsColumn.AllowEdit = false;
                this.colgpl_t_color.OptionsColumn.AllowFocus = false;
                this.colgpl_t_color.OptionsColumn.ReadOnly = true;
                this.colgpl_t_color.Visible = true;
                this.colgpl_t_color.VisibleIndex = 1;
                this.colgpl_t_color.Width = 74;
                // 
                // colgodp_d_outdate_plan
                // 
                this.colgodp_d_outdate_plan.Caption = "发货日期";
                this.colgodp_d_outdate_plan.ColumnEdit = this.repositoryItemDateEdit1;
                this.colgodp_d_outdate_plan.FieldName = "godp_d_outdate_plan";
                this.colgodp_d_outdate_plan.Name = "colgodp_d_outdate_plan";
                this.colgodp_d_outdate_plan.Visible = true;
                this.colgodp_d_outdate_plan.VisibleIndex = 3;
                this.colgodp_d_outdate_plan.Width = 80;
                // 
                // repositoryItemDateEdit1
                // 
                this.repositoryItemDateEdit1.AutoHeight = false;
                this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
                this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                // 
                // colgodp_n_outnums_plan
                // 
                this.colgodp_n_outnums_plan.Caption = "数量";
                this.colgodp_n_outnums_plan.FieldName = "godp_n_outnums_plan";
                this.colgodp_n_outnums_plan.Name = "colgodp_n_outnums_plan";
                this.colgodp_n_outnums_plan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                this.colgodp_n_outnums_plan.Visible = true;
                this.colgodp_n_outnums_plan.VisibleIndex = 2;
                this.colgodp_n_outnums_plan.Width = 73;
                // 
                // colgodp_t_destination
                // 
                this.colgodp_t_destination.Caption = "目的地";
                this.colgodp_t_destination.FieldName = "godp_t_destination";
                this.colgodp_t_destination.Name = "colgodp_t_destination";
                this.colgodp_t_destination.Visible = true;
                this.colgodp_t_destination.VisibleIndex = 4;
                this.colgodp_t_destination.Width = 226;
                // 
                // colgodp_t_contact
                // 
                this.colgodp_t_contact.Caption = "联系人";
                this.colgodp_t_contact.FieldName = "godp_t_contact";
                this.colgodp_t_contact.Name = "colgodp_t_contact";
                this.colgodp_t_contact.Visible = true;
                this.colgodp_t_contact.VisibleIndex = 5;
                this.colgodp_t_contact.Width = 126;
                // 
                // colgodp_t_phone
                // 
                this.colgodp_t_phone.Caption = "电话";
                this.colgodp_t_phone.FieldName = "godp_t_phone";
                this.colgodp_t_phone.Name = "colgodp_t_phone";
                this.colgodp_t_phone.Visible = true;
                this.colgodp_t_phone.VisibleIndex = 6;
                this.colgodp_t_phone.Width = 88;
                // 
                // colgodp_t_fax
                // 
                this.colgodp_t_fax.Caption = "传真";
                this.colgodp_t_fax.FieldName = "godp_t_fax";
                this.colgodp_t_fax.Name = "colgodp_t_fax";
                this.colgodp_t_fax.Visible = true;
                this.colgodp_t_fax.VisibleIndex = 7;
                this.colgodp_t_fax.Width = 88;
                // 
                // repositoryItemLookUpEdit2
                // 
                this.repositoryItemLookUpEdit2.AutoHeight = false;
                this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.repositoryItemLookUpEdit2.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.repositoryItemLookUpEdit2.DataSource = this.destinationlistBindingSource;
                this.repositoryItemLookUpEdit2.DisplayMember = "gdd_t_value";
                this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
                this.repositoryItemLookUpEdit2.NullText = "";
                this.repositoryItemLookUpEdit2.ShowHeader = false;
                this.repositoryItemLookUpEdit2.ValueMember = "gdd_t_value";
                // 
                // destinationlistBindingSource
                // 
                this.destinationlistBindingSource.DataMember = "destination_list";
                this.destinationlistBindingSource.DataSource = this.ds_XSDD;

                // 
                // xtraTabPage9
                // 
                this.xtraTabPage9.Controls.Add(this.splitContainer1);
                this.xtraTabPage9.Name = "xtraTabPage9";
                this.xtraTabPage9.Size = new System.Drawing.Size(977, 193);
                this.xtraTabPage9.Text = "合同影印件";
                // 
                // splitContainer1
                // 
                this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.splitContainer1.Location = new System.Drawing.Point(0, 0);
                this.splitContainer1.Name = "splitContainer1";
                // 
                // splitContainer1.Panel1
                // 
                this.splitContainer1.Panel1.Controls.Add(this.goi_o_picture_pictureEdit);
                // 
                // splitContainer1.Panel2
                // 
                this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
                this.splitContainer1.Size = new System.Drawing.Size(977, 193);
                this.splitContainer1.SplitterDistance = 325;
                this.splitContainer1.TabIndex = 6;
                // 
                // goi_o_picture_pictureEdit
                // 
                this.goi_o_picture_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_o_picture", true));
                this.goi_o_picture_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
                this.goi_o_picture_pictureEdit.Location = new System.Drawing.Point(0, 0);
                this.goi_o_picture_pictureEdit.Name = "goi_o_picture_pictureEdit";
                this.goi_o_picture_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
                this.goi_o_picture_pictureEdit.Properties.DoubleClick += new System.EventHandler(this.goi_o_picture_pictureEdit_DoubleClick);
                this.goi_o_picture_pictureEdit.Size = new System.Drawing.Size(325, 193);
                this.goi_o_picture_pictureEdit.TabIndex = 2;
                // 
                // splitContainer2
                // 
                this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
                this.splitContainer2.Location = new System.Drawing.Point(0, 0);
                this.splitContainer2.Name = "splitContainer2";
                // 
                // splitContainer2.Panel1
                // 
                this.splitContainer2.Panel1.Controls.Add(this.goi_o_mark1_pictureEdit);
                // 
                // splitContainer2.Panel2
                // 
                this.splitContainer2.Panel2.Controls.Add(this.goi_o_mark2_pictureEdit);
                this.splitContainer2.Size = new System.Drawing.Size(648, 193);
                this.splitContainer2.SplitterDistance = 325;
                this.splitContainer2.TabIndex = 0;
                // 
                // goi_o_mark1_pictureEdit
                // 
                this.goi_o_mark1_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_o_mark1", true));
                this.goi_o_mark1_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
                this.goi_o_mark1_pictureEdit.Location = new System.Drawing.Point(0, 0);
                this.goi_o_mark1_pictureEdit.Name = "goi_o_mark1_pictureEdit";
                this.goi_o_mark1_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
                this.goi_o_mark1_pictureEdit.Properties.DoubleClick += new System.EventHandler(this.goi_o_picture_pictureEdit_DoubleClick);
                this.goi_o_mark1_pictureEdit.Size = new System.Drawing.Size(325, 193);
                this.goi_o_mark1_pictureEdit.TabIndex = 3;
                // 
                // goi_o_mark2_pictureEdit
                // 
                this.goi_o_mark2_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_o_mark2", true));
                this.goi_o_mark2_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
                this.goi_o_mark2_pictureEdit.Location = new System.Drawing.Point(0, 0);
        }
        #endregion
    }
}
