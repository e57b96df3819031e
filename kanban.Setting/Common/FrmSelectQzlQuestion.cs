/*
 * Shows a pick-one grid of dictionary detail rows and hands the focused row back to the caller.
 * FreshPageData loads the rows for FormParameters["GDM_A_ID"] and splits each value into display
 * text and a deduction amount. It also applies any title or caption overrides. OnLoad gives
 * gridView1 to the base as the selection view. After IsSelectProductOk confirms a row is focused,
 * SetFormResults copies that row into FormResults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace kanban.Common
{
    public class FrmSelectQzlQuestion : ComSelectFrom
    {
        public FrmSelectQzlQuestion()
        {
            InitializeComponent();
            Name = "FrmSelectQzlQuestion";
        }

        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Columns.GridColumn colgdd_t_code;
        DevExpress.XtraGrid.Columns.GridColumn colgdd_t_value;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdd_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdd_t_value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // comqABindingSource
            // 
            this.comqABindingSource.Position = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comdictionarydetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(592, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdd_t_code,
            this.colgdd_t_value,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgdd_t_code
            // 
            this.colgdd_t_code.Caption = "gdd_t_code";
            this.colgdd_t_code.FieldName = "gdd_t_code";
            this.colgdd_t_code.Name = "colgdd_t_code";
            this.colgdd_t_code.OptionsColumn.AllowEdit = false;
            this.colgdd_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgdd_t_value
            // 
            this.colgdd_t_value.Caption = "问题反馈";
            this.colgdd_t_value.FieldName = "gdd_t_value";
            this.colgdd_t_value.Name = "colgdd_t_value";
            this.colgdd_t_value.OptionsColumn.AllowEdit = false;
            this.colgdd_t_value.OptionsColumn.AllowFocus = false;
            this.colgdd_t_value.Visible = true;
            this.colgdd_t_value.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "扣款";
            this.gridColumn1.FieldName = "gdd_t_forfeit";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // FrmSelectQzlQuestion
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectQzlQuestion";
            this.Text = "前整理问题反馈";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }


        /// <summary>
        /// 重载选择
        /// </summary>
        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }
        /// <summary>
        /// 重新加载子类数据
        /// </summary>
        protected override void FreshPageData()
        {
            // The unboxing cast throws unless GDM_A_ID holds a boxed int.
            com_dictionary_detailTableAdapter.Fill(ds_COMMON.gh_dictionary_detail, (int)FormParameters["GDM_A_ID"]);
            //处理扣款
            ds_COMMON.gh_dictionary_detail.Columns.Add("gdd_t_forfeit");
            // Traced example: "[A]=5" splits into "[A]" and "5", so the deduction becomes 5 and
            // the text becomes "A". A value with no "=" only has its brackets stripped and leaves
            // the deduction empty.
            foreach (System.Data.DataRow dr in ds_COMMON.gh_dictionary_detail.Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    string[] _s = dr["gdd_t_value"].ToString().Split('=');
                    if (_s.Length > 1)
                    {
                        decimal _de = 0;
                        if (decimal.TryParse(_s[1], out _de))
                        {
                            dr["gdd_t_forfeit"] = _de;
                        }
                        else
                        {
                            // The warning does not stop the loop, so the row keeps its cleaned
                            // text and an empty deduction.
                            ShowWarninggMessage("扣款必须为数字");
                        }
                    }
                    if (_s.Length > 0)
                    {
                        dr["gdd_t_value"] = _s[0].Replace("[", string.Empty).Replace("]", string.Empty);
                    }

                }
            }

            if (null != FormParameters["GDM_TEXT"])
            {
                this.Text = FormParameters["GDM_TEXT"].ToString();
            }
            if (null != FormParameters["GDM_T_VALUE"])
            {
                colgdd_t_value.Caption = FormParameters["GDM_T_VALUE"].ToString();
                // A caption override also hides the deduction column.
                gridColumn1.Visible = false;
            }
        }


        /// <summary>
        /// 是否成功选择产品
        /// </summary>
        protected override bool IsSelectProductOk()
        {

            // A negative handle means no data row is focused.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 设置选择确定后，返回窗体结果
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (System.Data.DataColumn dc in ds_COMMON.gh_dictionary_detail.Columns)
            {
                // Results are keyed by column caption, so they include gdd_t_forfeit and the
                // cleaned value text.
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }
    }
}
