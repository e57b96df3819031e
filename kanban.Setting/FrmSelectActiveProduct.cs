/*
 * Shows the product list in a read-only grid, lets the user pick one row, and returns that row's
 * values to the caller. The base select form drives the flow: OnLoad hands it gridView1, and
 * FreshPageData fills the gh_product_list table, which the grid shows through
 * comproductlistBindingSource. IsSelectProductOk gates confirmation, and SetFormResults copies the
 * focused row into FormResults. The controls are built only when the license check in the
 * constructor passes.
 */
using System.Collections.Generic;
using kanban.Common;
using SoftwareLocker;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace kanban
{
    /// <summary>
    /// 选择在使用的产品
    /// </summary>
    public partial class FrmSelectActiveProduct : ComSelectFrom
    {
        #region 自动生成代码
        /// <summary>
        /// Every column is read-only and cannot take focus. Columns that never set Visible stay
        /// hidden but remain bound, so their values can still be read from the focused row.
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
        private DevExpress.XtraGrid.Columns.GridColumn colgut_t_name;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        #endregion

        #region ==================== 初始化页面 ====================

        public FrmSelectActiveProduct()
        {
            // InitializeComponent runs only when neither expiry flag is set, so the grid and its
            // columns exist only on this path.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();
                // The XOR is true when the cached isTrial flag disagrees with whether obj_tm
                // reports Trial, and only then is the flag recomputed through TrialCheck.
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == TrialMaker.RunTypes.Trial)
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            this.Name = "FrmSelectActiveProduct";
        }
        #region 自动生成代码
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
            this.colgut_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 322);
            this.com_panel3.Size = new System.Drawing.Size(798, 86);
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
            this.panel1.Size = new System.Drawing.Size(798, 322);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comproductlistBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(798, 322);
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
            this.colgut_t_name,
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
            this.colgpl_i_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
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
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "gpl_t_name";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "gut_a_id";
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "织机类型";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.OptionsColumn.AllowEdit = false;
            this.colgut_t_name.OptionsColumn.AllowFocus = false;
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 3;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 4;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "コース条数";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursePiece.Visible = true;
            this.colgpl_n_coursePiece.VisibleIndex = 5;
            this.colgpl_n_coursePiece.Width = 100;
            // 
            // colgpl_t_pattern
            // 
            this.colgpl_t_pattern.Caption = "gpl_t_pattern";
            this.colgpl_t_pattern.FieldName = "gpl_t_pattern";
            this.colgpl_t_pattern.Name = "colgpl_t_pattern";
            this.colgpl_t_pattern.OptionsColumn.AllowEdit = false;
            this.colgpl_t_pattern.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_needleNo
            // 
            this.colgpl_t_needleNo.Caption = "针号";
            this.colgpl_t_needleNo.FieldName = "gpl_t_needleNo";
            this.colgpl_t_needleNo.Name = "colgpl_t_needleNo";
            this.colgpl_t_needleNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleNo.Visible = true;
            this.colgpl_t_needleNo.VisibleIndex = 6;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针格";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 7;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            this.colgpl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_needlePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_width
            // 
            this.colgpl_n_width.Caption = "gpl_n_width";
            this.colgpl_n_width.FieldName = "gpl_n_width";
            this.colgpl_n_width.Name = "colgpl_n_width";
            this.colgpl_n_width.OptionsColumn.AllowEdit = false;
            this.colgpl_n_width.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "gpl_n_length";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_courseLength
            // 
            this.colgpl_n_courseLength.Caption = "gpl_n_courseLength";
            this.colgpl_n_courseLength.FieldName = "gpl_n_courseLength";
            this.colgpl_n_courseLength.Name = "colgpl_n_courseLength";
            this.colgpl_n_courseLength.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseLength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_flowerDistance
            // 
            this.colgpl_n_flowerDistance.Caption = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_n_flowerDistance.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "水溶纸";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
            this.colgpl_t_waterPaper.Visible = true;
            this.colgpl_t_waterPaper.VisibleIndex = 8;
            // 
            // colgpl_t_paperStrength
            // 
            this.colgpl_t_paperStrength.Caption = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.FieldName = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.Name = "colgpl_t_paperStrength";
            this.colgpl_t_paperStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_paperStrength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_outsideLineStrength
            // 
            this.colgpl_t_outsideLineStrength.Caption = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.FieldName = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.Name = "colgpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_outsideLineStrength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_shuttleStrength
            // 
            this.colgpl_t_shuttleStrength.Caption = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.FieldName = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.Name = "colgpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_shuttleStrength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_flowerType
            // 
            this.colgpl_t_flowerType.Caption = "gpl_t_flowerType";
            this.colgpl_t_flowerType.FieldName = "gpl_t_flowerType";
            this.colgpl_t_flowerType.Name = "colgpl_t_flowerType";
            this.colgpl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_flowerType.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_d_produceDate
            // 
            this.colgpl_d_produceDate.Caption = "gpl_d_produceDate";
            this.colgpl_d_produceDate.FieldName = "gpl_d_produceDate";
            this.colgpl_d_produceDate.Name = "colgpl_d_produceDate";
            this.colgpl_d_produceDate.OptionsColumn.AllowEdit = false;
            this.colgpl_d_produceDate.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_technique
            // 
            this.colgpl_t_technique.Caption = "gpl_t_technique";
            this.colgpl_t_technique.FieldName = "gpl_t_technique";
            this.colgpl_t_technique.Name = "colgpl_t_technique";
            this.colgpl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgpl_t_technique.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_designer
            // 
            this.colgpl_t_designer.Caption = "设计人";
            this.colgpl_t_designer.FieldName = "gpl_t_designer";
            this.colgpl_t_designer.Name = "colgpl_t_designer";
            this.colgpl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgpl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgpl_t_designer.Visible = true;
            this.colgpl_t_designer.VisibleIndex = 9;
            // 
            // colgpl_t_maker
            // 
            this.colgpl_t_maker.Caption = "制版人";
            this.colgpl_t_maker.FieldName = "gpl_t_maker";
            this.colgpl_t_maker.Name = "colgpl_t_maker";
            this.colgpl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgpl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgpl_t_maker.Visible = true;
            this.colgpl_t_maker.VisibleIndex = 10;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "gpl_i_state";
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            this.colgpl_i_state.OptionsColumn.AllowEdit = false;
            this.colgpl_i_state.OptionsColumn.AllowFocus = false;
            // 
            // FrmSelectActiveProduct
            // 
            this.ClientSize = new System.Drawing.Size(798, 408);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        } 
        #endregion
        /// <summary>
        /// 页面初始化及关联
        /// </summary>
        protected override void OnLoad()
        {
            base.gridViewSelect = gridView1;
        }
        #endregion

        #region ==================== 加载页面数据 ====================

        /// <summary>
        /// 加载产品基础信息
        /// </summary>
        protected override void FreshPageData()
        {
            // Refilling the dataset table refreshes the grid, because gridControl1 is bound to
            // this table through comproductlistBindingSource.
            com_product_listTableAdapter.Fill(ds_COMMON.gh_product_list, 0);
        }
        #endregion

        /// <summary>
        /// 判断选择产品信息是否正确
        /// </summary>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example when the list is empty
            // or focus sits on the auto filter row that ShowAutoFilterRow turns on.
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置页面返回值
        /// </summary>
        protected override void SetFormResults()
        {
            // Adds one entry for each table column, hidden ones such as gpl_a_id included. The
            // column caption is used both as the key and as the grid field name to read.
            foreach (System.Data.DataColumn dc in this.ds_COMMON.gh_product_list.Columns)
            {
                this.FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
            
        }



    }
}
