/*
 * Shows a pick list of stock lots for one material in one warehouse, derived from the shared
 * selection form ComSelectFrom. FreshPageData reads the warehouse and material IDs from
 * formParameters, then fills the lot query table. The grid is bound to that table.
 * IsSelectProductOk rejects the choice when no row is focused. SetFormResults then copies every
 * column of the focused row into FormResults.
 */
using System;
using System.Collections;
using System.ComponentModel;
using kanban.Common;

namespace kanban.Stock
{
    /// <summary>
    /// 选择物料货位窗体类
    /// </summary>
    public class FrmSelectMaterialPos : ComSelectFrom
    {
        #region Controls: 选择物料条码窗体所有控件声明
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gsl_a_id_LookUpEdit;
        #endregion
        /// <summary>
        /// Binds gridControl2 to the v_gh_materia_lotnumber_inout_query table of ds_CLZKCX, so
        /// filling that table is what refreshes the grid.
        /// </summary>
        private System.Windows.Forms.BindingSource vghmaterialotnumberinoutqueryBindingSource;
        private DB.ds_CLZKCX ds_CLZKCX;
        private DB.ds_CLZKCXTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter v_gh_materia_lotnumber_inout_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialize: 选择物料条码窗体控件内容初始化
        /// <summary>
        /// The grid shows only location code, trade mode name, lot, quantity and age. The ID
        /// columns stay hidden but are still read into the results. A row whose instockdays is 720
        /// or more (for example 730) shows image p1 across the whole row. Group rows sum instocknum
        /// with three decimals.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colinstockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghmaterialotnumberinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLZKCX = new kanban.Stock.DB.ds_CLZKCX();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsu_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsl_a_id_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_materia_lotnumber_inout_queryTableAdapter = new kanban.Stock.DB.ds_CLZKCXTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            // 
            // colinstockdays
            // 
            this.colinstockdays.Caption = "账龄(天)";
            this.colinstockdays.ColumnEdit = this.n0_TextEdit1;
            this.colinstockdays.FieldName = "instockdays";
            this.colinstockdays.Name = "colinstockdays";
            this.colinstockdays.OptionsColumn.AllowEdit = false;
            this.colinstockdays.OptionsColumn.AllowFocus = false;
            this.colinstockdays.OptionsColumn.ReadOnly = true;
            this.colinstockdays.Visible = true;
            this.colinstockdays.VisibleIndex = 4;
            // 
            // n0_TextEdit1
            // 
            this.n0_TextEdit1.AutoHeight = false;
            this.n0_TextEdit1.DisplayFormat.FormatString = "n0";
            this.n0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit1.Name = "n0_TextEdit1";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghmaterialotnumberinoutqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.n0_TextEdit1,
            this.gsl_a_id_LookUpEdit,
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(592, 287);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghmaterialotnumberinoutqueryBindingSource
            // 
            this.vghmaterialotnumberinoutqueryBindingSource.DataMember = "v_gh_materia_lotnumber_inout_query";
            this.vghmaterialotnumberinoutqueryBindingSource.DataSource = this.ds_CLZKCX;
            // 
            // ds_CLZKCX
            // 
            this.ds_CLZKCX.DataSetName = "ds_CLZKCX";
            this.ds_CLZKCX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id1,
            this.colgtm_a_id1,
            this.collotnumber,
            this.colinstocknum,
            this.colinstockdays,
            this.colgsu_t_code,
            this.colgsl_a_id,
            this.colgtm_t_name});
            styleFormatCondition1.Appearance.Image = global::kanban.Stock.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colinstockdays;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition1.Value1 = 720;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "instocknum", null, "在库数量 = {0:N3}")});
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "商品ID";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "贸易方式ID";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id1.OptionsColumn.AllowFocus = false;
            this.colgtm_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "批号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.OptionsColumn.AllowEdit = false;
            this.collotnumber.OptionsColumn.AllowFocus = false;
            this.collotnumber.OptionsColumn.ReadOnly = true;
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 2;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.ColumnEdit = this.n3_TextEdit1;
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.OptionsColumn.ReadOnly = true;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 3;
            // 
            // n3_TextEdit1
            // 
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位编码";
            this.colgsu_t_code.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.OptionsColumn.AllowEdit = false;
            this.colgsu_t_code.OptionsColumn.AllowFocus = false;
            this.colgsu_t_code.OptionsColumn.ReadOnly = true;
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 0;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "仓库";
            this.colgsl_a_id.ColumnEdit = this.gsl_a_id_LookUpEdit;
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            this.colgsl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // gsl_a_id_LookUpEdit
            // 
            this.gsl_a_id_LookUpEdit.AutoHeight = false;
            this.gsl_a_id_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_a_id_LookUpEdit.DisplayMember = "gsl_t_name";
            this.gsl_a_id_LookUpEdit.Name = "gsl_a_id_LookUpEdit";
            this.gsl_a_id_LookUpEdit.NullText = "";
            this.gsl_a_id_LookUpEdit.ValueMember = "gsl_a_id";
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.OptionsColumn.ReadOnly = true;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 1;
            // 
            // v_gh_materia_lotnumber_inout_queryTableAdapter
            // 
            this.v_gh_materia_lotnumber_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d\\d\\d-\\d\\d\\d-\\d\\d\\d";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // FrmSelectMaterialPos
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectMaterialPos";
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
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container that Dispose releases, holding the binding source created in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor: 构造函数
        public FrmSelectMaterialPos()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods: 方法

        /// <summary>
        /// 确定本窗体的GridView表格控件
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewSelect = gridView2; // 确定本窗体的GridView表格控件
        }

        /// <summary>
        /// 先加载数据表格打开后的数据加载工作(即获得formParameters集合中的重要参数)
        /// </summary>
        protected override void FreshPageData()
        {
            //仓库ID
            int _gsl_a_id = -1;
            // Stays -1 when the parameter is missing or empty. A non-numeric value makes int.Parse
            // throw.
            if (!IsObjectNullOrEmpty(formParameters["GSL_A_ID"]))
            {
                _gsl_a_id = int.Parse(formParameters["GSL_A_ID"].ToString());
            }

            //商品ID
            int _gmc_a_id = -1;
            if (!IsObjectNullOrEmpty(formParameters["GMC_A_ID"]))
            {
                _gmc_a_id = int.Parse(formParameters["GMC_A_ID"].ToString());
            }


            // ClearBeforeFill is true, so each call replaces the earlier rows. The arguments are
            // material ID, warehouse ID and the current time, in that order.
            this.v_gh_materia_lotnumber_inout_queryTableAdapter.FillBy(this.ds_CLZKCX.v_gh_materia_lotnumber_inout_query, _gmc_a_id, _gsl_a_id,DateTime.Now);
        }

        /// <summary>
        /// 判断是否选择了一条产品记录
        /// </summary>
        /// <returns>记录选择标志</returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example when the query returned
            // no rows.
            if (gridView2.FocusedRowHandle < 0)  // 一条记录都没有被选中
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;   // 可以选择某一条记录
        }

        /// <summary>
        /// 给选择返回的窗体返回所有的重要参数
        /// </summary>
        protected override void SetFormResults()
        {
            System.Collections.IEnumerator ienumeratorTableColumns = ds_CLZKCX.v_gh_materia_lotnumber_inout_query.Columns.GetEnumerator();
            while (ienumeratorTableColumns.MoveNext())
            {
                System.Data.DataColumn dataColumn = (System.Data.DataColumn)ienumeratorTableColumns.Current;
                // The caption serves both as the result key and as the grid field name.
                // DataColumn.Caption defaults to ColumnName, so this lookup works only while the
                // two match.
                this.FormResults.Add(dataColumn.Caption, this.gridView2.GetFocusedRowCellValue(dataColumn.Caption));
            }
        }

        #endregion
    }
}
