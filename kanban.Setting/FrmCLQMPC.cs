/*
 * Runs a per-warehouse period-end stock count sheet on top of the ComInputForm base, which calls
 * the overridden hooks below. The list page loads sheet headers for a date range into
 * gh_inventory_material_query. The relation page loads one header, its detail rows and the lot and
 * location rows into ds_CLQMPC, or builds a new header from the values the period dialog returns
 * in FormResults. Source quantities come from a stored procedure into sourceDataSet, which
 * GetSourceData fills and SetSourceData and CheckSourceData read. Saving writes the header before
 * the details, verification is set and cleared with direct updates, and verified sheets can be
 * exported to xls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.Stock.DB;
using DevExpress.XtraEditors;
namespace kanban
{
    /// <summary>
    /// Holds one typed dataset, ds_CLQMPC, that every grid, binding source and table adapter on the
    /// form shares, so a Fill through any adapter changes what the bound grids and editors show.
    /// </summary>
    public class FrmCLQMPC : ComInputForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset with the header, detail, query, sequence and lot view tables, plus the
        /// relation linking detail rows to lot view rows.
        /// </summary>
        private kanban.Stock.DB.ds_CLQMPC ds_CLQMPC;
        private System.Windows.Forms.BindingSource ghinventorymaterialseqBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Supplies GetData and UpdateID, which GetNewRelationKeyCode uses together to take the
        /// next header key.
        /// </summary>
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_seqTableAdapter gh_inventory_material_seqTableAdapter;
        /// <summary>
        /// Feeds the list grid gridControl1 from the gh_inventory_material_query table that
        /// FreshListPageData fills.
        /// </summary>
        private System.Windows.Forms.BindingSource ghinventorymaterialqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_da_inventory;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_da_inventoryStart;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_da_inventoryEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_t_remark;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_queryTableAdapter gh_inventory_material_queryTableAdapter;
        /// <summary>
        /// Current-header source; every header editor on the relation page binds to it, and EndEdit
        /// on it commits their pending values before change checks and saves.
        /// </summary>
        private System.Windows.Forms.BindingSource ghinventorymaterialBindingSource;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialTableAdapter gh_inventory_materialTableAdapter;
        /// <summary>
        /// Feeds the closing balance grid gridControl2 and is the parent source for the
        /// detail-to-lot relation.
        /// </summary>
        private System.Windows.Forms.BindingSource ghinventorymaterialdetailBindingSource;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialdetailTableAdapter gh_inventory_materialdetailTableAdapter;
        /// <summary>
        /// Bound to gim_a_id of the current header but placed at 1800,1800 inside com_panel4, so it
        /// carries the sheet key for GetRelationPageRelationKeyCode and SetRelationInfoDefaultValue
        /// without being seen.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gim_a_id_textEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gim_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gim_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gim_t_principal_textEdit;
        private DevExpress.XtraEditors.DateEdit gim_da_inventory_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gim_i_verify_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit gim_da_inventoryEnd_dateEdit;
        private DevExpress.XtraEditors.DateEdit gim_da_inventoryStart_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Warehouse picker that stores gsl_a_id and shows gsl_t_name from
        /// comstoragelistBindingSource; IsRelationInputOk and GetSourceData both read its value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource;
        /// <summary>
        /// Filled by FillBy1 with a warehouse id and an end time in FreshRelationPageData; its
        /// table backs the lot and location grid and the child level of the closing balance grid.
        /// </summary>
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter v_gh_materia_lotnumber_inout_queryTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_lastTimeInStockNum;
        /// <summary>
        /// Shared grid editor that displays numbers with three decimals; the four quantity columns
        /// of gridView2 use it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmc_i_state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_i_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmr_i_state_CheckEdit;
        /// <summary>
        /// Bound straight to the lot view table rather than through the relation, so it lists every
        /// lot row loaded for the warehouse and end date, not just those of one detail row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource vghmaterialotnumberinoutqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum1;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockdays1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        /// <summary>
        /// Has no FieldName, so it shows no bound values; it stays hidden except while the second
        /// tab is being exported.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno11;
        /// <summary>
        /// List view over the header query; GroupCount of 1 with the ascending sort on colgsl_a_id
        /// groups the sheets by warehouse.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Starts as an empty DataSet so SetSourceData sees zero tables, and adds nothing, before
        /// GetSourceData has run once.
        /// </summary>
        private DataSet sourceDataSet = new DataSet();
        public FrmCLQMPC()
        {
            // When the licence has expired, the components are not initialized, but the name is
            // still set and the trace tab is still removed.
            if (GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
            }
            else
            {
                // Controls exist only on this branch; the name assignment and tab removal below
                // run on both branches.
                InitializeComponent();
                // isTrial is recomputed through TrialCheck only when the stored flag disagrees
                // with whether obj_tm reports a trial run.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            // Set after the branch because the expired path never reaches InitializeComponent,
            // where Name is also assigned.
            Name = "FrmCLQMPC";
            // The trace tab is removed for this form.
            com_tabControl.Controls.Remove(com_traceTabPage);
        }
        /// <summary>
        /// Builds the three grids, the header layout and the table adapters, and binds each grid to
        /// one table of ds_CLQMPC. gridControl2 gets a child level that shows gridView3 rows under
        /// each detail row through the named dataset relation. All adapters have ClearBeforeFill
        /// set, so each Fill replaces the table's rows instead of appending. The Activated handler
        /// hooked here reloads warehouses. BeginInit and EndInit bracket the setup so components
        /// apply their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCLQMPC));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghinventorymaterialdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLQMPC = new kanban.Stock.DB.ds_CLQMPC();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgimd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgimd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghinventorymaterialqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgim_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_da_inventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_da_inventoryStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_da_inventoryEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgim_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghinventorymaterialseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_inventory_material_seqTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_seqTableAdapter();
            this.gh_inventory_material_queryTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_queryTableAdapter();
            this.ghinventorymaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_inventory_materialTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialTableAdapter();
            this.gh_inventory_materialdetailTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialdetailTableAdapter();
            this.gim_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gim_da_inventoryEnd_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gim_da_inventoryStart_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gim_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gim_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gim_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gim_da_inventory_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gim_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_gh_materia_lotnumber_inout_queryTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.v_gh_materia_lotnumber_inout_queryTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vghmaterialotnumberinoutqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockdays1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLQMPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(961, 548);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "商品盘存列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(953, 522);
            this.com_relationTabPage.Text = "商品盘存信息";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(28, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "盘存日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            this.com_panel4.Controls.Add(this.gim_a_id_textEdit);
            this.com_panel4.Location = new System.Drawing.Point(3, 119);
            this.com_panel4.Size = new System.Drawing.Size(947, 400);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(947, 116);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id1,
            this.colgtm_a_id1,
            this.collotnumber,
            this.colinstocknum,
            this.colinstockdays,
            this.colgsu_t_code,
            this.colgsl_a_id1,
            this.colgtm_t_name1});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.ViewCaption = "货位明细";
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "gtm_a_id";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "批号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 1;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.ReadOnly = true;
            this.colinstocknum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 3;
            // 
            // colinstockdays
            // 
            this.colinstockdays.Caption = "账龄";
            this.colinstockdays.FieldName = "instockdays";
            this.colinstockdays.Name = "colinstockdays";
            this.colinstockdays.OptionsColumn.ReadOnly = true;
            this.colinstockdays.Visible = true;
            this.colinstockdays.VisibleIndex = 4;
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位";
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.OptionsColumn.ReadOnly = true;
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 0;
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            this.colgsl_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.OptionsColumn.ReadOnly = true;
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghinventorymaterialdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView3;
            gridLevelNode1.RelationName = "gh_inventory_materialdetail_v_gh_materia_lotnumber_inout_query";
            this.gridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_i_state_CheckEdit,
            this.colgmr_i_state_CheckEdit,
            this.n3_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(938, 368);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // ghinventorymaterialdetailBindingSource
            // 
            this.ghinventorymaterialdetailBindingSource.DataMember = "gh_inventory_materialdetail";
            this.ghinventorymaterialdetailBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // ds_CLQMPC
            // 
            this.ds_CLQMPC.DataSetName = "ds_CLQMPC";
            this.ds_CLQMPC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgimd_a_id,
            this.colgim_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgmc_t_unit,
            this.colgimd_d_lastTimeInStockNum,
            this.colgimd_d_thisTimeIncomeNum,
            this.colgimd_d_thisTimeOutcomeNum,
            this.colgimd_d_thisTimeInStockNum,
            this.colgmc_i_state,
            this.colgmr_i_state});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgimd_a_id
            // 
            this.colgimd_a_id.Caption = "gimd_a_id";
            this.colgimd_a_id.FieldName = "gimd_a_id";
            this.colgimd_a_id.Name = "colgimd_a_id";
            this.colgimd_a_id.OptionsColumn.AllowEdit = false;
            this.colgimd_a_id.OptionsColumn.AllowFocus = false;
            this.colgimd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgim_a_id1
            // 
            this.colgim_a_id1.Caption = "gim_a_id";
            this.colgim_a_id1.FieldName = "gim_a_id";
            this.colgim_a_id1.Name = "colgim_a_id1";
            this.colgim_a_id1.OptionsColumn.AllowEdit = false;
            this.colgim_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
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
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色分类";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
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
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 5;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 6;
            // 
            // colgimd_d_lastTimeInStockNum
            // 
            this.colgimd_d_lastTimeInStockNum.Caption = "上期结存";
            this.colgimd_d_lastTimeInStockNum.ColumnEdit = this.n3_TextEdit;
            this.colgimd_d_lastTimeInStockNum.DisplayFormat.FormatString = "n3";
            this.colgimd_d_lastTimeInStockNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgimd_d_lastTimeInStockNum.FieldName = "gimd_d_lastTimeInStockNum";
            this.colgimd_d_lastTimeInStockNum.Name = "colgimd_d_lastTimeInStockNum";
            this.colgimd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_lastTimeInStockNum.Visible = true;
            this.colgimd_d_lastTimeInStockNum.VisibleIndex = 7;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgimd_d_thisTimeIncomeNum
            // 
            this.colgimd_d_thisTimeIncomeNum.Caption = "本期入库";
            this.colgimd_d_thisTimeIncomeNum.ColumnEdit = this.n3_TextEdit;
            this.colgimd_d_thisTimeIncomeNum.DisplayFormat.FormatString = "n3";
            this.colgimd_d_thisTimeIncomeNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgimd_d_thisTimeIncomeNum.FieldName = "gimd_d_thisTimeIncomeNum";
            this.colgimd_d_thisTimeIncomeNum.Name = "colgimd_d_thisTimeIncomeNum";
            this.colgimd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeIncomeNum.Visible = true;
            this.colgimd_d_thisTimeIncomeNum.VisibleIndex = 8;
            // 
            // colgimd_d_thisTimeOutcomeNum
            // 
            this.colgimd_d_thisTimeOutcomeNum.Caption = "本期出库";
            this.colgimd_d_thisTimeOutcomeNum.ColumnEdit = this.n3_TextEdit;
            this.colgimd_d_thisTimeOutcomeNum.DisplayFormat.FormatString = "n3";
            this.colgimd_d_thisTimeOutcomeNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgimd_d_thisTimeOutcomeNum.FieldName = "gimd_d_thisTimeOutcomeNum";
            this.colgimd_d_thisTimeOutcomeNum.Name = "colgimd_d_thisTimeOutcomeNum";
            this.colgimd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeOutcomeNum.Visible = true;
            this.colgimd_d_thisTimeOutcomeNum.VisibleIndex = 9;
            // 
            // colgimd_d_thisTimeInStockNum
            // 
            this.colgimd_d_thisTimeInStockNum.Caption = "本期结存";
            this.colgimd_d_thisTimeInStockNum.ColumnEdit = this.n3_TextEdit;
            this.colgimd_d_thisTimeInStockNum.DisplayFormat.FormatString = "n3";
            this.colgimd_d_thisTimeInStockNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgimd_d_thisTimeInStockNum.FieldName = "gimd_d_thisTimeInStockNum";
            this.colgimd_d_thisTimeInStockNum.Name = "colgimd_d_thisTimeInStockNum";
            this.colgimd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeInStockNum.Visible = true;
            this.colgimd_d_thisTimeInStockNum.VisibleIndex = 10;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "冻结状态";
            this.colgmc_i_state.ColumnEdit = this.colgmc_i_state_CheckEdit;
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state_CheckEdit
            // 
            this.colgmc_i_state_CheckEdit.AutoHeight = false;
            this.colgmc_i_state_CheckEdit.Name = "colgmc_i_state_CheckEdit";
            this.colgmc_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmc_i_state_CheckEdit.ValueChecked = 1;
            this.colgmc_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmr_i_state
            // 
            this.colgmr_i_state.Caption = "已初始标志";
            this.colgmr_i_state.ColumnEdit = this.colgmr_i_state_CheckEdit;
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_i_state_CheckEdit
            // 
            this.colgmr_i_state_CheckEdit.AutoHeight = false;
            this.colgmr_i_state_CheckEdit.Name = "colgmr_i_state_CheckEdit";
            this.colgmr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmr_i_state_CheckEdit.ValueChecked = 1;
            this.colgmr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghinventorymaterialqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghinventorymaterialqueryBindingSource
            // 
            this.ghinventorymaterialqueryBindingSource.DataMember = "gh_inventory_material_query";
            this.ghinventorymaterialqueryBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgim_a_id,
            this.colgim_da_inventory,
            this.colgim_da_inventoryStart,
            this.colgim_da_inventoryEnd,
            this.colgim_t_principal,
            this.colgim_t_minister,
            this.colgim_i_verify_state,
            this.colgim_t_remark,
            this.colgsl_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsl_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgim_a_id
            // 
            this.colgim_a_id.Caption = "gim_a_id";
            this.colgim_a_id.FieldName = "gim_a_id";
            this.colgim_a_id.Name = "colgim_a_id";
            // 
            // colgim_da_inventory
            // 
            this.colgim_da_inventory.Caption = "盘存时间";
            this.colgim_da_inventory.FieldName = "gim_da_inventory";
            this.colgim_da_inventory.Name = "colgim_da_inventory";
            this.colgim_da_inventory.OptionsColumn.AllowEdit = false;
            this.colgim_da_inventory.OptionsColumn.AllowFocus = false;
            this.colgim_da_inventory.Visible = true;
            this.colgim_da_inventory.VisibleIndex = 0;
            // 
            // colgim_da_inventoryStart
            // 
            this.colgim_da_inventoryStart.Caption = "期间开始时间";
            this.colgim_da_inventoryStart.FieldName = "gim_da_inventoryStart";
            this.colgim_da_inventoryStart.Name = "colgim_da_inventoryStart";
            this.colgim_da_inventoryStart.OptionsColumn.AllowEdit = false;
            this.colgim_da_inventoryStart.OptionsColumn.AllowFocus = false;
            this.colgim_da_inventoryStart.Visible = true;
            this.colgim_da_inventoryStart.VisibleIndex = 1;
            // 
            // colgim_da_inventoryEnd
            // 
            this.colgim_da_inventoryEnd.Caption = "期间结束时间";
            this.colgim_da_inventoryEnd.FieldName = "gim_da_inventoryEnd";
            this.colgim_da_inventoryEnd.Name = "colgim_da_inventoryEnd";
            this.colgim_da_inventoryEnd.OptionsColumn.AllowEdit = false;
            this.colgim_da_inventoryEnd.OptionsColumn.AllowFocus = false;
            this.colgim_da_inventoryEnd.Visible = true;
            this.colgim_da_inventoryEnd.VisibleIndex = 2;
            // 
            // colgim_t_principal
            // 
            this.colgim_t_principal.Caption = "制单人";
            this.colgim_t_principal.FieldName = "gim_t_principal";
            this.colgim_t_principal.Name = "colgim_t_principal";
            this.colgim_t_principal.OptionsColumn.AllowEdit = false;
            this.colgim_t_principal.OptionsColumn.AllowFocus = false;
            this.colgim_t_principal.Visible = true;
            this.colgim_t_principal.VisibleIndex = 3;
            // 
            // colgim_t_minister
            // 
            this.colgim_t_minister.Caption = "审核人";
            this.colgim_t_minister.FieldName = "gim_t_minister";
            this.colgim_t_minister.Name = "colgim_t_minister";
            this.colgim_t_minister.OptionsColumn.AllowEdit = false;
            this.colgim_t_minister.OptionsColumn.AllowFocus = false;
            this.colgim_t_minister.Visible = true;
            this.colgim_t_minister.VisibleIndex = 4;
            // 
            // colgim_i_verify_state
            // 
            this.colgim_i_verify_state.Caption = "审核状态";
            this.colgim_i_verify_state.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgim_i_verify_state.FieldName = "gim_i_verify_state";
            this.colgim_i_verify_state.Name = "colgim_i_verify_state";
            this.colgim_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgim_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgim_i_verify_state.Visible = true;
            this.colgim_i_verify_state.VisibleIndex = 5;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgim_t_remark
            // 
            this.colgim_t_remark.Caption = "备注";
            this.colgim_t_remark.FieldName = "gim_t_remark";
            this.colgim_t_remark.Name = "colgim_t_remark";
            this.colgim_t_remark.OptionsColumn.AllowEdit = false;
            this.colgim_t_remark.OptionsColumn.AllowFocus = false;
            this.colgim_t_remark.Visible = true;
            this.colgim_t_remark.VisibleIndex = 6;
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
            this.colgsl_a_id.Visible = true;
            this.colgsl_a_id.VisibleIndex = 7;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.comstoragelistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gsl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "gsl_a_id";
            // 
            // ghinventorymaterialseqBindingSource
            // 
            this.ghinventorymaterialseqBindingSource.DataMember = "gh_inventory_material_seq";
            this.ghinventorymaterialseqBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gh_inventory_material_seqTableAdapter
            // 
            this.gh_inventory_material_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_material_queryTableAdapter
            // 
            this.gh_inventory_material_queryTableAdapter.ClearBeforeFill = true;
            // 
            // ghinventorymaterialBindingSource
            // 
            this.ghinventorymaterialBindingSource.DataMember = "gh_inventory_material";
            this.ghinventorymaterialBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gh_inventory_materialTableAdapter
            // 
            this.gh_inventory_materialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_materialdetailTableAdapter
            // 
            this.gh_inventory_materialdetailTableAdapter.ClearBeforeFill = true;
            // 
            // gim_a_id_textEdit
            // 
            this.gim_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_a_id", true));
            this.gim_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gim_a_id_textEdit.Name = "gim_a_id_textEdit";
            this.gim_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gim_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gim_da_inventoryEnd_dateEdit);
            this.layoutControl1.Controls.Add(this.gim_da_inventoryStart_dateEdit);
            this.layoutControl1.Controls.Add(this.gim_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gim_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gim_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gim_da_inventory_dateEdit);
            this.layoutControl1.Controls.Add(this.gim_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(947, 116);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(7, 32);
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_a_id", "gsl_a_id", 62, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_code", "gsl_t_code", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "gsl_t_name", 69, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_i_state", "gsl_i_state", 64, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_area_limit", "gsl_t_area_limit", 90, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.NullText = "";
            this.gsl_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(135, 21);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 19;
            // 
            // gim_da_inventoryEnd_dateEdit
            // 
            this.gim_da_inventoryEnd_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_da_inventoryEnd", true));
            this.gim_da_inventoryEnd_dateEdit.EditValue = null;
            this.gim_da_inventoryEnd_dateEdit.Enabled = false;
            this.gim_da_inventoryEnd_dateEdit.Location = new System.Drawing.Point(435, 32);
            this.gim_da_inventoryEnd_dateEdit.Name = "gim_da_inventoryEnd_dateEdit";
            this.gim_da_inventoryEnd_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gim_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gim_da_inventoryEnd_dateEdit.Size = new System.Drawing.Size(133, 21);
            this.gim_da_inventoryEnd_dateEdit.StyleController = this.layoutControl1;
            this.gim_da_inventoryEnd_dateEdit.TabIndex = 18;
            // 
            // gim_da_inventoryStart_dateEdit
            // 
            this.gim_da_inventoryStart_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_da_inventoryStart", true));
            this.gim_da_inventoryStart_dateEdit.EditValue = null;
            this.gim_da_inventoryStart_dateEdit.Enabled = false;
            this.gim_da_inventoryStart_dateEdit.Location = new System.Drawing.Point(294, 32);
            this.gim_da_inventoryStart_dateEdit.Name = "gim_da_inventoryStart_dateEdit";
            this.gim_da_inventoryStart_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gim_da_inventoryStart_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gim_da_inventoryStart_dateEdit.Size = new System.Drawing.Size(130, 21);
            this.gim_da_inventoryStart_dateEdit.StyleController = this.layoutControl1;
            this.gim_da_inventoryStart_dateEdit.TabIndex = 17;
            // 
            // gim_t_remark_textEdit
            // 
            this.gim_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_t_remark", true));
            this.gim_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gim_t_remark_textEdit.Name = "gim_t_remark_textEdit";
            this.gim_t_remark_textEdit.Properties.MaxLength = 200;
            this.gim_t_remark_textEdit.Size = new System.Drawing.Size(934, 21);
            this.gim_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gim_t_remark_textEdit.TabIndex = 16;
            // 
            // gim_t_minister_textEdit
            // 
            this.gim_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_t_minister", true));
            this.gim_t_minister_textEdit.Enabled = false;
            this.gim_t_minister_textEdit.Location = new System.Drawing.Point(712, 32);
            this.gim_t_minister_textEdit.Name = "gim_t_minister_textEdit";
            this.gim_t_minister_textEdit.Size = new System.Drawing.Size(113, 21);
            this.gim_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gim_t_minister_textEdit.TabIndex = 13;
            // 
            // gim_t_principal_textEdit
            // 
            this.gim_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_t_principal", true));
            this.gim_t_principal_textEdit.Enabled = false;
            this.gim_t_principal_textEdit.Location = new System.Drawing.Point(579, 32);
            this.gim_t_principal_textEdit.Name = "gim_t_principal_textEdit";
            this.gim_t_principal_textEdit.Size = new System.Drawing.Size(122, 21);
            this.gim_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gim_t_principal_textEdit.TabIndex = 12;
            // 
            // gim_da_inventory_dateEdit
            // 
            this.gim_da_inventory_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_da_inventory", true));
            this.gim_da_inventory_dateEdit.EditValue = null;
            this.gim_da_inventory_dateEdit.Location = new System.Drawing.Point(153, 32);
            this.gim_da_inventory_dateEdit.Name = "gim_da_inventory_dateEdit";
            this.gim_da_inventory_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gim_da_inventory_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gim_da_inventory_dateEdit.Size = new System.Drawing.Size(130, 21);
            this.gim_da_inventory_dateEdit.StyleController = this.layoutControl1;
            this.gim_da_inventory_dateEdit.TabIndex = 6;
            // 
            // gim_i_verify_state_checkEdit
            // 
            this.gim_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_i_verify_state", true));
            this.gim_i_verify_state_checkEdit.Location = new System.Drawing.Point(836, 32);
            this.gim_i_verify_state_checkEdit.Name = "gim_i_verify_state_checkEdit";
            this.gim_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gim_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gim_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gim_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gim_i_verify_state_checkEdit.Size = new System.Drawing.Size(105, 19);
            this.gim_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gim_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(947, 116);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gim_da_inventory_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "盘存时间";
            this.layoutControlItem3.Location = new System.Drawing.Point(146, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(141, 57);
            this.layoutControlItem3.Text = "盘存时间";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gim_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(945, 57);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gim_da_inventoryStart_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "期间开始时间";
            this.layoutControlItem1.Location = new System.Drawing.Point(287, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(141, 57);
            this.layoutControlItem1.Text = "期间开始时间";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gim_da_inventoryEnd_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "期间结束时间";
            this.layoutControlItem2.Location = new System.Drawing.Point(428, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem2.Text = "期间结束时间";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gim_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(572, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(133, 57);
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gim_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new System.Drawing.Point(705, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(124, 57);
            this.layoutControlItem10.Text = "审核人";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gim_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(829, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(116, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "仓库";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(146, 57);
            this.layoutControlItem4.Text = "仓库";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 20);
            // 
            // ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource
            // 
            this.ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource.DataMember = "gh_inventory_materialdetail_v_gh_materia_lotnumber_inout_query";
            this.ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource.DataSource = this.ghinventorymaterialdetailBindingSource;
            // 
            // v_gh_materia_lotnumber_inout_queryTableAdapter
            // 
            this.v_gh_materia_lotnumber_inout_queryTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(947, 400);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(938, 368);
            this.xtraTabPage1.Text = "期末结存";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(938, 368);
            this.xtraTabPage2.Text = "盘存明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghmaterialotnumberinoutqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(938, 368);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // vghmaterialotnumberinoutqueryBindingSource
            // 
            this.vghmaterialotnumberinoutqueryBindingSource.DataMember = "v_gh_materia_lotnumber_inout_query";
            this.vghmaterialotnumberinoutqueryBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id2,
            this.colgtm_a_id2,
            this.collotnumber1,
            this.colinstocknum1,
            this.colinstockdays1,
            this.colgsu_t_code1,
            this.colgsl_a_id2,
            this.colgtm_t_name2,
            this.colgmc_t_code,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgmc_t_color1,
            this.colgmc_t_type1,
            this.gridColumn1,
            this.colgmc_t_colorno11});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgtm_a_id2
            // 
            this.colgtm_a_id2.Caption = "gtm_a_id";
            this.colgtm_a_id2.FieldName = "gtm_a_id";
            this.colgtm_a_id2.Name = "colgtm_a_id2";
            this.colgtm_a_id2.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id2.OptionsColumn.AllowFocus = false;
            this.colgtm_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // collotnumber1
            // 
            this.collotnumber1.Caption = "批号";
            this.collotnumber1.FieldName = "lotnumber";
            this.collotnumber1.Name = "collotnumber1";
            this.collotnumber1.OptionsColumn.AllowEdit = false;
            this.collotnumber1.OptionsColumn.AllowFocus = false;
            this.collotnumber1.OptionsColumn.ReadOnly = true;
            this.collotnumber1.Visible = true;
            this.collotnumber1.VisibleIndex = 9;
            this.collotnumber1.Width = 89;
            // 
            // colinstocknum1
            // 
            this.colinstocknum1.Caption = "货位数量";
            this.colinstocknum1.FieldName = "instocknum";
            this.colinstocknum1.Name = "colinstocknum1";
            this.colinstocknum1.OptionsColumn.AllowEdit = false;
            this.colinstocknum1.OptionsColumn.AllowFocus = false;
            this.colinstocknum1.OptionsColumn.ReadOnly = true;
            this.colinstocknum1.Visible = true;
            this.colinstocknum1.VisibleIndex = 10;
            this.colinstocknum1.Width = 89;
            // 
            // colinstockdays1
            // 
            this.colinstockdays1.Caption = "账龄";
            this.colinstockdays1.FieldName = "instockdays";
            this.colinstockdays1.Name = "colinstockdays1";
            this.colinstockdays1.OptionsColumn.AllowEdit = false;
            this.colinstockdays1.OptionsColumn.AllowFocus = false;
            this.colinstockdays1.OptionsColumn.ReadOnly = true;
            this.colinstockdays1.Visible = true;
            this.colinstockdays1.VisibleIndex = 12;
            this.colinstockdays1.Width = 95;
            // 
            // colgsu_t_code1
            // 
            this.colgsu_t_code1.Caption = "货位号";
            this.colgsu_t_code1.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgsu_t_code1.FieldName = "gsu_t_code";
            this.colgsu_t_code1.Name = "colgsu_t_code1";
            this.colgsu_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsu_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsu_t_code1.OptionsColumn.ReadOnly = true;
            this.colgsu_t_code1.Visible = true;
            this.colgsu_t_code1.VisibleIndex = 11;
            this.colgsu_t_code1.Width = 89;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\w\\d\\d-\\d\\d\\d-\\d\\d\\d(-\\w{0,3})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgsl_a_id2
            // 
            this.colgsl_a_id2.Caption = "gsl_a_id";
            this.colgsl_a_id2.FieldName = "gsl_a_id";
            this.colgsl_a_id2.Name = "colgsl_a_id2";
            this.colgsl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id2.OptionsColumn.AllowFocus = false;
            this.colgsl_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgtm_t_name2
            // 
            this.colgtm_t_name2.Caption = "贸易方式";
            this.colgtm_t_name2.FieldName = "gtm_t_name";
            this.colgtm_t_name2.Name = "colgtm_t_name2";
            this.colgtm_t_name2.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name2.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name2.OptionsColumn.ReadOnly = true;
            this.colgtm_t_name2.Visible = true;
            this.colgtm_t_name2.VisibleIndex = 7;
            this.colgtm_t_name2.Width = 89;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "厂家品牌";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 1;
            this.colgmc_t_name1.Width = 90;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "商品名称";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 2;
            this.colgmc_t_texture1.Width = 90;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "商品规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 3;
            this.colgmc_t_spec1.Width = 90;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "商品编码";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 4;
            this.colgmc_t_colorNo1.Width = 96;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "商品单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 8;
            this.colgmc_t_unit1.Width = 89;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "厂商编码";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 5;
            this.colgmc_t_color1.Width = 89;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "商品类别";
            this.colgmc_t_type1.FieldName = "gmt_t_name";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 0;
            this.colgmc_t_type1.Width = 90;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "盘点数量";
            this.gridColumn1.DisplayFormat.FormatString = "n3";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colgmc_t_colorno11
            // 
            this.colgmc_t_colorno11.Caption = "旧编码";
            this.colgmc_t_colorno11.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno11.Name = "colgmc_t_colorno11";
            this.colgmc_t_colorno11.Visible = true;
            this.colgmc_t_colorno11.VisibleIndex = 6;
            this.colgmc_t_colorno11.Width = 89;
            // 
            // FrmCLQMPC
            // 
            this.ClientSize = new System.Drawing.Size(961, 573);
            this.Name = "FrmCLQMPC";
            this.Text = "商品期末盘存";
            this.Activated += new System.EventHandler(this.FrmCLQMPC_Activated);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLQMPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialdetailvghmaterialotnumberinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// The header warehouse lookup and the list grid's warehouse column both read
        /// comstoragelistBindingSource, so this one fill refreshes both displays.
        /// </summary>
        private void FrmCLQMPC_Activated(object sender, EventArgs e)
        {
            // The warehouse list is reloaded each time the form is activated, so lookups show
            // warehouses added elsewhere.
            com_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list, 0);
        }
        #region ComInputForm虚方法实现
        /// <summary> 子类重写此方法，主要用于子类界面显示时进行些初始化操作 </summary>
        protected override void OnLoad()
        {
            //设置父类中需要的此子窗体的一些控件：表格、布局、状态改变控件、打印用RichTextBox控件及其它界面标志控件
            gridViewListData = gridView1;
            // The base form's detail view is the closing balance view; the export click handler
            // exports it when the first tab is selected.
            gridViewDetailData = gridView2;
            // Hands the header layout to the base form for its layout handling.
            mainLayout = layoutControl1;
            // Hides a base form button that this form does not use.
            com_btn_txsz.Visible = false;
            // The base form's verify check box is replaced by the sheet's own, so the export click
            // handler reads gim_i_verify_state through it.
            verifyStateCheckEdit = gim_i_verify_state_checkEdit;
            // Source data is not rechecked on save for this form.
            isCheckSourceData = false;
            // Names the header column that holds the sheet's maker for the base form.
            bill_maker = "gim_t_principal";
        }

        /// <summary> 子类重写此方法，用于列表界面数据刷新的条件控件是否合法 </summary>
        /// <returns>合法为True，否则为False</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // The list page has no required conditions; empty date editors fall back to the
            // default range in FreshListPageData.
            return true;
        }

        /// <summary> 子类重写此方法，实现列表界面的数据刷新 </summary>
        protected override void FreshListPageData()
        {
            // These defaults stay in force for whichever date editor is left empty.
            DateTime time1 = defaultStartTime;
            DateTime time2 = defaultEndTime;

            // The test is on EditValue, so an empty start editor keeps defaultStartTime rather
            // than reading the editor's DateTime.
            if (null != com_dateEdit_start.EditValue)
            {
                time1 = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // The end filter is moved one day later so the whole chosen end day falls inside
                // the range passed to the query.
                time2 = com_dateEdit_end.DateTime.AddDays(1);
            }

            // ClearBeforeFill is set on this adapter, so the query table is replaced with the
            // headers in the range time1 to time2.
            gh_inventory_material_queryTableAdapter.Fill(ds_CLQMPC.gh_inventory_material_query, time1, time2);
            // Redraws the list view over the replaced rows.
            gridView1.RefreshData();
        }

        /// <summary> 子类重写此方法，判断基本信息内容是否有改变 </summary>
        /// <returns>改变为True，否则为False</returns>
        protected override bool IsBasicTableChanged()
        {
            // Without EndEdit a value still being typed in a header editor would not be in the row
            // yet, and GetChanges would miss it.
            ghinventorymaterialBindingSource.EndEdit();

            // GetChanges returns null when the table has no added, modified or deleted rows, which
            // is what this check relies on.
            if (null != ds_CLQMPC.gh_inventory_material.GetChanges())
            {
                return true;
            }
            // No pending header changes.
            return false;
        }

        /// <summary> 子类重写此方法，判断明细信息内容是否改变 </summary>
        /// <returns>改变为True，否则为False</returns>
        protected override bool IsDetailTableChanged()
        {
            // Commits a pending grid edit into its detail row before the change check, for the
            // same reason as the header check.
            ghinventorymaterialdetailBindingSource.EndEdit();
            if (null != ds_CLQMPC.gh_inventory_materialdetail.GetChanges())
            {
                return true;
            }
            // No pending detail changes.
            return false;
        }

        /// <summary> 子类重写此方法，获取新数据的关系主键号 </summary>
        /// <returns>成功返回关系主键号，否则返回-1</returns>
        protected override int GetNewRelationKeyCode()
        {
            // The sequence row holds the last used key; a new key is taken as that value plus one.
            DataTable keyCodeList = gh_inventory_material_seqTableAdapter.GetData();
            // Rows[0] is read without checking the row count, so an empty sequence table throws
            // instead of reaching the error message.
            if (!IsObjectNullOrEmpty(keyCodeList.Rows[0]["ID"]))
            {
                // The stored ID is read through its string form; a value that is not integer text
                // throws here.
                int oldKeyCode = int.Parse(keyCodeList.Rows[0]["ID"].ToString());
                // Example: a stored ID of 41 gives 42, and UpdateID is asked to change 41 to 42.
                int newKeyCode = oldKeyCode + 1;
                // UpdateID is passed the old value as well, and success is only accepted when
                // exactly one row changed, so a concurrent caller who already advanced the key
                // makes this call fail with -1 instead of returning a duplicate key.
                if (1 == gh_inventory_material_seqTableAdapter.UpdateID(newKeyCode, oldKeyCode))
                {
                    // The caller uses this as the new header key, which FreshRelationPageData then
                    // writes into gim_a_id of a new row.
                    return newKeyCode;
                }
            }
            // Reached when the ID is empty or UpdateID changed a number of rows other than one.
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary> 子类重写此方法，获取列表界面数据的关系主键号 </summary>
        /// <returns>成功返回关系主键号，否则返回-1</returns>
        protected override int GetListPageRelationKeyCode()
        {
            // With no focused row or an empty id cell this branch is skipped, and the error
            // message and -1 follow.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgim_a_id)))
            {
                // The cell value is parsed through its string form, so it has to be integer text.
                return int.Parse(gridView1.GetFocusedRowCellValue(colgim_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary> 子类重写此方法，获取关系界面数据的关系主键号 </summary>
        /// <returns>成功返回关系主键号，否则返回-1</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // Reads the key from the hidden editor bound to the current header row, so it reflects
            // whichever sheet FreshRelationPageData loaded.
            if (!IsObjectNullOrEmpty(gim_a_id_textEdit.EditValue))
            {
                // Same string parse as the list page key.
                return int.Parse(gim_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary> 子类重写此方法，判断获取新记录的关系界面数据的条件控件是否合法 </summary>
        /// <returns>成功合法为True，否则为False</returns>
        protected override bool IsAddNewRelationOk()
        {
            // Every new-sheet request passes here; the period dialog in IsGetNewRelationDataOk
            // decides whether it proceeds.
            return true;
        }

        /// <summary> 子类重写此方法，刷新关系界面的数据 </summary>
        /// <param name="keyCode">关系键值</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // ClearBeforeFill replaces the header table, so after this it holds only the rows for
            // keyCode.
            gh_inventory_materialTableAdapter.Fill(ds_CLQMPC.gh_inventory_material, keyCode);
            // An empty result means a new sheet: one header row is built from the key and the
            // period and warehouse chosen in the date dialog, left unverified, and dated now.
            if (ds_CLQMPC.gh_inventory_material.Count < 1)
            {
                // Row is created from the typed table's schema but is not part of the table until
                // Addgh_inventory_materialRow below.
                ds_CLQMPC.gh_inventory_materialRow row = ds_CLQMPC.gh_inventory_material.Newgh_inventory_materialRow();
                row["gim_a_id"] = keyCode;
                row["gim_da_inventory"] = DateTime.Now;
                row["gim_i_verify_state"] = 0;
                // Each dialog value is copied only when present, so a missing entry leaves that
                // column null and later blocks saving or the lot load.
                if (null != FormResults["ThisInventoryStart"])
                {
                    row["gim_da_inventoryStart"] = (DateTime)FormResults["ThisInventoryStart"];
                }
                if (null != FormResults["ThisInventoryEnd"])
                {
                    row["gim_da_inventoryEnd"] = (DateTime)FormResults["ThisInventoryEnd"];
                }
                if (null != FormResults["STOCK_ID"])
                {
                    // The warehouse id is copied as the dialog returned it, without a cast.
                    row["gsl_a_id"] = FormResults["STOCK_ID"];
                }
                // The added row has Added state, so IsBasicTableChanged reports a change and
                // Update inserts it on save.
                ds_CLQMPC.gh_inventory_material.Addgh_inventory_materialRow(row);
            }
            // The period dates are pushed into the disabled editors directly from the first header
            // row, since users cannot edit them.
            gim_da_inventoryStart_dateEdit.EditValue = ds_CLQMPC.gh_inventory_material.Rows[0]["gim_da_inventoryStart"];
            // Row 0 exists here, either loaded or just added, so the index cannot be out of range.
            gim_da_inventoryEnd_dateEdit.EditValue = ds_CLQMPC.gh_inventory_material.Rows[0]["gim_da_inventoryEnd"];
            // Loads the saved detail rows of this sheet; a new key has none, leaving the detail
            // grid empty until source data is inserted.
            gh_inventory_materialdetailTableAdapter.Fill(ds_CLQMPC.gh_inventory_materialdetail, keyCode);
            // Lot and location rows are only loaded when both warehouse and end date exist;
            // otherwise the detail tab keeps whatever the table held before.
            if (!IsObjectNullOrEmpty(ds_CLQMPC.gh_inventory_material.Rows[0]["gsl_a_id"]) && !IsObjectNullOrEmpty(ds_CLQMPC.gh_inventory_material.Rows[0]["gim_da_inventoryEnd"]))
            {
                // The warehouse id is read through its string form and must be integer text.
                int storageId = int.Parse(ds_CLQMPC.gh_inventory_material.Rows[0]["gsl_a_id"].ToString());
                // The end date is converted through its string form and parsed back under the
                // current culture.
                DateTime endTime = DateTime.Parse(ds_CLQMPC.gh_inventory_material.Rows[0]["gim_da_inventoryEnd"].ToString());
                // Loads the lot and location rows shown on the second tab and as child rows of the
                // closing balance grid.
                v_gh_materia_lotnumber_inout_queryTableAdapter.FillBy1(ds_CLQMPC.v_gh_materia_lotnumber_inout_query, storageId, endTime);
            }
            // A verified sheet is made read-only by disabling save, detail delete, the inventory
            // date and the remark; every other state re-enables them.
            if (1.Equals(ds_CLQMPC.gh_inventory_material.Rows[0]["gim_i_verify_state"]))
            {
                // Detail deletion is blocked for a verified sheet.
                com_btn_deleteDetail.Enabled = false;
                // Save is blocked; SetButtonState for Detail does not touch Save, so this setting
                // stays in effect on the relation page.
                com_btn_save.Enabled = false;
                gim_da_inventory_dateEdit.Enabled = false;
                gim_t_remark_textEdit.Enabled = false;
            }
            else
            {
                // An unverified sheet, including a new one with state 0, gets editing back after a
                // verified sheet was shown.
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                gim_da_inventory_dateEdit.Enabled = true;
                gim_t_remark_textEdit.Enabled = true;
            }
        }

        /// <summary> 子类重写此方法，判断关系信息是否合法 </summary>
        /// <returns>合法为True，否则为False</returns>
        protected override bool IsRelationInputOk()
        {
            // Checks run in order and the first failure shows its warning and returns false.
            bool isOk = true;
            // Inventory date is the one period field the user can edit, since the start and end
            // editors are disabled.
            if (IsObjectNullOrEmpty(gim_da_inventory_dateEdit.EditValue))
            {
                ShowWarninggMessage("盘存时间不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gim_da_inventoryStart_dateEdit.EditValue))
            {
                ShowWarninggMessage("期间开始时间不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gim_da_inventoryEnd_dateEdit.EditValue))
            {
                ShowWarninggMessage("期间结束时间不能为空");
                return false;
            }

            // Both editors were just checked as non-empty, so DateTime holds a chosen value.
            DateTime startTime = gim_da_inventoryStart_dateEdit.DateTime;
            DateTime endTime = gim_da_inventoryEnd_dateEdit.DateTime;
            // A sheet with no warehouse selected shows a warning instead of being saved.
            if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }
            // The warehouse id goes to the base lookup as a string.
            string storageId = gsl_a_id_lookUpEdit.EditValue.ToString();
            DateTime lastEndTime = GetLastInventoryMaterialEndTime(storageId);//获得上次原辅料盘点期间的结束时间
            // A sheet may be saved only when no earlier sheet exists for this warehouse
            // (lastEndTime equals defaultStartTime) or when it starts the day after the last
            // sheet's end and ends after it. Example: last end 2023-03-31 means start must be
            // 2023-04-01 and end must be later than 2023-03-31. && binds tighter than ||, so the
            // start and end checks apply together only to the second case.
            if (!(lastEndTime.CompareTo(defaultStartTime) == 0 || startTime.CompareTo(lastEndTime.AddDays(1)) == 0 && endTime.CompareTo(lastEndTime) > 0))
            {
                // Reached when an earlier sheet exists and this one does not continue right after
                // it, such as a start that leaves a one-day gap.
                ShowWarninggMessage("只能保存最后一次的商品盘存表");
                return false;
            }

            // All checks passed.
            return isOk;
        }

        /// <summary> 子类重写此方法，用于关系信息界面控件设置默认值 </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // The current user is recorded as the maker; IsVerifyStateOk and IsCancelVerifyStateOk
            // treat an empty maker as an unsaved sheet.
            gim_t_principal_textEdit.EditValue = GlobalManager.UserName;

            // New detail rows get the header key so they belong to the current sheet.
            SetGridDefaultValue(gridView2, "gim_a_id", gim_a_id_textEdit.EditValue);
        }

        /// <summary> 子类重写此方法，保存关系信息 </summary>
        protected override void SaveRelationTable()
        {
            // Validate and EndEdit commit pending editor values into the rows before Update, or
            // the last edit would not be saved.
            Validate();
            // Header values are committed so Update below writes them.
            ghinventorymaterialBindingSource.EndEdit();
            ghinventorymaterialdetailBindingSource.EndEdit();
            // The header is written before the details, so the details are written after the
            // header row they reference exists.
            gh_inventory_materialTableAdapter.Update(ds_CLQMPC.gh_inventory_material);
            // Detail rows added by SetSourceData are inserted here.
            gh_inventory_materialdetailTableAdapter.Update(ds_CLQMPC.gh_inventory_materialdetail);
        }

        /// <summary> 子类重写此方法，用于删除时提示格代码是否正确、是否允许删除该记录</summary>
        /// <returns>允许删除则返回true，否则返回false</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            // Checks run against the focused list row, not the loaded relation page.
            bool isOk = true;
            // An empty verify state is treated as unverified and passes this check.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgim_i_verify_state)))
            {
                // The state is parsed from its string form, so 1 and "1" both count as verified.
                int flag = int.Parse(gridView1.GetFocusedRowCellValue(colgim_i_verify_state).ToString());
                if (1.Equals(flag))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            // When the focused row lacks an end date or a warehouse, the latest-sheet check is
            // skipped and deletion is allowed if the sheet is unverified.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgim_da_inventoryEnd)) && !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                // The end date is converted through its string form under the current culture.
                DateTime endTime = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgim_da_inventoryEnd).ToString());
                string storageId = gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString();
                // The same lookup as in IsRelationInputOk, so save and delete agree on which sheet
                // is the warehouse's newest.
                DateTime lastEndTime = GetLastInventoryMaterialEndTime(storageId);//获得上次原辅料盘点期间的结束时间
                // Only the sheet whose end date equals the warehouse's latest end date may be
                // deleted, so periods can only be removed from the newest backwards and no gap
                // opens in the chain.
                if (endTime.CompareTo(lastEndTime) != 0)
                {
                    ShowWarninggMessage("只能删除最后一次的商品盘存表");
                    return false;
                }
            }
            // Unverified, and either the newest sheet or missing the data to check that.
            return isOk;
        }

        /// <summary> 子类重写此方法，从数据库中同时删除基本表及明细表 </summary>
        protected override void DeleteBasicDetailTable()
        {
            // This relies on IsBasicDetailDeleteOk having run for the same focused row; a row
            // without an id throws on parse.
            int keyCode = int.Parse(gridView1.GetFocusedRowCellValue(colgim_a_id).ToString());
            // Details are deleted before the header so no detail row is left pointing at a missing
            // sheet.
            gh_inventory_materialdetailTableAdapter.DeleteByCode(keyCode);
            // The header is removed through the list query adapter's DeleteById, using the same
            // key as the detail delete.
            gh_inventory_material_queryTableAdapter.DeleteById(keyCode);
        }

        /// <summary> 子类重写此方法，用于获新取数据时通过传值选择获取数据所用的相应传入参数 </summary>
        /// <returns>成功返回true，否则返回false</returns>
        protected override bool IsGetNewRelationDataOk()
        {
            // Period dialog; it is disposed in the finally block on every path.
            FrmSelectQMPCDate frm = new FrmSelectQMPCDate();
            // The dialog gets a fixed warehouse-type string before it opens.
            frm.store_type = "原料仓";
            try
            {
                // The parameterless overload returns a Hashtable that the dialog receives under
                // the "LastInventoryEnd" key.
                Hashtable ht = GetLastInventoryMaterialEndTime();

                // Clearing first means a dialog opened again does not find the key from the
                // previous request.
                FormParameters.Clear();
                FormParameters.Add("LastInventoryEnd", ht);

                frm.FormParameters = FormParameters;
                // Only an OK result continues; any other result returns false.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Clears the previous results object before the reference is replaced with the
                    // dialog's.
                    FormResults.Clear();
                    // FormResults is replaced by the dialog's dictionary; FreshRelationPageData
                    // later reads the period and warehouse from it.
                    FormResults = frm.FormResults;
                    return true;
                }
                // A cancelled dialog leaves FormResults as it was.
                return false;
            }
            catch (Exception ex)
            {
                // The message appears before the exception leaves, so the user sees it even if the
                // caller handles the rethrow quietly.
                ShowErrorMessage("获取上一次盘存日期时出错");
                // The error is shown and then rethrown, so the caller still sees the failure;
                // throw ex resets the stack trace.
                throw ex;
            }
            finally
            {
                // The dialog is disposed on every path, including failure, after its results have
                // been copied out.
                frm.Dispose();
            }
        }

        /// <summary> 子类重写此方法，用于获取原始数据 </summary>
        protected override void GetSourceData()
        {
            try
            {
                // Defaults are used for whichever period editor is empty.
                DateTime time1 = defaultStartTime;
                DateTime time2 = defaultEndTime;
                if (!IsObjectNullOrEmpty(gim_da_inventoryStart_dateEdit.EditValue))
                {
                    time1 = gim_da_inventoryStart_dateEdit.DateTime;
                }

                if (!IsObjectNullOrEmpty(gim_da_inventoryEnd_dateEdit.EditValue))
                {
                    time2 = gim_da_inventoryEnd_dateEdit.DateTime;
                }
                int storageId;
                // TryParse keeps a non-numeric warehouse value from throwing; that case runs no
                // query.
                if (!IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue) && int.TryParse(gsl_a_id_lookUpEdit.EditValue.ToString(), out storageId))
                {
                    // The dates are sent as yyyy-MM-dd and the warehouse as a parsed int, so only
                    // those values enter the command text. No query runs when the warehouse is
                    // missing or not numeric, and sourceDataSet keeps its previous contents.
                    sourceDataSet = GetDataSetFromDB("exec MaterialInventoryByDate '" + time1.ToString("yyyy-MM-dd").ToString() + "','" + time2.ToString("yyyy-MM-dd").ToString() + "'," + storageId.ToString(), "SourceData");
                }
            }
            catch (Exception ex)
            {
                // Any failure inside, including the database call, shows this message and then
                // rethrows.
                ShowErrorMessage("获取原始数据时发生错误");
                throw ex;
            }
        }

        /// <summary> 子类重写此方法，用于选择获取数据时进行业务逻辑处理，向界面表格插入数据行 </summary>
        protected override void SetSourceData()
        {
            // SetSourceData only checks that some table exists; it still reads the table named
            // SourceData, which GetSourceData fills.
            if (0 < sourceDataSet.Tables.Count)
            {
                // Each source row becomes one new detail row; rows already in the table are kept,
                // so running this twice without clearing adds the rows a second time.
                foreach (DataRow row in sourceDataSet.Tables["SourceData"].Rows)
                {
                    // Only goods, trade-mode and quantity columns are set here; other detail
                    // columns keep their defaults.
                    ds_CLQMPC.gh_inventory_materialdetailRow detailrow = ds_CLQMPC.gh_inventory_materialdetail.Newgh_inventory_materialdetailRow();
                    detailrow["gmc_a_id"] = row["gmc_a_id"];
                    detailrow["gmc_t_name"] = row["gmc_t_name"];
                    detailrow["gmc_t_type"] = row["gmc_t_type"];
                    detailrow["gmc_t_texture"] = row["gmc_t_texture"];
                    detailrow["gmc_t_spec"] = row["gmc_t_spec"];
                    detailrow["gmc_t_colorNo"] = row["gmc_t_colorNo"];
                    detailrow["gmc_t_color"] = row["gmc_t_color"];
                    detailrow["gmc_t_unit"] = row["gmc_t_unit"];
                    detailrow["gtm_a_id"] = row["gtm_a_id"];
                    detailrow["gtm_t_name"] = row["gtm_t_name"];
                    // Source columns map to stored ones: startTimeInStock to opening, incomenum to
                    // incoming, outcomenum to outgoing, endTimeInStock to closing.
                    detailrow["gimd_d_lastTimeInStockNum"] = row["startTimeInStock"];
                    detailrow["gimd_d_thisTimeIncomeNum"] = row["incomenum"];
                    detailrow["gimd_d_thisTimeOutcomeNum"] = row["outcomenum"];
                    detailrow["gimd_d_thisTimeInStockNum"] = row["endTimeInStock"];
                    // The two state flags are copied unchanged; the grid shows them as check boxes
                    // where 1 is checked and 0 or null is unchecked.
                    detailrow["gmc_i_state"] = row["gmc_i_state"];
                    detailrow["gmr_i_state"] = row["gmr_i_state"];
                    // Added rows make IsDetailTableChanged return true and are inserted by
                    // SaveRelationTable.
                    ds_CLQMPC.gh_inventory_materialdetail.Addgh_inventory_materialdetailRow(detailrow);
                }
            }
        }

        /// <summary> 子类重写此方法，用于在取回界面数据后根据界面数据重新验证获取数据时进行的业务逻辑 </summary>
        protected override void CheckSourceData()
        {
            if (null != ds_CLQMPC.gh_inventory_materialdetail)
            {
                // Rows are checked in table order against sourceDataSet.
                foreach (DataRow drUse in ds_CLQMPC.gh_inventory_materialdetail.Rows)
                {
                    if (IsObjectNullOrEmpty(drUse["gmc_a_id"]) || IsObjectNullOrEmpty(drUse["gtm_a_id"]))
                    {
                        // A row without goods or trade mode cannot be matched, so checking stops
                        // at the first such row.
                        ShowErrorMessage("盘存数据中商品或贸易方式为空");
                        return;
                    }
                    else
                    {
                        // Each detail row is matched back to the source by goods id and trade-mode
                        // id; the values are inserted unquoted, so both must be numeric.
                        string strFilter = "gmc_a_id = " + drUse["gmc_a_id"].ToString() + " and gtm_a_id = " + drUse["gtm_a_id"].ToString();
                        // Select builds the filter from the text, so the SourceData table must
                        // exist from an earlier GetSourceData.
                        DataRow[] rowList = sourceDataSet.Tables["SourceData"].Select(strFilter);
                        // Only the first match is compared, so duplicate source rows for one goods
                        // and trade mode go unchecked after the first.
                        if (0 < rowList.Length)
                        {
                            // The first match is the one compared below.
                            DataRow drOld = rowList[0];
                            // All four quantities must equal the freshly loaded source values; the
                            // first mismatch or missing row shows one error and stops checking the
                            // rest.
                            if (!(IsObjectsEquals(drUse["gimd_d_lastTimeInStockNum"], drOld["startTimeInStock"])
                                && IsObjectsEquals(drUse["gimd_d_thisTimeIncomeNum"], drOld["incomenum"])
                                && IsObjectsEquals(drUse["gimd_d_thisTimeOutcomeNum"], drOld["outcomenum"])
                                && IsObjectsEquals(drUse["gimd_d_thisTimeInStockNum"], drOld["endTimeInStock"])))
                            {
                                ShowErrorMessage("盘存数据与系统中原始数据不相符");
                                return;
                            }

                        }
                        else
                        {
                            // The detail row's goods and trade mode are no longer in the freshly
                            // loaded source.
                            ShowErrorMessage("原始数据记录丢失");
                            return;
                        }
                    }
                }
            }
        }

        /// <summary> 子类重写此方法，用于审核状态改变时先限制当前登录用户的操作权限 </summary>
        /// <returns>允许取消审核为True，否则为False</returns>
        protected override bool IsCancelVerifyStateOk()
        {
            // Checks run in order; the first failure warns and returns false.
            bool isOk = true;
            // An empty maker means the sheet has not been saved.
            if (IsObjectNullOrEmpty(gim_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            // A logged-in user name is needed for the verifier comparison below.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Unverifying is allowed only for the user recorded as verifier, or for any user whose
            // BranchCode parses to 32. int.Parse throws if BranchCode is not numeric.
            if (!(GlobalManager.UserName.Equals(gim_t_minister_textEdit.EditValue) || 32 == int.Parse(GlobalManager.BranchCode)))
            {
                // Neither the recorded verifier nor the allowed branch.
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return isOk;
        }

        /// <summary> 取消审核时清除审核人和审核状态 </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            // The verifier is cleared along with the state, so the sheet returns to the same state
            // as a never-verified one.
            string strUpdateSQL = "update gh_inventory_material set gim_t_minister = '',gim_i_verify_state = 0 where gim_a_id = " + keyCode;
            // Runs through the base form's ExecuteUpdate; the key is an int, so it enters the text
            // as digits.
            ExecuteUpdate(strUpdateSQL);
        }

        /// <summary> 子类重写此方法，用于执行审核状态改变之前进行合法性的判断及操作权限 </summary>
        /// <returns>允许审核为True，否则为False</returns>
        protected override bool IsVerifyStateOk()
        {
            // Only a saved sheet, one with a maker, can be verified.
            bool isOk = true;
            if (IsObjectNullOrEmpty(gim_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            // No verifier restriction applies to verifying, unlike unverifying.
            return isOk;
        }

        /// <summary> 执行审核时更新审核人和审核状态 </summary>
        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays one string literal in
            // the SQL; a null name is stored as empty.
            string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            string strUpdateSQL = "update gh_inventory_material set gim_t_minister = '" + userName + "',gim_i_verify_state = 1 where gim_a_id = " + keyCode;
            // Sets state 1, which FreshRelationPageData, IsBasicDetailDeleteOk and the export
            // click handler all treat as verified.
            ExecuteUpdate(strUpdateSQL);
        }

        /// <summary> 通过当前按钮进行界面操作时设置界面控件是否可用 </summary>
        /// <param name="state">当前设置的按钮</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // States not listed here leave the buttons as they were.
            switch (state)
            {
                // List page: new and delete are usable, save is shown but disabled, and export is
                // hidden.
                case ComButtonState.List:
                    {
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;
                        com_btn_new.Enabled = true;
                        com_btn_delete.Enabled = true;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = false;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
                // Relation page: save's Enabled is not set here, so it keeps what
                // FreshRelationPageData chose from the verify state.
                case ComButtonState.Detail:
                    {
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = true;
                        com_btn_new.Enabled = true;
                        com_btn_delete.Enabled = false;
                        com_btn_export_excel.Enabled = true;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
                // Every editing button is hidden and disabled; only export stays usable.
                case ComButtonState.Trace:
                    {
                        com_btn_new.Visible = false;
                        com_btn_delete.Visible = false;
                        com_btn_save.Visible = false;
                        com_btn_export_excel.Visible = true;
                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = true;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
            }
        }

        /// <summary> 响应表格数据的键盘事件 </summary>
        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary> Excel文件导出之前的操作 </summary>
        /// <param name="oSaveDialog">保存文件基本信息</param>
        /// <returns>允许执行Excel文件导出为True，否则为False</returns>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Default file name setup before export.
            bool isOk = true;
            // Export needs at least one closing-balance row.
            if (gridView2.DataRowCount < 1)
            {
                // With no closing balance rows the export is refused.
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            // The name follows the pattern prefix, then the start and end dates as yyyy-MM-dd in
            // brackets.
            oSaveDialog.FileName = "商品期末盘存 [" + gim_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" + gim_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
            return isOk;
        }

        /// <summary> 商品期末收付存统计Excel导出按钮辑响应 </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Export is refused until the sheet is verified, with verification stored as the value
            // 1.
            if (!verifyStateCheckEdit.EditValue.Equals(1))
            {
                // Equals(1) compares with a boxed int, so only an int 1 in the check box's value
                // counts as verified.
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
            }
            else
            {
                // The dialog is created once and reused, but its folder, extension and filter are
                // set again on each export.
                if (oSaveDialog == null)
                {
                    oSaveDialog = new SaveFileDialog();
                }
                // Starts in the user's documents folder.
                oSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                oSaveDialog.DefaultExt = "xls";
                oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                string strFileName = string.Empty;
                DevExpress.XtraGrid.Views.Grid.GridView exportView;
                // The first tab exports closing balances; the second exports lot and location
                // details with the count column shown.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    // gridViewDetailData was set to gridView2 in OnLoad, so this exports the
                    // closing balance view.
                    exportView = gridViewDetailData;
                    // The printable link exports whichever grid control is attached here.
                    detail_printableComponentLink.Component = gridViewDetailData.GridControl;
                    strFileName = gsl_a_id_lookUpEdit.Text + "商品期末收付存统计 [" + gim_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" + gim_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
                }
                else
                {
                    // Second tab: lot and location detail.
                    exportView = gridView4;
                    detail_printableComponentLink.Component = gridView4.GridControl;
                    // The count column is shown only for this export and hidden again afterwards;
                    // a failed export before that line leaves it visible.
                    gridColumn1.Visible = true;
                    strFileName = gsl_a_id_lookUpEdit.Text + "商品期末盘点明细 [" + gim_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]-[" + gim_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";
                }
                // Example: warehouse name W and a period from S to E give "W" followed by the
                // report title and "[S]-[E]" as yyyy-MM-dd dates.
                oSaveDialog.FileName = strFileName;
                if (DialogResult.OK == oSaveDialog.ShowDialog())
                {
                    // The file name doubles as the report header.
                    detail_printableComponentLink.RtfReportHeader = strFileName;
                    // Auto width is turned off and columns are best-fitted so the exported sheet
                    // keeps readable column widths.
                    exportView.OptionsPrint.AutoWidth = false;
                    exportView.BestFitColumns();
                    // The document is built from the grid's current state, after the width changes
                    // above.
                    detail_printableComponentLink.CreateDocument();
                    // The printing system writes the document to the chosen path as xls.
                    detail_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new DevExpress.XtraPrinting.XlsExportOptions(true, true));
                    // Hides the count column again after the export; on the first tab it was never
                    // shown.
                    gridColumn1.Visible = false; 
                    // The saved file is opened with its associated program right after export.
                    System.Diagnostics.Process.Start(oSaveDialog.FileName);
                }
            }
        }

        /// <summary> 子类重写此方法，用于将当前界面表格的数据导出并保存到Excel文件 </summary>
        /// <param name="sFileSaveAsName">提示窗口输入导出文件保存名</param>
        protected override void ExportExcel(string sFileSaveAsName)
        {
        }
        #endregion

    }
}
