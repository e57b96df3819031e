/*
 * Continues the form's setup by binding the header editors to ghproductlistBindingSource, feeding
 * the four lookups from ds_CPZL tables, placing the header layout items, and ending component
 * initialization.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using System.Windows.Forms;
using kanban.Common;
using kanban.Common.DB.ds_CPZLTableAdapters;
using kanban.Common.DB;
using kanban.Common.DB.ds_COMMONTableAdapters;
using System.Data.SqlClient;
using kanban.Common.PubDat;

using kanban.Common.Class;
using kanban.Common.CustomInterface;

using kanban.Common.Func;
using kanban.Common.ComOpt;
namespace kanban
{
    public partial class FrmCPZL : ComDetailInputForm
    {
        /// <summary>
        /// Each lookup's ValueMember equals its DisplayMember, so the bound column stores the shown
        /// name text rather than an id.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // gpl_t_operator_TextEdit
            // 
            this.gpl_t_operator_TextEdit.Name = "gpl_t_operator_TextEdit";
            this.gpl_t_operator_TextEdit.Properties.ReadOnly = true;
            this.gpl_t_operator_TextEdit.Size = new System.Drawing.Size(160, 21);
            this.gpl_t_operator_TextEdit.StyleController = this.layoutControl2;
            this.gpl_t_operator_TextEdit.TabIndex = 1;
            // 
            // gpl_t_maker_lookUpEdit
            // 
            this.gpl_t_maker_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_maker", true));

            this.gpl_t_maker_lookUpEdit.Location = new System.Drawing.Point(866, 89);
            this.gpl_t_maker_lookUpEdit.Name = "gpl_t_maker_lookUpEdit";
            this.gpl_t_maker_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_maker_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_a_id", "gei_a_id", 64, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_code", "gei_t_code", 68, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_name", "gei_t_name", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gpl_t_maker_lookUpEdit.Properties.DataSource = this.plateempinfoBindingSource;
            this.gpl_t_maker_lookUpEdit.Properties.DisplayMember = "gei_t_name";
            this.gpl_t_maker_lookUpEdit.Properties.NullText = "";
            this.gpl_t_maker_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_maker_lookUpEdit.Properties.ValueMember = "gei_t_name";
            this.gpl_t_maker_lookUpEdit.Size = new System.Drawing.Size(147, 21);
            this.gpl_t_maker_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_maker_lookUpEdit.TabIndex = 12;

            // 
            // plateempinfoBindingSource
            // 
            this.plateempinfoBindingSource.DataMember = "plate_emp_info";
            this.plateempinfoBindingSource.DataSource = this.ds_CPZL;
            // 
            // gpl_t_designer_lookUpEdit
            // 
            this.gpl_t_designer_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_designer", true));

            this.gpl_t_designer_lookUpEdit.Location = new System.Drawing.Point(698, 89);
            this.gpl_t_designer_lookUpEdit.Name = "gpl_t_designer_lookUpEdit";
            this.gpl_t_designer_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_designer_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_a_id", "gei_a_id", 64, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_code", "gei_t_code", 68, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_name", "gei_t_name", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gpl_t_designer_lookUpEdit.Properties.DataSource = this.designempinfoBindingSource;
            this.gpl_t_designer_lookUpEdit.Properties.DisplayMember = "gei_t_name";
            this.gpl_t_designer_lookUpEdit.Properties.NullText = "";
            this.gpl_t_designer_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_designer_lookUpEdit.Properties.ValueMember = "gei_t_name";
            this.gpl_t_designer_lookUpEdit.Size = new System.Drawing.Size(157, 21);
            this.gpl_t_designer_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_designer_lookUpEdit.TabIndex = 11;

            // 
            // designempinfoBindingSource
            // 
            this.designempinfoBindingSource.DataMember = "design_emp_info";
            this.designempinfoBindingSource.DataSource = this.ds_CPZL;
            // 
            // gpl_t_productiontype_lookUpEdit
            // 
            this.gpl_t_productiontype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_productiontype", true));

            this.gpl_t_productiontype_lookUpEdit.Location = new System.Drawing.Point(866, 32);
            this.gpl_t_productiontype_lookUpEdit.Name = "gpl_t_productiontype_lookUpEdit";
            this.gpl_t_productiontype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_productiontype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gpl_t_productiontype_lookUpEdit.Properties.DataSource = this.producestyleBindingSource;
            this.gpl_t_productiontype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_productiontype_lookUpEdit.Properties.NullText = "";
            this.gpl_t_productiontype_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_productiontype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_productiontype_lookUpEdit.Size = new System.Drawing.Size(147, 21);
            this.gpl_t_productiontype_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_productiontype_lookUpEdit.TabIndex = 6;

            // 
            // producestyleBindingSource
            // 
            this.producestyleBindingSource.DataMember = "produce_style";
            this.producestyleBindingSource.DataSource = this.ds_CPZL;
            // 
            // gpl_t_samplefrom_lookUpEdit
            // 
            this.gpl_t_samplefrom_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_samplefrom", true));

            this.gpl_t_samplefrom_lookUpEdit.Location = new System.Drawing.Point(698, 32);
            this.gpl_t_samplefrom_lookUpEdit.Name = "gpl_t_samplefrom_lookUpEdit";
            this.gpl_t_samplefrom_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_samplefrom_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gpl_t_samplefrom_lookUpEdit.Properties.DataSource = this.samplefromBindingSource;
            this.gpl_t_samplefrom_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_samplefrom_lookUpEdit.Properties.NullText = "";
            this.gpl_t_samplefrom_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_samplefrom_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_samplefrom_lookUpEdit.Size = new System.Drawing.Size(157, 21);
            this.gpl_t_samplefrom_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_samplefrom_lookUpEdit.TabIndex = 8;
            this.gpl_t_samplefrom_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpl_t_samplefrom_lookUpEdit_EditValueChanged);
            // 
            // samplefromBindingSource
            // 
            this.samplefromBindingSource.DataMember = "sample_from";
            this.samplefromBindingSource.DataSource = this.ds_CPZL;
            // 
            // gpl_da_remaindateDateEdit
            // 
            this.gpl_da_remaindateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_da_remaindate", true));
            this.gpl_da_remaindateDateEdit.EditValue = null;
            this.gpl_da_remaindateDateEdit.Location = new System.Drawing.Point(525, 89);
            this.gpl_da_remaindateDateEdit.Name = "gpl_da_remaindateDateEdit";
            this.gpl_da_remaindateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_da_remaindateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpl_da_remaindateDateEdit.Size = new System.Drawing.Size(162, 21);
            this.gpl_da_remaindateDateEdit.StyleController = this.layoutControl2;
            this.gpl_da_remaindateDateEdit.TabIndex = 10;
            // 
            // gpl_da_makedateDateEdit
            // 
            this.gpl_da_makedateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_da_makedate", true));
            this.gpl_da_makedateDateEdit.EditValue = null;
            this.gpl_da_makedateDateEdit.Location = new System.Drawing.Point(346, 89);
            this.gpl_da_makedateDateEdit.Name = "gpl_da_makedateDateEdit";
            this.gpl_da_makedateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_da_makedateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpl_da_makedateDateEdit.Size = new System.Drawing.Size(168, 21);
            this.gpl_da_makedateDateEdit.StyleController = this.layoutControl2;
            this.gpl_da_makedateDateEdit.TabIndex = 9;
            // 
            // gpl_t_nameTextEdit1
            // 
            this.gpl_t_nameTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_name", true));
            this.gpl_t_nameTextEdit1.Location = new System.Drawing.Point(525, 32);
            this.gpl_t_nameTextEdit1.Name = "gpl_t_nameTextEdit1";
            this.gpl_t_nameTextEdit1.Size = new System.Drawing.Size(162, 21);
            this.gpl_t_nameTextEdit1.StyleController = this.layoutControl2;
            this.gpl_t_nameTextEdit1.TabIndex = 3;
            // 
            // gpl_t_colorNoTextEdit
            // 
            this.gpl_t_colorNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_colorNo", true));
            this.gpl_t_colorNoTextEdit.Location = new System.Drawing.Point(346, 32);
            this.gpl_t_colorNoTextEdit.Name = "gpl_t_colorNoTextEdit";
            this.gpl_t_colorNoTextEdit.Size = new System.Drawing.Size(76, 21);
            this.gpl_t_colorNoTextEdit.StyleController = this.layoutControl2;
            this.gpl_t_colorNoTextEdit.TabIndex = 2;
            // 
            // gpl_t_codeTextEdit
            // 
            this.gpl_t_codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_code", true));
            this.gpl_t_codeTextEdit.Location = new System.Drawing.Point(175, 32);
            this.gpl_t_codeTextEdit.Name = "gpl_t_codeTextEdit";
            this.gpl_t_codeTextEdit.Properties.MaxLength = 8;
            this.gpl_t_codeTextEdit.Size = new System.Drawing.Size(160, 21);
            this.gpl_t_codeTextEdit.StyleController = this.layoutControl2;
            this.gpl_t_codeTextEdit.TabIndex = 1;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem21,
            this.layoutControlItem10,
            this.layoutControlItem19,
            this.layoutControlItem36,
            this.layoutControlItem13,
            this.layoutControlItem58,
            this.layoutControlItem50,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem2,
            this.layoutControlItem20,
            this.layoutControlItem4,
            this.layoutControlItem51,
            this.layoutControlItem55});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1019, 176);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.gpl_t_codeTextEdit;
            this.layoutControlItem48.CustomizationFormText = "gpl t code:";
            this.layoutControlItem48.Location = new System.Drawing.Point(168, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(171, 57);
            this.layoutControlItem48.Text = "品号";
            this.layoutControlItem48.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.gpl_t_colorNoTextEdit;
            this.layoutControlItem49.CustomizationFormText = "gpl t color No:";
            this.layoutControlItem49.Location = new System.Drawing.Point(339, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(87, 57);
            this.layoutControlItem49.Text = "配色";
            this.layoutControlItem49.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gpl_t_minister_TextEdit;
            this.layoutControlItem21.CustomizationFormText = "审核人";
            this.layoutControlItem21.Location = new System.Drawing.Point(339, 114);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(179, 60);
            this.layoutControlItem21.Text = "审核人";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gpl_b_verifyflag_checkEdit;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(518, 114);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(173, 60);
            this.layoutControlItem10.Text = "审核标志";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gpl_b_isProduction_checkEdit;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(859, 114);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(158, 60);
            this.layoutControlItem19.Text = "成本确认";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.gpl_t_lacetype_lookUpEdit;
            this.layoutControlItem36.CustomizationFormText = "花边类型";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(168, 57);
            this.layoutControlItem36.Text = "花边类型";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gpl_t_productiontype_lookUpEdit;
            this.layoutControlItem13.CustomizationFormText = "生产方式";
            this.layoutControlItem13.Location = new System.Drawing.Point(859, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem13.Text = "生产方式";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(168, 57);
            this.layoutControlItem58.Text = "设计公司";
            this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.gpl_t_nameTextEdit1;
            this.layoutControlItem50.CustomizationFormText = "gpl t name:";
            this.layoutControlItem50.Location = new System.Drawing.Point(518, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(173, 57);
            this.layoutControlItem50.Text = "客供号";
            this.layoutControlItem50.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpl_t_samplefrom_lookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "样品来源";
            this.layoutControlItem6.Location = new System.Drawing.Point(691, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(168, 57);
            this.layoutControlItem6.Text = "样品来源";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gpl_t_designer_lookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "设计员";
            this.layoutControlItem16.Location = new System.Drawing.Point(691, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(168, 57);
            this.layoutControlItem16.Text = "设计员";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gpl_da_remaindateDateEdit;
            this.layoutControlItem15.CustomizationFormText = "保留期限";
            this.layoutControlItem15.Location = new System.Drawing.Point(518, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(173, 57);
            this.layoutControlItem15.Text = "保留期限";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gpl_da_makedateDateEdit;
            this.layoutControlItem14.CustomizationFormText = "完成时间";
            this.layoutControlItem14.Location = new System.Drawing.Point(339, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(179, 57);
            this.layoutControlItem14.Text = "完成时间";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gpl_t_maker_lookUpEdit;
            this.layoutControlItem18.CustomizationFormText = "制版员";
            this.layoutControlItem18.Location = new System.Drawing.Point(859, 57);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem18.Text = "制版员";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpl_t_principal_buttonEdit;
            this.layoutControlItem2.CustomizationFormText = "业务担当";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(168, 60);
            this.layoutControlItem2.Text = "业务担当";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gpl_t_operator_TextEdit;
            this.layoutControlItem20.CustomizationFormText = "填写人";
            this.layoutControlItem20.Location = new System.Drawing.Point(168, 114);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(171, 60);
            this.layoutControlItem20.Text = "填写人";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpl_t_unitTextEdit;
            this.layoutControlItem4.CustomizationFormText = "计量单位";
            this.layoutControlItem4.Location = new System.Drawing.Point(168, 57);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(171, 57);
            this.layoutControlItem4.Text = "计量单位";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.gpl_b_confirmflag_checkEdit;
            this.layoutControlItem51.CustomizationFormText = "业务确认";
            this.layoutControlItem51.Location = new System.Drawing.Point(691, 114);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(168, 60);
            this.layoutControlItem51.Text = "业务确认";
            this.layoutControlItem51.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextToControlDistance = 0;
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.textEdit1;
            this.layoutControlItem55.CustomizationFormText = " ";
            this.layoutControlItem55.Location = new System.Drawing.Point(426, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(92, 57);
            this.layoutControlItem55.Text = " ";
            this.layoutControlItem55.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(48, 20);
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.gh_coloring_catalogueTableAdapter = this.gh_coloring_catalogueTableAdapter;
            this.tableAdapterManager.gh_cuspro_relationTableAdapter = this.gh_cuspro_relationTableAdapter;
            this.tableAdapterManager.gh_prodc_usedTableAdapter = this.gh_prodc_usedTableAdapter;
            this.tableAdapterManager.gh_product_dyeProcessTableAdapter = this.gh_product_dyeProcessTableAdapter;
            this.tableAdapterManager.gh_product_list_queryTableAdapter = null;
            this.tableAdapterManager.gh_product_listTableAdapter = this.gh_product_listTableAdapter;
            this.tableAdapterManager.gh_product_manualsTableAdapter = this.gh_product_manualsTableAdapter;
            this.tableAdapterManager.lace_typeTableAdapter = this.lace_typeTableAdapter;
            this.tableAdapterManager.measure_unitTableAdapter = this.measure_unitTableAdapter;
            this.tableAdapterManager.needle_changeTableAdapter = this.needle_changeTableAdapter;
            this.tableAdapterManager.pair_onTableAdapter = this.pair_onTableAdapter;
            this.tableAdapterManager.produce_styleTableAdapter = this.produce_styleTableAdapter;
            this.tableAdapterManager.salary_type1TableAdapter = this.salary_type1TableAdapter;
            this.tableAdapterManager.salary_type2TableAdapter = this.salary_type2TableAdapter;
            this.tableAdapterManager.salary_type3TableAdapter = this.salary_type3TableAdapter;
            this.tableAdapterManager.salary_type4TableAdapter = this.salary_type4TableAdapter;
            this.tableAdapterManager.salary_type5TableAdapter = this.salary_type5TableAdapter;
            this.tableAdapterManager.salary_type6TableAdapter = this.salary_type6TableAdapter;
            this.tableAdapterManager.salary_type7TableAdapter = this.salary_type7TableAdapter;
            this.tableAdapterManager.sample_fromTableAdapter = this.sample_fromTableAdapter;
            this.tableAdapterManager.UpdateOrder = kanban.Common.DB.ds_CPZLTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // sample_fromTableAdapter
            // 
            this.sample_fromTableAdapter.ClearBeforeFill = true;
            // 
            // salary_type1TableAdapter
            // 
            this.salary_type1TableAdapter.ClearBeforeFill = true;
            // 
            // salary_type2TableAdapter
            // 
            this.salary_type2TableAdapter.ClearBeforeFill = true;
            // 
            // salary_type3TableAdapter
            // 
            this.salary_type3TableAdapter.ClearBeforeFill = true;
            // 
            // salary_type4TableAdapter
            // 
            this.salary_type4TableAdapter.ClearBeforeFill = true;
            // 
            // salary_type5TableAdapter
            // 
            this.salary_type5TableAdapter.ClearBeforeFill = true;
            // 
            // salary_type6TableAdapter
            // 
            this.salary_type6TableAdapter.ClearBeforeFill = true;
            // 
            // salary_type7TableAdapter
            // 
            this.salary_type7TableAdapter.ClearBeforeFill = true;
            // 
            // produce_styleTableAdapter
            // 
            this.produce_styleTableAdapter.ClearBeforeFill = true;
            // 
            // pair_onTableAdapter
            // 
            this.pair_onTableAdapter.ClearBeforeFill = true;
            // 
            // needle_changeTableAdapter
            // 
            this.needle_changeTableAdapter.ClearBeforeFill = true;


            // 
            // lace_typeTableAdapter
            // 
            this.lace_typeTableAdapter.ClearBeforeFill = true;
            // 
            // measure_unitTableAdapter
            // 
            this.measure_unitTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;




            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.gpl_n_netwidth_textEdit;
            this.layoutControlItem38.CustomizationFormText = "加工费";
            this.layoutControlItem38.Location = new System.Drawing.Point(111, 171);
            this.layoutControlItem38.Name = "layoutControlItem13";
            this.layoutControlItem38.Size = new System.Drawing.Size(110, 57);
            this.layoutControlItem38.Text = "加工费";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.gpl_n_courseWidth_textEdit;
            this.layoutControlItem40.CustomizationFormText = "溶解定型费";
            this.layoutControlItem40.Location = new System.Drawing.Point(332, 171);
            this.layoutControlItem40.Name = "layoutControlItem25";
            this.layoutControlItem40.Size = new System.Drawing.Size(110, 57);
            this.layoutControlItem40.Text = "溶解定型费";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.gpl_n_frontwidth_textEdit;
            this.layoutControlItem41.CustomizationFormText = "除毛费";
            this.layoutControlItem41.Location = new System.Drawing.Point(442, 171);
            this.layoutControlItem41.Name = "layoutControlItem26";
            this.layoutControlItem41.Size = new System.Drawing.Size(111, 57);
            this.layoutControlItem41.Text = "除毛费";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.gpl_n_middlewidth_textEdit;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem42.Location = new System.Drawing.Point(553, 171);
            this.layoutControlItem42.Name = "layoutControlItem33";
            this.layoutControlItem42.Size = new System.Drawing.Size(110, 57);
            this.layoutControlItem42.Text = "切边包装费";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.CustomizationFormText = "生产注意事项";
            this.layoutControlItem43.Location = new System.Drawing.Point(663, 171);
            this.layoutControlItem43.Name = "layoutControlItem27";
            this.layoutControlItem43.Size = new System.Drawing.Size(111, 57);
            this.layoutControlItem43.Text = "成本单价";
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 20);


            // 
            // design_emp_infoTableAdapter
            // 
            this.design_emp_infoTableAdapter.ClearBeforeFill = true;
            // 
            // plate_emp_infoTableAdapter
            // 
            this.plate_emp_infoTableAdapter.ClearBeforeFill = true;

            // 
            // gh_unit_typeTableAdapter
            // 
            this.gh_unit_typeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dye_priceTableAdapter
            // 
            this.gh_dye_priceTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCPZL
            // 
            this.ClientSize = new System.Drawing.Size(1033, 567);
            this.Name = "FrmCPZL";
            this.Text = "样品资料";
            this.Load += new System.EventHandler(this.FrmCPZL_Load);
            this.Activated += new System.EventHandler(this.FrmCPZL_Activated);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel2.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            this.com_specialTabPage.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_a_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_lacetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgut_a_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_unit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_n_coursePiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_needlechange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_needleDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_waterPaper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_designer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_maker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_i_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_technique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_principal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_b_isProduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_b_verifyflag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_da_remaindate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_n_middlenums)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_t_rl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colgpl_n_calcost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghpapertypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghshuttlestrengthBindingSource)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gpl_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductdyeProcessBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductmanualsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_cyclenums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_net_type_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_negativeline_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_faceline_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needleDistance_comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_length_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_rl_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paironBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursepiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_totalnums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_needleedge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_rarenums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.middlenums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontnums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_rarewidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_middlewidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_frontwidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_courseWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_unitwidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_netwidth_textEdit.Properties)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_needlechange_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needlechangeBindingSource)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
        }
    }
}
