/*
 * Sets up the product list grid on the dataset's product query table, with a row view and a card
 * view, both sorted ascending by piece count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using kanban.SoftDog;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 产品资料
    /// </summary>
    public partial class FrmCPZL : ComDetailInputForm
    {
        #region "InitializeComponentPart2"
        /// <summary>
        /// BeginInit and SuspendLayout come first so the property changes below are applied as one
        /// batch.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_packfee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_cutfee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_resolvefee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_materialfee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_workfee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_laborcost_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdyepriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_work_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_type_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_process_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_machine_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_b_confirmflag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_unitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_principal_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_lacetype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacetypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_b_isProduction_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_b_verifyflag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_minister_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_operator_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_maker_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plateempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_designer_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.designempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_productiontype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producestyleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_samplefrom_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplefromBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_da_remaindateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_da_remaindateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_da_makedateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_da_makedateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_nameTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_codeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1033, 542);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "产品列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.AutoScroll = true;
            this.com_relationTabPage.Size = new System.Drawing.Size(1025, 516);
            this.com_relationTabPage.Text = "产品关联信息";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.gridControl1);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.layoutControl2);
            this.com_panel2.Size = new System.Drawing.Size(1019, 176);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.xtraTabControl1);
            this.com_panel3.Controls.Add(this.gpl_a_id_textEdit);
            this.com_panel3.Location = new System.Drawing.Point(3, 179);
            this.com_panel3.Size = new System.Drawing.Size(1019, 334);
            // 
            // com_specialTabPage
            // 
            this.com_specialTabPage.Size = new System.Drawing.Size(1025, 516);
            this.com_specialTabPage.Text = "产品客户信息";
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl3);
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel4.Size = new System.Drawing.Size(1025, 516);
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.DataSource = this.ghproductlistqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgut_a_id_GridLookUpEdit,
            this.colgpl_t_code_TextEdit,
            this.repositoryItemTimeEdit1,
            this.repositoryItemPictureEdit1});
            this.gridControl1.Size = new System.Drawing.Size(855, 516);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.layoutView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem1.Text = "切换视图";
            // 
            // ghproductlistqueryBindingSource
            // 
            this.ghproductlistqueryBindingSource.DataMember = "gh_product_list_query";
            this.ghproductlistqueryBindingSource.DataSource = this.ds_CPZL;
            // 
            // ds_CPZL
            // 
            this.ds_CPZL.DataSetName = "ds_CPZL";
            this.ds_CPZL.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_a_id,
            this.colgpl_t_lacetype,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorNo,
            this.colgut_a_id,
            this.colgpl_n_courseWidth,
            this.colgpl_t_unit,
            this.colgpl_n_coursePiece,
            this.colgpl_t_needlechange,
            this.colgpl_t_needleDistance,
            this.colgpl_t_waterPaper,
            this.colgpl_t_designer,
            this.colgpl_t_maker,
            this.colgpl_i_state,
            this.colgpl_t_technique,
            this.colgpl_t_principal,
            this.colgpl_b_isProduction,
            this.colgpl_n_needlePiece,
            this.colgpl_b_verifyflag,
            this.colgpl_o_littlepic,
            this.colgpl_da_remaindate,
            this.colgpl_n_middlenums,
            this.colgpl_t_rl,
            this.colgpl_n_calcost,
            this.colgpl_da_makedate,
            this.colgpl_b_confirmflag,
            this.colgpl_t_coloName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 0;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpl_n_coursePiece, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_lacetype
            // 
            this.colgpl_t_lacetype.Caption = "花边类型";
            this.colgpl_t_lacetype.FieldName = "gpl_t_lacetype";
            this.colgpl_t_lacetype.Name = "colgpl_t_lacetype";
            this.colgpl_t_lacetype.OptionsColumn.AllowEdit = false;
            this.colgpl_t_lacetype.OptionsColumn.AllowFocus = false;
            this.colgpl_t_lacetype.Visible = true;
            this.colgpl_t_lacetype.VisibleIndex = 1;
            this.colgpl_t_lacetype.Width = 69;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            this.colgpl_t_code.Width = 69;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客供号";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 5;
            this.colgpl_t_name.Width = 69;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            this.colgpl_t_colorNo.Width = 69;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "gut_a_id";
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "成品宽度(cm)";
            this.colgpl_n_courseWidth.DisplayFormat.FormatString = "n2";
            this.colgpl_n_courseWidth.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgpl_n_courseWidth.Visible = true;
            this.colgpl_n_courseWidth.VisibleIndex = 8;
            this.colgpl_n_courseWidth.Width = 96;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "条数";
            this.colgpl_n_coursePiece.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursePiece.Width = 69;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // colgpl_t_needlechange
            // 
            this.colgpl_t_needlechange.Caption = "变针";
            this.colgpl_t_needlechange.FieldName = "gpl_t_needlechange";
            this.colgpl_t_needlechange.Name = "colgpl_t_needlechange";
            this.colgpl_t_needlechange.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needlechange.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needlechange.Visible = true;
            this.colgpl_t_needlechange.VisibleIndex = 6;
            this.colgpl_t_needlechange.Width = 69;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针格";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "水溶纸";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_designer
            // 
            this.colgpl_t_designer.Caption = "设计人";
            this.colgpl_t_designer.FieldName = "gpl_t_designer";
            this.colgpl_t_designer.Name = "colgpl_t_designer";
            this.colgpl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgpl_t_designer.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_maker
            // 
            this.colgpl_t_maker.Caption = "制版人";
            this.colgpl_t_maker.FieldName = "gpl_t_maker";
            this.colgpl_t_maker.Name = "colgpl_t_maker";
            this.colgpl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgpl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgpl_t_maker.Visible = true;
            this.colgpl_t_maker.VisibleIndex = 12;
            this.colgpl_t_maker.Width = 72;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "gpl_i_state";
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            // 
            // colgpl_t_technique
            // 
            this.colgpl_t_technique.Caption = "手法";
            this.colgpl_t_technique.FieldName = "gpl_t_technique";
            this.colgpl_t_technique.Name = "colgpl_t_technique";
            this.colgpl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgpl_t_technique.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_principal
            // 
            this.colgpl_t_principal.Caption = "担当";
            this.colgpl_t_principal.FieldName = "gpl_t_principal";
            this.colgpl_t_principal.Name = "colgpl_t_principal";
            this.colgpl_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpl_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpl_t_principal.Visible = true;
            this.colgpl_t_principal.VisibleIndex = 13;
            this.colgpl_t_principal.Width = 72;
            // 
            // colgpl_b_isProduction
            // 
            this.colgpl_b_isProduction.Caption = "成本确认";
            this.colgpl_b_isProduction.FieldName = "gpl_b_isProduction";
            this.colgpl_b_isProduction.Name = "colgpl_b_isProduction";
            this.colgpl_b_isProduction.Visible = true;
            this.colgpl_b_isProduction.VisibleIndex = 15;
            this.colgpl_b_isProduction.Width = 91;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "每条针数";
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            // 
            // colgpl_b_verifyflag
            // 
            this.colgpl_b_verifyflag.Caption = "审核标志";
            this.colgpl_b_verifyflag.FieldName = "gpl_b_verifyflag";
            this.colgpl_b_verifyflag.Name = "colgpl_b_verifyflag";
            this.colgpl_b_verifyflag.OptionsColumn.AllowEdit = false;
            this.colgpl_b_verifyflag.OptionsColumn.AllowFocus = false;
            this.colgpl_b_verifyflag.OptionsColumn.ReadOnly = true;
            this.colgpl_b_verifyflag.Visible = true;
            this.colgpl_b_verifyflag.VisibleIndex = 14;
            this.colgpl_b_verifyflag.Width = 72;
            // 
            // colgpl_o_littlepic
            // 
            this.colgpl_o_littlepic.Caption = "图片";
            this.colgpl_o_littlepic.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colgpl_o_littlepic.FieldName = "gpl_o_littlepic";
            this.colgpl_o_littlepic.Name = "colgpl_o_littlepic";
            this.colgpl_o_littlepic.OptionsColumn.AllowEdit = false;
            this.colgpl_o_littlepic.OptionsColumn.AllowFocus = false;
            this.colgpl_o_littlepic.OptionsColumn.ReadOnly = true;
            this.colgpl_o_littlepic.Visible = true;
            this.colgpl_o_littlepic.VisibleIndex = 0;
            this.colgpl_o_littlepic.Width = 69;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            // 
            // colgpl_da_remaindate
            // 
            this.colgpl_da_remaindate.Caption = "保留期限";
            this.colgpl_da_remaindate.FieldName = "gpl_da_remaindate";
            this.colgpl_da_remaindate.Name = "colgpl_da_remaindate";
            this.colgpl_da_remaindate.Visible = true;
            this.colgpl_da_remaindate.VisibleIndex = 11;
            this.colgpl_da_remaindate.Width = 72;
            // 
            // colgpl_n_middlenums
            // 
            this.colgpl_n_middlenums.Caption = "每条针数";
            this.colgpl_n_middlenums.FieldName = "gpl_n_middlenums";
            this.colgpl_n_middlenums.Name = "colgpl_n_middlenums";
            this.colgpl_n_middlenums.Visible = true;
            this.colgpl_n_middlenums.VisibleIndex = 9;
            this.colgpl_n_middlenums.Width = 72;
            // 
            // colgpl_t_rl
            // 
            this.colgpl_t_rl.Caption = "配对";
            this.colgpl_t_rl.FieldName = "gpl_t_rl";
            this.colgpl_t_rl.Name = "colgpl_t_rl";
            this.colgpl_t_rl.Visible = true;
            this.colgpl_t_rl.VisibleIndex = 7;
            this.colgpl_t_rl.Width = 72;
            // 
            // colgpl_n_calcost
            // 
            this.colgpl_n_calcost.Caption = "成本";
            this.colgpl_n_calcost.FieldName = "gpl_n_calcost";
            this.colgpl_n_calcost.Name = "colgpl_n_calcost";
            this.colgpl_n_calcost.Width = 72;
            // 
            // colgpl_da_makedate
            // 
            this.colgpl_da_makedate.Caption = "完成时间";
            this.colgpl_da_makedate.FieldName = "gpl_da_makedate";
            this.colgpl_da_makedate.Name = "colgpl_da_makedate";
            this.colgpl_da_makedate.Visible = true;
            this.colgpl_da_makedate.VisibleIndex = 10;
            // 
            // colgpl_b_confirmflag
            // 
            this.colgpl_b_confirmflag.Caption = "业务确认";
            this.colgpl_b_confirmflag.FieldName = "gpl_b_confirmflag";
            this.colgpl_b_confirmflag.Name = "colgpl_b_confirmflag";
            this.colgpl_b_confirmflag.Visible = true;
            this.colgpl_b_confirmflag.VisibleIndex = 16;
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.Visible = true;
            this.colgpl_t_coloName.VisibleIndex = 4;
            // 
            // colgut_a_id_GridLookUpEdit
            // 
            this.colgut_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgut_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgut_a_id_GridLookUpEdit.DataSource = this.comunittypeBindingSource;
            this.colgut_a_id_GridLookUpEdit.DisplayMember = "gut_t_name";
            this.colgut_a_id_GridLookUpEdit.Name = "colgut_a_id_GridLookUpEdit";
            this.colgut_a_id_GridLookUpEdit.NullText = "";
            this.colgut_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgut_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgut_a_id_GridLookUpEdit.ValueMember = "gut_a_id";
            this.colgut_a_id_GridLookUpEdit.View = this.colgut_a_id_GridLookUpEditView;
            // 
            // colgut_a_id_GridLookUpEditView
            // 
            this.colgut_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgut_t_name1});
            this.colgut_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgut_a_id_GridLookUpEditView.Name = "colgut_a_id_GridLookUpEditView";
            this.colgut_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgut_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgut_t_name1
            // 
            this.colgut_t_name1.Caption = "机台类型";
            this.colgut_t_name1.FieldName = "gut_t_name";
            this.colgut_t_name1.Name = "colgut_t_name1";
            this.colgut_t_name1.Visible = true;
            this.colgut_t_name1.VisibleIndex = 0;
            this.colgut_t_name1.Width = 200;
            // 
            // colgpl_t_code_TextEdit
            // 
            this.colgpl_t_code_TextEdit.AutoHeight = false;
            this.colgpl_t_code_TextEdit.DisplayFormat.FormatString = "d";
            this.colgpl_t_code_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_t_code_TextEdit.EditFormat.FormatString = "d";
            this.colgpl_t_code_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_t_code_TextEdit.Mask.EditMask = "d";
            this.colgpl_t_code_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpl_t_code_TextEdit.MaxLength = 6;
            this.colgpl_t_code_TextEdit.Name = "colgpl_t_code_TextEdit";
            // 
            // layoutView1
            // 
            this.layoutView1.CardMinSize = new System.Drawing.Size(166, 235);
            this.layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.layoutViewColumn1,
            this.layoutViewColumn2,
            this.layoutViewColumn3,
            this.layoutViewColumn4,
            this.layoutViewColumn5,
            this.layoutViewColumn6,
            this.layoutViewColumn7,
            this.layoutViewColumn8,
            this.layoutViewColumn9,
            this.layoutViewColumn10,
            this.layoutViewColumn11,
            this.layoutViewColumn12,
            this.layoutViewColumn13,
            this.layoutViewColumn14,
            this.layoutViewColumn15,
            this.layoutViewColumn16,
            this.layoutViewColumn17,
            this.layoutViewColumn18,
            this.layoutViewColumn19,
            this.layoutViewColumn20,
            this.layoutViewColumn21,
            this.layoutViewColumn22,
            this.layoutViewColumn23,
            this.layoutViewColumn24,
            this.layoutViewColumn25});
            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgpl_a_id,
            this.layoutViewField_colgpl_t_lacetype,
            this.layoutViewField_colgpl_t_name,
            this.layoutViewField_colgut_a_id,
            this.layoutViewField_colgpl_t_unit,
            this.layoutViewField_colgpl_n_coursePiece,
            this.layoutViewField_colgpl_t_needlechange,
            this.layoutViewField_colgpl_t_needleDistance,
            this.layoutViewField_colgpl_t_waterPaper,
            this.layoutViewField_colgpl_t_designer,
            this.layoutViewField_colgpl_t_maker,
            this.layoutViewField_colgpl_i_state,
            this.layoutViewField_colgpl_t_technique,
            this.layoutViewField_colgpl_t_principal,
            this.layoutViewField_colgpl_b_isProduction,
            this.layoutViewField_colgpl_b_verifyflag,
            this.layoutViewField_colgpl_da_remaindate,
            this.layoutViewField_colgpl_n_middlenums,
            this.layoutViewField_colgpl_t_rl,
            this.layoutViewField_colgpl_n_calcost,
            this.Item2});
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.OptionsView.ShowCardCaption = false;
            this.layoutView1.OptionsView.ShowCardExpandButton = false;
            this.layoutView1.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiRow;
            this.layoutView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.layoutViewColumn9, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.layoutView1.TemplateCard = this.layoutViewCard1;
            this.layoutView1.DoubleClick += new System.EventHandler(this.layoutView1_DoubleClick);
            // 
            // layoutViewColumn1
            // 
            this.layoutViewColumn1.Caption = "gpl_a_id";
            this.layoutViewColumn1.FieldName = "gpl_a_id";
            this.layoutViewColumn1.LayoutViewField = this.layoutViewField_colgpl_a_id;
            this.layoutViewColumn1.Name = "layoutViewColumn1";
            this.layoutViewColumn1.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colgpl_a_id
            // 
            this.layoutViewField_colgpl_a_id.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_a_id.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_a_id.Name = "layoutViewField_colgpl_a_id";
            this.layoutViewField_colgpl_a_id.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_a_id.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_a_id.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn2
            // 
            this.layoutViewColumn2.Caption = "花边类型";
            this.layoutViewColumn2.FieldName = "gpl_t_lacetype";
            this.layoutViewColumn2.LayoutViewField = this.layoutViewField_colgpl_t_lacetype;
            this.layoutViewColumn2.Name = "layoutViewColumn2";
            this.layoutViewColumn2.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn2.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn2.Width = 69;
            // 
            // layoutViewField_colgpl_t_lacetype
            // 
            this.layoutViewField_colgpl_t_lacetype.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_lacetype.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_lacetype.Name = "layoutViewField_colgpl_t_lacetype";
            this.layoutViewField_colgpl_t_lacetype.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_lacetype.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_lacetype.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn3
            // 
            this.layoutViewColumn3.Caption = "品号";
            this.layoutViewColumn3.FieldName = "gpl_t_code";
            this.layoutViewColumn3.LayoutViewField = this.Item1;
            this.layoutViewColumn3.Name = "layoutViewColumn3";
            this.layoutViewColumn3.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn3.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn3.Width = 69;
            // 
            // Item1
            // 
            this.Item1.EditorPreferredWidth = 72;
            this.Item1.Location = new System.Drawing.Point(0, 164);
            this.Item1.Name = "Item1";
            this.Item1.Size = new System.Drawing.Size(83, 27);
            this.Item1.TextLocation = DevExpress.Utils.Locations.Left;
            this.Item1.TextSize = new System.Drawing.Size(0, 0);
            this.Item1.TextToControlDistance = 0;
            this.Item1.TextVisible = false;
            // 
            // layoutViewColumn4
            // 
            this.layoutViewColumn4.Caption = "客供号";
            this.layoutViewColumn4.FieldName = "gpl_t_name";
            this.layoutViewColumn4.LayoutViewField = this.layoutViewField_colgpl_t_name;
            this.layoutViewColumn4.Name = "layoutViewColumn4";
            this.layoutViewColumn4.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn4.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn4.Width = 69;
            // 
            // layoutViewField_colgpl_t_name
            // 
            this.layoutViewField_colgpl_t_name.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_name.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_name.Name = "layoutViewField_colgpl_t_name";
            this.layoutViewField_colgpl_t_name.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_name.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_name.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn5
            // 
            this.layoutViewColumn5.Caption = "配色";
            this.layoutViewColumn5.FieldName = "gpl_t_colorNo";
            this.layoutViewColumn5.LayoutViewField = this.Item4;
            this.layoutViewColumn5.Name = "layoutViewColumn5";
            this.layoutViewColumn5.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn5.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn5.Width = 69;
            // 
            // Item4
            // 
            this.Item4.EditorPreferredWidth = 72;
            this.Item4.Location = new System.Drawing.Point(83, 164);
            this.Item4.Name = "Item4";
            this.Item4.Size = new System.Drawing.Size(83, 27);
            this.Item4.TextLocation = DevExpress.Utils.Locations.Left;
            this.Item4.TextSize = new System.Drawing.Size(0, 0);
            this.Item4.TextToControlDistance = 0;
            this.Item4.TextVisible = false;
            // 
            // layoutViewColumn6
            // 
            this.layoutViewColumn6.Caption = "gut_a_id";
            this.layoutViewColumn6.FieldName = "gut_a_id";
            this.layoutViewColumn6.LayoutViewField = this.layoutViewField_colgut_a_id;
            this.layoutViewColumn6.Name = "layoutViewColumn6";
            this.layoutViewColumn6.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn6.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgut_a_id
            // 
            this.layoutViewField_colgut_a_id.EditorPreferredWidth = 20;
            this.layoutViewField_colgut_a_id.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgut_a_id.Name = "layoutViewField_colgut_a_id";
            this.layoutViewField_colgut_a_id.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgut_a_id.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgut_a_id.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn7
            // 
            this.layoutViewColumn7.Caption = "成品宽度(cm)";
            this.layoutViewColumn7.DisplayFormat.FormatString = "n2";
            this.layoutViewColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.layoutViewColumn7.FieldName = "gpl_n_courseWidth";
            this.layoutViewColumn7.LayoutViewField = this.Item2;
            this.layoutViewColumn7.Name = "layoutViewColumn7";
            this.layoutViewColumn7.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn7.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn7.Width = 96;
            // 
            // Item2
            // 
            this.Item2.EditorPreferredWidth = 20;
            this.Item2.Location = new System.Drawing.Point(0, 0);
            this.Item2.Name = "Item2";
            this.Item2.Size = new System.Drawing.Size(255, 87);
            this.Item2.TextLocation = DevExpress.Utils.Locations.Left;
            this.Item2.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn8
            // 
            this.layoutViewColumn8.Caption = "计量单位";
            this.layoutViewColumn8.FieldName = "gpl_t_unit";
            this.layoutViewColumn8.LayoutViewField = this.layoutViewField_colgpl_t_unit;
            this.layoutViewColumn8.Name = "layoutViewColumn8";
            this.layoutViewColumn8.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn8.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgpl_t_unit
            // 
            this.layoutViewField_colgpl_t_unit.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_unit.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_unit.Name = "layoutViewField_colgpl_t_unit";
            this.layoutViewField_colgpl_t_unit.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_unit.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_unit.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn9
            // 
            this.layoutViewColumn9.Caption = "条数";
            this.layoutViewColumn9.ColumnEdit = this.repositoryItemTimeEdit1;
            this.layoutViewColumn9.FieldName = "gpl_n_coursePiece";
            this.layoutViewColumn9.LayoutViewField = this.layoutViewField_colgpl_n_coursePiece;
            this.layoutViewColumn9.Name = "layoutViewColumn9";
            this.layoutViewColumn9.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn9.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn9.Width = 69;
            // 
            // layoutViewField_colgpl_n_coursePiece
            // 
            this.layoutViewField_colgpl_n_coursePiece.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_n_coursePiece.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_n_coursePiece.Name = "layoutViewField_colgpl_n_coursePiece";
            this.layoutViewField_colgpl_n_coursePiece.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_n_coursePiece.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_n_coursePiece.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn10
            // 
            this.layoutViewColumn10.Caption = "变针";
            this.layoutViewColumn10.FieldName = "gpl_t_needlechange";
            this.layoutViewColumn10.LayoutViewField = this.layoutViewField_colgpl_t_needlechange;
            this.layoutViewColumn10.Name = "layoutViewColumn10";
            this.layoutViewColumn10.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn10.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn10.Width = 69;
            // 
            // layoutViewField_colgpl_t_needlechange
            // 
            this.layoutViewField_colgpl_t_needlechange.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_needlechange.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_needlechange.Name = "layoutViewField_colgpl_t_needlechange";
            this.layoutViewField_colgpl_t_needlechange.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_needlechange.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_needlechange.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn11
            // 
            this.layoutViewColumn11.Caption = "针格";
            this.layoutViewColumn11.FieldName = "gpl_t_needleDistance";
            this.layoutViewColumn11.LayoutViewField = this.layoutViewField_colgpl_t_needleDistance;
            this.layoutViewColumn11.Name = "layoutViewColumn11";
            this.layoutViewColumn11.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn11.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgpl_t_needleDistance
            // 
            this.layoutViewField_colgpl_t_needleDistance.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_needleDistance.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_needleDistance.Name = "layoutViewField_colgpl_t_needleDistance";
            this.layoutViewField_colgpl_t_needleDistance.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_needleDistance.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_needleDistance.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn12
            // 
            this.layoutViewColumn12.Caption = "水溶纸";
            this.layoutViewColumn12.FieldName = "gpl_t_waterPaper";
            this.layoutViewColumn12.LayoutViewField = this.layoutViewField_colgpl_t_waterPaper;
            this.layoutViewColumn12.Name = "layoutViewColumn12";
            this.layoutViewColumn12.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn12.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgpl_t_waterPaper
            // 
            this.layoutViewField_colgpl_t_waterPaper.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_waterPaper.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_waterPaper.Name = "layoutViewField_colgpl_t_waterPaper";
            this.layoutViewField_colgpl_t_waterPaper.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_waterPaper.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_waterPaper.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn13
            // 
            this.layoutViewColumn13.Caption = "设计人";
            this.layoutViewColumn13.FieldName = "gpl_t_designer";
            this.layoutViewColumn13.LayoutViewField = this.layoutViewField_colgpl_t_designer;
            this.layoutViewColumn13.Name = "layoutViewColumn13";
            this.layoutViewColumn13.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn13.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgpl_t_designer
            // 
            this.layoutViewField_colgpl_t_designer.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_designer.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_designer.Name = "layoutViewField_colgpl_t_designer";
            this.layoutViewField_colgpl_t_designer.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_designer.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_designer.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn14
            // 
            this.layoutViewColumn14.Caption = "制版人";
            this.layoutViewColumn14.FieldName = "gpl_t_maker";
            this.layoutViewColumn14.LayoutViewField = this.layoutViewField_colgpl_t_maker;
            this.layoutViewColumn14.Name = "layoutViewColumn14";
            this.layoutViewColumn14.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn14.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn14.Width = 72;
            // 
            // layoutViewField_colgpl_t_maker
            // 
            this.layoutViewField_colgpl_t_maker.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_maker.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_maker.Name = "layoutViewField_colgpl_t_maker";
            this.layoutViewField_colgpl_t_maker.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_maker.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_maker.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn15
            // 
            this.layoutViewColumn15.Caption = "gpl_i_state";
            this.layoutViewColumn15.FieldName = "gpl_i_state";
            this.layoutViewColumn15.LayoutViewField = this.layoutViewField_colgpl_i_state;
            this.layoutViewColumn15.Name = "layoutViewColumn15";
            // 
            // layoutViewField_colgpl_i_state
            // 
            this.layoutViewField_colgpl_i_state.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_i_state.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_i_state.Name = "layoutViewField_colgpl_i_state";
            this.layoutViewField_colgpl_i_state.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_i_state.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_i_state.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn16
            // 
            this.layoutViewColumn16.Caption = "手法";
            this.layoutViewColumn16.FieldName = "gpl_t_technique";
            this.layoutViewColumn16.LayoutViewField = this.layoutViewField_colgpl_t_technique;
            this.layoutViewColumn16.Name = "layoutViewColumn16";
            this.layoutViewColumn16.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn16.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgpl_t_technique
            // 
            this.layoutViewField_colgpl_t_technique.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_technique.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_technique.Name = "layoutViewField_colgpl_t_technique";
            this.layoutViewField_colgpl_t_technique.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_technique.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_technique.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn17
            // 
            this.layoutViewColumn17.Caption = "担当";
            this.layoutViewColumn17.FieldName = "gpl_t_principal";
            this.layoutViewColumn17.LayoutViewField = this.layoutViewField_colgpl_t_principal;
            this.layoutViewColumn17.Name = "layoutViewColumn17";
            this.layoutViewColumn17.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn17.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn17.Width = 72;
            // 
            // layoutViewField_colgpl_t_principal
            // 
            this.layoutViewField_colgpl_t_principal.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_principal.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_principal.Name = "layoutViewField_colgpl_t_principal";
            this.layoutViewField_colgpl_t_principal.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_principal.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_principal.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn18
            // 
            this.layoutViewColumn18.Caption = "成本确认";
            this.layoutViewColumn18.FieldName = "gpl_b_isProduction";
            this.layoutViewColumn18.LayoutViewField = this.layoutViewField_colgpl_b_isProduction;
            this.layoutViewColumn18.Name = "layoutViewColumn18";
            this.layoutViewColumn18.Width = 91;
            // 
            // layoutViewField_colgpl_b_isProduction
            // 
            this.layoutViewField_colgpl_b_isProduction.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_b_isProduction.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_b_isProduction.Name = "layoutViewField_colgpl_b_isProduction";
            this.layoutViewField_colgpl_b_isProduction.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_b_isProduction.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_b_isProduction.TextSize = new System.Drawing.Size(78, 20);
            // 
            // layoutViewColumn19
            // 
            this.layoutViewColumn19.Caption = "每条针数";
            this.layoutViewColumn19.FieldName = "gpl_n_needlePiece";
            this.layoutViewColumn19.LayoutViewField = this.Item5;
            this.layoutViewColumn19.Name = "layoutViewColumn19";
            // 
            // Item5
            // 
            this.Item5.EditorPreferredWidth = 98;
            this.Item5.Location = new System.Drawing.Point(0, 191);
            this.Item5.Name = "Item5";
            this.Item5.Size = new System.Drawing.Size(166, 27);
            this.Item5.TextLocation = DevExpress.Utils.Locations.Left;
            this.Item5.TextSize = new System.Drawing.Size(52, 20);
            // 
            // layoutViewColumn20
            // 
            this.layoutViewColumn20.Caption = "审核标志";
            this.layoutViewColumn20.FieldName = "gpl_b_verifyflag";
            this.layoutViewColumn20.LayoutViewField = this.layoutViewField_colgpl_b_verifyflag;
            this.layoutViewColumn20.Name = "layoutViewColumn20";
            this.layoutViewColumn20.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn20.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn20.OptionsColumn.ReadOnly = true;
            this.layoutViewColumn20.Width = 72;
            // 
            // layoutViewField_colgpl_b_verifyflag
            // 
            this.layoutViewField_colgpl_b_verifyflag.EditorPreferredWidth = 20;
        }
        #endregion
    }
}
