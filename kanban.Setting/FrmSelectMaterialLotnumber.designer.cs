using System.Data;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using kanban.Common;

namespace kanban
{
    internal class FrmSelectMaterialLotnumber : ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmSelectMaterialLotnumber()
        {
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                this.InitializeComponent();
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            //修改类名
            this.Name = @"FrmSelectMaterialLotnumber";
        }

        private void InitializeComponent()
        {
            //所需公共控件
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            //////////////////////////////////////////////////////////////////////////

            //所需公共控件初始化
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
            //////////////////////////////////////////////////////////////////////////

            //加载公共与自定义控件
            //如果不需要加载自定义控件可以把下面这行注释
            this.panel1.Controls.Add(this.gridControl1);
            //////////////////////////////////////////////////////////////////////////

            //解析数据
            this.comqABindingSource.Position = 0;
            //////////////////////////////////////////////////////////////////////////

            //自定义控件解析数据表
            this.gridControl1.DataSource = this.commaterialincomedetailBindingSource;

            // 
            // gridControl1
            // 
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
            //////////////////////////////////////////////////////////////////////////

            //结束控件初始化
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

            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectMaterialLotnumber";
            this.Text = "选择商品批号";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad()
        {
            //指定要选择的数据表格
            gridViewSelect = this.gridView1;
        }

        protected override void FreshPageData()
        {
            //根据指定的参数填充数据表
            this.com_material_incomedetailTableAdapter.Fill(this.ds_COMMON.gh_material_incomedetail, ((int)(FormParameters["GMC_A_ID"])), ((int)(FormParameters["GTM_A_ID"])));
        }

        protected override bool IsSelectProductOk()
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条批号");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            //将表格中的所有列保存到对象关系列表
            foreach (DataColumn column in this.ds_COMMON.gh_material_incomedetail.Columns)
            {
                FormResults.Add(column.Caption, gridView1.GetFocusedRowCellValue(column.Caption));
            }
        }
    }

}
