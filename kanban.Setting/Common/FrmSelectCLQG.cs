/*
 * A selection dialog built on ComSelectFrom that lists rows of the v_gh_stock_detail_select view
 * in a read-only DevExpress grid with an auto-filter row. FreshPageData loads the view into
 * ds_COMMON1, using FillBy or Fill depending on a form parameter. IsSelectProductOk rejects
 * confirmation when no data row is focused. SetFormResults copies the focused row's cells, the
 * grid's active filter and the focused handle into FormResults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common.DB;


using kanban.Common.Lib;

namespace kanban.Common
{
    public class FrmSelectCLQG : ComSelectFrom
    {
        public FrmSelectCLQG()
        {
            InitializeComponent();
       
        }

        private void FrmSelectCLQG_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Hands the grid view to the base form through gridViewSelect.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            // Equals(1) compares against a boxed int, so a parameter stored as 1L, "1" or true
            // takes the Fill branch. A missing key also takes that branch.
            if (formParameters.Count > 0
                && formParameters.ContainsKey("gsi_i_dyeorder")
                &&formParameters["gsi_i_dyeorder"].Equals(1))
            {
                // ClearBeforeFill is set to true, so either branch replaces the table's rows
                // instead of appending to them.
                v_gh_stock_detail_selectTableAdapter.FillBy(ds_COMMON1.v_gh_stock_detail_select);
            }
            else
                v_gh_stock_detail_selectTableAdapter.Fill(ds_COMMON1.v_gh_stock_detail_select);
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example an empty grid or a group
            // row. The auto-filter row also has a negative handle.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条商品记录");
                return false;
            }
            return true;
        }


        protected override void SetFormResults()
        {
            // Column names come from the table in the inherited ds_COMMON. The grid itself is
            // bound to ds_COMMON1.
            System.Data.DataTable dt = ds_COMMON.v_gh_stock_detail_select;
            if (dt != null)
            {
                foreach (System.Data.DataColumn item in dt.Columns)
                {
                    // Each column caption is used both as the result key and as the grid field
                    // name to read. Every table column is copied, hidden grid columns included.
                    FormResults.Add(item.Caption
                        , gridView1.GetFocusedRowCellValue(item.Caption));
                }
                // These two entries are added after the row values. They carry the grid's current
                // filter text and the focused row handle along with the chosen record.
                FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
                FormResults.Add("FocusedRowHandle", gridView1.FocusedRowHandle);

            }

        }

        #region 设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghstockdetailselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgro_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_min = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_requirenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_requisitionnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_da_requiredate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_da_requisitiondate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_i_requisitionnum_ordered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrom_n_requestnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_b_verify_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_da_requisitiontime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_stock_detail_selectTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_stock_detail_selectTableAdapter();
            this.colgrom_n_yardnums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_b = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghstockdetailselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(856, 86);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(417, 26);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(290, 26);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(856, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghstockdetailselectBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(856, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghstockdetailselectBindingSource
            // 
            this.vghstockdetailselectBindingSource.DataMember = "v_gh_stock_detail_select";
            this.vghstockdetailselectBindingSource.DataSource = this.ds_COMMON1;
            // 
            // ds_COMMON1
            // 
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgro_a_id,
            this.colgrom_a_id,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgrom_i_min,
            this.colgrom_i_requirenum,
            this.colgrom_i_requisitionnum,
            this.colgrom_da_requiredate,
            this.colgrom_da_requisitiondate,
            this.colgmc_t_name,
            this.colgmc_t_unit,
            this.colgrom_i_requisitionnum_ordered,
            this.colgrom_n_requestnum,
            this.colgro_b_verify_flag,
            this.colgro_t_person,
            this.colgro_t_code,
            this.colgro_da_requisitiontime,
            this.colgro_t_remark,
            this.colgmc_t_color,
            this.colgmc_t_colorno1,
            this.colgmc_t_unit_factor,
            this.colgrom_n_yardnums,
            this.colgmc_t_unit_b});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgro_a_id
            // 
            this.colgro_a_id.Caption = "gro_a_id";
            this.colgro_a_id.FieldName = "gro_a_id";
            this.colgro_a_id.Name = "colgro_a_id";
            // 
            // colgrom_a_id
            // 
            this.colgrom_a_id.Caption = "grom_a_id";
            this.colgrom_a_id.FieldName = "grom_a_id";
            this.colgrom_a_id.Name = "colgrom_a_id";
            this.colgrom_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "gmc_t_code";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            // 
            // colgrom_i_min
            // 
            this.colgrom_i_min.Caption = "grom_i_min";
            this.colgrom_i_min.FieldName = "grom_i_min";
            this.colgrom_i_min.Name = "colgrom_i_min";
            // 
            // colgrom_i_requirenum
            // 
            this.colgrom_i_requirenum.Caption = "grom_i_requirenum";
            this.colgrom_i_requirenum.FieldName = "grom_i_requirenum";
            this.colgrom_i_requirenum.Name = "colgrom_i_requirenum";
            // 
            // colgrom_i_requisitionnum
            // 
            this.colgrom_i_requisitionnum.Caption = "折算数量";
            this.colgrom_i_requisitionnum.FieldName = "grom_i_requisitionnum";
            this.colgrom_i_requisitionnum.Name = "colgrom_i_requisitionnum";
            this.colgrom_i_requisitionnum.OptionsColumn.AllowEdit = false;
            this.colgrom_i_requisitionnum.OptionsColumn.AllowFocus = false;
            this.colgrom_i_requisitionnum.OptionsColumn.ReadOnly = true;
            // 
            // colgrom_da_requiredate
            // 
            this.colgrom_da_requiredate.Caption = "需求日期";
            this.colgrom_da_requiredate.FieldName = "grom_da_requiredate";
            this.colgrom_da_requiredate.Name = "colgrom_da_requiredate";
            this.colgrom_da_requiredate.OptionsColumn.AllowEdit = false;
            this.colgrom_da_requiredate.OptionsColumn.AllowFocus = false;
            this.colgrom_da_requiredate.OptionsColumn.ReadOnly = true;
            this.colgrom_da_requiredate.Visible = true;
            this.colgrom_da_requiredate.VisibleIndex = 12;
            // 
            // colgrom_da_requisitiondate
            // 
            this.colgrom_da_requisitiondate.Caption = "grom_da_requisitiondate";
            this.colgrom_da_requisitiondate.FieldName = "grom_da_requisitiondate";
            this.colgrom_da_requisitiondate.Name = "colgrom_da_requisitiondate";
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "商品厂家";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.OptionsColumn.ReadOnly = true;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 9;
            // 
            // colgrom_i_requisitionnum_ordered
            // 
            this.colgrom_i_requisitionnum_ordered.Caption = "已订量";
            this.colgrom_i_requisitionnum_ordered.FieldName = "grom_i_requisitionnum_ordered";
            this.colgrom_i_requisitionnum_ordered.Name = "colgrom_i_requisitionnum_ordered";
            this.colgrom_i_requisitionnum_ordered.OptionsColumn.AllowEdit = false;
            this.colgrom_i_requisitionnum_ordered.OptionsColumn.AllowFocus = false;
            this.colgrom_i_requisitionnum_ordered.OptionsColumn.ReadOnly = true;
            this.colgrom_i_requisitionnum_ordered.Visible = true;
            this.colgrom_i_requisitionnum_ordered.VisibleIndex = 10;
            // 
            // colgrom_n_requestnum
            // 
            this.colgrom_n_requestnum.Caption = "未订量";
            this.colgrom_n_requestnum.FieldName = "grom_n_requestnum";
            this.colgrom_n_requestnum.Name = "colgrom_n_requestnum";
            this.colgrom_n_requestnum.OptionsColumn.AllowEdit = false;
            this.colgrom_n_requestnum.OptionsColumn.AllowFocus = false;
            this.colgrom_n_requestnum.OptionsColumn.ReadOnly = true;
            this.colgrom_n_requestnum.Visible = true;
            this.colgrom_n_requestnum.VisibleIndex = 11;
            // 
            // colgro_b_verify_flag
            // 
            this.colgro_b_verify_flag.Caption = "gro_b_verify_flag";
            this.colgro_b_verify_flag.FieldName = "gro_b_verify_flag";
            this.colgro_b_verify_flag.Name = "colgro_b_verify_flag";
            // 
            // colgro_t_person
            // 
            this.colgro_t_person.Caption = "请购人";
            this.colgro_t_person.FieldName = "gro_t_person";
            this.colgro_t_person.Name = "colgro_t_person";
            this.colgro_t_person.OptionsColumn.AllowEdit = false;
            this.colgro_t_person.OptionsColumn.AllowFocus = false;
            this.colgro_t_person.OptionsColumn.ReadOnly = true;
            this.colgro_t_person.Visible = true;
            this.colgro_t_person.VisibleIndex = 14;
            // 
            // colgro_t_code
            // 
            this.colgro_t_code.Caption = "请购单号";
            this.colgro_t_code.FieldName = "gro_t_code";
            this.colgro_t_code.Name = "colgro_t_code";
            this.colgro_t_code.OptionsColumn.AllowEdit = false;
            this.colgro_t_code.OptionsColumn.AllowFocus = false;
            this.colgro_t_code.OptionsColumn.ReadOnly = true;
            this.colgro_t_code.Visible = true;
            this.colgro_t_code.VisibleIndex = 13;
            // 
            // colgro_da_requisitiontime
            // 
            this.colgro_da_requisitiontime.Caption = "gro_da_requisitiontime";
            this.colgro_da_requisitiontime.FieldName = "gro_da_requisitiontime";
            this.colgro_da_requisitiontime.Name = "colgro_da_requisitiontime";
            // 
            // colgro_t_remark
            // 
            this.colgro_t_remark.Caption = "说明";
            this.colgro_t_remark.FieldName = "gro_t_remark";
            this.colgro_t_remark.Name = "colgro_t_remark";
            this.colgro_t_remark.OptionsColumn.AllowEdit = false;
            this.colgro_t_remark.OptionsColumn.AllowFocus = false;
            this.colgro_t_remark.OptionsColumn.ReadOnly = true;
            this.colgro_t_remark.Visible = true;
            this.colgro_t_remark.VisibleIndex = 15;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "厂商编码";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            // 
            // colgmc_t_colorno1
            // 
            this.colgmc_t_colorno1.Caption = "旧编码";
            this.colgmc_t_colorno1.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno1.Name = "colgmc_t_colorno1";
            this.colgmc_t_colorno1.Visible = true;
            this.colgmc_t_colorno1.VisibleIndex = 5;
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "gridColumn1";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // v_gh_stock_detail_selectTableAdapter
            // 
            this.v_gh_stock_detail_selectTableAdapter.ClearBeforeFill = true;
            // 
            // colgrom_n_yardnums
            // 
            this.colgrom_n_yardnums.Caption = "请购数量";
            this.colgrom_n_yardnums.FieldName = "grom_n_yardnums";
            this.colgrom_n_yardnums.Name = "colgrom_n_yardnums";
            this.colgrom_n_yardnums.Visible = true;
            this.colgrom_n_yardnums.VisibleIndex = 8;
            // 
            // colgmc_t_unit_b
            // 
            this.colgmc_t_unit_b.Caption = "请购单位";
            this.colgmc_t_unit_b.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit_b.Name = "colgmc_t_unit_b";
            this.colgmc_t_unit_b.Visible = true;
            this.colgmc_t_unit_b.VisibleIndex = 7;
            // 
            // FrmSelectCLQG
            // 
            this.ClientSize = new System.Drawing.Size(856, 373);
            this.Name = "FrmSelectCLQG";
            this.Text = "选择请购商品";
            this.Load += new System.EventHandler(this.FrmSelectCLQG_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.vghstockdetailselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Dataset that backs the grid through vghstockdetailselectBindingSource, filled by
        /// FreshPageData.
        /// </summary>
        private ds_COMMON ds_COMMON1;
        private System.Windows.Forms.BindingSource vghstockdetailselectBindingSource;
        /// <summary>
        /// Adapter whose Fill and FillBy load the v_gh_stock_detail_select table of ds_COMMON1.
        /// </summary>
        private kanban.Common.DB.ds_COMMONTableAdapters.v_gh_stock_detail_selectTableAdapter v_gh_stock_detail_selectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_min;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_requirenum;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_requisitionnum;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_da_requiredate;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_da_requisitiondate;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_requisitionnum_ordered;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_n_requestnum;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_b_verify_flag;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_da_requisitiontime;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        /// <summary>
        /// Shown as a visible column at index 8. Its neighbour colgmc_t_unit_b sits at index 7.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_n_yardnums;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_b;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
