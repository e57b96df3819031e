/*
 * Lot-number picker dialog built on ComSelectFrom: it fills the material income detail table from
 * FormParameters, shows lot number and inspection status in a filterable grid, rejects
 * confirmation without a focused row, then copies every column of the focused row into
 * FormResults.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


namespace kanban.Common
{
    /// <summary>
    /// 根据商品显示批号选择窗体
    /// 参数 GMC_A_ID 物料ID
    /// 参数 GTM_A_ID
    /// </summary>
    public class FrmSelectMaterialLotnumber : ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1; 

        public FrmSelectMaterialLotnumber()
        {
            InitializeComponent();
            this.Name = "FrmSelectMaterialLotnumber";
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.comqABindingSource.Position = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.commaterialincomedetailBindingSource;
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
            this.colgmid_t_lotNumber,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "批号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "批号品检情况";
            this.gridColumn1.FieldName = "gmid_t_lotNumberQuestion";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // FrmSelectMaterialLotnumber
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectMaterialLotnumber";
            this.Text = "选择商品批号";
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

        protected override void OnLoad()
        {
            // Hands gridView1 to the base class as the view it selects from.
            gridViewSelect = gridView1;
        }
        /// <summary>
        /// 刷新批号数据
        /// </summary>
        protected override void FreshPageData()
        {
                // Both parameters are unboxed as int, so callers must store ints or the cast
                // throws.
                com_material_incomedetailTableAdapter.Fill(ds_COMMON.gh_material_incomedetail, (int)FormParameters["GMC_A_ID"], (int)FormParameters["GTM_A_ID"]);
        }
        /// <summary>
        /// 是否选择成功
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, such as in an empty grid.
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条批号");
                return false;
            }
            return true;
        }


        protected override void SetFormResults()
        {
            // Caption serves as both result key and grid field name; it equals ColumnName unless
            // set otherwise.
            foreach (System.Data.DataColumn resultc in (ds_COMMON.gh_material_incomedetail).Columns)
                FormResults.Add(
                    resultc.Caption,
                    gridView1.GetFocusedRowCellValue(resultc.Caption));

        }
    }
}
