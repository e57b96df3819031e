/*
 * A product picker: it shows the rows of ds_COMMON.gh_product_list in a read-only DevExpress grid
 * and, on confirm, hands back every value of the focused row keyed by column caption. It overrides
 * hooks of ComSelectFrom, which supplies the panels, buttons, dataset, table adapter and binding
 * sources. OnLoad gives the base this grid view, FreshPageData reloads the table,
 * IsSelectProductOk requires a focused data row, and SetFormResults copies that row out.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using kanban.Common.BLL;

namespace kanban.Common
{
    /// <summary>
    /// 选择产品信息
    /// </summary>
    public class FrmSelectActiveProduct : ComSelectFrom
    {
        /// <summary>
        /// Bound to comproductlistBindingSource and docked to fill panel1, so reloaded rows appear
        /// without rebinding.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Every column is non-editable, unfocusable and read-only; columns without Visible set
        /// stay hidden but their values can still be read by field name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_pattern;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_flowerDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_waterPaper;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_paperStrength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_outsideLineStrength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_shuttleStrength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_flowerType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_d_produceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_technique;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_designer;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_faceline;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_negativeline;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_net_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_composition;
        private DevExpress.XtraGrid.Columns.GridColumn calgpl_n_calcost;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_Platefee;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_o_littlepic;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needlechange;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_flowersize;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_productiontype;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_lacetype;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
        /// <summary>
        /// The single view: column auto-width off, auto-filter row shown, group panel hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmSelectActiveProduct()
        {
            InitializeComponent();
            this.Name = "FrmSelectActiveProduct";
        }

        /// <summary>
        /// Fixes the layout: panel1 is 1122x322 and com_panel3 sits at y 322 with height 86, giving
        /// the 1122x408 client size (322 + 86).
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_pattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_paperStrength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_outsideLineStrength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_shuttleStrength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_flowerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_d_produceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_faceline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_negativeline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_net_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_composition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calgpl_n_calcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_Platefee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_o_littlepic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needlechange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_flowersize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_productiontype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_lacetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_coloName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 322);
            this.com_panel3.Size = new System.Drawing.Size(1122, 86);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(426, 33);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(299, 33);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1122, 322);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comproductlistBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1122, 322);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorNo,
            this.colgut_a_id,
            this.colgpl_t_unit,
            this.colgpl_n_coursePiece,
            this.colgpl_t_pattern,
            this.colgpl_t_needleNo,
            this.colgpl_t_needleDistance,
            this.colgpl_n_needlePiece,
            this.colgpl_n_width,
            this.colgpl_n_courseWidth,
            this.colgpl_n_length,
            this.colgpl_n_courseLength,
            this.colgpl_n_flowerDistance,
            this.colgpl_t_waterPaper,
            this.colgpl_t_paperStrength,
            this.colgpl_t_outsideLineStrength,
            this.colgpl_t_shuttleStrength,
            this.colgpl_t_flowerType,
            this.colgpl_d_produceDate,
            this.colgpl_t_technique,
            this.colgpl_t_designer,
            this.colgpl_t_maker,
            this.colgpl_i_state,
            this.colgpl_t_faceline,
            this.colgpl_t_negativeline,
            this.colgpl_t_net_type,
            this.colgpl_t_composition,
            this.calgpl_n_calcost,
            this.colgpl_n_Platefee,
            this.colgpl_o_littlepic,
            this.colgpl_t_rl,
            this.colgpl_t_needlechange,
            this.colgpl_n_flowersize,
            this.colgpl_t_productiontype,
            this.colgpl_t_lacetype,
            this.colgpl_t_coloName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.OptionsColumn.ReadOnly = true;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 0;
            this.colgpl_t_series.Width = 69;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.OptionsColumn.ReadOnly = true;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            this.colgpl_t_code.Width = 69;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客供号";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            this.colgpl_t_name.OptionsColumn.ReadOnly = true;
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 2;
            this.colgpl_t_name.Width = 76;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.OptionsColumn.ReadOnly = true;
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
            this.colgut_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.OptionsColumn.ReadOnly = true;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            this.colgpl_t_unit.Width = 74;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "条数";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursePiece.OptionsColumn.ReadOnly = true;
            this.colgpl_n_coursePiece.Visible = true;
            this.colgpl_n_coursePiece.VisibleIndex = 11;
            this.colgpl_n_coursePiece.Width = 56;
            // 
            // colgpl_t_pattern
            // 
            this.colgpl_t_pattern.Caption = "gpl_t_pattern";
            this.colgpl_t_pattern.FieldName = "gpl_t_pattern";
            this.colgpl_t_pattern.Name = "colgpl_t_pattern";
            this.colgpl_t_pattern.OptionsColumn.AllowEdit = false;
            this.colgpl_t_pattern.OptionsColumn.AllowFocus = false;
            this.colgpl_t_pattern.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_needleNo
            // 
            this.colgpl_t_needleNo.Caption = "针号";
            this.colgpl_t_needleNo.FieldName = "gpl_t_needleNo";
            this.colgpl_t_needleNo.Name = "colgpl_t_needleNo";
            this.colgpl_t_needleNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleNo.OptionsColumn.ReadOnly = true;
            this.colgpl_t_needleNo.Width = 62;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针格";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.OptionsColumn.ReadOnly = true;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 10;
            this.colgpl_t_needleDistance.Width = 67;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            this.colgpl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_needlePiece.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_width
            // 
            this.colgpl_n_width.Caption = "gpl_n_width";
            this.colgpl_n_width.FieldName = "gpl_n_width";
            this.colgpl_n_width.Name = "colgpl_n_width";
            this.colgpl_n_width.OptionsColumn.AllowEdit = false;
            this.colgpl_n_width.OptionsColumn.AllowFocus = false;
            this.colgpl_n_width.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgpl_n_courseWidth.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "gpl_n_length";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            this.colgpl_n_length.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_courseLength
            // 
            this.colgpl_n_courseLength.Caption = "gpl_n_courseLength";
            this.colgpl_n_courseLength.FieldName = "gpl_n_courseLength";
            this.colgpl_n_courseLength.Name = "colgpl_n_courseLength";
            this.colgpl_n_courseLength.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseLength.OptionsColumn.AllowFocus = false;
            this.colgpl_n_courseLength.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_flowerDistance
            // 
            this.colgpl_n_flowerDistance.Caption = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_n_flowerDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_n_flowerDistance.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "水溶纸";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
            this.colgpl_t_waterPaper.OptionsColumn.ReadOnly = true;
            this.colgpl_t_waterPaper.Width = 63;
            // 
            // colgpl_t_paperStrength
            // 
            this.colgpl_t_paperStrength.Caption = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.FieldName = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.Name = "colgpl_t_paperStrength";
            this.colgpl_t_paperStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_paperStrength.OptionsColumn.AllowFocus = false;
            this.colgpl_t_paperStrength.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_outsideLineStrength
            // 
            this.colgpl_t_outsideLineStrength.Caption = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.FieldName = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.Name = "colgpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_outsideLineStrength.OptionsColumn.AllowFocus = false;
            this.colgpl_t_outsideLineStrength.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_shuttleStrength
            // 
            this.colgpl_t_shuttleStrength.Caption = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.FieldName = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.Name = "colgpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_shuttleStrength.OptionsColumn.AllowFocus = false;
            this.colgpl_t_shuttleStrength.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_flowerType
            // 
            this.colgpl_t_flowerType.Caption = "gpl_t_flowerType";
            this.colgpl_t_flowerType.FieldName = "gpl_t_flowerType";
            this.colgpl_t_flowerType.Name = "colgpl_t_flowerType";
            this.colgpl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_flowerType.OptionsColumn.AllowFocus = false;
            this.colgpl_t_flowerType.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_d_produceDate
            // 
            this.colgpl_d_produceDate.Caption = "gpl_d_produceDate";
            this.colgpl_d_produceDate.FieldName = "gpl_d_produceDate";
            this.colgpl_d_produceDate.Name = "colgpl_d_produceDate";
            this.colgpl_d_produceDate.OptionsColumn.AllowEdit = false;
            this.colgpl_d_produceDate.OptionsColumn.AllowFocus = false;
            this.colgpl_d_produceDate.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_technique
            // 
            this.colgpl_t_technique.Caption = "gpl_t_technique";
            this.colgpl_t_technique.FieldName = "gpl_t_technique";
            this.colgpl_t_technique.Name = "colgpl_t_technique";
            this.colgpl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgpl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgpl_t_technique.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_designer
            // 
            this.colgpl_t_designer.Caption = "设计人";
            this.colgpl_t_designer.FieldName = "gpl_t_designer";
            this.colgpl_t_designer.Name = "colgpl_t_designer";
            this.colgpl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgpl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgpl_t_designer.OptionsColumn.ReadOnly = true;
            this.colgpl_t_designer.Visible = true;
            this.colgpl_t_designer.VisibleIndex = 12;
            this.colgpl_t_designer.Width = 72;
            // 
            // colgpl_t_maker
            // 
            this.colgpl_t_maker.Caption = "制版人";
            this.colgpl_t_maker.FieldName = "gpl_t_maker";
            this.colgpl_t_maker.Name = "colgpl_t_maker";
            this.colgpl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgpl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgpl_t_maker.OptionsColumn.ReadOnly = true;
            this.colgpl_t_maker.Visible = true;
            this.colgpl_t_maker.VisibleIndex = 13;
            this.colgpl_t_maker.Width = 84;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "gpl_i_state";
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            this.colgpl_i_state.OptionsColumn.AllowEdit = false;
            this.colgpl_i_state.OptionsColumn.AllowFocus = false;
            this.colgpl_i_state.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_faceline
            // 
            this.colgpl_t_faceline.Caption = "面线材质";
            this.colgpl_t_faceline.FieldName = "gpl_t_faceline";
            this.colgpl_t_faceline.Name = "colgpl_t_faceline";
            this.colgpl_t_faceline.OptionsColumn.AllowEdit = false;
            this.colgpl_t_faceline.OptionsColumn.AllowFocus = false;
            this.colgpl_t_faceline.OptionsColumn.ReadOnly = true;
            this.colgpl_t_faceline.Visible = true;
            this.colgpl_t_faceline.VisibleIndex = 6;
            this.colgpl_t_faceline.Width = 148;
            // 
            // colgpl_t_negativeline
            // 
            this.colgpl_t_negativeline.Caption = "底线材质";
            this.colgpl_t_negativeline.FieldName = "gpl_t_negativeline";
            this.colgpl_t_negativeline.Name = "colgpl_t_negativeline";
            this.colgpl_t_negativeline.OptionsColumn.AllowEdit = false;
            this.colgpl_t_negativeline.OptionsColumn.AllowFocus = false;
            this.colgpl_t_negativeline.OptionsColumn.ReadOnly = true;
            this.colgpl_t_negativeline.Visible = true;
            this.colgpl_t_negativeline.VisibleIndex = 7;
            this.colgpl_t_negativeline.Width = 144;
            // 
            // colgpl_t_net_type
            // 
            this.colgpl_t_net_type.Caption = "底布材质";
            this.colgpl_t_net_type.FieldName = "gpl_t_net_type";
            this.colgpl_t_net_type.Name = "colgpl_t_net_type";
            this.colgpl_t_net_type.OptionsColumn.AllowEdit = false;
            this.colgpl_t_net_type.OptionsColumn.AllowFocus = false;
            this.colgpl_t_net_type.OptionsColumn.ReadOnly = true;
            this.colgpl_t_net_type.Visible = true;
            this.colgpl_t_net_type.VisibleIndex = 8;
            this.colgpl_t_net_type.Width = 135;
            // 
            // colgpl_t_composition
            // 
            this.colgpl_t_composition.Caption = "成分比例";
            this.colgpl_t_composition.FieldName = "gpl_t_composition";
            this.colgpl_t_composition.Name = "colgpl_t_composition";
            this.colgpl_t_composition.OptionsColumn.AllowEdit = false;
            this.colgpl_t_composition.OptionsColumn.AllowFocus = false;
            this.colgpl_t_composition.OptionsColumn.ReadOnly = true;
            this.colgpl_t_composition.Visible = true;
            this.colgpl_t_composition.VisibleIndex = 9;
            this.colgpl_t_composition.Width = 81;
            // 
            // calgpl_n_calcost
            // 
            this.calgpl_n_calcost.Caption = "预算成本价";
            this.calgpl_n_calcost.FieldName = "gpl_n_calcost";
            this.calgpl_n_calcost.Name = "calgpl_n_calcost";
            this.calgpl_n_calcost.OptionsColumn.AllowEdit = false;
            this.calgpl_n_calcost.OptionsColumn.AllowFocus = false;
            this.calgpl_n_calcost.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_Platefee
            // 
            this.colgpl_n_Platefee.Caption = "gridColumn1";
            this.colgpl_n_Platefee.FieldName = "gpl_n_Platefee";
            this.colgpl_n_Platefee.Name = "colgpl_n_Platefee";
            this.colgpl_n_Platefee.OptionsColumn.AllowEdit = false;
            this.colgpl_n_Platefee.OptionsColumn.AllowFocus = false;
            this.colgpl_n_Platefee.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_o_littlepic
            // 
            this.colgpl_o_littlepic.Caption = "gridColumn1";
            this.colgpl_o_littlepic.FieldName = "gpl_o_littlepic";
            this.colgpl_o_littlepic.Name = "colgpl_o_littlepic";
            this.colgpl_o_littlepic.OptionsColumn.AllowEdit = false;
            this.colgpl_o_littlepic.OptionsColumn.AllowFocus = false;
            this.colgpl_o_littlepic.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_rl
            // 
            this.colgpl_t_rl.Caption = "gridColumn2";
            this.colgpl_t_rl.FieldName = "gpl_t_rl";
            this.colgpl_t_rl.Name = "colgpl_t_rl";
            this.colgpl_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpl_t_rl.OptionsColumn.AllowFocus = false;
            this.colgpl_t_rl.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_needlechange
            // 
            this.colgpl_t_needlechange.Caption = "gridColumn3";
            this.colgpl_t_needlechange.FieldName = "gpl_t_needlechange";
            this.colgpl_t_needlechange.Name = "colgpl_t_needlechange";
            this.colgpl_t_needlechange.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needlechange.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needlechange.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_n_flowersize
            // 
            this.colgpl_n_flowersize.Caption = "gridColumn4";
            this.colgpl_n_flowersize.FieldName = "gpl_n_flowersize";
            this.colgpl_n_flowersize.Name = "colgpl_n_flowersize";
            this.colgpl_n_flowersize.OptionsColumn.AllowEdit = false;
            this.colgpl_n_flowersize.OptionsColumn.AllowFocus = false;
            this.colgpl_n_flowersize.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_productiontype
            // 
            this.colgpl_t_productiontype.Caption = "gridColumn5";
            this.colgpl_t_productiontype.FieldName = "gpl_t_productiontype";
            this.colgpl_t_productiontype.Name = "colgpl_t_productiontype";
            this.colgpl_t_productiontype.OptionsColumn.AllowEdit = false;
            this.colgpl_t_productiontype.OptionsColumn.AllowFocus = false;
            this.colgpl_t_productiontype.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_lacetype
            // 
            this.colgpl_t_lacetype.Caption = "gridColumn1";
            this.colgpl_t_lacetype.FieldName = "gpl_t_lacetype";
            this.colgpl_t_lacetype.Name = "colgpl_t_lacetype";
            this.colgpl_t_lacetype.OptionsColumn.AllowEdit = false;
            this.colgpl_t_lacetype.OptionsColumn.AllowFocus = false;
            this.colgpl_t_lacetype.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.OptionsColumn.AllowEdit = false;
            this.colgpl_t_coloName.OptionsColumn.AllowFocus = false;
            this.colgpl_t_coloName.OptionsColumn.ReadOnly = true;
            this.colgpl_t_coloName.Visible = true;
            this.colgpl_t_coloName.VisibleIndex = 4;
            this.colgpl_t_coloName.Width = 76;
            // 
            // FrmSelectActiveProduct
            // 
            this.ClientSize = new System.Drawing.Size(1122, 408);
            this.Name = "FrmSelectActiveProduct";
            this.Text = "选择产品信息";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The base class works with gridViewSelect, so it must point at this grid's view.
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewSelect = gridView1;
        }
        /// <summary>
        /// 刷新页面数据
        /// </summary>
        protected override void FreshPageData()
        {           
            // The grid picks up the new rows through the binding source.
            this.com_product_listTableAdapter.Fill(this.ds_COMMON.gh_product_list, 0);
        }
        /// <summary>
        /// 判断页面选择数据是否可以关闭退出
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // Handles are negative when no data row is focused, for example on an empty table or
            // while the auto-filter row has focus.
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置返回结果
        /// </summary>
        protected override void SetFormResults()
        {
            // Loops over the table's columns rather than the grid's, so hidden fields are returned
            // too. Each caption serves as both the result key and the field name passed to
            // GetFocusedRowCellValue.
            foreach (System.Data.DataColumn dc in this.ds_COMMON.gh_product_list.Columns)
            {
                this.FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }



    }
}
