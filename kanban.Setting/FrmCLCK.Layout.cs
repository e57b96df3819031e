/*
 * Lays out a stock-out form: a grouped list grid, a header editor panel and an editable detail
 * grid, each bound through its own BindingSource to a table of ds_CLCK.
 */
namespace kanban
{
    using kanban.Common;
    using kanban.Stock.DB;
    using kanban.Stock.DB.ds_CLCKTableAdapters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;

    public partial class FrmCLCK : ComInputForm
    {
        /// <summary>
        /// Settings sit between BeginInit/SuspendLayout and EndInit/ResumeLayout, so controls apply
        /// them together once setup ends.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCLCK));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialoutcomequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLCK = new kanban.Stock.DB.ds_CLCK();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgmo_t_charge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_accounts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_storager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sequence_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_outcomeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_code_original = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_requestnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_a_sourceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_i_packnum21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_i_packnum11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_i_packnum2_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghmaterialoutcomeseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_outcome_seqTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcome_seqTableAdapter();
            this.gh_material_outcome_queryTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcome_queryTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_lotNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgci_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmod_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_t_supplement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmod_t_supplement_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmod_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_requestnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_i_packnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_yardnum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsu_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmod_d_yardnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_i_packnum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit_factor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gsi_t_code_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gmo_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghmaterialoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_outcomeTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcomeTableAdapter();
            this.gh_material_outcomedetailTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.gh_material_outcomedetailTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gmo_b_audit1_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gmo_b_audit2_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gmo_t_auditor1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmo_t_auditor2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmo_t_handler_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gsi_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gmo_t_outcomeType_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.materialoutcomeTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gmo_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmo_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmo_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmo_da_outcome_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gmo_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gmo_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.vtyzddepartmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_tyzd_departmentTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.v_tyzd_departmentTableAdapter();
            this.colgul_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.material_outcomeTypeTableAdapter = new kanban.Stock.DB.ds_CLCKTableAdapters.material_outcomeTypeTableAdapter();
            this.colgmc_t_unit_b = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmo_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomeseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_lotNumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_supplement_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsu_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_b_audit1_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_b_audit2_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_auditor1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_auditor2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_handler_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_outcomeType_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialoutcomeTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_da_outcome_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_da_outcome_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzddepartmentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1003, 548);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "出库单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(995, 522);
            this.com_relationTabPage.Text = "出库单信息";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(21, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "出库日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // 
            // 
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // 
            // 
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gmo_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 177);
            this.com_panel4.Size = new System.Drawing.Size(989, 342);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(989, 174);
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
            this.detail_printableComponentLink.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.detail_printableComponentLink_CreateReportHeaderArea);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialoutcomequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmo_i_verify_state_CheckEdit,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialoutcomequeryBindingSource
            // 
            this.ghmaterialoutcomequeryBindingSource.DataMember = "gh_material_outcome_query";
            this.ghmaterialoutcomequeryBindingSource.DataSource = this.ds_CLCK;
            // 
            // ds_CLCK
            // 
            this.ds_CLCK.DataSetName = "ds_CLCK";
            this.ds_CLCK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmo_a_id,
            this.colgsi_a_id,
            this.colgmo_t_code,
            this.colgmo_da_outcome,
            this.colgpc_a_id,
            this.colgpc_t_linkman,
            this.colgpc_t_phone,
            this.colgpc_t_fax,
            this.colgmo_t_customer_do,
            this.colgmo_t_customer_confirm,
            this.colgsl_a_id,
            this.colgmo_t_charge,
            this.colgmo_t_accounts,
            this.colgmo_t_storager,
            this.colgmo_t_handler,
            this.colgmo_t_principal,
            this.colgmo_t_minister,
            this.colgmo_i_verify_state,
            this.colgmo_t_remark,
            this.colgmc_t_type1,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgmod_t_lotNumber1,
            this.colgmod_d_num1,
            this.colgul_a_id,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgoi_t_principal1,
            this.colgsi_t_sequence_name,
            this.colgmo_t_outcomeType,
            this.colgmod_d_num_total,
            this.colgmo_t_code_original,
            this.colgmod_d_requestnum1,
            this.colgmo_a_sourceId,
            this.colgmod_i_packnum21,
            this.colgmod_i_packnum11,
            this.colgmod_i_packnum2_total});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsl_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgmo_a_id
            // 
            this.colgmo_a_id.Caption = "gmo_a_id";
            this.colgmo_a_id.FieldName = "gmo_a_id";
            this.colgmo_a_id.Name = "colgmo_a_id";
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_code
            // 
            this.colgmo_t_code.Caption = "出库单编号";
            this.colgmo_t_code.FieldName = "gmo_t_code";
            this.colgmo_t_code.Name = "colgmo_t_code";
            this.colgmo_t_code.OptionsColumn.AllowEdit = false;
            this.colgmo_t_code.OptionsColumn.AllowFocus = false;
            this.colgmo_t_code.Visible = true;
            this.colgmo_t_code.VisibleIndex = 1;
            this.colgmo_t_code.Width = 105;
            // 
            // colgmo_da_outcome
            // 
            this.colgmo_da_outcome.Caption = "出库日期";
            this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome.Name = "colgmo_da_outcome";
            this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome.Visible = true;
            this.colgmo_da_outcome.VisibleIndex = 0;
            this.colgmo_da_outcome.Width = 98;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "供应商";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_linkman
            // 
            this.colgpc_t_linkman.Caption = "gpc_t_linkman";
            this.colgpc_t_linkman.FieldName = "gpc_t_linkman";
            this.colgpc_t_linkman.Name = "colgpc_t_linkman";
            this.colgpc_t_linkman.OptionsColumn.AllowEdit = false;
            this.colgpc_t_linkman.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_phone
            // 
            this.colgpc_t_phone.Caption = "gpc_t_phone";
            this.colgpc_t_phone.FieldName = "gpc_t_phone";
            this.colgpc_t_phone.Name = "colgpc_t_phone";
            this.colgpc_t_phone.OptionsColumn.AllowEdit = false;
            this.colgpc_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_fax
            // 
            this.colgpc_t_fax.Caption = "gpc_t_fax";
            this.colgpc_t_fax.FieldName = "gpc_t_fax";
            this.colgpc_t_fax.Name = "colgpc_t_fax";
            this.colgpc_t_fax.OptionsColumn.AllowEdit = false;
            this.colgpc_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_customer_do
            // 
            this.colgmo_t_customer_do.Caption = "gmo_t_customer_do";
            this.colgmo_t_customer_do.FieldName = "gmo_t_customer_do";
            this.colgmo_t_customer_do.Name = "colgmo_t_customer_do";
            this.colgmo_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgmo_t_customer_do.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_customer_confirm
            // 
            this.colgmo_t_customer_confirm.Caption = "gmo_t_customer_confirm";
            this.colgmo_t_customer_confirm.FieldName = "gmo_t_customer_confirm";
            this.colgmo_t_customer_confirm.Name = "colgmo_t_customer_confirm";
            this.colgmo_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgmo_t_customer_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "仓库";
            this.colgsl_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.comstoragelistBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gsl_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gsl_a_id";
            // 
            // colgmo_t_charge
            // 
            this.colgmo_t_charge.Caption = "gmo_t_charge";
            this.colgmo_t_charge.FieldName = "gmo_t_charge";
            this.colgmo_t_charge.Name = "colgmo_t_charge";
            this.colgmo_t_charge.OptionsColumn.AllowEdit = false;
            this.colgmo_t_charge.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_accounts
            // 
            this.colgmo_t_accounts.Caption = "gmo_t_accounts";
            this.colgmo_t_accounts.FieldName = "gmo_t_accounts";
            this.colgmo_t_accounts.Name = "colgmo_t_accounts";
            this.colgmo_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgmo_t_accounts.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_storager
            // 
            this.colgmo_t_storager.Caption = "gmo_t_storager";
            this.colgmo_t_storager.FieldName = "gmo_t_storager";
            this.colgmo_t_storager.Name = "colgmo_t_storager";
            this.colgmo_t_storager.OptionsColumn.AllowEdit = false;
            this.colgmo_t_storager.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_handler
            // 
            this.colgmo_t_handler.Caption = "经手";
            this.colgmo_t_handler.FieldName = "gmo_t_handler";
            this.colgmo_t_handler.Name = "colgmo_t_handler";
            this.colgmo_t_handler.OptionsColumn.AllowEdit = false;
            this.colgmo_t_handler.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_principal
            // 
            this.colgmo_t_principal.Caption = "制单人";
            this.colgmo_t_principal.FieldName = "gmo_t_principal";
            this.colgmo_t_principal.Name = "colgmo_t_principal";
            this.colgmo_t_principal.OptionsColumn.AllowEdit = false;
            this.colgmo_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_t_minister
            // 
            this.colgmo_t_minister.Caption = "签收人";
            this.colgmo_t_minister.FieldName = "gmo_t_minister";
            this.colgmo_t_minister.Name = "colgmo_t_minister";
            this.colgmo_t_minister.OptionsColumn.AllowEdit = false;
            this.colgmo_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgmo_i_verify_state
            // 
            this.colgmo_i_verify_state.Caption = "签收状态";
            this.colgmo_i_verify_state.ColumnEdit = this.colgmo_i_verify_state_CheckEdit;
            this.colgmo_i_verify_state.FieldName = "gmo_i_verify_state";
            this.colgmo_i_verify_state.Name = "colgmo_i_verify_state";
            this.colgmo_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgmo_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgmo_i_verify_state.Visible = true;
            this.colgmo_i_verify_state.VisibleIndex = 17;
            // 
            // colgmo_i_verify_state_CheckEdit
            // 
            this.colgmo_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgmo_i_verify_state_CheckEdit.Name = "colgmo_i_verify_state_CheckEdit";
            this.colgmo_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmo_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgmo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmo_t_remark
            // 
            this.colgmo_t_remark.Caption = "备注";
            this.colgmo_t_remark.FieldName = "gmo_t_remark";
            this.colgmo_t_remark.Name = "colgmo_t_remark";
            this.colgmo_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmo_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmo_t_remark.Visible = true;
            this.colgmo_t_remark.VisibleIndex = 18;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "商品类型";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 4;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "厂家品牌";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "商品名称";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 5;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "商品规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 6;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "商品编码";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 7;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 8;
            // 
            // colgmod_t_lotNumber1
            // 
            this.colgmod_t_lotNumber1.Caption = "批号";
            this.colgmod_t_lotNumber1.FieldName = "gmod_t_lotNumber";
            this.colgmod_t_lotNumber1.Name = "colgmod_t_lotNumber1";
            this.colgmod_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgmod_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgmod_t_lotNumber1.Visible = true;
            this.colgmod_t_lotNumber1.VisibleIndex = 9;
            // 
            // colgmod_d_num1
            // 
            this.colgmod_d_num1.Caption = "出库数量";
            this.colgmod_d_num1.FieldName = "gmod_d_num";
            this.colgmod_d_num1.Name = "colgmod_d_num1";
            this.colgmod_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num1.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num1.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgmod_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num1.Visible = true;
            this.colgmod_d_num1.VisibleIndex = 13;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台";
            this.colgul_a_id.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.comunitlistBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "gul_t_code";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "";
            this.repositoryItemGridLookUpEdit1.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit1.ValueMember = "gul_a_id";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_code2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_code2
            // 
            this.colgul_t_code2.Caption = "机台";
            this.colgul_t_code2.FieldName = "gul_t_code";
            this.colgul_t_code2.Name = "colgul_t_code2";
            this.colgul_t_code2.Visible = true;
            this.colgul_t_code2.VisibleIndex = 0;
            this.colgul_t_code2.Width = 200;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "配色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_principal1
            // 
            this.colgoi_t_principal1.Caption = "担当";
            this.colgoi_t_principal1.FieldName = "goi_t_principal";
            this.colgoi_t_principal1.Name = "colgoi_t_principal1";
            this.colgoi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal1.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_sequence_name
            // 
            this.colgsi_t_sequence_name.Caption = "接收单位";
            this.colgsi_t_sequence_name.FieldName = "gsi_t_sequence_name";
            this.colgsi_t_sequence_name.Name = "colgsi_t_sequence_name";
            this.colgsi_t_sequence_name.OptionsColumn.AllowEdit = false;
            this.colgsi_t_sequence_name.OptionsColumn.AllowFocus = false;
            this.colgsi_t_sequence_name.OptionsColumn.ReadOnly = true;
            this.colgsi_t_sequence_name.Visible = true;
            this.colgsi_t_sequence_name.VisibleIndex = 3;
            this.colgsi_t_sequence_name.Width = 157;
            // 
            // colgmo_t_outcomeType
            // 
            this.colgmo_t_outcomeType.Caption = "出库类别";
            this.colgmo_t_outcomeType.FieldName = "gmo_t_outcomeType";
            this.colgmo_t_outcomeType.Name = "colgmo_t_outcomeType";
            this.colgmo_t_outcomeType.OptionsColumn.AllowEdit = false;
            this.colgmo_t_outcomeType.OptionsColumn.AllowFocus = false;
            this.colgmo_t_outcomeType.OptionsColumn.ReadOnly = true;
            this.colgmo_t_outcomeType.Visible = true;
            this.colgmo_t_outcomeType.VisibleIndex = 2;
            this.colgmo_t_outcomeType.Width = 95;
            // 
            // colgmod_d_num_total
            // 
            this.colgmod_d_num_total.Caption = "出库总量";
            this.colgmod_d_num_total.FieldName = "gmod_d_num_total";
            this.colgmod_d_num_total.Name = "colgmod_d_num_total";
            this.colgmod_d_num_total.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num_total.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num_total.OptionsColumn.ReadOnly = true;
            this.colgmod_d_num_total.Visible = true;
            this.colgmod_d_num_total.VisibleIndex = 15;
            // 
            // colgmo_t_code_original
            // 
            this.colgmo_t_code_original.Caption = "原出库单号";
            this.colgmo_t_code_original.FieldName = "gmo_t_code_original";
            this.colgmo_t_code_original.Name = "colgmo_t_code_original";
            this.colgmo_t_code_original.OptionsColumn.AllowEdit = false;
            this.colgmo_t_code_original.OptionsColumn.AllowFocus = false;
            this.colgmo_t_code_original.OptionsColumn.ReadOnly = true;
            this.colgmo_t_code_original.Visible = true;
            this.colgmo_t_code_original.VisibleIndex = 14;
            this.colgmo_t_code_original.Width = 93;
            // 
            // colgmod_d_requestnum1
            // 
            this.colgmod_d_requestnum1.Caption = "请领数量";
            this.colgmod_d_requestnum1.FieldName = "gmod_d_requestnum";
            this.colgmod_d_requestnum1.Name = "colgmod_d_requestnum1";
            this.colgmod_d_requestnum1.OptionsColumn.AllowEdit = false;
            this.colgmod_d_requestnum1.OptionsColumn.AllowFocus = false;
            this.colgmod_d_requestnum1.OptionsColumn.ReadOnly = true;
            this.colgmod_d_requestnum1.Visible = true;
            this.colgmod_d_requestnum1.VisibleIndex = 10;
            // 
            // colgmo_a_sourceId
            // 
            this.colgmo_a_sourceId.Caption = "gridColumn1";
            this.colgmo_a_sourceId.FieldName = "gmo_a_sourceId";
            this.colgmo_a_sourceId.Name = "colgmo_a_sourceId";
            // 
            // colgmod_i_packnum21
            // 
            this.colgmod_i_packnum21.Caption = "出库个数";
            this.colgmod_i_packnum21.FieldName = "gmod_i_packnum2";
            this.colgmod_i_packnum21.Name = "colgmod_i_packnum21";
            this.colgmod_i_packnum21.OptionsColumn.AllowEdit = false;
            this.colgmod_i_packnum21.OptionsColumn.AllowFocus = false;
            this.colgmod_i_packnum21.OptionsColumn.ReadOnly = true;
            this.colgmod_i_packnum21.Visible = true;
            this.colgmod_i_packnum21.VisibleIndex = 12;
            this.colgmod_i_packnum21.Width = 107;
            // 
            // colgmod_i_packnum11
            // 
            this.colgmod_i_packnum11.Caption = "请领个数";
            this.colgmod_i_packnum11.FieldName = "gmod_i_packnum1";
            this.colgmod_i_packnum11.Name = "colgmod_i_packnum11";
            this.colgmod_i_packnum11.OptionsColumn.AllowEdit = false;
            this.colgmod_i_packnum11.OptionsColumn.AllowFocus = false;
            this.colgmod_i_packnum11.OptionsColumn.ReadOnly = true;
            this.colgmod_i_packnum11.Visible = true;
            this.colgmod_i_packnum11.VisibleIndex = 11;
            // 
            // colgmod_i_packnum2_total
            // 
            this.colgmod_i_packnum2_total.Caption = "总出库个数";
            this.colgmod_i_packnum2_total.FieldName = "gmod_i_packnum2_total";
            this.colgmod_i_packnum2_total.Name = "colgmod_i_packnum2_total";
            this.colgmod_i_packnum2_total.OptionsColumn.AllowEdit = false;
            this.colgmod_i_packnum2_total.OptionsColumn.AllowFocus = false;
            this.colgmod_i_packnum2_total.OptionsColumn.ReadOnly = true;
            this.colgmod_i_packnum2_total.Visible = true;
            this.colgmod_i_packnum2_total.VisibleIndex = 16;
            this.colgmod_i_packnum2_total.Width = 99;
            // 
            // ghmaterialoutcomeseqBindingSource
            // 
            this.ghmaterialoutcomeseqBindingSource.DataMember = "gh_material_outcome_seq";
            this.ghmaterialoutcomeseqBindingSource.DataSource = this.ds_CLCK;
            // 
            // gh_material_outcome_seqTableAdapter
            // 
            this.gh_material_outcome_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_outcome_queryTableAdapter
            // 
            this.gh_material_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialoutcomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_t_name_ButtonEdit,
            this.colgci_a_id_GridLookUpEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.money_TextEdit,
            this.colgmod_t_lotNumber_ButtonEdit,
            this.colgpl_t_code_ButtonEdit,
            this.repositoryItemGridLookUpEdit2,
            this.gmod_t_supplement_CheckEdit,
            this.gsu_t_code_ButtonEdit,
            this.gsi_t_code_LookUpEdit});
            this.gridControl2.Size = new System.Drawing.Size(989, 342);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghmaterialoutcomedetailBindingSource
            // 
            this.ghmaterialoutcomedetailBindingSource.DataMember = "gh_material_outcomedetail";
            this.ghmaterialoutcomedetailBindingSource.DataSource = this.ds_CLCK;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmod_a_id,
            this.colgmo_a_id1,
            this.colgmc_a_id,
            this.colgpc_a_id1,
            this.colgpc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgtm_a_id,
            this.colgmod_t_lotNumber,
            this.colgci_a_id,
            this.colgmod_d_price,
            this.colgmod_d_sum,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgul_a_id1,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgoi_t_principal,
            this.colgws_a_id,
            this.colgws_t_code,
            this.colgmod_t_supplement,
            this.colgmod_t_remark,
            this.colgmod_d_requestnum,
            this.colgmod_i_packnum1,
            this.colgmod_d_yardnum1,
            this.colgsu_t_code,
            this.colgmod_d_yardnum,
            this.colgmod_d_num,
            this.colgmod_i_packnum2,
            this.colgsi_a_id1,
            this.colgsi_t_code1,
            this.colgmc_t_unit_factor,
            this.colgmc_t_unit_b});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgmod_a_id
            // 
            this.colgmod_a_id.Caption = "gmod_a_id";
            this.colgmod_a_id.FieldName = "gmod_a_id";
            this.colgmod_a_id.Name = "colgmod_a_id";
            this.colgmod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmo_a_id1
            // 
            this.colgmo_a_id1.Caption = "gmo_a_id";
            this.colgmo_a_id1.FieldName = "gmo_a_id";
            this.colgmo_a_id1.Name = "colgmo_a_id1";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "选择商品";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgpc_a_id1
            // 
            this.colgpc_a_id1.FieldName = "gpc_a_id";
            this.colgpc_a_id1.Name = "colgpc_a_id1";
            this.colgpc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂家品牌";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 4;
            // 
            // colgmc_t_name_ButtonEdit
            // 
            this.colgmc_t_name_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name_ButtonEdit.Name = "colgmc_t_name_ButtonEdit";
            this.colgmc_t_name_ButtonEdit.ReadOnly = true;
            this.colgmc_t_name_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name_ButtonEdit_ButtonClick);
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 1;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.ColumnEdit = this.colgmc_t_name_ButtonEdit;
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 0;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "gmc_t_color";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 11;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 5;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgmod_t_lotNumber
            // 
            this.colgmod_t_lotNumber.Caption = "批号";
            this.colgmod_t_lotNumber.ColumnEdit = this.colgmod_t_lotNumber_ButtonEdit;
            this.colgmod_t_lotNumber.FieldName = "gmod_t_lotNumber";
            this.colgmod_t_lotNumber.Name = "colgmod_t_lotNumber";
            this.colgmod_t_lotNumber.Visible = true;
            this.colgmod_t_lotNumber.VisibleIndex = 6;
            // 
            // colgmod_t_lotNumber_ButtonEdit
            // 
            this.colgmod_t_lotNumber_ButtonEdit.AutoHeight = false;
            this.colgmod_t_lotNumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmod_t_lotNumber_ButtonEdit.Name = "colgmod_t_lotNumber_ButtonEdit";
            this.colgmod_t_lotNumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmod_t_lotNumber_ButtonEdit_ButtonClick);
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgci_a_id_GridLookUpEdit
            // 
            this.colgci_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgci_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgci_a_id_GridLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.colgci_a_id_GridLookUpEdit.DisplayMember = "gci_t_name";
            this.colgci_a_id_GridLookUpEdit.Name = "colgci_a_id_GridLookUpEdit";
            this.colgci_a_id_GridLookUpEdit.NullText = "";
            this.colgci_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgci_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgci_a_id_GridLookUpEdit.ValueMember = "gci_a_id";
            this.colgci_a_id_GridLookUpEdit.View = this.colgci_a_id_GridLookUpEditView;
            // 
            // colgci_a_id_GridLookUpEditView
            // 
            this.colgci_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgci_t_name});
            this.colgci_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgci_a_id_GridLookUpEditView.Name = "colgci_a_id_GridLookUpEditView";
            this.colgci_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgci_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 0;
            this.colgci_t_name.Width = 200;
            // 
            // colgmod_d_price
            // 
            this.colgmod_d_price.Caption = "商品单价";
            this.colgmod_d_price.ColumnEdit = this.money_TextEdit;
            this.colgmod_d_price.FieldName = "gmod_d_price";
            this.colgmod_d_price.Name = "colgmod_d_price";
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "c";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "c";
            this.money_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.money_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colgmod_d_sum
            // 
            this.colgmod_d_sum.Caption = "金额";
            this.colgmod_d_sum.ColumnEdit = this.money_TextEdit;
            this.colgmod_d_sum.FieldName = "gmod_d_sum";
            this.colgmod_d_sum.Name = "colgmod_d_sum";
            this.colgmod_d_sum.OptionsColumn.AllowEdit = false;
            this.colgmod_d_sum.OptionsColumn.AllowFocus = false;
            this.colgmod_d_sum.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgmod_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "gcl_t_name";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "goi_t_code";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "机台";
            this.colgul_a_id1.ColumnEdit = this.repositoryItemGridLookUpEdit2;
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemGridLookUpEdit2
            // 
            this.repositoryItemGridLookUpEdit2.AutoHeight = false;
            this.repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit2.DataSource = this.comunitlistBindingSource;
            this.repositoryItemGridLookUpEdit2.DisplayMember = "gul_t_code";
            this.repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            this.repositoryItemGridLookUpEdit2.NullText = "";
            this.repositoryItemGridLookUpEdit2.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.repositoryItemGridLookUpEdit2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemGridLookUpEdit2.ValueMember = "gul_a_id";
            this.repositoryItemGridLookUpEdit2.View = this.repositoryItemGridLookUpEdit2View;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_code1});
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_code1
            // 
            this.colgul_t_code1.Caption = "机台";
            this.colgul_t_code1.FieldName = "gul_t_code";
            this.colgul_t_code1.Name = "colgul_t_code1";
            this.colgul_t_code1.Visible = true;
            this.colgul_t_code1.VisibleIndex = 0;
            this.colgul_t_code1.Width = 200;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "gpl_t_series";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gridColumn1";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            // 
            // colgws_t_code
            // 
            this.colgws_t_code.Caption = "指示单号";
            this.colgws_t_code.FieldName = "gws_t_code";
            this.colgws_t_code.Name = "colgws_t_code";
            // 
            // colgmod_t_supplement
            // 
            this.colgmod_t_supplement.Caption = "追加补料";
            this.colgmod_t_supplement.ColumnEdit = this.gmod_t_supplement_CheckEdit;
            this.colgmod_t_supplement.FieldName = "gmod_t_supplement";
            this.colgmod_t_supplement.Name = "colgmod_t_supplement";
            // 
            // gmod_t_supplement_CheckEdit
            // 
            this.gmod_t_supplement_CheckEdit.AutoHeight = false;
            this.gmod_t_supplement_CheckEdit.Name = "gmod_t_supplement_CheckEdit";
            this.gmod_t_supplement_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmod_t_supplement_CheckEdit.ValueChecked = "追加补料";
            this.gmod_t_supplement_CheckEdit.ValueUnchecked = "";
            // 
            // colgmod_t_remark
            // 
            this.colgmod_t_remark.Caption = "备注";
            this.colgmod_t_remark.FieldName = "gmod_t_remark";
            this.colgmod_t_remark.Name = "colgmod_t_remark";
            this.colgmod_t_remark.Visible = true;
            this.colgmod_t_remark.VisibleIndex = 10;
            this.colgmod_t_remark.Width = 306;
            // 
            // colgmod_d_requestnum
            // 
            this.colgmod_d_requestnum.Caption = "请领数量";
            this.colgmod_d_requestnum.DisplayFormat.FormatString = "n3";
            this.colgmod_d_requestnum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmod_d_requestnum.FieldName = "gmod_d_requestnum";
            this.colgmod_d_requestnum.Name = "colgmod_d_requestnum";
            // 
            // colgmod_i_packnum1
            // 
            this.colgmod_i_packnum1.Caption = "请领个数";
            this.colgmod_i_packnum1.FieldName = "gmod_i_packnum1";
            this.colgmod_i_packnum1.Name = "colgmod_i_packnum1";
            // 
            // colgmod_d_yardnum1
            // 
            this.colgmod_d_yardnum1.Caption = "请领码数";
            this.colgmod_d_yardnum1.FieldName = "gmod_d_yardnum1";
            this.colgmod_d_yardnum1.Name = "colgmod_d_yardnum1";
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位编码";
            this.colgsu_t_code.ColumnEdit = this.gsu_t_code_ButtonEdit;
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            this.colgsu_t_code.Visible = true;
            this.colgsu_t_code.VisibleIndex = 9;
            // 
            // gsu_t_code_ButtonEdit
            // 
            this.gsu_t_code_ButtonEdit.AutoHeight = false;
            this.gsu_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsu_t_code_ButtonEdit.Mask.EditMask = "\\w\\d\\d-\\d\\d\\d-\\d\\d\\d(-\\w{0,3})?";
            this.gsu_t_code_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsu_t_code_ButtonEdit.Name = "gsu_t_code_ButtonEdit";
            this.gsu_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gsu_t_code_ButtonEdit_ButtonClick);
            // 
            // colgmod_d_yardnum
            // 
            this.colgmod_d_yardnum.Caption = "出库数量";
            this.colgmod_d_yardnum.FieldName = "gmod_d_yardnum";
            this.colgmod_d_yardnum.Name = "colgmod_d_yardnum";
            this.colgmod_d_yardnum.Visible = true;
            this.colgmod_d_yardnum.VisibleIndex = 8;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "计量数量";
            this.colgmod_d_num.DisplayFormat.FormatString = "n3";
            this.colgmod_d_num.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 12;
            // 
            // colgmod_i_packnum2
            // 
            this.colgmod_i_packnum2.Caption = "实领个数";
            this.colgmod_i_packnum2.FieldName = "gmod_i_packnum2";
            this.colgmod_i_packnum2.Name = "colgmod_i_packnum2";
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "gridColumn1";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            // 
            // colgsi_t_code1
            // 
            this.colgsi_t_code1.Caption = "委外订单号";
            this.colgsi_t_code1.FieldName = "gsi_t_code";
            this.colgsi_t_code1.Name = "colgsi_t_code1";
            this.colgsi_t_code1.Width = 93;
            // 
            // colgmc_t_unit_factor
            // 
            this.colgmc_t_unit_factor.Caption = "gridColumn1";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "n3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // gsi_t_code_LookUpEdit
            // 
            this.gsi_t_code_LookUpEdit.AutoHeight = false;
            this.gsi_t_code_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsi_t_code_LookUpEdit.Name = "gsi_t_code_LookUpEdit";
            this.gsi_t_code_LookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gsi_t_code_LookUpEdit_ButtonClick);
            // 
            // gmo_a_id_textEdit
            // 
            this.gmo_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_a_id", true));
            this.gmo_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gmo_a_id_textEdit.Name = "gmo_a_id_textEdit";
            this.gmo_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmo_a_id_textEdit.TabIndex = 1;
            // 
            // ghmaterialoutcomeBindingSource
            // 
            this.ghmaterialoutcomeBindingSource.DataMember = "gh_material_outcome";
            this.ghmaterialoutcomeBindingSource.DataSource = this.ds_CLCK;
            // 
            // gh_material_outcomeTableAdapter
            // 
            this.gh_material_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_outcomedetailTableAdapter
            // 
            this.gh_material_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gmo_b_audit1_checkEdit);
            this.layoutControl1.Controls.Add(this.gmo_b_audit2_checkEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_auditor1_textEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_auditor2_textEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_handler_textEdit);
            this.layoutControl1.Controls.Add(this.gsi_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_outcomeType_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gmo_da_outcome_dateEdit);
            this.layoutControl1.Controls.Add(this.gmo_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gmo_t_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(989, 174);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gmo_b_audit1_checkEdit
            // 
            this.gmo_b_audit1_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_b_audit1", true));
            this.gmo_b_audit1_checkEdit.Location = new System.Drawing.Point(436, 89);
            this.gmo_b_audit1_checkEdit.Name = "gmo_b_audit1_checkEdit";
            this.gmo_b_audit1_checkEdit.Properties.Caption = "主管审核";
            this.gmo_b_audit1_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmo_b_audit1_checkEdit.Properties.ValueChecked = 1;
            this.gmo_b_audit1_checkEdit.Properties.ValueUnchecked = 0;
            this.gmo_b_audit1_checkEdit.Size = new System.Drawing.Size(139, 19);
            this.gmo_b_audit1_checkEdit.StyleController = this.layoutControl1;
            this.gmo_b_audit1_checkEdit.TabIndex = 33;
            // 
            // gmo_b_audit2_checkEdit
            // 
            this.gmo_b_audit2_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_b_audit2", true));
            this.gmo_b_audit2_checkEdit.Location = new System.Drawing.Point(586, 89);
            this.gmo_b_audit2_checkEdit.Name = "gmo_b_audit2_checkEdit";
            this.gmo_b_audit2_checkEdit.Properties.Caption = "经理审核";
            this.gmo_b_audit2_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmo_b_audit2_checkEdit.Properties.ValueChecked = 1;
            this.gmo_b_audit2_checkEdit.Properties.ValueUnchecked = 0;
            this.gmo_b_audit2_checkEdit.Size = new System.Drawing.Size(144, 19);
            this.gmo_b_audit2_checkEdit.StyleController = this.layoutControl1;
            this.gmo_b_audit2_checkEdit.TabIndex = 32;
            // 
            // gmo_t_auditor1_textEdit
            // 
            this.gmo_t_auditor1_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_auditor1", true));
            this.gmo_t_auditor1_textEdit.Enabled = false;
            this.gmo_t_auditor1_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gmo_t_auditor1_textEdit.Name = "gmo_t_auditor1_textEdit";
            this.gmo_t_auditor1_textEdit.Size = new System.Drawing.Size(131, 21);
            this.gmo_t_auditor1_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_auditor1_textEdit.TabIndex = 31;
            // 
            // gmo_t_auditor2_textEdit
            // 
            this.gmo_t_auditor2_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_auditor2", true));
            this.gmo_t_auditor2_textEdit.Enabled = false;
            this.gmo_t_auditor2_textEdit.Location = new System.Drawing.Point(149, 89);
            this.gmo_t_auditor2_textEdit.Name = "gmo_t_auditor2_textEdit";
            this.gmo_t_auditor2_textEdit.Size = new System.Drawing.Size(130, 21);
            this.gmo_t_auditor2_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_auditor2_textEdit.TabIndex = 30;
            // 
            // gmo_t_handler_textEdit
            // 
            this.gmo_t_handler_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_handler", true));
            this.gmo_t_handler_textEdit.Location = new System.Drawing.Point(741, 32);
            this.gmo_t_handler_textEdit.Name = "gmo_t_handler_textEdit";
            this.gmo_t_handler_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmo_t_handler_textEdit.Size = new System.Drawing.Size(128, 21);
            this.gmo_t_handler_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_handler_textEdit.TabIndex = 29;
            this.gmo_t_handler_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmo_t_handler_textEdit_ButtonClick);
            // 
            // gsi_a_id_lookUpEdit
            // 
            this.gsi_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gsi_a_id", true));
            this.gsi_a_id_lookUpEdit.Location = new System.Drawing.Point(436, 32);
            this.gsi_a_id_lookUpEdit.Name = "gsi_a_id_lookUpEdit";
            this.gsi_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsi_a_id_lookUpEdit.Properties.NullText = "";
            this.gsi_a_id_lookUpEdit.Size = new System.Drawing.Size(139, 21);
            this.gsi_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsi_a_id_lookUpEdit.TabIndex = 27;
            this.gsi_a_id_lookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gsi_a_id_lookUpEdit_ButtonClick);
            this.gsi_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gsi_a_id_lookUpEdit_EditValueChanged);
            // 
            // gmo_t_outcomeType_lookUpEdit
            // 
            this.gmo_t_outcomeType_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_outcomeType", true));
            this.gmo_t_outcomeType_lookUpEdit.Location = new System.Drawing.Point(7, 32);
            this.gmo_t_outcomeType_lookUpEdit.MaximumSize = new System.Drawing.Size(200, 100);
            this.gmo_t_outcomeType_lookUpEdit.Name = "gmo_t_outcomeType_lookUpEdit";
            this.gmo_t_outcomeType_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmo_t_outcomeType_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "出库类别", 200),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "Name160", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gmo_t_outcomeType_lookUpEdit.Properties.DataSource = this.materialoutcomeTypeBindingSource;
            this.gmo_t_outcomeType_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gmo_t_outcomeType_lookUpEdit.Properties.NullText = "";
            this.gmo_t_outcomeType_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gmo_t_outcomeType_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gmo_t_outcomeType_lookUpEdit.Size = new System.Drawing.Size(131, 21);
            this.gmo_t_outcomeType_lookUpEdit.StyleController = this.layoutControl1;
            this.gmo_t_outcomeType_lookUpEdit.TabIndex = 22;
            this.gmo_t_outcomeType_lookUpEdit.EditValueChanged += new System.EventHandler(this.gmo_t_outcomeType_lookUpEdit_EditValueChanged);
            // 
            // materialoutcomeTypeBindingSource
            // 
            this.materialoutcomeTypeBindingSource.DataMember = "material_outcomeType";
            this.materialoutcomeTypeBindingSource.DataSource = this.ds_CLCK;
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Enabled = false;
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(586, 32);
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_a_id", "Name162", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.NullText = "";
            this.gsl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(144, 21);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 18;
            // 
            // gmo_t_remark_textEdit
            // 
            this.gmo_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_remark", true));
            this.gmo_t_remark_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gmo_t_remark_textEdit.Name = "gmo_t_remark_textEdit";
            this.gmo_t_remark_textEdit.Properties.MaxLength = 200;
            this.gmo_t_remark_textEdit.Size = new System.Drawing.Size(976, 21);
            this.gmo_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_remark_textEdit.TabIndex = 16;
            // 
            // gmo_t_minister_textEdit
            // 
            this.gmo_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_minister", true));
            this.gmo_t_minister_textEdit.Enabled = false;
            this.gmo_t_minister_textEdit.Location = new System.Drawing.Point(290, 89);
            this.gmo_t_minister_textEdit.Name = "gmo_t_minister_textEdit";
            this.gmo_t_minister_textEdit.Size = new System.Drawing.Size(135, 21);
            this.gmo_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_minister_textEdit.TabIndex = 13;
            // 
            // gmo_t_principal_textEdit
            // 
            this.gmo_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_principal", true));
            this.gmo_t_principal_textEdit.Enabled = false;
            this.gmo_t_principal_textEdit.Location = new System.Drawing.Point(880, 32);
            this.gmo_t_principal_textEdit.Name = "gmo_t_principal_textEdit";
            this.gmo_t_principal_textEdit.Size = new System.Drawing.Size(103, 21);
            this.gmo_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_principal_textEdit.TabIndex = 12;
            // 
            // gmo_da_outcome_dateEdit
            // 
            this.gmo_da_outcome_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_da_outcome", true));
            this.gmo_da_outcome_dateEdit.EditValue = null;
            this.gmo_da_outcome_dateEdit.Location = new System.Drawing.Point(290, 32);
            this.gmo_da_outcome_dateEdit.Name = "gmo_da_outcome_dateEdit";
            this.gmo_da_outcome_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmo_da_outcome_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmo_da_outcome_dateEdit.Size = new System.Drawing.Size(135, 21);
            this.gmo_da_outcome_dateEdit.StyleController = this.layoutControl1;
            this.gmo_da_outcome_dateEdit.TabIndex = 6;
            // 
            // gmo_i_verify_state_checkEdit
            // 
            this.gmo_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_i_verify_state", true));
            this.gmo_i_verify_state_checkEdit.Location = new System.Drawing.Point(741, 89);
            this.gmo_i_verify_state_checkEdit.Name = "gmo_i_verify_state_checkEdit";
            this.gmo_i_verify_state_checkEdit.Properties.Caption = "已签收(签发)";
            this.gmo_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmo_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gmo_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gmo_i_verify_state_checkEdit.Size = new System.Drawing.Size(242, 19);
            this.gmo_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gmo_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // gmo_t_code_textEdit
            // 
            this.gmo_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialoutcomeBindingSource, "gmo_t_code", true));
            this.gmo_t_code_textEdit.Location = new System.Drawing.Point(149, 32);
            this.gmo_t_code_textEdit.Name = "gmo_t_code_textEdit";
            this.gmo_t_code_textEdit.Properties.MaxLength = 50;
            this.gmo_t_code_textEdit.Size = new System.Drawing.Size(130, 21);
            this.gmo_t_code_textEdit.StyleController = this.layoutControl1;
            this.gmo_t_code_textEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(989, 174);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gmo_t_code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "出库单编号";
            this.layoutControlItem2.Location = new System.Drawing.Point(142, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(141, 57);
            this.layoutControlItem2.Text = "出库单编号";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gmo_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(987, 58);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gmo_t_outcomeType_lookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "出库类别";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem1.Text = "出库类别";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gsi_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "出货";
            this.layoutControlItem4.Location = new System.Drawing.Point(429, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem4.Text = "接收单位";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new System.Drawing.Point(579, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(155, 57);
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gmo_t_handler_textEdit;
            this.layoutControlItem6.CustomizationFormText = "经手人";
            this.layoutControlItem6.Location = new System.Drawing.Point(734, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem6.Text = "经手人";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gmo_t_auditor1_textEdit;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(142, 57);
            this.layoutControlItem7.Text = "主管";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gmo_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(734, 57);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(253, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gmo_b_audit2_checkEdit;
            this.layoutControlItem12.CustomizationFormText = " ";
            this.layoutControlItem12.Location = new System.Drawing.Point(579, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(155, 57);
            this.layoutControlItem12.Text = " ";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gmo_t_auditor2_textEdit;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(142, 57);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(141, 57);
            this.layoutControlItem5.Text = "经理";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gmo_b_audit1_checkEdit;
            this.layoutControlItem14.CustomizationFormText = " ";
            this.layoutControlItem14.Location = new System.Drawing.Point(429, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(150, 57);
            this.layoutControlItem14.Text = " ";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gmo_da_outcome_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "出库日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(283, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(146, 57);
            this.layoutControlItem3.Text = "出库日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gmo_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new System.Drawing.Point(283, 57);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(146, 57);
            this.layoutControlItem10.Text = "签收人(签发)";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gmo_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(873, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(114, 57);
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 20);
            // 
            // vtyzddepartmentBindingSource
            // 
            this.vtyzddepartmentBindingSource.DataMember = "v_tyzd_department";
            this.vtyzddepartmentBindingSource.DataSource = this.ds_CLCK;
            // 
            // v_tyzd_departmentTableAdapter
            // 
            this.v_tyzd_departmentTableAdapter.ClearBeforeFill = true;
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台";
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.VisibleIndex = 0;
            this.colgul_t_code.Width = 200;
            // 
            // material_outcomeTypeTableAdapter
            // 
            this.material_outcomeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colgmc_t_unit_b
            // 
            this.colgmc_t_unit_b.Caption = "出库单位";
            this.colgmc_t_unit_b.FieldName = "gmc_t_unit_b";
            this.colgmc_t_unit_b.Name = "colgmc_t_unit_b";
            this.colgmc_t_unit_b.Visible = true;
            this.colgmc_t_unit_b.VisibleIndex = 7;
            // 
            // FrmCLCK
            // 
            this.ClientSize = new System.Drawing.Size(1003, 573);
            this.Name = "FrmCLCK";
            this.Text = "商品出库单";
            this.Load += new System.EventHandler(this.FrmCLCK_Load);
            this.Activated += new System.EventHandler(this.FrmCLCK_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmo_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomeseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_t_name_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmod_t_lotNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_supplement_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsu_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_code_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmo_b_audit1_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_b_audit2_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_auditor1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_auditor2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_handler_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_outcomeType_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialoutcomeTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_da_outcome_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_da_outcome_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vtyzddepartmentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
