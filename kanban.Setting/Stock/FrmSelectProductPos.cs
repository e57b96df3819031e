/*
 * Shows a pick list of products in stock, broken down by lot number and storage location, and
 * returns the chosen row to the caller. FreshPageData reads the warehouse and product ids from
 * formParameters and fills the ds_CPZKCX view table. gridControl2 shows that table through
 * vghproductlotnumberinoutqueyBindingSource. IsSelectProductOk rejects the selection when no row
 * is focused. SetFormResults then copies each cell of the focused row into FormResults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Stock.DB.ds_CPZKCXTableAdapters;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
namespace kanban.Stock
{
    /// <summary>
    /// 库存状况，货位明细
    /// </summary>
    public class FrmSelectProductPos : kanban.Common.ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private BindingSource vghproductlotnumberinoutqueyBindingSource;
        private kanban.Stock.DB.ds_CPZKCX ds_CPZKCX;
        /// <summary>
        /// Its ClearBeforeFill is set to true, so each refresh replaces the earlier rows instead of
        /// appending to them.
        /// </summary>
        private v_gh_product_lotnumber_inout_queyTableAdapter v_gh_product_lotnumber_inout_queyTableAdapter;
        private GridColumn colgtm_t_name;
        private GridColumn colgcl_t_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.ComponentModel.IContainer components = null;

        public FrmSelectProductPos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 页面加载
        /// </summary>
        protected override void OnLoad()
        {            
            // Publishes gridView2 through the inherited gridViewSelect field.
            gridViewSelect = gridView2;
        }
        /// <summary>
        /// 页面数据加载
        /// </summary>
        protected override void FreshPageData()
        {
            // -1 is sent to the query when a parameter is missing or empty. A value that is not an
            // integer makes int.Parse throw.
            int GSL_A_ID = -1;
            int GPL_A_ID = -1;
            if (!IsObjectNullOrEmpty(formParameters["GSL_A_ID"]))
            {
                GSL_A_ID = int.Parse(formParameters["GSL_A_ID"].ToString());
            }
            if (!IsObjectNullOrEmpty(formParameters["GPL_A_ID"]))
            {
                GPL_A_ID = int.Parse(formParameters["GPL_A_ID"].ToString());
            }            
            // The current time is passed as the query's third argument, so results depend on when
            // the refresh runs.
            v_gh_product_lotnumber_inout_queyTableAdapter.FillBy(ds_CPZKCX.v_gh_product_lotnumber_inout_quey, GSL_A_ID, GPL_A_ID, DateTime.Now);            
        }
        /// <summary>
        /// 判断选择的记录是否符合要求
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // FocusedRowHandle is negative when no data row has focus, for example on an empty
            // grid or on the auto-filter row.
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// 设置返回结果
        /// </summary>
        protected override void SetFormResults()
        {
            // Keys are the column Captions, which for a typed DataColumn default to its
            // ColumnName, so the same string also serves as the field name for the cell lookup.
            foreach (DataColumn mycolumn in ds_CPZKCX.v_gh_product_lotnumber_inout_quey.Columns)
            {
                FormResults.Add(mycolumn.Caption, gridView2.GetFocusedRowCellValue(mycolumn.Caption));
            }            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows whose instockdays is 720 or more get the p1 image across the whole row. Group and
        /// footer summaries add up instocknum to three decimals. The location code is shown through
        /// a three-groups-of-three-digits mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colinstockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghproductlotnumberinoutqueyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CPZKCX = new kanban.Stock.DB.ds_CPZKCX();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsu_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_product_lotnumber_inout_queyTableAdapter = new kanban.Stock.DB.ds_CPZKCXTableAdapters.v_gh_product_lotnumber_inout_queyTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotnumberinoutqueyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZKCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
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
            this.colinstockdays.VisibleIndex = 5;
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
            this.gridControl2.DataSource = this.vghproductlotnumberinoutqueyBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.n0_TextEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(592, 287);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghproductlotnumberinoutqueyBindingSource
            // 
            this.vghproductlotnumberinoutqueyBindingSource.DataMember = "v_gh_product_lotnumber_inout_quey";
            this.vghproductlotnumberinoutqueyBindingSource.DataSource = this.ds_CPZKCX;
            // 
            // ds_CPZKCX
            // 
            this.ds_CPZKCX.DataSetName = "ds_CPZKCX";
            this.ds_CPZKCX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id1,
            this.colgpl_a_id1,
            this.colgtm_a_id1,
            this.collotnumber,
            this.colinstocknum,
            this.colinstockdays,
            this.colgsu_t_code,
            this.colgsl_a_id,
            this.colgtm_t_name,
            this.colgcl_t_code});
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
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户ID";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            this.colgcl_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "产品ID";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id1.OptionsColumn.ReadOnly = true;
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
            this.collotnumber.VisibleIndex = 3;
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
            this.colinstocknum.SummaryItem.DisplayFormat = "{0:n3}";
            this.colinstocknum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 4;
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
            this.colgsl_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            this.colgsl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "gsl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "gsl_a_id";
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
            this.colgtm_t_name.VisibleIndex = 2;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.OptionsColumn.ReadOnly = true;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 1;
            // 
            // v_gh_product_lotnumber_inout_queyTableAdapter
            // 
            this.v_gh_product_lotnumber_inout_queyTableAdapter.ClearBeforeFill = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d\\d\\d-\\d\\d\\d-\\d\\d\\d";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // FrmSelectProductPos
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectProductPos";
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
            ((System.ComponentModel.ISupportInitialize)(this.vghproductlotnumberinoutqueyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPZKCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
