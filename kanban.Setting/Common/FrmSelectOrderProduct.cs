/*
 * Shows sales-order product rows in a DevExpress grid as a selection dialog built on
 * ComSelectFrom, and returns the values of the row the user picks. FreshPageData chooses one
 * adapter query from FormParameters to fill ds_COMMON.gh_order_product. Except when GMT_A_ID is
 * "10", it then loads gh_arrange_senddetail and matches those rows to each order row in memory to
 * fill PRODUCT_NUMBER and PRODUCT_LOTNUMBER. OnLoad hands gridView1 to the inherited
 * gridViewSelect field. IsSelectProductOk rejects a missing focus, and SetFormResults copies the
 * focused row into FormResults.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using kanban.Common.DB;
using System.Collections;
namespace kanban.Common {
  public class FrmSelectOrderProduct : ComSelectFrom {
    #region Designer generated code
    /// <summary>
    /// Bound in InitializeComponent to comorderproductBindingSource, with gridView1 as its only
    /// view; it fills panel3, which sits inside the inherited panel1.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
    private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
    private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
    private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
    private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
    private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_verify_state;
    private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_close_state;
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
    private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
    private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
    private DevExpress.XtraGrid.Columns.GridColumn colgod_d_piece;
    private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
    private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
    private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
    private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
    private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
    /// <summary>
    /// PRODUCT_NUMBER and PRODUCT_LOTNUMBER are written by FreshPageData, not by the adapter
    /// queries; both columns stay hidden because Visible is never set.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colPRODUCT_NUMBER;
    private DevExpress.XtraGrid.Columns.GridColumn colPRODUCT_LOTNUMBER;
    private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_net_type;
    /// <summary>
    /// gridColumn1 to gridColumn5 are hidden columns bound to the fields gpdp_b_process4 through
    /// gpdp_b_process8.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_resolvefee;
    private DevExpress.XtraGrid.Columns.GridColumn colgod_n_producemeter;
    private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;

    /// <summary> 
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region 组件设计器生成的代码

    /// <summary> 
    /// 设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.gridControl1 = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgoi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgoi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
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
      this.colgut_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgod_d_piece = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPRODUCT_NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPRODUCT_LOTNUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_t_net_type = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_n_resolvefee = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgod_n_producemeter = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colgpl_t_coloName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.panel3 = new System.Windows.Forms.Panel();
      this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
      this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gh_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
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
      this.panel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // com_panel3
      // 
      this.com_panel3.Size = new System.Drawing.Size(865, 86);
      // 
      // com_btn_cancel
      // 
      this.com_btn_cancel.Location = new System.Drawing.Point(400, 32);
      // 
      // com_btn_confirm
      // 
      this.com_btn_confirm.Location = new System.Drawing.Point(273, 32);
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.panel3);
      this.panel1.Size = new System.Drawing.Size(865, 287);
      // 
      // gridControl1
      // 
      this.gridControl1.DataSource = this.comorderproductBindingSource;
      this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl1.Location = new System.Drawing.Point(0, 0);
      this.gridControl1.MainView = this.gridView1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.Size = new System.Drawing.Size(865, 287);
      this.gridControl1.TabIndex = 0;
      this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgoi_i_verify_state,
            this.colgoi_i_close_state,
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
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
            this.colgut_t_name,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgod_d_piece,
            this.colgod_d_num,
            this.colgod_da_delivery,
            this.colgci_a_id,
            this.colgod_d_price,
            this.colPRODUCT_NUMBER,
            this.colPRODUCT_LOTNUMBER,
            this.colgpl_t_net_type,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.colgpl_n_resolvefee,
            this.colgod_n_producemeter,
            this.colgpl_t_coloName});
      this.gridView1.GridControl = this.gridControl1;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsView.ShowAutoFilterRow = true;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      // 
      // colgcl_a_id
      // 
      this.colgcl_a_id.Caption = "gcl_a_id";
      this.colgcl_a_id.FieldName = "gcl_a_id";
      this.colgcl_a_id.Name = "colgcl_a_id";
      this.colgcl_a_id.OptionsColumn.AllowEdit = false;
      this.colgcl_a_id.OptionsColumn.AllowFocus = false;
      // 
      // colgcl_t_name
      // 
      this.colgcl_t_name.Caption = "客户名称";
      this.colgcl_t_name.FieldName = "gcl_t_name";
      this.colgcl_t_name.Name = "colgcl_t_name";
      this.colgcl_t_name.OptionsColumn.AllowEdit = false;
      this.colgcl_t_name.OptionsColumn.AllowFocus = false;
      // 
      // colgoi_a_id
      // 
      this.colgoi_a_id.Caption = "goi_a_id";
      this.colgoi_a_id.FieldName = "goi_a_id";
      this.colgoi_a_id.Name = "colgoi_a_id";
      this.colgoi_a_id.OptionsColumn.AllowEdit = false;
      this.colgoi_a_id.OptionsColumn.AllowFocus = false;
      // 
      // colgoi_t_code
      // 
      this.colgoi_t_code.Caption = "销售订单号";
      this.colgoi_t_code.FieldName = "goi_t_code";
      this.colgoi_t_code.Name = "colgoi_t_code";
      this.colgoi_t_code.OptionsColumn.AllowEdit = false;
      this.colgoi_t_code.OptionsColumn.AllowFocus = false;
      this.colgoi_t_code.Visible = true;
      this.colgoi_t_code.VisibleIndex = 0;
      this.colgoi_t_code.Width = 101;
      // 
      // colgoi_da_order
      // 
      this.colgoi_da_order.Caption = "订单日期";
      this.colgoi_da_order.FieldName = "goi_da_order";
      this.colgoi_da_order.Name = "colgoi_da_order";
      this.colgoi_da_order.OptionsColumn.AllowEdit = false;
      this.colgoi_da_order.OptionsColumn.AllowFocus = false;
      this.colgoi_da_order.Visible = true;
      this.colgoi_da_order.VisibleIndex = 9;
      // 
      // colgoi_i_verify_state
      // 
      this.colgoi_i_verify_state.Caption = "goi_i_verify_state";
      this.colgoi_i_verify_state.FieldName = "goi_i_verify_state";
      this.colgoi_i_verify_state.Name = "colgoi_i_verify_state";
      this.colgoi_i_verify_state.OptionsColumn.AllowEdit = false;
      this.colgoi_i_verify_state.OptionsColumn.AllowFocus = false;
      // 
      // colgoi_i_close_state
      // 
      this.colgoi_i_close_state.Caption = "goi_i_close_state";
      this.colgoi_i_close_state.FieldName = "goi_i_close_state";
      this.colgoi_i_close_state.Name = "colgoi_i_close_state";
      this.colgoi_i_close_state.OptionsColumn.AllowEdit = false;
      this.colgoi_i_close_state.OptionsColumn.AllowFocus = false;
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
      this.colgpl_t_series.Width = 64;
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
      this.colgpl_t_code.Width = 66;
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
      this.colgpl_t_colorNo.Width = 66;
      // 
      // colgoi_t_principal
      // 
      this.colgoi_t_principal.Caption = "担当";
      this.colgoi_t_principal.FieldName = "goi_t_principal";
      this.colgoi_t_principal.Name = "colgoi_t_principal";
      this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
      this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
      this.colgoi_t_principal.Visible = true;
      this.colgoi_t_principal.VisibleIndex = 8;
      this.colgoi_t_principal.Width = 66;
      // 
      // colgut_a_id
      // 
      this.colgut_a_id.Caption = "gut_a_id";
      this.colgut_a_id.FieldName = "gut_a_id";
      this.colgut_a_id.Name = "colgut_a_id";
      this.colgut_a_id.OptionsColumn.AllowEdit = false;
      this.colgut_a_id.OptionsColumn.AllowFocus = false;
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
      this.colgpl_n_coursePiece.Caption = "gpl_n_coursePiece";
      this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
      this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
      this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
      this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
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
      this.colgpl_t_needleNo.Caption = "gpl_t_needleNo";
      this.colgpl_t_needleNo.FieldName = "gpl_t_needleNo";
      this.colgpl_t_needleNo.Name = "colgpl_t_needleNo";
      this.colgpl_t_needleNo.OptionsColumn.AllowEdit = false;
      this.colgpl_t_needleNo.OptionsColumn.AllowFocus = false;
      // 
      // colgpl_t_needleDistance
      // 
      this.colgpl_t_needleDistance.Caption = "gpl_t_needleDistance";
      this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
      this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
      this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
      this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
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
      this.colgpl_t_waterPaper.Caption = "gpl_t_waterPaper";
      this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
      this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
      this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
      this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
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
      this.colgpl_t_designer.Caption = "gpl_t_designer";
      this.colgpl_t_designer.FieldName = "gpl_t_designer";
      this.colgpl_t_designer.Name = "colgpl_t_designer";
      this.colgpl_t_designer.OptionsColumn.AllowEdit = false;
      this.colgpl_t_designer.OptionsColumn.AllowFocus = false;
      // 
      // colgpl_t_maker
      // 
      this.colgpl_t_maker.Caption = "gpl_t_maker";
      this.colgpl_t_maker.FieldName = "gpl_t_maker";
      this.colgpl_t_maker.Name = "colgpl_t_maker";
      this.colgpl_t_maker.OptionsColumn.AllowEdit = false;
      this.colgpl_t_maker.OptionsColumn.AllowFocus = false;
      // 
      // colgpl_i_state
      // 
      this.colgpl_i_state.Caption = "gpl_i_state";
      this.colgpl_i_state.FieldName = "gpl_i_state";
      this.colgpl_i_state.Name = "colgpl_i_state";
      this.colgpl_i_state.OptionsColumn.AllowEdit = false;
      this.colgpl_i_state.OptionsColumn.AllowFocus = false;
      // 
      // colgut_t_name
      // 
      this.colgut_t_name.Caption = "gut_t_name";
      this.colgut_t_name.FieldName = "gut_t_name";
      this.colgut_t_name.Name = "colgut_t_name";
      this.colgut_t_name.OptionsColumn.AllowEdit = false;
      this.colgut_t_name.OptionsColumn.AllowFocus = false;
      // 
      // colgtm_a_id
      // 
      this.colgtm_a_id.Caption = "gtm_a_id";
      this.colgtm_a_id.FieldName = "gtm_a_id";
      this.colgtm_a_id.Name = "colgtm_a_id";
      this.colgtm_a_id.OptionsColumn.AllowEdit = false;
      this.colgtm_a_id.OptionsColumn.AllowFocus = false;
      // 
      // colgtm_t_name
      // 
      this.colgtm_t_name.Caption = "贸易方式";
      this.colgtm_t_name.FieldName = "gtm_t_name";
      this.colgtm_t_name.Name = "colgtm_t_name";
      this.colgtm_t_name.OptionsColumn.AllowEdit = false;
      this.colgtm_t_name.OptionsColumn.AllowFocus = false;
      // 
      // colgod_d_piece
      // 
      this.colgod_d_piece.Caption = "订单匹数";
      this.colgod_d_piece.FieldName = "god_d_piece";
      this.colgod_d_piece.Name = "colgod_d_piece";
      this.colgod_d_piece.OptionsColumn.AllowEdit = false;
      this.colgod_d_piece.OptionsColumn.AllowFocus = false;
      this.colgod_d_piece.Width = 77;
      // 
      // colgod_d_num
      // 
      this.colgod_d_num.Caption = "订单数量";
      this.colgod_d_num.FieldName = "god_d_num";
      this.colgod_d_num.Name = "colgod_d_num";
      this.colgod_d_num.OptionsColumn.AllowEdit = false;
      this.colgod_d_num.OptionsColumn.AllowFocus = false;
      this.colgod_d_num.Visible = true;
      this.colgod_d_num.VisibleIndex = 5;
      this.colgod_d_num.Width = 70;
      // 
      // colgod_da_delivery
      // 
      this.colgod_da_delivery.Caption = "交货日期";
      this.colgod_da_delivery.FieldName = "god_da_delivery";
      this.colgod_da_delivery.Name = "colgod_da_delivery";
      this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
      this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
      this.colgod_da_delivery.Visible = true;
      this.colgod_da_delivery.VisibleIndex = 7;
      this.colgod_da_delivery.Width = 64;
      // 
      // colgci_a_id
      // 
      this.colgci_a_id.Caption = "gci_a_id";
      this.colgci_a_id.FieldName = "gci_a_id";
      this.colgci_a_id.Name = "colgci_a_id";
      this.colgci_a_id.OptionsColumn.AllowEdit = false;
      this.colgci_a_id.OptionsColumn.AllowFocus = false;
      // 
      // colgod_d_price
      // 
      this.colgod_d_price.Caption = "god_d_price";
      this.colgod_d_price.FieldName = "god_d_price";
      this.colgod_d_price.Name = "colgod_d_price";
      this.colgod_d_price.OptionsColumn.AllowEdit = false;
      this.colgod_d_price.OptionsColumn.AllowFocus = false;
      // 
      // colPRODUCT_NUMBER
      // 
      this.colPRODUCT_NUMBER.Caption = "匹号范围";
      this.colPRODUCT_NUMBER.FieldName = "PRODUCT_NUMBER";
      this.colPRODUCT_NUMBER.Name = "colPRODUCT_NUMBER";
      this.colPRODUCT_NUMBER.OptionsColumn.AllowEdit = false;
      this.colPRODUCT_NUMBER.OptionsColumn.AllowFocus = false;
      this.colPRODUCT_NUMBER.Width = 64;
      // 
      // colPRODUCT_LOTNUMBER
      // 
      this.colPRODUCT_LOTNUMBER.Caption = "批号范围";
      this.colPRODUCT_LOTNUMBER.FieldName = "PRODUCT_LOTNUMBER";
      this.colPRODUCT_LOTNUMBER.Name = "colPRODUCT_LOTNUMBER";
      this.colPRODUCT_LOTNUMBER.OptionsColumn.AllowEdit = false;
      this.colPRODUCT_LOTNUMBER.OptionsColumn.AllowFocus = false;
      this.colPRODUCT_LOTNUMBER.Width = 128;
      // 
      // colgpl_t_net_type
      // 
      this.colgpl_t_net_type.Caption = "gpl_t_net_type";
      this.colgpl_t_net_type.FieldName = "gpl_t_net_type";
      this.colgpl_t_net_type.Name = "colgpl_t_net_type";
      // 
      // gridColumn1
      // 
      this.gridColumn1.Caption = "预定型";
      this.gridColumn1.FieldName = "gpdp_b_process4";
      this.gridColumn1.Name = "gridColumn1";
      // 
      // gridColumn2
      // 
      this.gridColumn2.Caption = "水溶";
      this.gridColumn2.FieldName = "gpdp_b_process5";
      this.gridColumn2.Name = "gridColumn2";
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "定型";
      this.gridColumn3.FieldName = "gpdp_b_process6";
      this.gridColumn3.Name = "gridColumn3";
      // 
      // gridColumn4
      // 
      this.gridColumn4.Caption = "底布染色";
      this.gridColumn4.FieldName = "gpdp_b_process7";
      this.gridColumn4.Name = "gridColumn4";
      // 
      // gridColumn5
      // 
      this.gridColumn5.Caption = "成品染色";
      this.gridColumn5.FieldName = "gpdp_b_process8";
      this.gridColumn5.Name = "gridColumn5";
      // 
      // colgpl_n_resolvefee
      // 
      this.colgpl_n_resolvefee.Caption = "gridColumn6";
      this.colgpl_n_resolvefee.FieldName = "gpl_n_resolvefee";
      this.colgpl_n_resolvefee.Name = "colgpl_n_resolvefee";
      // 
      // colgod_n_producemeter
      // 
      this.colgod_n_producemeter.Caption = "需生产数量";
      this.colgod_n_producemeter.FieldName = "god_n_producemeter";
      this.colgod_n_producemeter.Name = "colgod_n_producemeter";
      this.colgod_n_producemeter.Visible = true;
      this.colgod_n_producemeter.VisibleIndex = 6;
      // 
      // colgpl_t_coloName
      // 
      this.colgpl_t_coloName.Caption = "颜色";
      this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
      this.colgpl_t_coloName.Name = "colgpl_t_coloName";
      this.colgpl_t_coloName.Visible = true;
      this.colgpl_t_coloName.VisibleIndex = 3;
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.gridControl1);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel3.Location = new System.Drawing.Point(0, 0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(865, 287);
      this.panel3.TabIndex = 2;
      // 
      // ds_COMMON1
      // 
      this.ds_COMMON1.DataSetName = "ds_COMMON";
      this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ghcustomerlistBindingSource
      // 
      this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
      this.ghcustomerlistBindingSource.DataSource = this.ds_COMMON1;
      // 
      // gh_customer_listTableAdapter
      // 
      this.gh_customer_listTableAdapter.ClearBeforeFill = true;
      // 
      // FrmSelectOrderProduct
      // 
      this.ClientSize = new System.Drawing.Size(865, 373);
      this.Name = "FrmSelectOrderProduct";
      this.Text = "选择销售订单产品信息";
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
      this.panel3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
      this.ResumeLayout(false);

    }
    /// <summary>
    /// A separate dataset instance, apart from the inherited ds_COMMON that FreshPageData fills;
    /// only ghcustomerlistBindingSource points at it.
    /// </summary>
    private kanban.Common.DB.ds_COMMON ds_COMMON1;
    private kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
    /// <summary>
    /// Has an auto-filter row and no group panel; most columns turn off AllowEdit and AllowFocus,
    /// so the grid is for reading and picking a row.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

    #endregion
    #endregion

    public FrmSelectOrderProduct() {
      InitializeComponent();
      Name = "FrmSelectOrderProduct";
    }

    /// <summary>
    /// Stores gridView1 in the inherited gridViewSelect field.
    /// </summary>
    protected override void OnLoad() {
      gridViewSelect = gridView1;
    }

    protected override void FreshPageData() {
      #region 根据参数刷新数据
      // GMT_A_ID is compared as text, so only "10" takes this branch; it loads sample rows and
      // skips the piece and lot calculation entirely.
      if (!IsObjectNullOrEmpty(FormParameters["GMT_A_ID"])
        && FormParameters["GMT_A_ID"].ToString() == "10") {
        com_order_productTableAdapter.FillBySample(ds_COMMON.gh_order_product, 1, 0);
      } else {
        // Both IDs must be present; int.Parse throws if either parameter is not an integer, and
        // the same holds for GMC_A_ID below.
        if (!IsObjectNullOrEmpty(FormParameters["GCL_A_ID"]) && !IsObjectNullOrEmpty(FormParameters["GPL_A_ID"])) {
          com_order_productTableAdapter.FillByCust(ds_COMMON.gh_order_product, int.Parse(FormParameters["GCL_A_ID"].ToString()), int.Parse(FormParameters["GPL_A_ID"].ToString()), 1, 0);
        } else if (!IsObjectNullOrEmpty(FormParameters["GMC_A_ID"])) {
          com_order_productTableAdapter.FillByGmcId(ds_COMMON.gh_order_product, 1, 0, int.Parse(FormParameters["GMC_A_ID"].ToString()));
        } else if (!IsObjectNullOrEmpty(FormParameters["CLQG"])) {
          com_order_productTableAdapter.FillBy(ds_COMMON.gh_order_product, 1, 0);
        } else {
          com_order_productTableAdapter.Fill(ds_COMMON.gh_order_product, 1, 0);
        }

        // Loads all send-detail rows once; every order row then scans the whole table, so the cost
        // grows with order rows times detail rows.
        com_arrange_senddetailTableAdapter.Fill(ds_COMMON.gh_arrange_senddetail, 1, 0);

        // -1 marks "not found" for the IDs and for both piece bounds.
        int goi_a_id = -1;
        int gpl_a_id = -1;
        int gasd_t_fan = -1;
        int gasd_t_fan2 = -1;
        ArrayList gasd_t_lotNumber;
        foreach (System.Data.DataRow row in ds_COMMON.gh_order_product.Rows) {
          // Reset for each order row, so a row with no match does not inherit the previous row's
          // values.
          goi_a_id = -1;
          gpl_a_id = -1;
          gasd_t_fan = -1;
          gasd_t_fan2 = -1;
          gasd_t_lotNumber = new ArrayList();

          //销售订单
          if (!IsObjectNullOrEmpty(row["goi_a_id"])) {
            goi_a_id = int.Parse(row["goi_a_id"].ToString());
          }
          //产品ID
          if (!IsObjectNullOrEmpty(row["gpl_a_id"])) {
            gpl_a_id = int.Parse(row["gpl_a_id"].ToString());
          }

          // A detail row counts only when both its order ID and product ID equal this row's; if
          // the order row lacks goi_a_id, its -1 matches only a detail ID of -1.
          foreach (System.Data.DataRow row2 in ds_COMMON.gh_arrange_senddetail.Rows) {
            if (!IsObjectNullOrEmpty(row2["goi_a_id"])
              && !IsObjectNullOrEmpty(row2["gpl_a_id"])
              && goi_a_id == int.Parse(row2["goi_a_id"].ToString())
              && gpl_a_id == int.Parse(row2["gpl_a_id"].ToString())
              ) {

              if (!IsObjectNullOrEmpty(row2["gasd_t_fan"])) {
                int tmpIntValue = int.Parse(row2["gasd_t_fan"].ToString());
                // gasd_t_fan keeps the largest piece number and gasd_t_fan2 the smallest; for
                // matches 5, 2, 9 they end as 9 and 2.
                if (gasd_t_fan == -1 || gasd_t_fan < tmpIntValue) {
                  gasd_t_fan = tmpIntValue;
                }
                if (gasd_t_fan2 == -1 || gasd_t_fan2 > tmpIntValue) {
                  gasd_t_fan2 = tmpIntValue;
                }
              }
              if (!IsObjectNullOrEmpty(row2["gasd_t_lotNumber"])) {
                // Keeps distinct lot numbers in the order they are first seen.
                if (!gasd_t_lotNumber.Contains(row2["gasd_t_lotNumber"].ToString())) {
                  gasd_t_lotNumber.Add(row2["gasd_t_lotNumber"].ToString());
                }
              }
            }
          }
          // Written only when at least one piece number matched, as "min - max", e.g. "2 - 9";
          // otherwise the loaded value stays.
          if (gasd_t_fan != -1 && gasd_t_fan2 != -1) {
            row["PRODUCT_NUMBER"] = gasd_t_fan2.ToString() + " - " + gasd_t_fan.ToString() ;
          }
          // Each lot gets a leading space, so lots A1 and B2 give " A1 B2"; with no lots the
          // column is always overwritten with an empty string.
          string qiu = string.Empty;
          foreach (string lotNumber in gasd_t_lotNumber) {
            qiu += " " + lotNumber;
          }
          row["PRODUCT_LOTNUMBER"] = qiu;
        }
      }
      #endregion
    }

    protected override bool IsSelectProductOk() {
      #region 检查是否已选择
      // A negative handle means no data row is focused, which includes focus on the auto-filter
      // row.
      if (gridView1.FocusedRowHandle < 0) {
        ShowWarninggMessage("请选择一条产品记录");
        return false;
      }
      #endregion

      return true;
    }

    protected override void SetFormResults() {
      // Each column's Caption is used both as the FormResults key and as the grid field name to
      // read from the focused row.
      foreach (System.Data.DataColumn dc in ds_COMMON.gh_order_product.Columns) {
        FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
      }
    }
  }
}
