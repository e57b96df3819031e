/*
 * A data-entry form for daily production records, built on ComInputForm. Its list tab shows
 * gh_salary_daily_query rows in a grouped grid. Its record tab edits one gh_salary_daily header
 * through bound editors, and a statistics tab is bound to gh_salary_month. All three entry points
 * share the ds_CLTJ dataset and the si fields com_t_table_name and com_a_id_value. Which branch
 * EntitySave, CurrRowEntityDelete and comRowAdd take depends on com_tabControl.SelectedIndex.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common.ConstSetting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using kanban.Common.ToolManage;
using kanban.Common.DB;


namespace kanban.Common
{
    /// <summary>
    /// ComCLTJ 的摘要说明.
    /// </summary>
    public partial class ComCLTJ : ComInputForm
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Lays out the form's controls. gridView1 groups by one column and sorts by date, newest
        /// first, with summed footers to three decimals. Verify-state and rest-state cells store 1
        /// for checked and 0 for unchecked, and null shows as unchecked. The id editors sit at
        /// 1800,1800, outside the visible panel, and only carry the bound ids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComCLTJ));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsalarydailyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLTJ = new kanban.Common.DB.ds_CLTJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgsi_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_t_sequence_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgsd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count2_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count3_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count4_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count5_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count6_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count7_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count8_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count9_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count10_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count11_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count12_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count13_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count14_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count15_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count16_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count17_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_count18_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other2_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other3_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other4_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other5_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other6_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other7_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other8_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other9_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other10_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other11_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_other12_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_n_deduct1_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsdd_i_rest_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_salary_daily_queryTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_daily_queryTableAdapter();
            this.ghsalarydailyseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_salary_daily_seqTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_daily_seqTableAdapter();
            this.ghsalarydailydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghsalarydailyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_salary_dailyTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_dailyTableAdapter();
            this.gh_salary_dailydetailTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_dailydetailTableAdapter();
            this.gsd_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gsi_a_id_LookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gsd_d_salary_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsd_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsd_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsd_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.com_groupBox1 = new System.Windows.Forms.GroupBox();
            this.com_btn_statistics_query = new DevExpress.XtraEditors.SimpleButton();
            this.com_dateEdit_statistics_query = new DevExpress.XtraEditors.DateEdit();
            this.com_label3 = new DevExpress.XtraEditors.LabelControl();
            this.com_groupBox2 = new System.Windows.Forms.GroupBox();
            this.com_panel7 = new System.Windows.Forms.Panel();
            this.gsm_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghsalarymonthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_panel6 = new System.Windows.Forms.Panel();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gsm_d_salaryEnd_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsm_d_salaryStart_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gsm_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsm_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsm_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsm_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsm_d_salarymonth_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gh_salary_monthTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_monthTableAdapter();
            this.ghsalarymonthseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_salary_month_seqTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_month_seqTableAdapter();
            this.ghsalarymonthdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_salary_monthdetailTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_monthdetailTableAdapter();
            this.ghsalarymonthqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_salary_month_queryTableAdapter = new kanban.Common.DB.ds_CLTJTableAdapters.gh_salary_month_queryTableAdapter();
            this.gridControl20 = new DevExpress.XtraGrid.GridControl();
            this.gridView20 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.com_panel5.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailyseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_LookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_salary_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_salary_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.com_groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_statistics_query.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_statistics_query.Properties)).BeginInit();
            this.com_groupBox2.SuspendLayout();
            this.com_panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthBindingSource)).BeginInit();
            this.com_panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryEnd_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryEnd_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryStart_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryStart_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salarymonth_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salarymonth_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).BeginInit();
            this.SuspendLayout();
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "产量日报列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Text = "产量日报信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Text = "工资统计";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gsd_a_id_textEdit);
            this.com_panel4.Location = new System.Drawing.Point(3, 119);
            this.com_panel4.Size = new System.Drawing.Size(778, 400);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(778, 116);
            // 
            // com_panel5
            // 
            this.com_panel5.Controls.Add(this.com_groupBox2);
            this.com_panel5.Controls.Add(this.com_groupBox1);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl20);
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
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsalarydailyqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsi_a_id_GridLookUpEdit,
            this.colgsd_i_verify_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(778, 391);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsalarydailyqueryBindingSource
            // 
            this.ghsalarydailyqueryBindingSource.DataMember = "gh_salary_daily_query";
            this.ghsalarydailyqueryBindingSource.DataSource = this.ds_CLTJ;
            // 
            // ds_CLTJ
            // 
            this.ds_CLTJ.DataSetName = "ds_CLTJ";
            this.ds_CLTJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsd_a_id,
            this.colgsd_d_salary,
            this.colgsi_a_id,
            this.colgsd_t_principal,
            this.colgsd_t_minister,
            this.colgsd_i_verify_state,
            this.colgsd_t_remark,
            this.colgei_t_name_1,
            this.colgsdd_n_count1_1,
            this.colgsdd_n_count2_1,
            this.colgsdd_n_count3_1,
            this.colgsdd_n_count4_1,
            this.colgsdd_n_count5_1,
            this.colgsdd_n_count6_1,
            this.colgsdd_n_count7_1,
            this.colgsdd_n_count8_1,
            this.colgsdd_n_count9_1,
            this.colgsdd_n_count10_1,
            this.colgsdd_n_count11_1,
            this.colgsdd_n_count12_1,
            this.colgsdd_n_count13_1,
            this.colgsdd_n_count14_1,
            this.colgsdd_n_count15_1,
            this.colgsdd_n_count16_1,
            this.colgsdd_n_count17_1,
            this.colgsdd_n_count18_1,
            this.colgsdd_n_other1_1,
            this.colgsdd_n_other2_1,
            this.colgsdd_n_other3_1,
            this.colgsdd_n_other4_1,
            this.colgsdd_n_other5_1,
            this.colgsdd_n_other6_1,
            this.colgsdd_n_other7_1,
            this.colgsdd_n_other8_1,
            this.colgsdd_n_other9_1,
            this.colgsdd_n_other10_1,
            this.colgsdd_n_other11_1,
            this.colgsdd_n_other12_1,
            this.colgsdd_n_deduct1_money,
            this.colgsdd_i_rest_state,
            this.colgei_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsd_d_salary, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_d_salary
            // 
            this.colgsd_d_salary.Caption = "日期";
            this.colgsd_d_salary.FieldName = "gsd_d_salary";
            this.colgsd_d_salary.Name = "colgsd_d_salary";
            this.colgsd_d_salary.OptionsColumn.AllowEdit = false;
            this.colgsd_d_salary.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "工序";
            this.colgsi_a_id.ColumnEdit = this.colgsi_a_id_GridLookUpEdit;
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            this.colgsi_a_id.Visible = true;
            this.colgsi_a_id.VisibleIndex = 0;
            // 
            // colgsi_a_id_GridLookUpEdit
            // 
            this.colgsi_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgsi_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgsi_a_id_GridLookUpEdit.DataSource = this.comsequenceingBindingSource;
            this.colgsi_a_id_GridLookUpEdit.DisplayMember = "gsi_t_sequence_name";
            this.colgsi_a_id_GridLookUpEdit.Name = "colgsi_a_id_GridLookUpEdit";
            this.colgsi_a_id_GridLookUpEdit.NullText = "";
            this.colgsi_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgsi_a_id_GridLookUpEdit.ValueMember = "gsi_a_id";
            this.colgsi_a_id_GridLookUpEdit.View = this.colgsi_a_id_GridLookUpEditView;
            // 
            // colgsi_a_id_GridLookUpEditView
            // 
            this.colgsi_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_t_sequence_name});
            this.colgsi_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgsi_a_id_GridLookUpEditView.Name = "colgsi_a_id_GridLookUpEditView";
            this.colgsi_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgsi_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_t_sequence_name
            // 
            this.colgsi_t_sequence_name.Caption = "工序";
            this.colgsi_t_sequence_name.FieldName = "gsi_t_sequence_name";
            this.colgsi_t_sequence_name.Name = "colgsi_t_sequence_name";
            this.colgsi_t_sequence_name.Visible = true;
            this.colgsi_t_sequence_name.VisibleIndex = 0;
            this.colgsi_t_sequence_name.Width = 200;
            // 
            // colgsd_t_principal
            // 
            this.colgsd_t_principal.Caption = "制单人";
            this.colgsd_t_principal.FieldName = "gsd_t_principal";
            this.colgsd_t_principal.Name = "colgsd_t_principal";
            this.colgsd_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsd_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsd_t_principal.Visible = true;
            this.colgsd_t_principal.VisibleIndex = 34;
            // 
            // colgsd_t_minister
            // 
            this.colgsd_t_minister.Caption = "审核人";
            this.colgsd_t_minister.FieldName = "gsd_t_minister";
            this.colgsd_t_minister.Name = "colgsd_t_minister";
            this.colgsd_t_minister.OptionsColumn.AllowEdit = false;
            this.colgsd_t_minister.OptionsColumn.AllowFocus = false;
            this.colgsd_t_minister.Visible = true;
            this.colgsd_t_minister.VisibleIndex = 35;
            // 
            // colgsd_i_verify_state
            // 
            this.colgsd_i_verify_state.Caption = "审核状态";
            this.colgsd_i_verify_state.ColumnEdit = this.colgsd_i_verify_state_CheckEdit;
            this.colgsd_i_verify_state.FieldName = "gsd_i_verify_state";
            this.colgsd_i_verify_state.Name = "colgsd_i_verify_state";
            this.colgsd_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgsd_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgsd_i_verify_state.Visible = true;
            this.colgsd_i_verify_state.VisibleIndex = 36;
            // 
            // colgsd_i_verify_state_CheckEdit
            // 
            this.colgsd_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgsd_i_verify_state_CheckEdit.Name = "colgsd_i_verify_state_CheckEdit";
            this.colgsd_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsd_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgsd_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgsd_t_remark
            // 
            this.colgsd_t_remark.Caption = "备注";
            this.colgsd_t_remark.FieldName = "gsd_t_remark";
            this.colgsd_t_remark.Name = "colgsd_t_remark";
            this.colgsd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsd_t_remark.Visible = true;
            this.colgsd_t_remark.VisibleIndex = 37;
            // 
            // colgei_t_name_1
            // 
            this.colgei_t_name_1.Caption = "员工姓名";
            this.colgei_t_name_1.FieldName = "gei_t_name";
            this.colgei_t_name_1.Name = "colgei_t_name_1";
            this.colgei_t_name_1.OptionsColumn.AllowEdit = false;
            this.colgei_t_name_1.OptionsColumn.AllowFocus = false;
            this.colgei_t_name_1.Visible = true;
            this.colgei_t_name_1.VisibleIndex = 1;
            // 
            // colgsdd_n_count1_1
            // 
            this.colgsdd_n_count1_1.Caption = "gsdd_n_count1";
            this.colgsdd_n_count1_1.FieldName = "gsdd_n_count1";
            this.colgsdd_n_count1_1.Name = "colgsdd_n_count1_1";
            this.colgsdd_n_count1_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count1_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count1_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count1_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count1_1.Visible = true;
            this.colgsdd_n_count1_1.VisibleIndex = 2;
            // 
            // colgsdd_n_count2_1
            // 
            this.colgsdd_n_count2_1.Caption = "gsdd_n_count2";
            this.colgsdd_n_count2_1.FieldName = "gsdd_n_count2";
            this.colgsdd_n_count2_1.Name = "colgsdd_n_count2_1";
            this.colgsdd_n_count2_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count2_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count2_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count2_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count2_1.Visible = true;
            this.colgsdd_n_count2_1.VisibleIndex = 3;
            // 
            // colgsdd_n_count3_1
            // 
            this.colgsdd_n_count3_1.Caption = "gsdd_n_count3";
            this.colgsdd_n_count3_1.FieldName = "gsdd_n_count3";
            this.colgsdd_n_count3_1.Name = "colgsdd_n_count3_1";
            this.colgsdd_n_count3_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count3_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count3_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count3_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count3_1.Visible = true;
            this.colgsdd_n_count3_1.VisibleIndex = 4;
            // 
            // colgsdd_n_count4_1
            // 
            this.colgsdd_n_count4_1.Caption = "gsdd_n_count4";
            this.colgsdd_n_count4_1.FieldName = "gsdd_n_count4";
            this.colgsdd_n_count4_1.Name = "colgsdd_n_count4_1";
            this.colgsdd_n_count4_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count4_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count4_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count4_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count4_1.Visible = true;
            this.colgsdd_n_count4_1.VisibleIndex = 5;
            // 
            // colgsdd_n_count5_1
            // 
            this.colgsdd_n_count5_1.Caption = "gsdd_n_count5";
            this.colgsdd_n_count5_1.FieldName = "gsdd_n_count5";
            this.colgsdd_n_count5_1.Name = "colgsdd_n_count5_1";
            this.colgsdd_n_count5_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count5_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count5_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count5_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count5_1.Visible = true;
            this.colgsdd_n_count5_1.VisibleIndex = 6;
            // 
            // colgsdd_n_count6_1
            // 
            this.colgsdd_n_count6_1.Caption = "gsdd_n_count6";
            this.colgsdd_n_count6_1.FieldName = "gsdd_n_count6";
            this.colgsdd_n_count6_1.Name = "colgsdd_n_count6_1";
            this.colgsdd_n_count6_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count6_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count6_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count6_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count6_1.Visible = true;
            this.colgsdd_n_count6_1.VisibleIndex = 7;
            // 
            // colgsdd_n_count7_1
            // 
            this.colgsdd_n_count7_1.Caption = "gsdd_n_count7";
            this.colgsdd_n_count7_1.FieldName = "gsdd_n_count7";
            this.colgsdd_n_count7_1.Name = "colgsdd_n_count7_1";
            this.colgsdd_n_count7_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count7_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count7_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count7_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count7_1.Visible = true;
            this.colgsdd_n_count7_1.VisibleIndex = 8;
            // 
            // colgsdd_n_count8_1
            // 
            this.colgsdd_n_count8_1.Caption = "gsdd_n_count8";
            this.colgsdd_n_count8_1.FieldName = "gsdd_n_count8";
            this.colgsdd_n_count8_1.Name = "colgsdd_n_count8_1";
            this.colgsdd_n_count8_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count8_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count8_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count8_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count8_1.Visible = true;
            this.colgsdd_n_count8_1.VisibleIndex = 9;
            // 
            // colgsdd_n_count9_1
            // 
            this.colgsdd_n_count9_1.Caption = "gsdd_n_count9";
            this.colgsdd_n_count9_1.FieldName = "gsdd_n_count9";
            this.colgsdd_n_count9_1.Name = "colgsdd_n_count9_1";
            this.colgsdd_n_count9_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count9_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count9_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count9_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count9_1.Visible = true;
            this.colgsdd_n_count9_1.VisibleIndex = 10;
            // 
            // colgsdd_n_count10_1
            // 
            this.colgsdd_n_count10_1.Caption = "gsdd_n_count10";
            this.colgsdd_n_count10_1.FieldName = "gsdd_n_count10";
            this.colgsdd_n_count10_1.Name = "colgsdd_n_count10_1";
            this.colgsdd_n_count10_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count10_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count10_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count10_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count10_1.Visible = true;
            this.colgsdd_n_count10_1.VisibleIndex = 11;
            // 
            // colgsdd_n_count11_1
            // 
            this.colgsdd_n_count11_1.Caption = "gsdd_n_count11";
            this.colgsdd_n_count11_1.FieldName = "gsdd_n_count11";
            this.colgsdd_n_count11_1.Name = "colgsdd_n_count11_1";
            this.colgsdd_n_count11_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count11_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count11_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count11_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count11_1.Visible = true;
            this.colgsdd_n_count11_1.VisibleIndex = 12;
            // 
            // colgsdd_n_count12_1
            // 
            this.colgsdd_n_count12_1.Caption = "gsdd_n_count12";
            this.colgsdd_n_count12_1.FieldName = "gsdd_n_count12";
            this.colgsdd_n_count12_1.Name = "colgsdd_n_count12_1";
            this.colgsdd_n_count12_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count12_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count12_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count12_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count12_1.Visible = true;
            this.colgsdd_n_count12_1.VisibleIndex = 13;
            // 
            // colgsdd_n_count13_1
            // 
            this.colgsdd_n_count13_1.Caption = "gsdd_n_count13";
            this.colgsdd_n_count13_1.FieldName = "gsdd_n_count13";
            this.colgsdd_n_count13_1.Name = "colgsdd_n_count13_1";
            this.colgsdd_n_count13_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count13_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count13_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count13_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count13_1.Visible = true;
            this.colgsdd_n_count13_1.VisibleIndex = 14;
            // 
            // colgsdd_n_count14_1
            // 
            this.colgsdd_n_count14_1.Caption = "gsdd_n_count14";
            this.colgsdd_n_count14_1.FieldName = "gsdd_n_count14";
            this.colgsdd_n_count14_1.Name = "colgsdd_n_count14_1";
            this.colgsdd_n_count14_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count14_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count14_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count14_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count14_1.Visible = true;
            this.colgsdd_n_count14_1.VisibleIndex = 15;
            // 
            // colgsdd_n_count15_1
            // 
            this.colgsdd_n_count15_1.Caption = "gsdd_n_count15";
            this.colgsdd_n_count15_1.FieldName = "gsdd_n_count15";
            this.colgsdd_n_count15_1.Name = "colgsdd_n_count15_1";
            this.colgsdd_n_count15_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count15_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count15_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count15_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count15_1.Visible = true;
            this.colgsdd_n_count15_1.VisibleIndex = 16;
            // 
            // colgsdd_n_count16_1
            // 
            this.colgsdd_n_count16_1.Caption = "gsdd_n_count16";
            this.colgsdd_n_count16_1.FieldName = "gsdd_n_count16";
            this.colgsdd_n_count16_1.Name = "colgsdd_n_count16_1";
            this.colgsdd_n_count16_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count16_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count16_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count16_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count16_1.Visible = true;
            this.colgsdd_n_count16_1.VisibleIndex = 17;
            // 
            // colgsdd_n_count17_1
            // 
            this.colgsdd_n_count17_1.Caption = "gsdd_n_count17";
            this.colgsdd_n_count17_1.FieldName = "gsdd_n_count17";
            this.colgsdd_n_count17_1.Name = "colgsdd_n_count17_1";
            this.colgsdd_n_count17_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count17_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count17_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count17_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count17_1.Visible = true;
            this.colgsdd_n_count17_1.VisibleIndex = 18;
            // 
            // colgsdd_n_count18_1
            // 
            this.colgsdd_n_count18_1.Caption = "gsdd_n_count18";
            this.colgsdd_n_count18_1.FieldName = "gsdd_n_count18";
            this.colgsdd_n_count18_1.Name = "colgsdd_n_count18_1";
            this.colgsdd_n_count18_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_count18_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_count18_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_count18_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_count18_1.Visible = true;
            this.colgsdd_n_count18_1.VisibleIndex = 19;
            // 
            // colgsdd_n_other1_1
            // 
            this.colgsdd_n_other1_1.Caption = "gsdd_n_other1";
            this.colgsdd_n_other1_1.FieldName = "gsdd_n_other1";
            this.colgsdd_n_other1_1.Name = "colgsdd_n_other1_1";
            this.colgsdd_n_other1_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other1_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other1_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other1_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other1_1.Visible = true;
            this.colgsdd_n_other1_1.VisibleIndex = 20;
            // 
            // colgsdd_n_other2_1
            // 
            this.colgsdd_n_other2_1.Caption = "gsdd_n_other2";
            this.colgsdd_n_other2_1.FieldName = "gsdd_n_other2";
            this.colgsdd_n_other2_1.Name = "colgsdd_n_other2_1";
            this.colgsdd_n_other2_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other2_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other2_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other2_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other2_1.Visible = true;
            this.colgsdd_n_other2_1.VisibleIndex = 21;
            // 
            // colgsdd_n_other3_1
            // 
            this.colgsdd_n_other3_1.Caption = "gsdd_n_other3";
            this.colgsdd_n_other3_1.FieldName = "gsdd_n_other3";
            this.colgsdd_n_other3_1.Name = "colgsdd_n_other3_1";
            this.colgsdd_n_other3_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other3_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other3_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other3_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other3_1.Visible = true;
            this.colgsdd_n_other3_1.VisibleIndex = 22;
            // 
            // colgsdd_n_other4_1
            // 
            this.colgsdd_n_other4_1.Caption = "gsdd_n_other4";
            this.colgsdd_n_other4_1.FieldName = "gsdd_n_other4";
            this.colgsdd_n_other4_1.Name = "colgsdd_n_other4_1";
            this.colgsdd_n_other4_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other4_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other4_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other4_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other4_1.Visible = true;
            this.colgsdd_n_other4_1.VisibleIndex = 23;
            // 
            // colgsdd_n_other5_1
            // 
            this.colgsdd_n_other5_1.Caption = "gsdd_n_other5";
            this.colgsdd_n_other5_1.FieldName = "gsdd_n_other5";
            this.colgsdd_n_other5_1.Name = "colgsdd_n_other5_1";
            this.colgsdd_n_other5_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other5_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other5_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other5_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other5_1.Visible = true;
            this.colgsdd_n_other5_1.VisibleIndex = 24;
            // 
            // colgsdd_n_other6_1
            // 
            this.colgsdd_n_other6_1.Caption = "gsdd_n_other6";
            this.colgsdd_n_other6_1.FieldName = "gsdd_n_other6";
            this.colgsdd_n_other6_1.Name = "colgsdd_n_other6_1";
            this.colgsdd_n_other6_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other6_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other6_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other6_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other6_1.Visible = true;
            this.colgsdd_n_other6_1.VisibleIndex = 25;
            // 
            // colgsdd_n_other7_1
            // 
            this.colgsdd_n_other7_1.Caption = "gsdd_n_other7";
            this.colgsdd_n_other7_1.FieldName = "gsdd_n_other7";
            this.colgsdd_n_other7_1.Name = "colgsdd_n_other7_1";
            this.colgsdd_n_other7_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other7_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other7_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other7_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other7_1.Visible = true;
            this.colgsdd_n_other7_1.VisibleIndex = 26;
            // 
            // colgsdd_n_other8_1
            // 
            this.colgsdd_n_other8_1.Caption = "gsdd_n_other8";
            this.colgsdd_n_other8_1.FieldName = "gsdd_n_other8";
            this.colgsdd_n_other8_1.Name = "colgsdd_n_other8_1";
            this.colgsdd_n_other8_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other8_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other8_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other8_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other8_1.Visible = true;
            this.colgsdd_n_other8_1.VisibleIndex = 27;
            // 
            // colgsdd_n_other9_1
            // 
            this.colgsdd_n_other9_1.Caption = "gsdd_n_other9";
            this.colgsdd_n_other9_1.FieldName = "gsdd_n_other9";
            this.colgsdd_n_other9_1.Name = "colgsdd_n_other9_1";
            this.colgsdd_n_other9_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other9_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other9_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other9_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other9_1.Visible = true;
            this.colgsdd_n_other9_1.VisibleIndex = 28;
            // 
            // colgsdd_n_other10_1
            // 
            this.colgsdd_n_other10_1.Caption = "gsdd_n_other10";
            this.colgsdd_n_other10_1.FieldName = "gsdd_n_other10";
            this.colgsdd_n_other10_1.Name = "colgsdd_n_other10_1";
            this.colgsdd_n_other10_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other10_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other10_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other10_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other10_1.Visible = true;
            this.colgsdd_n_other10_1.VisibleIndex = 29;
            // 
            // colgsdd_n_other11_1
            // 
            this.colgsdd_n_other11_1.Caption = "gsdd_n_other11";
            this.colgsdd_n_other11_1.FieldName = "gsdd_n_other11";
            this.colgsdd_n_other11_1.Name = "colgsdd_n_other11_1";
            this.colgsdd_n_other11_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other11_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other11_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other11_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other11_1.Visible = true;
            this.colgsdd_n_other11_1.VisibleIndex = 30;
            // 
            // colgsdd_n_other12_1
            // 
            this.colgsdd_n_other12_1.Caption = "gsdd_n_other12";
            this.colgsdd_n_other12_1.FieldName = "gsdd_n_other12";
            this.colgsdd_n_other12_1.Name = "colgsdd_n_other12_1";
            this.colgsdd_n_other12_1.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_other12_1.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_other12_1.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_other12_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_other12_1.Visible = true;
            this.colgsdd_n_other12_1.VisibleIndex = 31;
            // 
            // colgsdd_n_deduct1_money
            // 
            this.colgsdd_n_deduct1_money.Caption = "扣款";
            this.colgsdd_n_deduct1_money.FieldName = "gsdd_n_deduct1_money";
            this.colgsdd_n_deduct1_money.Name = "colgsdd_n_deduct1_money";
            this.colgsdd_n_deduct1_money.OptionsColumn.AllowEdit = false;
            this.colgsdd_n_deduct1_money.OptionsColumn.AllowFocus = false;
            this.colgsdd_n_deduct1_money.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgsdd_n_deduct1_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsdd_n_deduct1_money.Visible = true;
            this.colgsdd_n_deduct1_money.VisibleIndex = 32;
            // 
            // colgsdd_i_rest_state
            // 
            this.colgsdd_i_rest_state.AppearanceHeader.Options.UseTextOptions = true;
            this.colgsdd_i_rest_state.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgsdd_i_rest_state.Caption = "休班";
            this.colgsdd_i_rest_state.ColumnEdit = this.colgsd_i_verify_state_CheckEdit;
            this.colgsdd_i_rest_state.FieldName = "gsdd_i_rest_state";
            this.colgsdd_i_rest_state.Name = "colgsdd_i_rest_state";
            this.colgsdd_i_rest_state.OptionsColumn.AllowEdit = false;
            this.colgsdd_i_rest_state.OptionsColumn.AllowFocus = false;
            this.colgsdd_i_rest_state.Visible = true;
            this.colgsdd_i_rest_state.VisibleIndex = 33;
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            // 
            // gh_salary_daily_queryTableAdapter
            // 
            this.gh_salary_daily_queryTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalarydailyseqBindingSource
            // 
            this.ghsalarydailyseqBindingSource.DataMember = "gh_salary_daily_seq";
            this.ghsalarydailyseqBindingSource.DataSource = this.ds_CLTJ;
            // 
            // gh_salary_daily_seqTableAdapter
            // 
            this.gh_salary_daily_seqTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalarydailydetailBindingSource
            // 
            this.ghsalarydailydetailBindingSource.DataMember = "gh_salary_dailydetail";
            this.ghsalarydailydetailBindingSource.DataSource = this.ds_CLTJ;
            // 
            // ghsalarydailyBindingSource
            // 
            this.ghsalarydailyBindingSource.DataMember = "gh_salary_daily";
            this.ghsalarydailyBindingSource.DataSource = this.ds_CLTJ;
            // 
            // gh_salary_dailyTableAdapter
            // 
            this.gh_salary_dailyTableAdapter.ClearBeforeFill = true;
            // 
            // gh_salary_dailydetailTableAdapter
            // 
            this.gh_salary_dailydetailTableAdapter.ClearBeforeFill = true;
            // 
            // gsd_a_id_textEdit
            // 
            this.gsd_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsd_a_id", true));
            this.gsd_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gsd_a_id_textEdit.Name = "gsd_a_id_textEdit";
            this.gsd_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsd_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsi_a_id_LookUpEdit);
            this.layoutControl1.Controls.Add(this.gsd_d_salary_dateEdit);
            this.layoutControl1.Controls.Add(this.gsd_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gsd_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gsd_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gsd_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(778, 116);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsi_a_id_LookUpEdit
            // 
            this.gsi_a_id_LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsi_a_id", true));
            this.gsi_a_id_LookUpEdit.EditValue = "";
            this.gsi_a_id_LookUpEdit.Enabled = false;
            this.gsi_a_id_LookUpEdit.Location = new System.Drawing.Point(165, 32);
            this.gsi_a_id_LookUpEdit.Name = "gsi_a_id_LookUpEdit";
            this.gsi_a_id_LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsi_a_id_LookUpEdit.Properties.DataSource = this.comsequenceingBindingSource;
            this.gsi_a_id_LookUpEdit.Properties.DisplayMember = "gsi_t_sequence_name";
            this.gsi_a_id_LookUpEdit.Properties.NullText = "";
            this.gsi_a_id_LookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gsi_a_id_LookUpEdit.Properties.ValueMember = "gsi_a_id";
            this.gsi_a_id_LookUpEdit.Properties.View = this.gridLookUpEdit1View;
            this.gsi_a_id_LookUpEdit.Size = new System.Drawing.Size(147, 21);
            this.gsi_a_id_LookUpEdit.StyleController = this.layoutControl1;
            this.gsi_a_id_LookUpEdit.TabIndex = 19;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gsd_d_salary_dateEdit
            // 
            this.gsd_d_salary_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsd_d_salary", true));
            this.gsd_d_salary_dateEdit.EditValue = null;
            this.gsd_d_salary_dateEdit.Enabled = false;
            this.gsd_d_salary_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gsd_d_salary_dateEdit.Name = "gsd_d_salary_dateEdit";
            this.gsd_d_salary_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsd_d_salary_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsd_d_salary_dateEdit.Size = new System.Drawing.Size(147, 21);
            this.gsd_d_salary_dateEdit.StyleController = this.layoutControl1;
            this.gsd_d_salary_dateEdit.TabIndex = 17;
            // 
            // gsd_t_remark_textEdit
            // 
            this.gsd_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsd_t_remark", true));
            this.gsd_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gsd_t_remark_textEdit.Name = "gsd_t_remark_textEdit";
            this.gsd_t_remark_textEdit.Properties.MaxLength = 200;
            this.gsd_t_remark_textEdit.Size = new System.Drawing.Size(765, 21);
            this.gsd_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gsd_t_remark_textEdit.TabIndex = 16;
            // 
            // gsd_t_minister_textEdit
            // 
            this.gsd_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsd_t_minister", true));
            this.gsd_t_minister_textEdit.Enabled = false;
            this.gsd_t_minister_textEdit.Location = new System.Drawing.Point(661, 32);
            this.gsd_t_minister_textEdit.Name = "gsd_t_minister_textEdit";
            this.gsd_t_minister_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsd_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gsd_t_minister_textEdit.TabIndex = 13;
            // 
            // gsd_t_principal_textEdit
            // 
            this.gsd_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsd_t_principal", true));
            this.gsd_t_principal_textEdit.Enabled = false;
            this.gsd_t_principal_textEdit.Location = new System.Drawing.Point(323, 32);
            this.gsd_t_principal_textEdit.Name = "gsd_t_principal_textEdit";
            this.gsd_t_principal_textEdit.Size = new System.Drawing.Size(327, 21);
            this.gsd_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gsd_t_principal_textEdit.TabIndex = 12;
            // 
            // gsd_i_verify_state_checkEdit
            // 
            this.gsd_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarydailyBindingSource, "gsd_i_verify_state", true));
            this.gsd_i_verify_state_checkEdit.Location = new System.Drawing.Point(722, 32);
            this.gsd_i_verify_state_checkEdit.Name = "gsd_i_verify_state_checkEdit";
            this.gsd_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gsd_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsd_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gsd_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsd_i_verify_state_checkEdit.Size = new System.Drawing.Size(50, 19);
            this.gsd_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gsd_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(778, 116);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gsd_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(776, 57);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(36, 20);
            this.layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gsd_d_salary_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem1.Text = "日期";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(36, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gsd_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(316, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(338, 57);
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(36, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gsd_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "审核人";
            this.layoutControlItem10.Location = new System.Drawing.Point(654, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(61, 57);
            this.layoutControlItem10.Text = "审核人";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(36, 20);
            this.layoutControlItem10.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gsd_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(715, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(61, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(36, 20);
            this.layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gsi_a_id_LookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "工序";
            this.layoutControlItem3.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(158, 57);
            this.layoutControlItem3.Text = "工序";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(36, 20);
            // 
            // com_groupBox1
            // 
            this.com_groupBox1.Controls.Add(this.com_btn_statistics_query);
            this.com_groupBox1.Controls.Add(this.com_dateEdit_statistics_query);
            this.com_groupBox1.Controls.Add(this.com_label3);
            this.com_groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_groupBox1.Location = new System.Drawing.Point(0, 0);
            this.com_groupBox1.Name = "com_groupBox1";
            this.com_groupBox1.Size = new System.Drawing.Size(784, 57);
            this.com_groupBox1.TabIndex = 0;
            this.com_groupBox1.TabStop = false;
            this.com_groupBox1.Text = "月份工资查询";
            this.com_groupBox1.Visible = false;
            // 
            // com_btn_statistics_query
            // 
            this.com_btn_statistics_query.Location = new System.Drawing.Point(355, 20);
            this.com_btn_statistics_query.Name = "com_btn_statistics_query";
            this.com_btn_statistics_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_statistics_query.TabIndex = 53;
            this.com_btn_statistics_query.Text = "查询";
            this.com_btn_statistics_query.Click += new System.EventHandler(this.com_btn_statistics_query_Click);
            // 
            // com_dateEdit_statistics_query
            // 
            this.com_dateEdit_statistics_query.EditValue = null;
            this.com_dateEdit_statistics_query.Location = new System.Drawing.Point(103, 20);
            this.com_dateEdit_statistics_query.Name = "com_dateEdit_statistics_query";
            this.com_dateEdit_statistics_query.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_statistics_query.Properties.DisplayFormat.FormatString = "y";
            this.com_dateEdit_statistics_query.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.com_dateEdit_statistics_query.Properties.EditFormat.FormatString = "y";
            this.com_dateEdit_statistics_query.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.com_dateEdit_statistics_query.Properties.Mask.EditMask = "y";
            this.com_dateEdit_statistics_query.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_statistics_query.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_statistics_query.TabIndex = 52;
            // 
            // com_label3
            // 
            this.com_label3.Location = new System.Drawing.Point(38, 23);
            this.com_label3.Name = "com_label3";
            this.com_label3.Size = new System.Drawing.Size(48, 14);
            this.com_label3.TabIndex = 51;
            this.com_label3.Text = "查询月份";
            // 
            // com_groupBox2
            // 
            this.com_groupBox2.Controls.Add(this.com_panel7);
            this.com_groupBox2.Controls.Add(this.com_panel6);
            this.com_groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_groupBox2.Location = new System.Drawing.Point(0, 57);
            this.com_groupBox2.Name = "com_groupBox2";
            this.com_groupBox2.Size = new System.Drawing.Size(784, 465);
            this.com_groupBox2.TabIndex = 1;
            this.com_groupBox2.TabStop = false;
            this.com_groupBox2.Text = "统计期间";
            // 
            // com_panel7
            // 
            this.com_panel7.Controls.Add(this.gsm_a_id_textEdit);
            this.com_panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel7.Location = new System.Drawing.Point(3, 81);
            this.com_panel7.Name = "com_panel7";
            this.com_panel7.Size = new System.Drawing.Size(778, 381);
            this.com_panel7.TabIndex = 1;
            // 
            // gsm_a_id_textEdit
            // 
            this.gsm_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_a_id", true));
            this.gsm_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gsm_a_id_textEdit.Name = "gsm_a_id_textEdit";
            this.gsm_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsm_a_id_textEdit.TabIndex = 0;
            // 
            // ghsalarymonthBindingSource
            // 
            this.ghsalarymonthBindingSource.DataMember = "gh_salary_month";
            this.ghsalarymonthBindingSource.DataSource = this.ds_CLTJ;
            // 
            // com_panel6
            // 
            this.com_panel6.Controls.Add(this.layoutControl2);
            this.com_panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel6.Location = new System.Drawing.Point(3, 17);
            this.com_panel6.Name = "com_panel6";
            this.com_panel6.Size = new System.Drawing.Size(778, 64);
            this.com_panel6.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gsm_d_salaryEnd_dateEdit);
            this.layoutControl2.Controls.Add(this.gsm_d_salaryStart_dateEdit);
            this.layoutControl2.Controls.Add(this.gsm_i_verify_state_checkEdit);
            this.layoutControl2.Controls.Add(this.gsm_t_remark_textEdit);
            this.layoutControl2.Controls.Add(this.gsm_t_minister_textEdit);
            this.layoutControl2.Controls.Add(this.gsm_t_principal_textEdit);
            this.layoutControl2.Controls.Add(this.gsm_d_salarymonth_dateEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem12});
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(778, 64);
            this.layoutControl2.TabIndex = 5;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gsm_d_salaryEnd_dateEdit
            // 
            this.gsm_d_salaryEnd_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_d_salaryEnd", true));
            this.gsm_d_salaryEnd_dateEdit.EditValue = null;
            this.gsm_d_salaryEnd_dateEdit.Enabled = false;
            this.gsm_d_salaryEnd_dateEdit.Location = new System.Drawing.Point(160, 32);
            this.gsm_d_salaryEnd_dateEdit.Name = "gsm_d_salaryEnd_dateEdit";
            this.gsm_d_salaryEnd_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsm_d_salaryEnd_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsm_d_salaryEnd_dateEdit.Size = new System.Drawing.Size(135, 21);
            this.gsm_d_salaryEnd_dateEdit.StyleController = this.layoutControl2;
            this.gsm_d_salaryEnd_dateEdit.TabIndex = 18;
            // 
            // gsm_d_salaryStart_dateEdit
            // 
            this.gsm_d_salaryStart_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_d_salaryStart", true));
            this.gsm_d_salaryStart_dateEdit.EditValue = null;
            this.gsm_d_salaryStart_dateEdit.Enabled = false;
            this.gsm_d_salaryStart_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gsm_d_salaryStart_dateEdit.Name = "gsm_d_salaryStart_dateEdit";
            this.gsm_d_salaryStart_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsm_d_salaryStart_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsm_d_salaryStart_dateEdit.Size = new System.Drawing.Size(142, 21);
            this.gsm_d_salaryStart_dateEdit.StyleController = this.layoutControl2;
            this.gsm_d_salaryStart_dateEdit.TabIndex = 17;
            // 
            // gsm_i_verify_state_checkEdit
            // 
            this.gsm_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_i_verify_state", true));
            this.gsm_i_verify_state_checkEdit.Location = new System.Drawing.Point(528, 7);
            this.gsm_i_verify_state_checkEdit.Name = "gsm_i_verify_state_checkEdit";
            this.gsm_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gsm_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsm_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gsm_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gsm_i_verify_state_checkEdit.Size = new System.Drawing.Size(244, 19);
            this.gsm_i_verify_state_checkEdit.StyleController = this.layoutControl2;
            this.gsm_i_verify_state_checkEdit.TabIndex = 14;
            this.gsm_i_verify_state_checkEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gsm_i_verify_state_checkEdit_EditValueChanging);
            // 
            // gsm_t_remark_textEdit
            // 
            this.gsm_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_t_remark", true));
            this.gsm_t_remark_textEdit.Location = new System.Drawing.Point(528, 32);
            this.gsm_t_remark_textEdit.Name = "gsm_t_remark_textEdit";
            this.gsm_t_remark_textEdit.Properties.MaxLength = 200;
            this.gsm_t_remark_textEdit.Size = new System.Drawing.Size(244, 21);
            this.gsm_t_remark_textEdit.StyleController = this.layoutControl2;
            this.gsm_t_remark_textEdit.TabIndex = 16;
            // 
            // gsm_t_minister_textEdit
            // 
            this.gsm_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_t_minister", true));
            this.gsm_t_minister_textEdit.Enabled = false;
            this.gsm_t_minister_textEdit.Location = new System.Drawing.Point(610, 32);
            this.gsm_t_minister_textEdit.Name = "gsm_t_minister_textEdit";
            this.gsm_t_minister_textEdit.Size = new System.Drawing.Size(162, 21);
            this.gsm_t_minister_textEdit.StyleController = this.layoutControl2;
            this.gsm_t_minister_textEdit.TabIndex = 13;
            // 
            // gsm_t_principal_textEdit
            // 
            this.gsm_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_t_principal", true));
            this.gsm_t_principal_textEdit.Enabled = false;
            this.gsm_t_principal_textEdit.Location = new System.Drawing.Point(447, 32);
            this.gsm_t_principal_textEdit.Name = "gsm_t_principal_textEdit";
            this.gsm_t_principal_textEdit.Size = new System.Drawing.Size(152, 21);
            this.gsm_t_principal_textEdit.StyleController = this.layoutControl2;
            this.gsm_t_principal_textEdit.TabIndex = 12;
            // 
            // gsm_d_salarymonth_dateEdit
            // 
            this.gsm_d_salarymonth_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsalarymonthBindingSource, "gsm_d_salarymonth", true));
            this.gsm_d_salarymonth_dateEdit.EditValue = null;
            this.gsm_d_salarymonth_dateEdit.Enabled = false;
            this.gsm_d_salarymonth_dateEdit.Location = new System.Drawing.Point(306, 32);
            this.gsm_d_salarymonth_dateEdit.Name = "gsm_d_salarymonth_dateEdit";
            this.gsm_d_salarymonth_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsm_d_salarymonth_dateEdit.Properties.DisplayFormat.FormatString = "y";
            this.gsm_d_salarymonth_dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gsm_d_salarymonth_dateEdit.Properties.EditFormat.FormatString = "y";
            this.gsm_d_salarymonth_dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gsm_d_salarymonth_dateEdit.Properties.Mask.EditMask = "y";
            this.gsm_d_salarymonth_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsm_d_salarymonth_dateEdit.Size = new System.Drawing.Size(130, 21);
            this.gsm_d_salarymonth_dateEdit.StyleController = this.layoutControl2;
            this.gsm_d_salarymonth_dateEdit.TabIndex = 6;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.ContentVisible = false;
            this.layoutControlItem4.Control = this.gsm_t_remark_textEdit;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem4.Location = new System.Drawing.Point(521, 0);
            this.layoutControlItem4.Name = "layoutControlItem13";
            this.layoutControlItem4.Size = new System.Drawing.Size(255, 115);
            this.layoutControlItem4.Text = "备注";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gsm_i_verify_state_checkEdit;
            this.layoutControlItem12.CustomizationFormText = "审核状态";
            this.layoutControlItem12.Location = new System.Drawing.Point(521, 0);
            this.layoutControlItem12.Name = "layoutControlItem11";
            this.layoutControlItem12.Size = new System.Drawing.Size(255, 115);
            this.layoutControlItem12.Text = " ";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Size = new System.Drawing.Size(778, 64);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gsm_d_salaryStart_dateEdit;
            this.layoutControlItem5.CustomizationFormText = "开始时间";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem1";
            this.layoutControlItem5.Size = new System.Drawing.Size(153, 62);
            this.layoutControlItem5.Text = "开始时间";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gsm_d_salaryEnd_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "结束时间";
            this.layoutControlItem6.Location = new System.Drawing.Point(153, 0);
            this.layoutControlItem6.Name = "layoutControlItem2";
            this.layoutControlItem6.Size = new System.Drawing.Size(146, 62);
            this.layoutControlItem6.Text = "结束时间";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.ContentVisible = false;
            this.layoutControlItem8.Control = this.gsm_t_minister_textEdit;
            this.layoutControlItem8.CustomizationFormText = "审核人";
            this.layoutControlItem8.Location = new System.Drawing.Point(603, 0);
            this.layoutControlItem8.Name = "layoutControlItem10";
            this.layoutControlItem8.Size = new System.Drawing.Size(173, 62);
            this.layoutControlItem8.Text = "审核人";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.ContentVisible = false;
            this.layoutControlItem7.Control = this.gsm_t_principal_textEdit;
            this.layoutControlItem7.CustomizationFormText = "制单人";
            this.layoutControlItem7.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(83, 57);
            this.layoutControlItem7.Name = "layoutControlItem9";
            this.layoutControlItem7.Size = new System.Drawing.Size(163, 62);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "制单人";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.ContentVisible = false;
            this.layoutControlItem2.Control = this.gsm_d_salarymonth_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "月份";
            this.layoutControlItem2.Location = new System.Drawing.Point(299, 0);
            this.layoutControlItem2.Name = "layoutControlItem3";
            this.layoutControlItem2.Size = new System.Drawing.Size(141, 62);
            this.layoutControlItem2.Text = "月份";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 20);
            // 
            // gh_salary_monthTableAdapter
            // 
            this.gh_salary_monthTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalarymonthseqBindingSource
            // 
            this.ghsalarymonthseqBindingSource.DataMember = "gh_salary_month_seq";
            this.ghsalarymonthseqBindingSource.DataSource = this.ds_CLTJ;
            // 
            // gh_salary_month_seqTableAdapter
            // 
            this.gh_salary_month_seqTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalarymonthdetailBindingSource
            // 
            this.ghsalarymonthdetailBindingSource.DataMember = "gh_salary_monthdetail";
            this.ghsalarymonthdetailBindingSource.DataSource = this.ds_CLTJ;
            // 
            // gh_salary_monthdetailTableAdapter
            // 
            this.gh_salary_monthdetailTableAdapter.ClearBeforeFill = true;
            // 
            // ghsalarymonthqueryBindingSource
            // 
            this.ghsalarymonthqueryBindingSource.DataMember = "gh_salary_month_query";
            this.ghsalarymonthqueryBindingSource.DataSource = this.ds_CLTJ;
            // 
            // gh_salary_month_queryTableAdapter
            // 
            this.gh_salary_month_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl20
            // 
            this.gridControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl20.Location = new System.Drawing.Point(0, 391);
            this.gridControl20.MainView = this.gridView20;
            this.gridControl20.Name = "gridControl20";
            this.gridControl20.Size = new System.Drawing.Size(778, 82);
            this.gridControl20.TabIndex = 1;
            this.gridControl20.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView20});
            // 
            // gridView20
            // 
            this.gridView20.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn7});
            this.gridView20.GridControl = this.gridControl20;
            this.gridView20.GroupCount = 1;
            this.gridView20.Name = "gridView20";
            this.gridView20.OptionsView.ShowFooter = true;
            this.gridView20.OptionsView.ShowGroupPanel = false;
            this.gridView20.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "工资类型";
            this.gridColumn1.FieldName = "salaryItem_type";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "品号";
            this.gridColumn2.FieldName = "gpl_t_code";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "配色";
            this.gridColumn3.FieldName = "gpl_t_colorNo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "匹号";
            this.gridColumn4.FieldName = "fan_num";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "条号";
            this.gridColumn6.FieldName = "piece_num";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "备注";
            this.gridColumn5.FieldName = "remark";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "数量";
            this.gridColumn7.FieldName = "work_num";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.SummaryItem.DisplayFormat = "{0:n3}";
            this.gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // ComCLTJ
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "ComCLTJ";
            this.Activated += new System.EventHandler(this.ComCLTJ_Activated);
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
            this.com_panel5.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailyseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarydailyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsi_a_id_LookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_salary_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_d_salary_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsd_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.com_groupBox1.ResumeLayout(false);
            this.com_groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_statistics_query.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_statistics_query.Properties)).EndInit();
            this.com_groupBox2.ResumeLayout(false);
            this.com_panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsm_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthBindingSource)).EndInit();
            this.com_panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryEnd_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryEnd_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryStart_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salaryStart_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salarymonth_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsm_d_salarymonth_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsalarymonthqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 实体保存
        /// <summary>
        /// 实体保存
        /// </summary>
        /// <returns></returns>
        public override bool EntitySave(ref string errStr)
        {
            errStr = "";
            try
            {
                // Validate commits the value still held in the focused editor to its binding, so
                // the steps below see it.
                Validate();
                BindingManagerBase detailManager, seqManager;
                detailManager = this.ghsalarydailydetailBindingSource.CurrencyManager;
                seqManager = this.ghsalarydailyseqBindingSource.CurrencyManager;
                // EndCurrentEdit writes the pending edits of the current detail and seq rows into
                // their DataTables; without it GetChanges would miss them.
                detailManager.EndCurrentEdit();
                seqManager.EndCurrentEdit();

                // GetChanges returns null when nothing was edited, and HasErrors on it then
                // throws; the catch turns that into the error text.
                DataSet dscjp = ds_CLTJ.GetChanges();
                if (dscjp.HasErrors)
                {
                    // Only the first error row of the first table is reported, even when other
                    // tables hold errors.
                    errStr = dscjp.Tables[0].GetErrors()[0].RowError;
                    return false;
                }

                // The header is written before its details so that detail rows never reach the
                // database ahead of their parent.
                gh_salary_dailyTableAdapter.Update(dscjp.Tables["gh_salary_daily"]);
                gh_salary_dailydetailTableAdapter.Update(dscjp.Tables["gh_salary_dailydetail"]);
                // AcceptChanges runs only after both updates succeed; if either throws, the
                // pending changes stay in place for a retry.
                ds_CLTJ.AcceptChanges();

                dscjp = null;

                return true;
            }
            catch (Exception err)
            {
                // On failure the exception text is returned and ds_CLTJ keeps its pending changes.
                errStr = err.Message;
                return false;
            }
        }
        #endregion

        #region 删除当前
        /// <summary>
        /// 删除当前记录(如果在明细中,只删除明细,如果不在明细中,全部删除
        /// </summary>
        /// <param name="err">出错信息</param>
        /// <returns></returns>
        public override bool CurrRowEntityDelete(ref string err)
        {
            err = "";

            // Tab index 1 is the record detail page, so only the current detail row is removed
            // and written there, and the view returns to the list.
            if (this.com_tabControl.SelectedIndex == 1)
            {
                si.com_t_table_name = "gh_salary_daily";
                // The id is read before RemoveCurrent, because after removal the bound editor
                // shows a different row or none.
                si.com_a_id_value = (Int64)this.gsd_a_id_textEdit.EditValue;
                // The row is captured before removal so the adapter can still send its deletion;
                // Update on the single row writes only that change.
                DataRow detailRow = ((DataRowView)this.ghsalarydailydetailBindingSource.Current).Row;
                this.ghsalarydailydetailBindingSource.RemoveCurrent();
                gh_salary_dailydetailTableAdapter.Update(detailRow);
                comDocumentDelete(1, ref err);
                this.com_tabControl.SelectedIndex = 0;
                // Returning here skips the dataset-wide deletes below, so on the record tab only
                // the current detail row is deleted from the database.
                return true;
            }
            else
            {
                // In the list tab the id comes from the focused grid row; with a group row or no
                // row focused nothing is deleted.
                if (this.gridView1.FocusedRowHandle < 0) return false;
                si.com_t_table_name = "gh_salary_daily";
                si.com_a_id_value = (Int64)this.gridView1.GetFocusedRowCellValue("gsd_a_id");
                this.ghsalarydailyBindingSource.RemoveCurrent();
                comDocumentDelete(0, ref err);
            }
            //修改只保存当前的记录
            DataSet dsWorkOut = ds_CLTJ.GetChanges();
            // Any error row blocks the database deletes, and only the first error is reported.
            if (dsWorkOut != null && dsWorkOut.HasErrors)
            {
                err = dsWorkOut.Tables[0].GetErrors()[0].RowError;
                return false;
            }

            // Dropping the child table's primary key and making the relation's first child column
            // writable must happen before the adapter delete; the relation constraints would
            // otherwise block removing rows whose parent is gone.
            ds_CLTJ.gh_salary_daily_seq.GhWageDailySeqDetailRelation.ChildTable.PrimaryKey = null;
            ds_CLTJ.gh_salary_daily_seq.GhWageDailySeqDetailRelation.ChildColumns[0].ReadOnly = false;
            // Detail rows go first, keyed by the same id, so the header row is never deleted while
            // its details still reference it.
            gh_salary_dailydetailTableAdapter.Delete(si.com_a_id_value);

            ds_CLTJ.gh_salary_daily.GhWageDailyseqRelation.ChildTable.PrimaryKey = null;
            ds_CLTJ.gh_salary_daily.GhWageDailyseqRelation.ChildColumns[0].ReadOnly = false;
            gh_salary_dailyTableAdapter.Delete(si.com_a_id_value);

            // AcceptChanges drops the removed rows from ds_CLTJ, so a later EntitySave does not
            // send them again.
            ds_CLTJ.AcceptChanges();
            return true;
        }
        #endregion

        #region 新增一行
        /// <summary>
        /// 新增一行
        /// </summary>
        /// <returns></returns>
        private string comRowAdd()
        {
            switch (this.com_tabControl.SelectedIndex)
            {
                // On the list tab a new seq row is built from si. It takes the current time, the
                // user's name as maker and verify state 0, which shows as unchecked.
                case 0:
                    DataRow theRow = ds_CLTJ.gh_salary_daily_seq.Newgh_salary_daily_seqRow();
                    theRow["gsd_a_id"] =this.si.com_a_id_value;
                    theRow["gsi_a_id"] = si.gsi_a_id;
                    theRow["gsd_d_salary"] = DateTime.Now;
                    theRow["gsd_t_principal"] = CommonClass.userInfo.gei_t_name;
                    theRow["gsd_i_verify_state"] = 0;
                    ds_CLTJ.gh_salary_daily_seq.Rows.Add(theRow);
                    // MoveLast makes the appended row current, so the relation-bound editors show
                    // it.
                    this.ghsalarydailyseqBindingSource.MoveLast();
                    // Rebinding the header to the relation makes the editors follow the new row
                    // just added to the parent table.
                    this.ghsalarydailyBindingSource.DataMember = "GhWageDailyseqRelation";
                    // The hidden id editor is set to the new id, which CurrRowEntityDelete later
                    // reads on the record tab.
                    gsd_a_id_textEdit.Text = this.si.com_a_id_value.ToString();
                    WinSetButtonEnabled(2, true);
                    WinSetButtonEnabled(0, true);

                    // Sorting and filtering are cleared so every process shows in the lookup for
                    // the new row.
                    gridLookUpEdit1View.ClearSorting();
                    gridLookUpEdit1View.ActiveFilter.Clear();

                    // Only date, process and remark become editable; the maker and reviewer
                    // editors stay disabled.
                    gsd_d_salary_dateEdit.Enabled = true;
                    gsi_a_id_LookUpEdit.Enabled = true;
                    gsd_t_remark_textEdit.Enabled = true;
                    gsd_d_salary_dateEdit.Focus();
                    break;
                case 1:
                    // On the record tab no row is added; only the detail source is rebound to the
                    // relation.
                    this.ghsalarydailydetailBindingSource.DataMember = "GhWageDailySeqDetailRelation";//暂时不使用别的
                    break;
            }

            // The empty string is returned for every tab, including indexes that match no case.
            return "";
        }
        #endregion 


    }
}
