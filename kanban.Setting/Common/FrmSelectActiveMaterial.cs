/*
 * Lets the user pick one material catalogue row from a grid bound to
 * ds_COMMON.gh_material_catalogue, through overrides of ComSelectFrom hooks. FreshPageData fills
 * that table with one adapter query, chosen by which keys formParameters holds, checked in this
 * order: gmc_a_id, then gmt_a_id, then the four name keys, otherwise the default Fill.
 * IsSelectProductOk refuses when no row is focused, and SetFormResults copies each table column of
 * the focused row into FormResults. Ticking the check box reloads the table with the default
 * query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace kanban.Common
{
    public class FrmSelectActiveMaterial : ComSelectFrom  //选择有效商品档案基础表
    {
        #region 窗体变量定义

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorgroup;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        private CheckEdit checkEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        #endregion

        public FrmSelectActiveMaterial()
        {
            InitializeComponent();
            this.Name = "FrmSelectActiveMaterial";
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorgroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.checkEdit1);
            this.com_panel3.Size = new System.Drawing.Size(1008, 86);
            this.com_panel3.Controls.SetChildIndex(this.checkEdit1, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(370, 32);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(243, 32);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1008, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.commaterialcatalogueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1008, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgmc_i_cycle,
            this.colgmc_i_batch,
            this.colgmc_i_stocks,
            this.colgmc_i_state,
            this.colgmc_t_colorno1,
            this.colgmc_t_colorgroup,
            this.colgmc_t_remark,
            this.colgmc_t_unit_factor});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "商品类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            this.colgmt_t_name.Width = 92;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "商品编码";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            this.colgmc_t_name.Width = 92;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            this.colgmc_t_texture.Width = 92;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            this.colgmc_t_spec.Width = 81;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            this.colgmc_t_colorNo.Width = 103;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "厂商编码";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 103;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            this.colgmc_t_unit.Width = 68;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "gmc_i_cycle";
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            this.colgmc_i_cycle.OptionsColumn.AllowEdit = false;
            this.colgmc_i_cycle.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "gmc_i_batch";
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            this.colgmc_i_batch.OptionsColumn.AllowEdit = false;
            this.colgmc_i_batch.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "gmc_i_stocks";
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.OptionsColumn.AllowEdit = false;
            this.colgmc_i_stocks.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_colorno1
            // 
            this.colgmc_t_colorno1.Caption = "旧编码";
            this.colgmc_t_colorno1.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno1.Name = "colgmc_t_colorno1";
            this.colgmc_t_colorno1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorno1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorno1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorno1.Visible = true;
            this.colgmc_t_colorno1.VisibleIndex = 5;
            this.colgmc_t_colorno1.Width = 80;
            // 
            // colgmc_t_colorgroup
            // 
            this.colgmc_t_colorgroup.Caption = "色系";
            this.colgmc_t_colorgroup.FieldName = "gmc_t_colorgroup";
            this.colgmc_t_colorgroup.Name = "colgmc_t_colorgroup";
            this.colgmc_t_colorgroup.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorgroup.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorgroup.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorgroup.Visible = true;
            this.colgmc_t_colorgroup.VisibleIndex = 7;
            this.colgmc_t_colorgroup.Width = 60;
            // 
            // colgmc_t_remark
            // 
            this.colgmc_t_remark.Caption = "商品说明";
            this.colgmc_t_remark.FieldName = "gmc_t_remark";
            this.colgmc_t_remark.Name = "colgmc_t_remark";
            this.colgmc_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmc_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmc_t_remark.OptionsColumn.ReadOnly = true;
            this.colgmc_t_remark.Visible = true;
            this.colgmc_t_remark.VisibleIndex = 9;
            this.colgmc_t_remark.Width = 216;
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "gridColumn1";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(524, 32);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "显示全部商品";
            this.checkEdit1.Size = new System.Drawing.Size(147, 19);
            this.checkEdit1.TabIndex = 61;
            this.checkEdit1.EditValueChanged += new System.EventHandler(this.checkEdit1_EditValueChanged);
            // 
            // FrmSelectActiveMaterial
            // 
            this.ClientSize = new System.Drawing.Size(1008, 373);
            this.Name = "FrmSelectActiveMaterial";
            this.Text = "选择商品信息";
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad()
        {
            // Gives the base form this grid view, so its shared selection logic reads the right
            // grid.
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            if (formParameters.Count > 0 && formParameters.ContainsKey("gmc_a_id"))
            {
                // int.Parse throws if the parameter is not an integer string, so "12" works but
                // "abc" fails before any query runs.
                int gmc_a_id = int.Parse(formParameters["gmc_a_id"].ToString());
                com_material_catalogueTableAdapter.FillBy2(ds_COMMON.gh_material_catalogue, new System.Nullable < int>(gmc_a_id));

            }
            else if (formParameters.Count > 0 && formParameters.ContainsKey("gmt_a_id"))//传递商品类型参数
            {
                int gmt_a_id = int.Parse(formParameters["gmt_a_id"].ToString());
                // A type id of -1 selects FillBy1, which takes no type id. Any other id, such as
                // 5, is passed to FillBy as a filter.
                if (gmt_a_id == -1)
                    com_material_catalogueTableAdapter.FillBy1(ds_COMMON.gh_material_catalogue, new System.Nullable<int>(0));
                else
                    com_material_catalogueTableAdapter.FillBy(ds_COMMON.gh_material_catalogue, new System.Nullable<int>(0), gmt_a_id);
            }
            else if (formParameters.Count > 0 && formParameters.ContainsKey("gmc_t_type") && formParameters.ContainsKey("gmc_t_name")
                && formParameters.ContainsKey("gmc_t_texture") && formParameters.ContainsKey("gmc_t_spec"))  //传递商品名称、商品品牌等参数
            {
                string gmt_a_type = formParameters["gmc_t_type"].ToString();
                string gmt_a_name = formParameters["gmc_t_name"].ToString();
                string gmt_a_texture = formParameters["gmc_t_texture"].ToString();
                string gmt_a_spec = formParameters["gmc_t_spec"].ToString();
                // This branch runs only when all four keys are present. If any one is missing,
                // control falls through to the default Fill below.
                com_material_catalogueTableAdapter.FillBy3(ds_COMMON.gh_material_catalogue, gmt_a_texture, gmt_a_spec, new System.Nullable<int>(0));
            }
            else//除此之外传递默认状态为完好的商品来选择
            {
                com_material_catalogueTableAdapter.Fill(ds_COMMON.gh_material_catalogue,new System.Nullable < int>(0));
            }
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example when the grid is empty
            // or the auto filter row has focus.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条商品记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            foreach (System.Data.DataColumn col in ds_COMMON.gh_material_catalogue.Columns)
            {
                // Each DataColumn caption serves both as the result key and as the grid field
                // name. This works only while every caption matches a field in the view, and a
                // DataColumn's Caption defaults to its ColumnName.
                FormResults.Add(col.Caption, gridView1.GetFocusedRowCellValue(col.Caption));
            }
        }

        private void checkEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Only a check reloads the table. Unchecking leaves the rows already loaded in place.
            if (checkEdit1.EditValue.Equals(true))
                com_material_catalogueTableAdapter.Fill(ds_COMMON.gh_material_catalogue, new System.Nullable<int>(0));
        }
    }
}
