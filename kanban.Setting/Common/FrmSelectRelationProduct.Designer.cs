using kanban.Common;
namespace kanban.Common
{
    public class FrmSelectRelationProduct : ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_n_firstaccount;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_n_firstsurplus;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public FrmSelectRelationProduct()
        {
            InitializeComponent();
            this.Name = "FrmSelectRelationProduct";
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_firstaccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_firstsurplus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comcusprorelationBindingSource;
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
            this.colgcr_a_id,
            this.colgcl_a_id,
            this.colgpl_a_id,
            this.colgcl_t_name,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgtm_a_id,
            this.colgcr_n_firstaccount,
            this.colgcr_n_firstsurplus,
            this.colgcr_i_state,
            this.colgpl_t_unit,
            this.colgtm_t_name,
            this.colgpl_t_name,
            this.colgpl_t_coloName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "gcr_a_id";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.AllowEdit = false;
            this.colgcr_a_id.OptionsColumn.AllowFocus = false;
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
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
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "织机类型";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_n_firstaccount
            // 
            this.colgcr_n_firstaccount.Caption = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.FieldName = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.Name = "colgcr_n_firstaccount";
            this.colgcr_n_firstaccount.OptionsColumn.AllowEdit = false;
            this.colgcr_n_firstaccount.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_n_firstsurplus
            // 
            this.colgcr_n_firstsurplus.Caption = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.FieldName = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Name = "colgcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.OptionsColumn.AllowEdit = false;
            this.colgcr_n_firstsurplus.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "gcr_i_state";
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            this.colgcr_i_state.OptionsColumn.AllowEdit = false;
            this.colgcr_i_state.OptionsColumn.AllowFocus = false;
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
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 5;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "gridColumn1";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.Visible = true;
            this.colgpl_t_coloName.VisibleIndex = 3;
            // 
            // FrmSelectRelationProduct
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectRelationProduct";
            this.Text = "选择客户产品信息";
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

        #endregion

        protected override void OnLoad()
        {
            gridViewSelect = this.gridView1;
        }

        protected override void FreshPageData()
        {
            com_cuspro_relationTableAdapter.Fill(this.ds_COMMON.gh_cuspro_relation, int.Parse(FormParameters["gcl_a_id"].ToString()));
        }

        protected override bool IsSelectProductOk()
        {
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            foreach (System.Data.DataColumn dc in this.ds_COMMON.gh_cuspro_relation.Columns)
            {
                FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }
    }
}
