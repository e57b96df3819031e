/*
 * Shows product lot numbers in a grid as a selection dialog built on ComSelectFrom, and returns
 * the values of the row the user picks. FreshPageData loads the lot-number view using the ids in
 * FormParameters. OnLoad stores gridView1 in the inherited gridViewSelect field. IsSelectProductOk
 * requires a focused row, and SetFormResults copies that row's values into FormResults.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using kanban.Common.DB;

namespace kanban.Common
{
    public class FrmSelectProductLotnumber1 : ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.BindingSource vghproductlotNumerselectBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Common.DB.ds_COMMON ds_COMMON1;
        private kanban.Common.DB.ds_COMMONTableAdapters.v_gh_product_lotNumer_selectTableAdapter v_gh_product_lotNumer_selectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmSelectProductLotnumber1()
        {
            InitializeComponent();
            // InitializeComponent sets Name to "FrmSelectProductLotnumber1", so this later
            // assignment decides the final value, "FrmSelectProductLotnumber".
            this.Name = "FrmSelectProductLotnumber";
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghproductlotNumerselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_product_lotNumer_selectTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_product_lotNumer_selectTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotNumerselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghproductlotNumerselectBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(592, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghproductlotNumerselectBindingSource
            // 
            this.vghproductlotNumerselectBindingSource.DataMember = "v_gh_product_lotNumer_select";
            this.vghproductlotNumerselectBindingSource.DataSource = this.ds_COMMON1;
            // 
            // ds_COMMON1
            // 
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpid_t_lotNumber,
            this.gridColumn1,
            this.colgoi_t_code});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "批号";
            this.colgpid_t_lotNumber.FieldName = "gard_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgpid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "批号抽检情况";
            this.gridColumn1.FieldName = "gpid_t_lotNumberQuestion";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "销售订单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // v_gh_product_lotNumer_selectTableAdapter
            // 
            this.v_gh_product_lotNumer_selectTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectProductLotnumber1
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectProductLotnumber1";
            this.Text = "选择成品批号";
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotNumerselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

	    #region 重写父类方法

        protected override void OnLoad()
        {
            this.gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
                // GOI_A_ID and GPL_A_ID must both be present as boxed Int32 values, or the lookup
                // or the cast throws. When GCC_A_ID is also present, FillBy adds it as a third
                // filter.
                if (!FormParameters.ContainsKey("GCC_A_ID"))
                        v_gh_product_lotNumer_selectTableAdapter.Fill(ds_COMMON1.v_gh_product_lotNumer_select, (Int32)FormParameters["GOI_A_ID"],(Int32)FormParameters["GPL_A_ID"]);
                else
                    v_gh_product_lotNumer_selectTableAdapter.FillBy(ds_COMMON1.v_gh_product_lotNumer_select, (Int32)FormParameters["GOI_A_ID"], (Int32)FormParameters["GPL_A_ID"], (Int32)FormParameters["GCC_A_ID"]);
        }

        protected override Boolean IsSelectProductOk()
        {
            // FocusedRowHandle is negative when no data row is focused, for example when the grid
            // is empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条批号");
                return false;
            }
            else
                return true;
        }

        protected override void SetFormResults()
        {
            // Each caption of gh_product_incomedetail becomes a result key, and its value is read
            // from the focused row using that caption as the field name.
            foreach (DataColumn item in ds_COMMON.gh_product_incomedetail.Columns)
            {
                FormResults.Add(item.Caption, gridView1.GetFocusedRowCellValue(item.Caption));
            }
        }
        #endregion
               
    }
}
