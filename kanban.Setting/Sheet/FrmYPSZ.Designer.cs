using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using kanban.Common;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;

namespace kanban.Sheet
{
    partial class FrmYPSZ
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.colgps_a_id = new GridColumn();
            this.colgps_t_code = new GridColumn();
            this.colgps_da_date = new GridColumn();
            this.colgcl_a_id = new GridColumn();
            this.colgps_t_principal = new GridColumn();
            this.colgps_t_minister = new GridColumn();
            this.colgps_b_auditflag = new GridColumn();
            this.colgps_t_productofficer = new GridColumn();
            this.colgps_da_officerdate = new GridColumn();
            this.colgps_t_officer_remark = new GridColumn();
            this.colgpl_a_id = new GridColumn();
            this.colgpl_t_code = new GridColumn();
            this.colgpl_t_name = new GridColumn();
            this.colgpl_t_colorno = new GridColumn();
            this.colgpl_t_drawingno = new GridColumn();
            this.colgpl_t_version = new GridColumn();
            this.colgps_n_platefee = new GridColumn();
            this.colgpl_n_needlepiece = new GridColumn();
            this.colgpl_n_coursewidth = new GridColumn();
            this.colgpl_t_needleDistance = new GridColumn();
            this.colgpl_t_faceline = new GridColumn();
            this.colgpl_t_negativeline = new GridColumn();
            this.colgpl_t_net_type = new GridColumn();
            this.colgpl_t_composition = new GridColumn();
            this.colgpl_n_coursepiece = new GridColumn();
            this.colgpl_n_weightmeter = new GridColumn();
            this.colgpl_t_unit = new GridColumn();
            this.colgps_n_nums = new GridColumn();
            this.colgps_n_meter = new GridColumn();
            this.colgps_n_price = new GridColumn();
            this.colgps_n_amount = new GridColumn();
            this.colgps_t_paytype = new GridColumn();
            this.colgps_t_outtype = new GridColumn();
            this.colgps_da_deliverydate = new GridColumn();
            this.colgps_t_techdemand = new GridColumn();
            this.colgps_t_qademand = new GridColumn();
            this.colgps_t_remarks = new GridColumn();
            this.colgul_a_id = new GridColumn();
            this.colgps_t_worker = new GridColumn();
            this.colgps_da_plandate = new GridColumn();
            this.colgps_da_actdate = new GridColumn();
            this.colgps_t_feedback = new GridColumn();
            this.colgps_b_outflag = new GridColumn();
            this.colgps_b_closeflag = new GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gps_n_meter_textEdit = new TextEdit();
            this.gps_n_nums_textEdit = new TextEdit();
            this.gpl_n_coursewidth_textEdit = new TextEdit();
            this.gps_t_minister_Edit = new TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcl_a_id_lookUpEdit = new LookUpEdit();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_b_auditflag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_b_closeflag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_da_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ds_YPSZ = new kanban.Sheet.DB.ds_YPSZ();
            this.ghproductsamplingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_samplingTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.gh_product_samplingTableAdapter();
            this.ghsamplegroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sample_groupTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.gh_sample_groupTableAdapter();
            this.ghsamplegroupmaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sample_groupmaterialTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.gh_sample_groupmaterialTableAdapter();
            this.ghsampledyeprocessBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_sample_dyeprocessTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.gh_sample_dyeprocessTableAdapter();
            this.ghproductsamplingqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_samplingqueryTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.gh_product_samplingqueryTableAdapter();
            this.gh_product_sampling_seqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_sampling_seqTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.gh_product_sampling_seqTableAdapter();
            this.tableAdapterManager = new DB.ds_YPSZTableAdapters.TableAdapterManager();
            this.gh_product_listTableAdapter = new DB.ds_YPSZTableAdapters.gh_product_listTableAdapter();
            this.gh_product_listBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_emp_infoTableAdapter = new DB.ds_YPSZTableAdapters.gh_emp_infoTableAdapter();
            this.gh_emp_infoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_customer_listTableAdapter = new DB.ds_YPSZTableAdapters.gh_customer_listTableAdapter();
            this.ghcustomerlistBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gh_unit_listTableAdapter = new DB.ds_YPSZTableAdapters.gh_unit_listTableAdapter();
            this.ghunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gps_t_outtype_lookUpEdit = new LookUpEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sampleouttypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sample_outtypeTableAdapter = new DB.ds_YPSZTableAdapters.sample_outtypeTableAdapter();
            this.gds_a_idlookUpEdit = new LookUpEdit();
            this.ghdesignsheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_design_sheetTableAdapter = new DB.ds_YPSZTableAdapters.gh_design_sheetTableAdapter();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.materialtradeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_tradeTableAdapter = new DB.ds_YPSZTableAdapters.material_tradeTableAdapter();
            this.materialtextureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_textureTableAdapter = new DB.ds_YPSZTableAdapters.material_textureTableAdapter();
            this.materialspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_specTableAdapter = new DB.ds_YPSZTableAdapters.material_specTableAdapter();
            this.ghmaterialtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_typeTableAdapter = new DB.ds_YPSZTableAdapters.gh_material_typeTableAdapter();
            this.gpl_t_code_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new Panel();
            this.groupBox3 = new GroupBox();
            this.vGridControl1 = new VGridControl();
            this.rowgsdp_b_process1 = new EditorRow();
            this.rowgsdp_t_process2 = new EditorRow();
            this.rowgsdp_b_process3 = new EditorRow();
            this.rowgsdp_b_process4 = new EditorRow();
            this.rowgsdp_b_process5 = new EditorRow();
            this.rowgsdp_b_process6 = new EditorRow();
            this.rowgsdp_b_process7 = new EditorRow();
            this.rowgsdp_b_process8 = new EditorRow();
            this.rowgsdp_t_process9 = new EditorRow();
            this.rowgsdp_t_process10 = new EditorRow();
            this.rowgsdp_b_process11 = new EditorRow();
            this.rowgsdp_t_process12 = new EditorRow();
            this.rowgsdp_b_process13 = new EditorRow();
            this.rowgsdp_b_process14 = new EditorRow();
            this.rowgsdp_b_process15 = new EditorRow();
            this.rowgsdp_t_process16 = new EditorRow();
            this.rowgsdp_t_process17 = new EditorRow();
            this.rowgsdp_t_process18 = new EditorRow();
            this.rowgsdp_t_process19 = new EditorRow();
            this.rowgpdp_t_process20 = new EditorRow();
            this.rowgpdp_t_process21 = new EditorRow();
            this.rowgpdp_b_process22 = new EditorRow();
            this.panel6 = new Panel();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gps_t_productofficer_textEdit = new TextEdit();
            this.gps_da_officerdate_dateEdit = new DateEdit();
            this.gps_t_platman_lookUpEdit = new LookUpEdit();
            this.gps_da_platedate_dateEdit = new DateEdit();
            this.gul_a_id_lookUpEdit = new LookUpEdit();
            this.gps_da_planend_dateEdit = new DateEdit();
            this.gps_da_plandate_dateEdit = new DateEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupBox1 = new GroupBox();
            this.splitContainer1 = new SplitContainer();
            this.colgsg_nactnums1 = new GridColumn();
            this.grd_group = new GridControl();
            this.gv_group = new GridView();
            this.grd_material = new GridControl();
            this.gv_material = new GridView();
            this.colgsg_a_id = new GridColumn();
            this.colgps_a_id1 = new GridColumn();
            this.colgsg_t_drawingno = new GridColumn();
            this.colgsg_t_colorno = new GridColumn();
            this.colgsg_n_plannums = new GridColumn();
            this.colgsg_n_actnums = new GridColumn();
            this.colgpl_t_code1 = new GridColumn();
            this.colgsgm_a_id = new GridColumn();
            this.colgsg_a_id1 = new GridColumn();
            this.colgmc_t_name = new GridColumn();
            this.colgmc_t_texture = new GridColumn();
            this.colgmc_t_spec = new GridColumn();
            this.colgmc_t_colorNo = new GridColumn();
            this.colgmc_t_color = new GridColumn();
            this.colgdsm_t_needleorder = new GridColumn();
            this.colgsg_t_drawingno1 = new GridColumn();
            this.colgsg_t_colorno1 = new GridColumn();
            this.colgps_a_id2 = new GridColumn();
            this.colgmc_t_type = new GridColumn();
            this.colgpl_t_code2 = new GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgps_da_planend1 = new GridColumn();
            this.gps_t_sampling_type_lookUpEdit = new LookUpEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gpl_t_productiontype_lookUpEdit = new LookUpEdit();
            this.gpl_t_rl_lookUpEdit = new LookUpEdit();
            this.gpl_t_lacetype_lookUpEdit = new LookUpEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gpl_n_coursepiece_textEdit = new TextEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_t_flower_size_textEdit = new TextEdit();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.samplingtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampling_typeTableAdapter = new DB.ds_YPSZTableAdapters.sampling_typeTableAdapter();
            this.lacetypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lace_typeTableAdapter = new DB.ds_YPSZTableAdapters.lace_typeTableAdapter();
            this.rltypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rl_typeTableAdapter = new DB.ds_YPSZTableAdapters.rl_typeTableAdapter();
            this.productiondtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.production_dtypeTableAdapter = new DB.ds_YPSZTableAdapters.production_dtypeTableAdapter();
            this.unittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.unit_typeTableAdapter = new DB.ds_YPSZTableAdapters.unit_typeTableAdapter();
            this.gpl_t_needlechange_lookUpEdit = new LookUpEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.needlechangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.needle_changeTableAdapter = new DB.ds_YPSZTableAdapters.needle_changeTableAdapter();
            this.gpl_t_needleDistance_comboBoxEdit = new ComboBoxEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_t_principal_Edit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needlechange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgps_t_flower_size = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_length_demand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgps_t_sampling_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gpl_t_unit_textEdit = new ComboBoxEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.color_GridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.tpxcolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tpx_colorTableAdapter = new kanban.Sheet.DB.ds_YPSZTableAdapters.tpx_colorTableAdapter();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOLOR_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.materialSelect_ItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmc_a_id = new GridColumn();
            this.colgmc_t_unit = new GridColumn();
            this.gpl_t_samplefrom_lookUpEdit = new LookUpEdit();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.samplefromBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sample_fromTableAdapter = new DB.ds_YPSZTableAdapters.sample_fromTableAdapter();
            this.gcc_a_id_lookUpEdit = new LookUpEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gpl_n_netwidth_textEdit = new TextEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_coloring_catalogueTableAdapter = new DB.ds_YPSZTableAdapters.gh_coloring_catalogueTableAdapter();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new GridControl();
            this.gridView3 = new GridView();
            this.colgsgm_a_id1 = new GridColumn();
            this.colgsg_a_id2 = new GridColumn();
            this.colgmc_t_name1 = new GridColumn();
            this.colgmc_t_texture1 = new GridColumn();
            this.colgmc_t_spec1 = new GridColumn();
            this.colgmc_t_colorNo1 = new GridColumn();
            this.colgmc_t_color1 = new GridColumn();
            this.colgdsm_t_needleorder1 = new GridColumn();
            this.colgsg_t_drawingno2 = new GridColumn();
            this.colgsg_t_colorno2 = new GridColumn();
            this.colgps_a_id3 = new GridColumn();
            this.colgmc_t_type1 = new GridColumn();
            this.colgpl_t_code3 = new GridColumn();
            this.colgmc_a_id1 = new GridColumn();
            this.colgmc_t_unit1 = new GridColumn();
            this.gds_a_id_lookUpEdit = new LookUpEdit();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgsg_n_length = new GridColumn();
            this.colgsg_n_pices = new GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gps_o_picture_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.splitContainer2 = new SplitContainer();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gps_da_actdate_dateEdit = new DateEdit();
            this.gps_t_worker_buttonEdit = new ButtonEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgmc_t_colorno11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gmc_t_dyeColor_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rowgpdp_t_remark = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgpdp_t_dyeStantard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gpdp_t_dyeStantard_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dicdyeStandardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dic_dyeStandardTableAdapter = new DB.ds_YPSZTableAdapters.dic_dyeStandardTableAdapter();
            this.gps_t_plateremark_memoEdit = new MemoEdit();
            this.gps_da_platedate1_dateEdit = new DateEdit();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_t_iscono_textEdit = new TextEdit();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_n_flowerheight_textEdit = new TextEdit();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_i_plate_checked_checkEdit = new CheckEdit();
            this.gps_i_plate_auditor_textEdit = new TextEdit();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupBox2 = new GroupBox();
            this.splitContainer3 = new SplitContainer();
            this.gps_t_platedemand_memoEdit = new MemoEdit();
            this.gps_t_techdemand_memoEdit = new MemoEdit();
            this.gps_t_plateman1_lookUpEdit = new LookUpEdit();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_t_sampling_type1_lookUpEdit = new LookUpEdit();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dicsampletype1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dic_sample_type1TableAdapter = new DB.ds_YPSZTableAdapters.dic_sample_type1TableAdapter();
            this.deliverydate1dateEdit = new DateEdit();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rowgpdp_b_process23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gps_da_deliverydate_dateEdit = new DateEdit();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgul_t_length_demand1 = new GridColumn();
            this.splitContainer4 = new SplitContainer();
            this.panel4 = new Panel();
            this.groupBox5 = new GroupBox();
            this.gps_t_qafeedback_memoEdit = new MemoEdit();
            this.panel3 = new Panel();
            this.groupBox4 = new GroupBox();
            this.gps_t_feedback_memoEdit = new MemoEdit();
            this.colgpl_t_coloName = new GridColumn();
            this.vGridControl3 = new VGridControl();
            this.repositoryItemCheckEdit45 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit46 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit47 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit48 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit49 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit50 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit51 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit52 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit53 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit54 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit55 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit56 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit57 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit58 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit59 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit60 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit61 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit62 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit63 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit65 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit66 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit67 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit68 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit70 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rowgpl_n_courseWidth_min1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgpl_n_courseWidth_max1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_flowerheight_min1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_flowerheight_max1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_45 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_46 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_49 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_50 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_52 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_53 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_54 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_55 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_58 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_59 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_60 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_61 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_62 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_63 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_65 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_67 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_69 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_70 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_71 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_72 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_73 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_74 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_75 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_76 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_77 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_78 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_79 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_80 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.vGridControl2 = new VGridControl();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit12 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit13 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit14 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit15 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit17 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit18 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit19 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit20 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit21 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit22 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit23 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit24 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit25 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit26 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit27 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit28 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit29 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit30 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit31 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit32 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit33 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit34 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit35 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit36 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit37 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit38 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit39 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit40 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit41 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit42 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit43 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit44 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit69 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rowgpl_n_width = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgpl_n_courseWidth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgpl_n_courseWidth_max = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgpl_n_courseWidth_min = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_flowerheight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_flowerheight_max = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_flowerheight_min = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_frontyarn_tight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_backyarn_tight = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_clothweight1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_n_clothweight2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_24 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_28 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_i_check_30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowgfc_t_input_3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.printableComponentLink2 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.compositeLink1 = new DevExpress.XtraPrintingLinks.CompositeLink();
            this.printableComponentLink3 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.printableComponentLink4 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.printableComponentLink5 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.gps_t_lineEdge_textEdit = new TextEdit();
            this.gps_n_needleNums_textEdit = new TextEdit();
            this.gps_t_needleNo_textEdit = new TextEdit();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gps_b_lineCut_checkEdit = new CheckEdit();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgmc_t_colorno12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductsamplingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplegroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplegroupmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampledyeprocessBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductsamplingqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_product_sampling_seqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_product_listBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_emp_infoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleouttypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtradeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtextureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialspecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_material)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_material)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplingtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacetypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rltypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productiondtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needlechangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpxcolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplefromBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicdyeStandardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicsampletype1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPSZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_meter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_nums_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_coursewidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_minister_Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_b_auditflag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_b_closeflag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_outtype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_a_idlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_productofficer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_officerdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_platman_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_platedate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gul_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_planend_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_plandate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_sampling_type_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_productiontype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_rl_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_lacetype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_coursepiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_flower_size_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_needlechange_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_principal_Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_samplefrom_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_netwidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_o_picture_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_actdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_worker_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_plateremark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_platedate1_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_iscono_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_flowerheight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_i_plate_checked_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_i_plate_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_platedemand_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_techdemand_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_plateman1_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_sampling_type1_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliverydate1dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_deliverydate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_qafeedback_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_feedback_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_lineEdge_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_needleNums_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_needleNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_b_lineCut_checkEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ds_YPSZ
            // 
            this.ds_YPSZ.DataSetName = "ds_YPSZ";
            this.ds_YPSZ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghproductsamplingBindingSource
            // 
            this.ghproductsamplingBindingSource.DataMember = "gh_product_sampling";
            this.ghproductsamplingBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghsamplegroupBindingSource
            // 
            this.ghsamplegroupBindingSource.DataMember = "gh_sample_group";
            this.ghsamplegroupBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghsamplegroupmaterialBindingSource
            // 
            this.ghsamplegroupmaterialBindingSource.DataMember = "gh_sample_groupmaterial";
            this.ghsamplegroupmaterialBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghsampledyeprocessBindingSource
            // 
            this.ghsampledyeprocessBindingSource.DataMember = "gh_sample_dyeprocess";
            this.ghsampledyeprocessBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghproductsamplingqueryBindingSource
            // 
            this.ghproductsamplingqueryBindingSource.DataMember = "gh_product_samplingquery";
            this.ghproductsamplingqueryBindingSource.DataSource = this.ds_YPSZ;
            // 
            // gh_product_sampling_seqBindingSource
            // 
            this.gh_product_sampling_seqBindingSource.DataMember = "gh_product_sampling_seq";
            this.gh_product_sampling_seqBindingSource.DataSource = this.ds_YPSZ;
            // 
            // gh_product_listBindingSource
            // 
            this.gh_product_listBindingSource.DataMember = "gh_product_list";
            this.gh_product_listBindingSource.DataSource = this.ds_YPSZ;
            // 
            // gh_emp_infoBindingSource
            // 
            this.gh_emp_infoBindingSource.DataMember = "gh_emp_info";
            this.gh_emp_infoBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghcustomerlistBindingSource1
            // 
            this.ghcustomerlistBindingSource1.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource1.DataSource = this.ds_YPSZ;
            // 
            // ghunitlistBindingSource
            // 
            this.ghunitlistBindingSource.DataMember = "gh_unit_list";
            this.ghunitlistBindingSource.DataSource = this.ds_YPSZ;
            // 
            // sampleouttypeBindingSource
            // 
            this.sampleouttypeBindingSource.DataMember = "sample_outtype";
            this.sampleouttypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghdesignsheetBindingSource
            // 
            this.ghdesignsheetBindingSource.DataMember = "gh_design_sheet";
            this.ghdesignsheetBindingSource.DataSource = this.ds_YPSZ;
            // 
            // materialtradeBindingSource
            // 
            this.materialtradeBindingSource.DataMember = "material_trade";
            this.materialtradeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // materialtextureBindingSource
            // 
            this.materialtextureBindingSource.DataMember = "material_texture";
            this.materialtextureBindingSource.DataSource = this.ds_YPSZ;
            // 
            // materialspecBindingSource
            // 
            this.materialspecBindingSource.DataMember = "material_spec";
            this.materialspecBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghmaterialtypeBindingSource
            // 
            this.ghmaterialtypeBindingSource.DataMember = "gh_material_type";
            this.ghmaterialtypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // samplingtypeBindingSource
            // 
            this.samplingtypeBindingSource.DataMember = "sampling_type";
            this.samplingtypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // lacetypeBindingSource
            // 
            this.lacetypeBindingSource.DataMember = "lace_type";
            this.lacetypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // rltypeBindingSource
            // 
            this.rltypeBindingSource.DataMember = "rl_type";
            this.rltypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // productiondtypeBindingSource
            // 
            this.productiondtypeBindingSource.DataMember = "production_dtype";
            this.productiondtypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // unittypeBindingSource
            // 
            this.unittypeBindingSource.DataMember = "unit_type";
            this.unittypeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // needlechangeBindingSource
            // 
            this.needlechangeBindingSource.DataMember = "needle_change";
            this.needlechangeBindingSource.DataSource = this.ds_YPSZ;
            // 
            // tpxcolorBindingSource
            // 
            this.tpxcolorBindingSource.DataMember = "tpx_color";
            this.tpxcolorBindingSource.DataSource = this.ds_YPSZ;
            // 
            // samplefromBindingSource
            // 
            this.samplefromBindingSource.DataMember = "sample_from";
            this.samplefromBindingSource.DataSource = this.ds_YPSZ;
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_YPSZ;
            // 
            // dicdyeStandardBindingSource
            // 
            this.dicdyeStandardBindingSource.DataMember = "dic_dyeStandard";
            this.dicdyeStandardBindingSource.DataSource = this.ds_YPSZ;
            // 
            // dicsampletype1BindingSource
            // 
            this.dicsampletype1BindingSource.DataMember = "dic_sample_type1";
            this.dicsampletype1BindingSource.DataSource = this.ds_YPSZ;
            // 
            // gh_product_samplingTableAdapter
            // 
            this.gh_product_samplingTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_groupTableAdapter
            // 
            this.gh_sample_groupTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_groupmaterialTableAdapter
            // 
            this.gh_sample_groupmaterialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_dyeprocessTableAdapter
            // 
            this.gh_sample_dyeprocessTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_samplingqueryTableAdapter
            // 
            this.gh_product_samplingqueryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_sampling_seqTableAdapter
            // 
            this.gh_product_sampling_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_listTableAdapter
            // 
            this.gh_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_emp_infoTableAdapter
            // 
            this.gh_emp_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_unit_listTableAdapter
            // 
            this.gh_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // sample_outtypeTableAdapter
            // 
            this.sample_outtypeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_sheetTableAdapter
            // 
            this.gh_design_sheetTableAdapter.ClearBeforeFill = true;
            // 
            // material_tradeTableAdapter
            // 
            this.material_tradeTableAdapter.ClearBeforeFill = true;
            // 
            // material_textureTableAdapter
            // 
            this.material_textureTableAdapter.ClearBeforeFill = true;
            // 
            // material_specTableAdapter
            // 
            this.material_specTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_typeTableAdapter
            // 
            this.gh_material_typeTableAdapter.ClearBeforeFill = true;
            // 
            // sampling_typeTableAdapter
            // 
            this.sampling_typeTableAdapter.ClearBeforeFill = true;
            // 
            // lace_typeTableAdapter
            // 
            this.lace_typeTableAdapter.ClearBeforeFill = true;
            // 
            // rl_typeTableAdapter
            // 
            this.rl_typeTableAdapter.ClearBeforeFill = true;
            // 
            // production_dtypeTableAdapter
            // 
            this.production_dtypeTableAdapter.ClearBeforeFill = true;
            // 
            // unit_typeTableAdapter
            // 
            this.unit_typeTableAdapter.ClearBeforeFill = true;
            // 
            // needle_changeTableAdapter
            // 
            this.needle_changeTableAdapter.ClearBeforeFill = true;
            // 
            // tpx_colorTableAdapter
            // 
            this.tpx_colorTableAdapter.ClearBeforeFill = true;
            // 
            // sample_fromTableAdapter
            // 
            this.sample_fromTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // dic_dyeStandardTableAdapter
            // 
            this.dic_dyeStandardTableAdapter.ClearBeforeFill = true;
            // 
            // dic_sample_type1TableAdapter
            // 
            this.dic_sample_type1TableAdapter.ClearBeforeFill = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_t_name", "gmt_t_name", 100)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghmaterialtypeBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gmt_t_name";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gmt_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.repositoryItemLookUpEdit2.DataSource = this.materialtextureBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gdd_t_value";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.repositoryItemLookUpEdit3.DataSource = this.materialspecBindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.ValueMember = "gdd_t_value";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 100)});
            this.repositoryItemLookUpEdit4.DataSource = this.ghcustomerlistBindingSource1;
            this.repositoryItemLookUpEdit4.DisplayMember = "gcl_t_name";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            this.repositoryItemLookUpEdit4.ValueMember = "gcl_a_id";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gul_t_name", "gul_t_name", 100)});
            this.repositoryItemLookUpEdit5.DataSource = this.ghunitlistBindingSource;
            this.repositoryItemLookUpEdit5.DisplayMember = "gul_t_name";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemLookUpEdit5.ShowHeader = false;
            this.repositoryItemLookUpEdit5.ValueMember = "gul_a_id";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.repositoryItemLookUpEdit6.DataSource = this.materialtradeBindingSource;
            this.repositoryItemLookUpEdit6.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit6.NullText = "";
            this.repositoryItemLookUpEdit6.ShowHeader = false;
            this.repositoryItemLookUpEdit6.ValueMember = "gdd_t_value";
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            // 
            // gpdp_t_dyeStantard_LookUpEdit
            // 
            this.gpdp_t_dyeStantard_LookUpEdit.AutoHeight = false;
            this.gpdp_t_dyeStantard_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpdp_t_dyeStantard_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gpdp_t_dyeStantard_LookUpEdit.DataSource = this.dicdyeStandardBindingSource;
            this.gpdp_t_dyeStantard_LookUpEdit.DisplayMember = "gdd_t_value";
            this.gpdp_t_dyeStantard_LookUpEdit.NullText = "";
            this.gpdp_t_dyeStantard_LookUpEdit.ShowHeader = false;
            this.gpdp_t_dyeStantard_LookUpEdit.ValueMember = "gdd_t_value";
            this.gpdp_t_dyeStantard_LookUpEdit.Name = "gpdp_t_dyeStantard_LookUpEdit";
            // 
            // materialSelect_ItemButtonEdit
            // 
            this.materialSelect_ItemButtonEdit.AutoHeight = false;
            this.materialSelect_ItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.materialSelect_ItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.materialSelect_ItemButtonEdit_ButtonClick);
            this.materialSelect_ItemButtonEdit.Name = "materialSelect_ItemButtonEdit";
            // 
            // gmc_t_dyeColor_ButtonEdit
            // 
            this.gmc_t_dyeColor_ButtonEdit.AutoHeight = false;
            this.gmc_t_dyeColor_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_dyeColor_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_dyeColor_ButtonEdit_ButtonClick);
            this.gmc_t_dyeColor_ButtonEdit.Name = "gmc_t_dyeColor_ButtonEdit";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit45
            // 
            this.repositoryItemCheckEdit45.AutoHeight = false;
            this.repositoryItemCheckEdit45.ValueChecked = 1;
            this.repositoryItemCheckEdit45.ValueUnchecked = 0;
            this.repositoryItemCheckEdit45.Name = "repositoryItemCheckEdit45";
            // 
            // repositoryItemCheckEdit46
            // 
            this.repositoryItemCheckEdit46.AutoHeight = false;
            this.repositoryItemCheckEdit46.ValueChecked = 1;
            this.repositoryItemCheckEdit46.ValueUnchecked = 0;
            this.repositoryItemCheckEdit46.Name = "repositoryItemCheckEdit46";
            // 
            // repositoryItemCheckEdit47
            // 
            this.repositoryItemCheckEdit47.AutoHeight = false;
            this.repositoryItemCheckEdit47.ValueChecked = 1;
            this.repositoryItemCheckEdit47.ValueUnchecked = 0;
            this.repositoryItemCheckEdit47.Name = "repositoryItemCheckEdit47";
            // 
            // repositoryItemCheckEdit48
            // 
            this.repositoryItemCheckEdit48.AutoHeight = false;
            this.repositoryItemCheckEdit48.ValueChecked = 1;
            this.repositoryItemCheckEdit48.ValueUnchecked = 0;
            this.repositoryItemCheckEdit48.Name = "repositoryItemCheckEdit48";
            // 
            // repositoryItemCheckEdit49
            // 
            this.repositoryItemCheckEdit49.AutoHeight = false;
            this.repositoryItemCheckEdit49.ValueChecked = 1;
            this.repositoryItemCheckEdit49.ValueUnchecked = 0;
            this.repositoryItemCheckEdit49.Name = "repositoryItemCheckEdit49";
            // 
            // repositoryItemCheckEdit50
            // 
            this.repositoryItemCheckEdit50.AutoHeight = false;
            this.repositoryItemCheckEdit50.ValueChecked = 1;
            this.repositoryItemCheckEdit50.ValueUnchecked = 0;
            this.repositoryItemCheckEdit50.Name = "repositoryItemCheckEdit50";
            // 
            // repositoryItemCheckEdit51
            // 
            this.repositoryItemCheckEdit51.AutoHeight = false;
            this.repositoryItemCheckEdit51.ValueChecked = 1;
            this.repositoryItemCheckEdit51.ValueUnchecked = 0;
            this.repositoryItemCheckEdit51.Name = "repositoryItemCheckEdit51";
            // 
            // repositoryItemCheckEdit52
            // 
            this.repositoryItemCheckEdit52.AutoHeight = false;
            this.repositoryItemCheckEdit52.ValueChecked = 1;
            this.repositoryItemCheckEdit52.ValueUnchecked = 0;
            this.repositoryItemCheckEdit52.Name = "repositoryItemCheckEdit52";
            // 
            // repositoryItemCheckEdit53
            // 
            this.repositoryItemCheckEdit53.AutoHeight = false;
            this.repositoryItemCheckEdit53.ValueChecked = 1;
            this.repositoryItemCheckEdit53.ValueUnchecked = 0;
            this.repositoryItemCheckEdit53.Name = "repositoryItemCheckEdit53";
            // 
            // repositoryItemCheckEdit54
            // 
            this.repositoryItemCheckEdit54.AutoHeight = false;
            this.repositoryItemCheckEdit54.ValueChecked = 1;
            this.repositoryItemCheckEdit54.ValueUnchecked = 0;
            this.repositoryItemCheckEdit54.Name = "repositoryItemCheckEdit54";
            // 
            // repositoryItemCheckEdit55
            // 
            this.repositoryItemCheckEdit55.AutoHeight = false;
            this.repositoryItemCheckEdit55.ValueChecked = 1;
            this.repositoryItemCheckEdit55.ValueUnchecked = 0;
            this.repositoryItemCheckEdit55.Name = "repositoryItemCheckEdit55";
            // 
            // repositoryItemCheckEdit56
            // 
            this.repositoryItemCheckEdit56.AutoHeight = false;
            this.repositoryItemCheckEdit56.ValueChecked = 1;
            this.repositoryItemCheckEdit56.ValueUnchecked = 0;
            this.repositoryItemCheckEdit56.Name = "repositoryItemCheckEdit56";
            // 
            // repositoryItemCheckEdit57
            // 
            this.repositoryItemCheckEdit57.AutoHeight = false;
            this.repositoryItemCheckEdit57.ValueChecked = 1;
            this.repositoryItemCheckEdit57.ValueUnchecked = 0;
            this.repositoryItemCheckEdit57.Name = "repositoryItemCheckEdit57";
            // 
            // repositoryItemCheckEdit58
            // 
            this.repositoryItemCheckEdit58.AutoHeight = false;
            this.repositoryItemCheckEdit58.ValueChecked = 1;
            this.repositoryItemCheckEdit58.ValueUnchecked = 0;
            this.repositoryItemCheckEdit58.Name = "repositoryItemCheckEdit58";
            // 
            // repositoryItemCheckEdit59
            // 
            this.repositoryItemCheckEdit59.AutoHeight = false;
            this.repositoryItemCheckEdit59.ValueChecked = 1;
            this.repositoryItemCheckEdit59.ValueUnchecked = 0;
            this.repositoryItemCheckEdit59.Name = "repositoryItemCheckEdit59";
            // 
            // repositoryItemCheckEdit60
            // 
            this.repositoryItemCheckEdit60.AutoHeight = false;
            this.repositoryItemCheckEdit60.ValueChecked = 1;
            this.repositoryItemCheckEdit60.ValueUnchecked = 0;
            this.repositoryItemCheckEdit60.Name = "repositoryItemCheckEdit60";
            // 
            // repositoryItemCheckEdit61
            // 
            this.repositoryItemCheckEdit61.AutoHeight = false;
            this.repositoryItemCheckEdit61.ValueChecked = 1;
            this.repositoryItemCheckEdit61.ValueUnchecked = 0;
            this.repositoryItemCheckEdit61.Name = "repositoryItemCheckEdit61";
            // 
            // repositoryItemCheckEdit62
            // 
            this.repositoryItemCheckEdit62.AutoHeight = false;
            this.repositoryItemCheckEdit62.ValueChecked = 1;
            this.repositoryItemCheckEdit62.ValueUnchecked = 0;
            this.repositoryItemCheckEdit62.Name = "repositoryItemCheckEdit62";
            // 
            // repositoryItemCheckEdit63
            // 
            this.repositoryItemCheckEdit63.AutoHeight = false;
            this.repositoryItemCheckEdit63.ValueChecked = 1;
            this.repositoryItemCheckEdit63.ValueUnchecked = 0;
            this.repositoryItemCheckEdit63.Name = "repositoryItemCheckEdit63";
            // 
            // repositoryItemCheckEdit64
            // 
            this.repositoryItemCheckEdit64.AutoHeight = false;
            this.repositoryItemCheckEdit64.ValueChecked = 1;
            this.repositoryItemCheckEdit64.ValueUnchecked = 0;
            this.repositoryItemCheckEdit64.Name = "repositoryItemCheckEdit64";
            // 
            // repositoryItemCheckEdit65
            // 
            this.repositoryItemCheckEdit65.AutoHeight = false;
            this.repositoryItemCheckEdit65.ValueChecked = 1;
            this.repositoryItemCheckEdit65.ValueUnchecked = 0;
            this.repositoryItemCheckEdit65.Name = "repositoryItemCheckEdit65";
            // 
            // repositoryItemCheckEdit66
            // 
            this.repositoryItemCheckEdit66.AutoHeight = false;
            this.repositoryItemCheckEdit66.ValueChecked = 1;
            this.repositoryItemCheckEdit66.ValueUnchecked = 0;
            this.repositoryItemCheckEdit66.Name = "repositoryItemCheckEdit66";
            // 
            // repositoryItemCheckEdit67
            // 
            this.repositoryItemCheckEdit67.AutoHeight = false;
            this.repositoryItemCheckEdit67.ValueChecked = 1;
            this.repositoryItemCheckEdit67.ValueUnchecked = 0;
            this.repositoryItemCheckEdit67.Name = "repositoryItemCheckEdit67";
            // 
            // repositoryItemCheckEdit68
            // 
            this.repositoryItemCheckEdit68.AutoHeight = false;
            this.repositoryItemCheckEdit68.ValueChecked = 1;
            this.repositoryItemCheckEdit68.ValueUnchecked = 0;
            this.repositoryItemCheckEdit68.Name = "repositoryItemCheckEdit68";
            // 
            // repositoryItemCheckEdit70
            // 
            this.repositoryItemCheckEdit70.AutoHeight = false;
            this.repositoryItemCheckEdit70.ValueChecked = 1;
            this.repositoryItemCheckEdit70.ValueUnchecked = 0;
            this.repositoryItemCheckEdit70.Name = "repositoryItemCheckEdit70";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.ValueChecked = 1;
            this.repositoryItemCheckEdit3.ValueUnchecked = 0;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.ValueChecked = 1;
            this.repositoryItemCheckEdit4.ValueUnchecked = 0;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.ValueChecked = 1;
            this.repositoryItemCheckEdit5.ValueUnchecked = 0;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // repositoryItemCheckEdit6
            // 
            this.repositoryItemCheckEdit6.AutoHeight = false;
            this.repositoryItemCheckEdit6.ValueChecked = 1;
            this.repositoryItemCheckEdit6.ValueUnchecked = 0;
            this.repositoryItemCheckEdit6.Name = "repositoryItemCheckEdit6";
            // 
            // repositoryItemCheckEdit7
            // 
            this.repositoryItemCheckEdit7.AutoHeight = false;
            this.repositoryItemCheckEdit7.ValueChecked = 1;
            this.repositoryItemCheckEdit7.ValueUnchecked = 0;
            this.repositoryItemCheckEdit7.Name = "repositoryItemCheckEdit7";
            // 
            // repositoryItemCheckEdit8
            // 
            this.repositoryItemCheckEdit8.AutoHeight = false;
            this.repositoryItemCheckEdit8.ValueChecked = 1;
            this.repositoryItemCheckEdit8.ValueUnchecked = 0;
            this.repositoryItemCheckEdit8.Name = "repositoryItemCheckEdit8";
            // 
            // repositoryItemCheckEdit9
            // 
            this.repositoryItemCheckEdit9.AutoHeight = false;
            this.repositoryItemCheckEdit9.ValueChecked = 1;
            this.repositoryItemCheckEdit9.ValueUnchecked = 0;
            this.repositoryItemCheckEdit9.Name = "repositoryItemCheckEdit9";
            // 
            // repositoryItemCheckEdit10
            // 
            this.repositoryItemCheckEdit10.AutoHeight = false;
            this.repositoryItemCheckEdit10.ValueChecked = 1;
            this.repositoryItemCheckEdit10.ValueUnchecked = 0;
            this.repositoryItemCheckEdit10.Name = "repositoryItemCheckEdit10";
            // 
            // repositoryItemCheckEdit11
            // 
            this.repositoryItemCheckEdit11.AutoHeight = false;
            this.repositoryItemCheckEdit11.ValueChecked = 1;
            this.repositoryItemCheckEdit11.ValueUnchecked = 0;
            this.repositoryItemCheckEdit11.Name = "repositoryItemCheckEdit11";
            // 
            // repositoryItemCheckEdit12
            // 
            this.repositoryItemCheckEdit12.AutoHeight = false;
            this.repositoryItemCheckEdit12.ValueChecked = 1;
            this.repositoryItemCheckEdit12.ValueUnchecked = 0;
            this.repositoryItemCheckEdit12.Name = "repositoryItemCheckEdit12";
            // 
            // repositoryItemCheckEdit13
            // 
            this.repositoryItemCheckEdit13.AutoHeight = false;
            this.repositoryItemCheckEdit13.ValueChecked = 1;
            this.repositoryItemCheckEdit13.ValueUnchecked = 0;
            this.repositoryItemCheckEdit13.Name = "repositoryItemCheckEdit13";
            // 
            // repositoryItemCheckEdit14
            // 
            this.repositoryItemCheckEdit14.AutoHeight = false;
            this.repositoryItemCheckEdit14.ValueChecked = 1;
            this.repositoryItemCheckEdit14.ValueUnchecked = 0;
            this.repositoryItemCheckEdit14.Name = "repositoryItemCheckEdit14";
            // 
            // repositoryItemCheckEdit15
            // 
            this.repositoryItemCheckEdit15.AutoHeight = false;
            this.repositoryItemCheckEdit15.ValueChecked = 1;
            this.repositoryItemCheckEdit15.ValueUnchecked = 0;
            this.repositoryItemCheckEdit15.Name = "repositoryItemCheckEdit15";
            // 
            // repositoryItemCheckEdit16
            // 
            this.repositoryItemCheckEdit16.AutoHeight = false;
            this.repositoryItemCheckEdit16.ValueChecked = 1;
            this.repositoryItemCheckEdit16.ValueUnchecked = 0;
            this.repositoryItemCheckEdit16.Name = "repositoryItemCheckEdit16";
            // 
            // repositoryItemCheckEdit17
            // 
            this.repositoryItemCheckEdit17.AutoHeight = false;
            this.repositoryItemCheckEdit17.ValueChecked = 1;
            this.repositoryItemCheckEdit17.ValueUnchecked = 0;
            this.repositoryItemCheckEdit17.Name = "repositoryItemCheckEdit17";
            // 
            // repositoryItemCheckEdit18
            // 
            this.repositoryItemCheckEdit18.AutoHeight = false;
            this.repositoryItemCheckEdit18.ValueChecked = 1;
            this.repositoryItemCheckEdit18.ValueUnchecked = 0;
            this.repositoryItemCheckEdit18.Name = "repositoryItemCheckEdit18";
            // 
            // repositoryItemCheckEdit19
            // 
            this.repositoryItemCheckEdit19.AutoHeight = false;
            this.repositoryItemCheckEdit19.ValueChecked = 1;
            this.repositoryItemCheckEdit19.ValueUnchecked = 0;
            this.repositoryItemCheckEdit19.Name = "repositoryItemCheckEdit19";
            // 
            // repositoryItemCheckEdit20
            // 
            this.repositoryItemCheckEdit20.AutoHeight = false;
            this.repositoryItemCheckEdit20.ValueChecked = 1;
            this.repositoryItemCheckEdit20.ValueUnchecked = 0;
            this.repositoryItemCheckEdit20.Name = "repositoryItemCheckEdit20";
            // 
            // repositoryItemCheckEdit21
            // 
            this.repositoryItemCheckEdit21.AutoHeight = false;
            this.repositoryItemCheckEdit21.ValueChecked = 1;
            this.repositoryItemCheckEdit21.ValueUnchecked = 0;
            this.repositoryItemCheckEdit21.Name = "repositoryItemCheckEdit21";
            // 
            // repositoryItemCheckEdit22
            // 
            this.repositoryItemCheckEdit22.AutoHeight = false;
            this.repositoryItemCheckEdit22.ValueChecked = 1;
            this.repositoryItemCheckEdit22.ValueUnchecked = 0;
            this.repositoryItemCheckEdit22.Name = "repositoryItemCheckEdit22";
            // 
            // repositoryItemCheckEdit23
            // 
            this.repositoryItemCheckEdit23.AutoHeight = false;
            this.repositoryItemCheckEdit23.ValueChecked = 1;
            this.repositoryItemCheckEdit23.ValueUnchecked = 0;
            this.repositoryItemCheckEdit23.Name = "repositoryItemCheckEdit23";
            // 
            // repositoryItemCheckEdit24
            // 
            this.repositoryItemCheckEdit24.AutoHeight = false;
            this.repositoryItemCheckEdit24.ValueChecked = 1;
            this.repositoryItemCheckEdit24.ValueUnchecked = 0;
            this.repositoryItemCheckEdit24.Name = "repositoryItemCheckEdit24";
            // 
            // repositoryItemCheckEdit25
            // 
            this.repositoryItemCheckEdit25.AutoHeight = false;
            this.repositoryItemCheckEdit25.ValueChecked = 1;
            this.repositoryItemCheckEdit25.ValueUnchecked = 0;
            this.repositoryItemCheckEdit25.Name = "repositoryItemCheckEdit25";
            // 
            // repositoryItemCheckEdit26
            // 
            this.repositoryItemCheckEdit26.AutoHeight = false;
            this.repositoryItemCheckEdit26.ValueChecked = 1;
            this.repositoryItemCheckEdit26.ValueUnchecked = 0;
            this.repositoryItemCheckEdit26.Name = "repositoryItemCheckEdit26";
            // 
            // repositoryItemCheckEdit27
            // 
            this.repositoryItemCheckEdit27.AutoHeight = false;
            this.repositoryItemCheckEdit27.ValueChecked = 1;
            this.repositoryItemCheckEdit27.ValueUnchecked = 0;
            this.repositoryItemCheckEdit27.Name = "repositoryItemCheckEdit27";
            // 
            // repositoryItemCheckEdit28
            // 
            this.repositoryItemCheckEdit28.AutoHeight = false;
            this.repositoryItemCheckEdit28.ValueChecked = 1;
            this.repositoryItemCheckEdit28.ValueUnchecked = 0;
            this.repositoryItemCheckEdit28.Name = "repositoryItemCheckEdit28";
            // 
            // repositoryItemCheckEdit29
            // 
            this.repositoryItemCheckEdit29.AutoHeight = false;
            this.repositoryItemCheckEdit29.ValueChecked = 1;
            this.repositoryItemCheckEdit29.ValueUnchecked = 0;
            this.repositoryItemCheckEdit29.Name = "repositoryItemCheckEdit29";
            // 
            // repositoryItemCheckEdit30
            // 
            this.repositoryItemCheckEdit30.AutoHeight = false;
            this.repositoryItemCheckEdit30.ValueChecked = 1;
            this.repositoryItemCheckEdit30.ValueUnchecked = 0;
            this.repositoryItemCheckEdit30.Name = "repositoryItemCheckEdit30";
            // 
            // repositoryItemCheckEdit31
            // 
            this.repositoryItemCheckEdit31.AutoHeight = false;
            this.repositoryItemCheckEdit31.ValueChecked = 1;
            this.repositoryItemCheckEdit31.ValueUnchecked = 0;
            this.repositoryItemCheckEdit31.Name = "repositoryItemCheckEdit31";
            // 
            // repositoryItemCheckEdit32
            // 
            this.repositoryItemCheckEdit32.AutoHeight = false;
            this.repositoryItemCheckEdit32.ValueChecked = 1;
            this.repositoryItemCheckEdit32.ValueUnchecked = 0;
            this.repositoryItemCheckEdit32.Name = "repositoryItemCheckEdit32";
            // 
            // repositoryItemCheckEdit33
            // 
            this.repositoryItemCheckEdit33.AutoHeight = false;
            this.repositoryItemCheckEdit33.ValueChecked = 1;
            this.repositoryItemCheckEdit33.ValueUnchecked = 0;
            this.repositoryItemCheckEdit33.Name = "repositoryItemCheckEdit33";
            // 
            // repositoryItemCheckEdit34
            // 
            this.repositoryItemCheckEdit34.AutoHeight = false;
            this.repositoryItemCheckEdit34.ValueChecked = 1;
            this.repositoryItemCheckEdit34.ValueUnchecked = 0;
            this.repositoryItemCheckEdit34.Name = "repositoryItemCheckEdit34";
            // 
            // repositoryItemCheckEdit35
            // 
            this.repositoryItemCheckEdit35.AutoHeight = false;
            this.repositoryItemCheckEdit35.ValueChecked = 1;
            this.repositoryItemCheckEdit35.ValueUnchecked = 0;
            this.repositoryItemCheckEdit35.Name = "repositoryItemCheckEdit35";
            // 
            // repositoryItemCheckEdit36
            // 
            this.repositoryItemCheckEdit36.AutoHeight = false;
            this.repositoryItemCheckEdit36.ValueChecked = 1;
            this.repositoryItemCheckEdit36.ValueUnchecked = 0;
            this.repositoryItemCheckEdit36.Name = "repositoryItemCheckEdit36";
            // 
            // repositoryItemCheckEdit37
            // 
            this.repositoryItemCheckEdit37.AutoHeight = false;
            this.repositoryItemCheckEdit37.ValueChecked = 1;
            this.repositoryItemCheckEdit37.ValueUnchecked = 0;
            this.repositoryItemCheckEdit37.Name = "repositoryItemCheckEdit37";
            // 
            // repositoryItemCheckEdit38
            // 
            this.repositoryItemCheckEdit38.AutoHeight = false;
            this.repositoryItemCheckEdit38.ValueChecked = 1;
            this.repositoryItemCheckEdit38.ValueUnchecked = 0;
            this.repositoryItemCheckEdit38.Name = "repositoryItemCheckEdit38";
            // 
            // repositoryItemCheckEdit39
            // 
            this.repositoryItemCheckEdit39.AutoHeight = false;
            this.repositoryItemCheckEdit39.ValueChecked = 1;
            this.repositoryItemCheckEdit39.ValueUnchecked = 0;
            this.repositoryItemCheckEdit39.Name = "repositoryItemCheckEdit39";
            // 
            // repositoryItemCheckEdit40
            // 
            this.repositoryItemCheckEdit40.AutoHeight = false;
            this.repositoryItemCheckEdit40.ValueChecked = 1;
            this.repositoryItemCheckEdit40.ValueUnchecked = 0;
            this.repositoryItemCheckEdit40.Name = "repositoryItemCheckEdit40";
            // 
            // repositoryItemCheckEdit41
            // 
            this.repositoryItemCheckEdit41.AutoHeight = false;
            this.repositoryItemCheckEdit41.ValueChecked = 1;
            this.repositoryItemCheckEdit41.ValueUnchecked = 0;
            this.repositoryItemCheckEdit41.Name = "repositoryItemCheckEdit41";
            // 
            // repositoryItemCheckEdit42
            // 
            this.repositoryItemCheckEdit42.AutoHeight = false;
            this.repositoryItemCheckEdit42.ValueChecked = 1;
            this.repositoryItemCheckEdit42.ValueUnchecked = 0;
            this.repositoryItemCheckEdit42.Name = "repositoryItemCheckEdit42";
            // 
            // repositoryItemCheckEdit43
            // 
            this.repositoryItemCheckEdit43.AutoHeight = false;
            this.repositoryItemCheckEdit43.ValueChecked = 1;
            this.repositoryItemCheckEdit43.ValueUnchecked = 0;
            this.repositoryItemCheckEdit43.Name = "repositoryItemCheckEdit43";
            // 
            // repositoryItemCheckEdit44
            // 
            this.repositoryItemCheckEdit44.AutoHeight = false;
            this.repositoryItemCheckEdit44.ValueChecked = 1;
            this.repositoryItemCheckEdit44.ValueUnchecked = 0;
            this.repositoryItemCheckEdit44.Name = "repositoryItemCheckEdit44";
            // 
            // repositoryItemCheckEdit69
            // 
            this.repositoryItemCheckEdit69.AutoHeight = false;
            this.repositoryItemCheckEdit69.ValueChecked = 1;
            this.repositoryItemCheckEdit69.ValueUnchecked = 0;
            this.repositoryItemCheckEdit69.Name = "repositoryItemCheckEdit69";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductsamplingqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit4,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(600, 200);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgps_a_id,
            this.colgps_t_code,
            this.colgps_da_date,
            this.colgcl_a_id,
            this.colgps_t_principal,
            this.colgps_t_minister,
            this.colgps_b_auditflag,
            this.colgps_t_productofficer,
            this.colgps_da_officerdate,
            this.colgps_t_officer_remark,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorno,
            this.colgpl_t_drawingno,
            this.colgpl_t_version,
            this.colgps_n_platefee,
            this.colgpl_n_needlepiece,
            this.colgpl_n_coursewidth,
            this.colgpl_t_needleDistance,
            this.colgpl_t_faceline,
            this.colgpl_t_negativeline,
            this.colgpl_t_net_type,
            this.colgpl_t_composition,
            this.colgpl_n_coursepiece,
            this.colgpl_n_weightmeter,
            this.colgpl_t_unit,
            this.colgps_n_nums,
            this.colgps_n_meter,
            this.colgps_n_price,
            this.colgps_n_amount,
            this.colgps_t_paytype,
            this.colgps_t_outtype,
            this.colgps_da_deliverydate,
            this.colgps_t_techdemand,
            this.colgps_t_qademand,
            this.colgps_t_remarks,
            this.colgul_a_id,
            this.colgps_t_worker,
            this.colgps_da_plandate,
            this.colgps_da_actdate,
            this.colgps_t_feedback,
            this.colgps_b_outflag,
            this.colgps_b_closeflag,
            this.colgps_da_planend1,
            this.colgpl_t_rl,
            this.colgpl_t_needlechange,
            this.colgps_t_flower_size,
            this.colgul_t_length_demand,
            this.colgps_t_sampling_type});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsBehavior.Editable = false;
            // 
            // colgps_a_id
            // 
            this.colgps_a_id.Caption = "";
            this.colgps_a_id.FieldName = "gps_a_id";
            this.colgps_a_id.Name = "colgps_a_id";
            // 
            // colgps_t_code
            // 
            this.colgps_t_code.Caption = "打样单号";
            this.colgps_t_code.FieldName = "gps_t_code";
            this.colgps_t_code.Name = "colgps_t_code";
            this.colgps_t_code.Visible = true;
            this.colgps_t_code.VisibleIndex = 0;
            // 
            // colgps_da_date
            // 
            this.colgps_da_date.Caption = "日期";
            this.colgps_da_date.FieldName = "gps_da_date";
            this.colgps_da_date.Name = "colgps_da_date";
            this.colgps_da_date.Visible = true;
            this.colgps_da_date.VisibleIndex = 1;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户";
            this.colgcl_a_id.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Visible = true;
            this.colgcl_a_id.VisibleIndex = 2;
            // 
            // colgps_t_principal
            // 
            this.colgps_t_principal.Caption = "业务担当";
            this.colgps_t_principal.FieldName = "gps_t_principal";
            this.colgps_t_principal.Name = "colgps_t_principal";
            this.colgps_t_principal.Visible = true;
            this.colgps_t_principal.VisibleIndex = 3;
            // 
            // colgps_t_minister
            // 
            this.colgps_t_minister.Caption = "部长";
            this.colgps_t_minister.FieldName = "gps_t_minister";
            this.colgps_t_minister.Name = "colgps_t_minister";
            this.colgps_t_minister.Visible = true;
            this.colgps_t_minister.VisibleIndex = 4;
            // 
            // colgps_b_auditflag
            // 
            this.colgps_b_auditflag.Caption = "审核";
            this.colgps_b_auditflag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgps_b_auditflag.FieldName = "gps_b_auditflag";
            this.colgps_b_auditflag.Name = "colgps_b_auditflag";
            this.colgps_b_auditflag.Visible = true;
            this.colgps_b_auditflag.VisibleIndex = 5;
            // 
            // colgps_t_productofficer
            // 
            this.colgps_t_productofficer.Caption = "gps_t_productofficer";
            this.colgps_t_productofficer.FieldName = "gps_t_productofficer";
            this.colgps_t_productofficer.Name = "colgps_t_productofficer";
            this.colgps_t_productofficer.Visible = true;
            this.colgps_t_productofficer.VisibleIndex = 6;
            // 
            // colgps_da_officerdate
            // 
            this.colgps_da_officerdate.Caption = "gps_da_officerdate";
            this.colgps_da_officerdate.FieldName = "gps_da_officerdate";
            this.colgps_da_officerdate.Name = "colgps_da_officerdate";
            this.colgps_da_officerdate.Visible = true;
            this.colgps_da_officerdate.VisibleIndex = 7;
            // 
            // colgps_t_officer_remark
            // 
            this.colgps_t_officer_remark.Caption = "gps_t_officer_remark";
            this.colgps_t_officer_remark.FieldName = "gps_t_officer_remark";
            this.colgps_t_officer_remark.Name = "colgps_t_officer_remark";
            this.colgps_t_officer_remark.Visible = true;
            this.colgps_t_officer_remark.VisibleIndex = 8;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 9;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "品名";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 10;
            // 
            // colgpl_t_colorno
            // 
            this.colgpl_t_colorno.Caption = "色号";
            this.colgpl_t_colorno.FieldName = "gpl_t_colorno";
            this.colgpl_t_colorno.Name = "colgpl_t_colorno";
            this.colgpl_t_colorno.Visible = true;
            this.colgpl_t_colorno.VisibleIndex = 11;
            // 
            // colgpl_t_drawingno
            // 
            this.colgpl_t_drawingno.Caption = "图号";
            this.colgpl_t_drawingno.FieldName = "gpl_t_drawingno";
            this.colgpl_t_drawingno.Name = "colgpl_t_drawingno";
            this.colgpl_t_drawingno.Visible = true;
            this.colgpl_t_drawingno.VisibleIndex = 12;
            // 
            // colgpl_t_version
            // 
            this.colgpl_t_version.Caption = "gpl_t_version";
            this.colgpl_t_version.FieldName = "gpl_t_version";
            this.colgpl_t_version.Name = "colgpl_t_version";
            this.colgpl_t_version.Visible = true;
            this.colgpl_t_version.VisibleIndex = 13;
            // 
            // colgps_n_platefee
            // 
            this.colgps_n_platefee.Caption = "gps_n_platefee";
            this.colgps_n_platefee.FieldName = "gps_n_platefee";
            this.colgps_n_platefee.Name = "colgps_n_platefee";
            this.colgps_n_platefee.Visible = true;
            this.colgps_n_platefee.VisibleIndex = 14;
            // 
            // colgpl_n_needlepiece
            // 
            this.colgpl_n_needlepiece.Caption = "gpl_n_needlepiece";
            this.colgpl_n_needlepiece.FieldName = "gpl_n_needlepiece";
            this.colgpl_n_needlepiece.Name = "colgpl_n_needlepiece";
            this.colgpl_n_needlepiece.Visible = true;
            this.colgpl_n_needlepiece.VisibleIndex = 15;
            // 
            // colgpl_n_coursewidth
            // 
            this.colgpl_n_coursewidth.Caption = "gpl_n_coursewidth";
            this.colgpl_n_coursewidth.FieldName = "gpl_n_coursewidth";
            this.colgpl_n_coursewidth.Name = "colgpl_n_coursewidth";
            this.colgpl_n_coursewidth.Visible = true;
            this.colgpl_n_coursewidth.VisibleIndex = 16;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 17;
            // 
            // colgpl_t_faceline
            // 
            this.colgpl_t_faceline.Caption = "gpl_t_faceline";
            this.colgpl_t_faceline.FieldName = "gpl_t_faceline";
            this.colgpl_t_faceline.Name = "colgpl_t_faceline";
            this.colgpl_t_faceline.Visible = true;
            this.colgpl_t_faceline.VisibleIndex = 18;
            // 
            // colgpl_t_negativeline
            // 
            this.colgpl_t_negativeline.Caption = "gpl_t_negativeline";
            this.colgpl_t_negativeline.FieldName = "gpl_t_negativeline";
            this.colgpl_t_negativeline.Name = "colgpl_t_negativeline";
            this.colgpl_t_negativeline.Visible = true;
            this.colgpl_t_negativeline.VisibleIndex = 19;
            // 
            // colgpl_t_net_type
            // 
            this.colgpl_t_net_type.Caption = "gpl_t_net_type";
            this.colgpl_t_net_type.FieldName = "gpl_t_net_type";
            this.colgpl_t_net_type.Name = "colgpl_t_net_type";
            this.colgpl_t_net_type.Visible = true;
            this.colgpl_t_net_type.VisibleIndex = 20;
            // 
            // colgpl_t_composition
            // 
            this.colgpl_t_composition.Caption = "gpl_t_composition";
            this.colgpl_t_composition.FieldName = "gpl_t_composition";
            this.colgpl_t_composition.Name = "colgpl_t_composition";
            this.colgpl_t_composition.Visible = true;
            this.colgpl_t_composition.VisibleIndex = 21;
            // 
            // colgpl_n_coursepiece
            // 
            this.colgpl_n_coursepiece.Caption = "gpl_n_coursepiece";
            this.colgpl_n_coursepiece.FieldName = "gpl_n_coursepiece";
            this.colgpl_n_coursepiece.Name = "colgpl_n_coursepiece";
            this.colgpl_n_coursepiece.Visible = true;
            this.colgpl_n_coursepiece.VisibleIndex = 22;
            // 
            // colgpl_n_weightmeter
            // 
            this.colgpl_n_weightmeter.Caption = "gpl_n_weightmeter";
            this.colgpl_n_weightmeter.FieldName = "gpl_n_weightmeter";
            this.colgpl_n_weightmeter.Name = "colgpl_n_weightmeter";
            this.colgpl_n_weightmeter.Visible = true;
            this.colgpl_n_weightmeter.VisibleIndex = 23;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 24;
            // 
            // colgps_n_nums
            // 
            this.colgps_n_nums.Caption = "gps_n_nums";
            this.colgps_n_nums.FieldName = "gps_n_nums";
            this.colgps_n_nums.Name = "colgps_n_nums";
            this.colgps_n_nums.Visible = true;
            this.colgps_n_nums.VisibleIndex = 25;
            // 
            // colgps_n_meter
            // 
            this.colgps_n_meter.Caption = "数量";
            this.colgps_n_meter.FieldName = "gps_n_meter";
            this.colgps_n_meter.Name = "colgps_n_meter";
            this.colgps_n_meter.Visible = true;
            this.colgps_n_meter.VisibleIndex = 26;
            // 
            // colgps_n_price
            // 
            this.colgps_n_price.Caption = "gps_n_price";
            this.colgps_n_price.FieldName = "gps_n_price";
            this.colgps_n_price.Name = "colgps_n_price";
            this.colgps_n_price.Visible = true;
            this.colgps_n_price.VisibleIndex = 27;
            // 
            // colgps_n_amount
            // 
            this.colgps_n_amount.Caption = "gps_n_amount";
            this.colgps_n_amount.FieldName = "gps_n_amount";
            this.colgps_n_amount.Name = "colgps_n_amount";
            this.colgps_n_amount.Visible = true;
            this.colgps_n_amount.VisibleIndex = 28;
            // 
            // colgps_t_paytype
            // 
            this.colgps_t_paytype.Caption = "gps_t_paytype";
            this.colgps_t_paytype.FieldName = "gps_t_paytype";
            this.colgps_t_paytype.Name = "colgps_t_paytype";
            this.colgps_t_paytype.Visible = true;
            this.colgps_t_paytype.VisibleIndex = 29;
            // 
            // colgps_t_outtype
            // 
            this.colgps_t_outtype.Caption = "gps_t_outtype";
            this.colgps_t_outtype.FieldName = "gps_t_outtype";
            this.colgps_t_outtype.Name = "colgps_t_outtype";
            this.colgps_t_outtype.Visible = true;
            this.colgps_t_outtype.VisibleIndex = 30;
            // 
            // colgps_da_deliverydate
            // 
            this.colgps_da_deliverydate.Caption = "交期";
            this.colgps_da_deliverydate.FieldName = "gps_da_deliverydate";
            this.colgps_da_deliverydate.Name = "colgps_da_deliverydate";
            this.colgps_da_deliverydate.Visible = true;
            this.colgps_da_deliverydate.VisibleIndex = 31;
            // 
            // colgps_t_techdemand
            // 
            this.colgps_t_techdemand.Caption = "gps_t_techdemand";
            this.colgps_t_techdemand.FieldName = "gps_t_techdemand";
            this.colgps_t_techdemand.Name = "colgps_t_techdemand";
            this.colgps_t_techdemand.Visible = true;
            this.colgps_t_techdemand.VisibleIndex = 32;
            // 
            // colgps_t_qademand
            // 
            this.colgps_t_qademand.Caption = "gps_t_qademand";
            this.colgps_t_qademand.FieldName = "gps_t_qademand";
            this.colgps_t_qademand.Name = "colgps_t_qademand";
            this.colgps_t_qademand.Visible = true;
            this.colgps_t_qademand.VisibleIndex = 33;
            // 
            // colgps_t_remarks
            // 
            this.colgps_t_remarks.Caption = "gps_t_remarks";
            this.colgps_t_remarks.FieldName = "gps_t_remarks";
            this.colgps_t_remarks.Name = "colgps_t_remarks";
            this.colgps_t_remarks.Visible = true;
            this.colgps_t_remarks.VisibleIndex = 34;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "机台";
            this.colgul_a_id.ColumnEdit = this.repositoryItemLookUpEdit5;
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.Visible = true;
            this.colgul_a_id.VisibleIndex = 35;
            // 
            // colgps_t_worker
            // 
            this.colgps_t_worker.Caption = "打样人";
            this.colgps_t_worker.FieldName = "gps_t_worker";
            this.colgps_t_worker.Name = "colgps_t_worker";
            this.colgps_t_worker.Visible = true;
            this.colgps_t_worker.VisibleIndex = 36;
            // 
            // colgps_da_plandate
            // 
            this.colgps_da_plandate.Caption = "gps_da_plandate";
            this.colgps_da_plandate.FieldName = "gps_da_plandate";
            this.colgps_da_plandate.Name = "colgps_da_plandate";
            this.colgps_da_plandate.Visible = true;
            this.colgps_da_plandate.VisibleIndex = 37;
            // 
            // colgps_da_actdate
            // 
            this.colgps_da_actdate.Caption = "gps_da_actdate";
            this.colgps_da_actdate.FieldName = "gps_da_actdate";
            this.colgps_da_actdate.Name = "colgps_da_actdate";
            this.colgps_da_actdate.Visible = true;
            this.colgps_da_actdate.VisibleIndex = 38;
            // 
            // colgps_t_feedback
            // 
            this.colgps_t_feedback.Caption = "gps_t_feedback";
            this.colgps_t_feedback.FieldName = "gps_t_feedback";
            this.colgps_t_feedback.Name = "colgps_t_feedback";
            this.colgps_t_feedback.Visible = true;
            this.colgps_t_feedback.VisibleIndex = 39;
            // 
            // colgps_b_outflag
            // 
            this.colgps_b_outflag.Caption = "gps_b_outflag";
            this.colgps_b_outflag.FieldName = "gps_b_outflag";
            this.colgps_b_outflag.Name = "colgps_b_outflag";
            this.colgps_b_outflag.Visible = true;
            this.colgps_b_outflag.VisibleIndex = 40;
            // 
            // colgps_b_closeflag
            // 
            this.colgps_b_closeflag.Caption = "gps_b_closeflag";
            this.colgps_b_closeflag.FieldName = "gps_b_closeflag";
            this.colgps_b_closeflag.Name = "colgps_b_closeflag";
            this.colgps_b_closeflag.Visible = true;
            this.colgps_b_closeflag.VisibleIndex = 41;
            // 
            // colgps_da_planend1
            // 
            this.colgps_da_planend1.Caption = "gps_da_planend";
            this.colgps_da_planend1.FieldName = "gps_da_planend";
            this.colgps_da_planend1.Name = "colgps_da_planend1";
            this.colgps_da_planend1.Visible = true;
            this.colgps_da_planend1.VisibleIndex = 42;
            // 
            // colgpl_t_rl
            // 
            this.colgpl_t_rl.Caption = "gpl_t_rl";
            this.colgpl_t_rl.FieldName = "gpl_t_rl";
            this.colgpl_t_rl.Name = "colgpl_t_rl";
            this.colgpl_t_rl.Visible = true;
            this.colgpl_t_rl.VisibleIndex = 43;
            // 
            // colgpl_t_needlechange
            // 
            this.colgpl_t_needlechange.Caption = "gpl_t_needlechange";
            this.colgpl_t_needlechange.FieldName = "gpl_t_needlechange";
            this.colgpl_t_needlechange.Name = "colgpl_t_needlechange";
            this.colgpl_t_needlechange.Visible = true;
            this.colgpl_t_needlechange.VisibleIndex = 44;
            // 
            // colgps_t_flower_size
            // 
            this.colgps_t_flower_size.Caption = "gps_t_flower_size";
            this.colgps_t_flower_size.FieldName = "gps_t_flower_size";
            this.colgps_t_flower_size.Name = "colgps_t_flower_size";
            this.colgps_t_flower_size.Visible = true;
            this.colgps_t_flower_size.VisibleIndex = 45;
            // 
            // colgul_t_length_demand
            // 
            this.colgul_t_length_demand.Caption = "gul_t_length_demand";
            this.colgul_t_length_demand.FieldName = "gul_t_length_demand";
            this.colgul_t_length_demand.Name = "colgul_t_length_demand";
            this.colgul_t_length_demand.Visible = true;
            this.colgul_t_length_demand.VisibleIndex = 46;
            // 
            // colgps_t_sampling_type
            // 
            this.colgps_t_sampling_type.Caption = "打样/打版";
            this.colgps_t_sampling_type.FieldName = "gps_t_sampling_type";
            this.colgps_t_sampling_type.Name = "colgps_t_sampling_type";
            this.colgps_t_sampling_type.Visible = true;
            this.colgps_t_sampling_type.VisibleIndex = 47;
            // 
            // grd_group
            // 
            this.grd_group.DataSource = this.ghsamplegroupBindingSource;
            this.grd_group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_group.Location = new System.Drawing.Point(0, 0);
            this.grd_group.MainView = this.gv_group;
            this.grd_group.Name = "grd_group";
            this.grd_group.Size = new System.Drawing.Size(600, 200);
            this.grd_group.TabIndex = 0;
            this.grd_group.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_group});
            // 
            // gv_group
            // 
            this.gv_group.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsg_nactnums1,
            this.colgsg_a_id,
            this.colgps_a_id1,
            this.colgsg_t_drawingno,
            this.colgsg_t_colorno,
            this.colgsg_n_plannums,
            this.colgsg_n_actnums,
            this.colgpl_t_code1,
            this.colgsg_n_length,
            this.colgsg_n_pices,
            this.colgul_t_length_demand1,
            this.colgpl_t_coloName});
            this.gv_group.GridControl = this.grd_group;
            this.gv_group.Name = "gv_group";
            this.gv_group.OptionsView.ShowGroupPanel = false;
            this.gv_group.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gv_group.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_group_InvalidRowException);
            this.gv_group.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_group_ValidateRow);
            this.gv_group.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gv_group_InitNewRow);
            this.gv_group.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_group_CellValueChanging);
            this.gv_group.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_group_CellValueChanged);
            this.gv_group.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_group_FocusedRowChanged);
            // 
            // colgsg_nactnums1
            // 
            this.colgsg_nactnums1.Caption = "实际数";
            this.colgsg_nactnums1.FieldName = "gsg_n_actnums";
            this.colgsg_nactnums1.Name = "colgsg_nactnums1";
            this.colgsg_nactnums1.Visible = true;
            this.colgsg_nactnums1.VisibleIndex = 0;
            // 
            // colgsg_a_id
            // 
            this.colgsg_a_id.Caption = "";
            this.colgsg_a_id.FieldName = "gsg_a_id";
            this.colgsg_a_id.Name = "colgsg_a_id";
            // 
            // colgps_a_id1
            // 
            this.colgps_a_id1.Caption = "";
            this.colgps_a_id1.FieldName = "gps_a_id";
            this.colgps_a_id1.Name = "colgps_a_id1";
            // 
            // colgsg_t_drawingno
            // 
            this.colgsg_t_drawingno.Caption = "图号";
            this.colgsg_t_drawingno.FieldName = "gsg_t_drawingno";
            this.colgsg_t_drawingno.Name = "colgsg_t_drawingno";
            this.colgsg_t_drawingno.Visible = true;
            this.colgsg_t_drawingno.VisibleIndex = 1;
            // 
            // colgsg_t_colorno
            // 
            this.colgsg_t_colorno.Caption = "规格";
            this.colgsg_t_colorno.FieldName = "gsg_t_colorno";
            this.colgsg_t_colorno.Name = "colgsg_t_colorno";
            this.colgsg_t_colorno.Visible = true;
            this.colgsg_t_colorno.VisibleIndex = 2;
            // 
            // colgsg_n_plannums
            // 
            this.colgsg_n_plannums.Caption = "计划数";
            this.colgsg_n_plannums.FieldName = "gsg_n_plannums";
            this.colgsg_n_plannums.Name = "colgsg_n_plannums";
            this.colgsg_n_plannums.Visible = true;
            this.colgsg_n_plannums.VisibleIndex = 3;
            // 
            // colgsg_n_actnums
            // 
            this.colgsg_n_actnums.Caption = "实际数";
            this.colgsg_n_actnums.FieldName = "gsg_n_actnums";
            this.colgsg_n_actnums.Name = "colgsg_n_actnums";
            this.colgsg_n_actnums.Visible = true;
            this.colgsg_n_actnums.VisibleIndex = 4;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 5;
            // 
            // colgsg_n_length
            // 
            this.colgsg_n_length.Caption = "gsg_n_length";
            this.colgsg_n_length.FieldName = "gsg_n_length";
            this.colgsg_n_length.Name = "colgsg_n_length";
            this.colgsg_n_length.Visible = true;
            this.colgsg_n_length.VisibleIndex = 6;
            // 
            // colgsg_n_pices
            // 
            this.colgsg_n_pices.Caption = "gsg_n_pices";
            this.colgsg_n_pices.FieldName = "gsg_n_pices";
            this.colgsg_n_pices.Name = "colgsg_n_pices";
            this.colgsg_n_pices.Visible = true;
            this.colgsg_n_pices.VisibleIndex = 7;
            // 
            // colgul_t_length_demand1
            // 
            this.colgul_t_length_demand1.Caption = "gul_t_length_demand";
            this.colgul_t_length_demand1.FieldName = "gul_t_length_demand";
            this.colgul_t_length_demand1.Name = "colgul_t_length_demand1";
            this.colgul_t_length_demand1.Visible = true;
            this.colgul_t_length_demand1.VisibleIndex = 8;
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "gpl_t_coloName";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.Visible = true;
            this.colgpl_t_coloName.VisibleIndex = 9;
            // 
            // grd_material
            // 
            this.grd_material.DataSource = this.ghsamplegroupmaterialBindingSource;
            this.grd_material.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_material.Location = new System.Drawing.Point(0, 0);
            this.grd_material.MainView = this.gv_material;
            this.grd_material.Name = "grd_material";
            this.grd_material.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            this.materialSelect_ItemButtonEdit});
            this.grd_material.Size = new System.Drawing.Size(600, 200);
            this.grd_material.TabIndex = 0;
            this.grd_material.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_material});
            // 
            // gv_material
            // 
            this.gv_material.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsgm_a_id,
            this.colgsg_a_id1,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgdsm_t_needleorder,
            this.colgsg_t_drawingno1,
            this.colgsg_t_colorno1,
            this.colgps_a_id2,
            this.colgmc_t_type,
            this.colgpl_t_code2,
            this.colgmc_a_id,
            this.colgmc_t_unit,
            this.colgmc_t_colorno11,
            this.colgmc_t_colorno12});
            this.gv_material.GridControl = this.grd_material;
            this.gv_material.Name = "gv_material";
            this.gv_material.OptionsView.ShowGroupPanel = false;
            this.gv_material.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gv_material.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gv_material_InitNewRow);
            this.gv_material.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_material_ValidateRow);
            this.gv_material.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_material_RowCellStyle);
            this.gv_material.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_material_InvalidRowException);
            // 
            // colgsgm_a_id
            // 
            this.colgsgm_a_id.Caption = "";
            this.colgsgm_a_id.FieldName = "gsgm_a_id";
            this.colgsgm_a_id.Name = "colgsgm_a_id";
            // 
            // colgsg_a_id1
            // 
            this.colgsg_a_id1.Caption = "";
            this.colgsg_a_id1.FieldName = "gsg_a_id";
            this.colgsg_a_id1.Name = "colgsg_a_id1";
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "品牌";
            this.colgmc_t_name.ColumnEdit = this.materialSelect_ItemButtonEdit;
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 0;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材质";
            this.colgmc_t_texture.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 1;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 3;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色";
            this.colgmc_t_color.ColumnEdit = this.color_GridLookUpEdit1;
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 4;
            // 
            // colgdsm_t_needleorder
            // 
            this.colgdsm_t_needleorder.Caption = "针序";
            this.colgdsm_t_needleorder.FieldName = "gdsm_t_needleorder";
            this.colgdsm_t_needleorder.Name = "colgdsm_t_needleorder";
            this.colgdsm_t_needleorder.Visible = true;
            this.colgdsm_t_needleorder.VisibleIndex = 5;
            // 
            // colgsg_t_drawingno1
            // 
            this.colgsg_t_drawingno1.Caption = "图号";
            this.colgsg_t_drawingno1.FieldName = "gsg_t_drawingno";
            this.colgsg_t_drawingno1.Name = "colgsg_t_drawingno1";
            this.colgsg_t_drawingno1.Visible = true;
            this.colgsg_t_drawingno1.VisibleIndex = 6;
            // 
            // colgsg_t_colorno1
            // 
            this.colgsg_t_colorno1.Caption = "规格";
            this.colgsg_t_colorno1.FieldName = "gsg_t_colorno";
            this.colgsg_t_colorno1.Name = "colgsg_t_colorno1";
            this.colgsg_t_colorno1.Visible = true;
            this.colgsg_t_colorno1.VisibleIndex = 7;
            // 
            // colgps_a_id2
            // 
            this.colgps_a_id2.Caption = "";
            this.colgps_a_id2.FieldName = "gps_a_id";
            this.colgps_a_id2.Name = "colgps_a_id2";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类别";
            this.colgmc_t_type.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 8;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 9;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 10;
            // 
            // colgmc_t_colorno11
            // 
            this.colgmc_t_colorno11.Caption = "客供色号";
            this.colgmc_t_colorno11.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno11.Name = "colgmc_t_colorno11";
            this.colgmc_t_colorno11.Visible = true;
            this.colgmc_t_colorno11.VisibleIndex = 11;
            // 
            // colgmc_t_colorno12
            // 
            this.colgmc_t_colorno12.Caption = "gmc_t_colorno";
            this.colgmc_t_colorno12.FieldName = "gmc_t_colorno";
            this.colgmc_t_colorno12.Name = "colgmc_t_colorno12";
            this.colgmc_t_colorno12.Visible = true;
            this.colgmc_t_colorno12.VisibleIndex = 12;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsamplegroupmaterialBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView3;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(600, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsgm_a_id1,
            this.colgsg_a_id2,
            this.colgmc_t_name1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_color1,
            this.colgdsm_t_needleorder1,
            this.colgsg_t_drawingno2,
            this.colgsg_t_colorno2,
            this.colgps_a_id3,
            this.colgmc_t_type1,
            this.colgpl_t_code3,
            this.colgmc_a_id1,
            this.colgmc_t_unit1});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsBehavior.Editable = false;
            // 
            // colgsgm_a_id1
            // 
            this.colgsgm_a_id1.Caption = "";
            this.colgsgm_a_id1.FieldName = "gsgm_a_id";
            this.colgsgm_a_id1.Name = "colgsgm_a_id1";
            // 
            // colgsg_a_id2
            // 
            this.colgsg_a_id2.Caption = "";
            this.colgsg_a_id2.FieldName = "gsg_a_id";
            this.colgsg_a_id2.Name = "colgsg_a_id2";
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "品牌";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 0;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材质";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 1;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 2;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "色号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 3;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "颜色";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 4;
            // 
            // colgdsm_t_needleorder1
            // 
            this.colgdsm_t_needleorder1.Caption = "针序";
            this.colgdsm_t_needleorder1.FieldName = "gdsm_t_needleorder";
            this.colgdsm_t_needleorder1.Name = "colgdsm_t_needleorder1";
            this.colgdsm_t_needleorder1.Visible = true;
            this.colgdsm_t_needleorder1.VisibleIndex = 5;
            // 
            // colgsg_t_drawingno2
            // 
            this.colgsg_t_drawingno2.Caption = "图号";
            this.colgsg_t_drawingno2.FieldName = "gsg_t_drawingno";
            this.colgsg_t_drawingno2.Name = "colgsg_t_drawingno2";
            this.colgsg_t_drawingno2.Visible = true;
            this.colgsg_t_drawingno2.VisibleIndex = 6;
            // 
            // colgsg_t_colorno2
            // 
            this.colgsg_t_colorno2.Caption = "规格";
            this.colgsg_t_colorno2.FieldName = "gsg_t_colorno";
            this.colgsg_t_colorno2.Name = "colgsg_t_colorno2";
            this.colgsg_t_colorno2.Visible = true;
            this.colgsg_t_colorno2.VisibleIndex = 7;
            // 
            // colgps_a_id3
            // 
            this.colgps_a_id3.Caption = "";
            this.colgps_a_id3.FieldName = "gps_a_id";
            this.colgps_a_id3.Name = "colgps_a_id3";
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "商品类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 8;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 9;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 10;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gps_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gps_da_date_dateEdit);
            this.layoutControl1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_samplefrom_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gds_a_idlookUpEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_code_buttonEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_lacetype_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_needleDistance_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_rl_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gps_t_sampling_type1_lookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 100);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gps_t_code_textEdit
            // 
            this.gps_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_code", true));
            this.gps_t_code_textEdit.Location = new System.Drawing.Point(70, 4);
            this.gps_t_code_textEdit.Name = "gps_t_code_textEdit";
            this.gps_t_code_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_code_textEdit.StyleController = this.layoutControl1;
            this.gps_t_code_textEdit.TabIndex = 0;
            // 
            // gps_da_date_dateEdit
            // 
            this.gps_da_date_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_date", true));
            this.gps_da_date_dateEdit.Location = new System.Drawing.Point(310, 4);
            this.gps_da_date_dateEdit.Name = "gps_da_date_dateEdit";
            this.gps_da_date_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_date_dateEdit.StyleController = this.layoutControl1;
            this.gps_da_date_dateEdit.TabIndex = 1;
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gcl_a_id", true));
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(550, 4);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 100)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gcl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_a_id_lookUpEdit.TabIndex = 2;
            // 
            // gpl_t_samplefrom_lookUpEdit
            // 
            this.gpl_t_samplefrom_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_samplefrom", true));
            this.gpl_t_samplefrom_lookUpEdit.Location = new System.Drawing.Point(790, 4);
            this.gpl_t_samplefrom_lookUpEdit.Name = "gpl_t_samplefrom_lookUpEdit";
            this.gpl_t_samplefrom_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_samplefrom_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gpl_t_samplefrom_lookUpEdit.Properties.DataSource = this.samplefromBindingSource;
            this.gpl_t_samplefrom_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_samplefrom_lookUpEdit.Properties.NullText = "";
            this.gpl_t_samplefrom_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_samplefrom_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_samplefrom_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_samplefrom_lookUpEdit.StyleController = this.layoutControl1;
            this.gpl_t_samplefrom_lookUpEdit.TabIndex = 3;
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(70, 34);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 100)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcc_a_id_lookUpEdit.TabIndex = 4;
            // 
            // gds_a_idlookUpEdit
            // 
            this.gds_a_idlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gds_a_id", true));
            this.gds_a_idlookUpEdit.Location = new System.Drawing.Point(310, 34);
            this.gds_a_idlookUpEdit.Name = "gds_a_idlookUpEdit";
            this.gds_a_idlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gds_a_idlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gds_t_code", "gds_t_code", 100)});
            this.gds_a_idlookUpEdit.Properties.DataSource = this.ghdesignsheetBindingSource;
            this.gds_a_idlookUpEdit.Properties.DisplayMember = "gds_t_code";
            this.gds_a_idlookUpEdit.Properties.NullText = "";
            this.gds_a_idlookUpEdit.Properties.ShowHeader = false;
            this.gds_a_idlookUpEdit.Properties.ValueMember = "gds_a_id";
            this.gds_a_idlookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_a_idlookUpEdit.StyleController = this.layoutControl1;
            this.gds_a_idlookUpEdit.TabIndex = 5;
            // 
            // gpl_t_code_buttonEdit
            // 
            this.gpl_t_code_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_code", true));
            this.gpl_t_code_buttonEdit.Location = new System.Drawing.Point(550, 34);
            this.gpl_t_code_buttonEdit.Name = "gpl_t_code_buttonEdit";
            this.gpl_t_code_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpl_t_code_buttonEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gpl_t_code_buttonEdit_ButtonClick);
            this.gpl_t_code_buttonEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_code_buttonEdit.StyleController = this.layoutControl1;
            this.gpl_t_code_buttonEdit.TabIndex = 6;
            // 
            // gpl_t_lacetype_lookUpEdit
            // 
            this.gpl_t_lacetype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_lacetype", true));
            this.gpl_t_lacetype_lookUpEdit.Location = new System.Drawing.Point(790, 34);
            this.gpl_t_lacetype_lookUpEdit.Name = "gpl_t_lacetype_lookUpEdit";
            this.gpl_t_lacetype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_lacetype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gpl_t_lacetype_lookUpEdit.Properties.DataSource = this.lacetypeBindingSource;
            this.gpl_t_lacetype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_lacetype_lookUpEdit.Properties.NullText = "";
            this.gpl_t_lacetype_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_lacetype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_lacetype_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_lacetype_lookUpEdit.StyleController = this.layoutControl1;
            this.gpl_t_lacetype_lookUpEdit.TabIndex = 7;
            // 
            // gpl_t_needleDistance_comboBoxEdit
            // 
            this.gpl_t_needleDistance_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_needleDistance", true));
            this.gpl_t_needleDistance_comboBoxEdit.Location = new System.Drawing.Point(70, 64);
            this.gpl_t_needleDistance_comboBoxEdit.Name = "gpl_t_needleDistance_comboBoxEdit";
            this.gpl_t_needleDistance_comboBoxEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_needleDistance_comboBoxEdit.StyleController = this.layoutControl1;
            this.gpl_t_needleDistance_comboBoxEdit.TabIndex = 8;
            // 
            // gpl_t_rl_lookUpEdit
            // 
            this.gpl_t_rl_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_rl", true));
            this.gpl_t_rl_lookUpEdit.Location = new System.Drawing.Point(310, 64);
            this.gpl_t_rl_lookUpEdit.Name = "gpl_t_rl_lookUpEdit";
            this.gpl_t_rl_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_rl_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gpl_t_rl_lookUpEdit.Properties.DataSource = this.rltypeBindingSource;
            this.gpl_t_rl_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_rl_lookUpEdit.Properties.NullText = "";
            this.gpl_t_rl_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_rl_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_rl_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_rl_lookUpEdit.StyleController = this.layoutControl1;
            this.gpl_t_rl_lookUpEdit.TabIndex = 9;
            // 
            // gps_t_sampling_type1_lookUpEdit
            // 
            this.gps_t_sampling_type1_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_sampling_type1", true));
            this.gps_t_sampling_type1_lookUpEdit.Location = new System.Drawing.Point(550, 64);
            this.gps_t_sampling_type1_lookUpEdit.Name = "gps_t_sampling_type1_lookUpEdit";
            this.gps_t_sampling_type1_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gps_t_sampling_type1_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gps_t_sampling_type1_lookUpEdit.Properties.DataSource = this.samplingtypeBindingSource;
            this.gps_t_sampling_type1_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gps_t_sampling_type1_lookUpEdit.Properties.NullText = "";
            this.gps_t_sampling_type1_lookUpEdit.Properties.ShowHeader = false;
            this.gps_t_sampling_type1_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gps_t_sampling_type1_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_sampling_type1_lookUpEdit.StyleController = this.layoutControl1;
            this.gps_t_sampling_type1_lookUpEdit.TabIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem42,
            this.layoutControlItem1,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem12,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 100);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gps_t_code_textEdit;
            this.layoutControlItem3.CustomizationFormText = "打样单号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem3.Text = "打样单号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gps_da_date_dateEdit;
            this.layoutControlItem15.CustomizationFormText = "日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem15.Text = "日期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gcl_a_id_lookUpEdit;
            this.layoutControlItem25.CustomizationFormText = "客户";
            this.layoutControlItem25.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem25.Text = "客户";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gpl_t_samplefrom_lookUpEdit;
            this.layoutControlItem26.CustomizationFormText = "样品来源";
            this.layoutControlItem26.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem26.Text = "样品来源";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem42.CustomizationFormText = "设计公司";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem42.Text = "设计公司";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gds_a_idlookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "改样单号";
            this.layoutControlItem1.Location = new System.Drawing.Point(240, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem1.Text = "改样单号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.gpl_t_code_buttonEdit;
            this.layoutControlItem33.CustomizationFormText = "样品品号";
            this.layoutControlItem33.Location = new System.Drawing.Point(480, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem33.Text = "样品品号";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.gpl_t_lacetype_lookUpEdit;
            this.layoutControlItem34.CustomizationFormText = "花边类型";
            this.layoutControlItem34.Location = new System.Drawing.Point(720, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem34.Text = "花边类型";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.gpl_t_needleDistance_comboBoxEdit;
            this.layoutControlItem35.CustomizationFormText = "针格";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem35.Text = "针格";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gpl_t_rl_lookUpEdit;
            this.layoutControlItem12.CustomizationFormText = "配对";
            this.layoutControlItem12.Location = new System.Drawing.Point(240, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem12.Text = "配对";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gps_t_sampling_type1_lookUpEdit;
            this.layoutControlItem14.CustomizationFormText = "打样类别";
            this.layoutControlItem14.Location = new System.Drawing.Point(480, 60);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.Text = "打样类别";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gps_n_meter_textEdit);
            this.layoutControl2.Controls.Add(this.gps_n_nums_textEdit);
            this.layoutControl2.Controls.Add(this.gpl_n_coursewidth_textEdit);
            this.layoutControl2.Controls.Add(this.gps_t_minister_Edit);
            this.layoutControl2.Controls.Add(this.gps_t_outtype_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gps_t_sampling_type_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_productiontype_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_n_coursepiece_textEdit);
            this.layoutControl2.Controls.Add(this.gps_t_flower_size_textEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_needlechange_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gps_t_principal_Edit);
            this.layoutControl2.Controls.Add(this.gpl_t_unit_textEdit);
            this.layoutControl2.Controls.Add(this.gpl_n_netwidth_textEdit);
            this.layoutControl2.Controls.Add(this.gps_t_iscono_textEdit);
            this.layoutControl2.Controls.Add(this.gps_n_flowerheight_textEdit);
            this.layoutControl2.Controls.Add(this.deliverydate1dateEdit);
            this.layoutControl2.Controls.Add(this.gps_da_deliverydate_dateEdit);
            this.layoutControl2.Controls.Add(this.gps_t_lineEdge_textEdit);
            this.layoutControl2.Controls.Add(this.gps_n_needleNums_textEdit);
            this.layoutControl2.Controls.Add(this.gps_t_needleNo_textEdit);
            this.layoutControl2.Controls.Add(this.gps_b_lineCut_checkEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(994, 185);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gps_n_meter_textEdit
            // 
            this.gps_n_meter_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_n_meter", true));
            this.gps_n_meter_textEdit.Location = new System.Drawing.Point(70, 4);
            this.gps_n_meter_textEdit.Name = "gps_n_meter_textEdit";
            this.gps_n_meter_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_n_meter_textEdit.StyleController = this.layoutControl2;
            this.gps_n_meter_textEdit.TabIndex = 11;
            // 
            // gps_n_nums_textEdit
            // 
            this.gps_n_nums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_n_nums", true));
            this.gps_n_nums_textEdit.Location = new System.Drawing.Point(310, 4);
            this.gps_n_nums_textEdit.Name = "gps_n_nums_textEdit";
            this.gps_n_nums_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_n_nums_textEdit.StyleController = this.layoutControl2;
            this.gps_n_nums_textEdit.TabIndex = 12;
            // 
            // gpl_n_coursewidth_textEdit
            // 
            this.gpl_n_coursewidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_n_coursewidth", true));
            this.gpl_n_coursewidth_textEdit.Location = new System.Drawing.Point(550, 4);
            this.gpl_n_coursewidth_textEdit.Name = "gpl_n_coursewidth_textEdit";
            this.gpl_n_coursewidth_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_n_coursewidth_textEdit.StyleController = this.layoutControl2;
            this.gpl_n_coursewidth_textEdit.TabIndex = 13;
            // 
            // gps_t_minister_Edit
            // 
            this.gps_t_minister_Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_minister", true));
            this.gps_t_minister_Edit.Location = new System.Drawing.Point(790, 4);
            this.gps_t_minister_Edit.Name = "gps_t_minister_Edit";
            this.gps_t_minister_Edit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_minister_Edit.StyleController = this.layoutControl2;
            this.gps_t_minister_Edit.TabIndex = 14;
            // 
            // gps_t_outtype_lookUpEdit
            // 
            this.gps_t_outtype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_outtype", true));
            this.gps_t_outtype_lookUpEdit.Location = new System.Drawing.Point(70, 34);
            this.gps_t_outtype_lookUpEdit.Name = "gps_t_outtype_lookUpEdit";
            this.gps_t_outtype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gps_t_outtype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gps_t_outtype_lookUpEdit.Properties.DataSource = this.sampleouttypeBindingSource;
            this.gps_t_outtype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gps_t_outtype_lookUpEdit.Properties.NullText = "";
            this.gps_t_outtype_lookUpEdit.Properties.ShowHeader = false;
            this.gps_t_outtype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gps_t_outtype_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_outtype_lookUpEdit.StyleController = this.layoutControl2;
            this.gps_t_outtype_lookUpEdit.TabIndex = 15;
            // 
            // gps_t_sampling_type_lookUpEdit
            // 
            this.gps_t_sampling_type_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_sampling_type", true));
            this.gps_t_sampling_type_lookUpEdit.Location = new System.Drawing.Point(310, 34);
            this.gps_t_sampling_type_lookUpEdit.Name = "gps_t_sampling_type_lookUpEdit";
            this.gps_t_sampling_type_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gps_t_sampling_type_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gps_t_sampling_type_lookUpEdit.Properties.DataSource = this.dicsampletype1BindingSource;
            this.gps_t_sampling_type_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gps_t_sampling_type_lookUpEdit.Properties.NullText = "";
            this.gps_t_sampling_type_lookUpEdit.Properties.ShowHeader = false;
            this.gps_t_sampling_type_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gps_t_sampling_type_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_sampling_type_lookUpEdit.StyleController = this.layoutControl2;
            this.gps_t_sampling_type_lookUpEdit.TabIndex = 16;
            // 
            // gpl_t_productiontype_lookUpEdit
            // 
            this.gpl_t_productiontype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_productiontype", true));
            this.gpl_t_productiontype_lookUpEdit.Location = new System.Drawing.Point(550, 34);
            this.gpl_t_productiontype_lookUpEdit.Name = "gpl_t_productiontype_lookUpEdit";
            this.gpl_t_productiontype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_productiontype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gpl_t_productiontype_lookUpEdit.Properties.DataSource = this.productiondtypeBindingSource;
            this.gpl_t_productiontype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_productiontype_lookUpEdit.Properties.NullText = "";
            this.gpl_t_productiontype_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_productiontype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_productiontype_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_productiontype_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_productiontype_lookUpEdit.TabIndex = 17;
            // 
            // gpl_n_coursepiece_textEdit
            // 
            this.gpl_n_coursepiece_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_n_coursepiece", true));
            this.gpl_n_coursepiece_textEdit.Location = new System.Drawing.Point(790, 34);
            this.gpl_n_coursepiece_textEdit.Name = "gpl_n_coursepiece_textEdit";
            this.gpl_n_coursepiece_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_n_coursepiece_textEdit.StyleController = this.layoutControl2;
            this.gpl_n_coursepiece_textEdit.TabIndex = 18;
            // 
            // gps_t_flower_size_textEdit
            // 
            this.gps_t_flower_size_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_flower_size", true));
            this.gps_t_flower_size_textEdit.Location = new System.Drawing.Point(70, 64);
            this.gps_t_flower_size_textEdit.Name = "gps_t_flower_size_textEdit";
            this.gps_t_flower_size_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_flower_size_textEdit.StyleController = this.layoutControl2;
            this.gps_t_flower_size_textEdit.TabIndex = 19;
            // 
            // gpl_t_needlechange_lookUpEdit
            // 
            this.gpl_t_needlechange_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_needlechange", true));
            this.gpl_t_needlechange_lookUpEdit.Location = new System.Drawing.Point(310, 64);
            this.gpl_t_needlechange_lookUpEdit.Name = "gpl_t_needlechange_lookUpEdit";
            this.gpl_t_needlechange_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_needlechange_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gpl_t_needlechange_lookUpEdit.Properties.DataSource = this.needlechangeBindingSource;
            this.gpl_t_needlechange_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_needlechange_lookUpEdit.Properties.NullText = "";
            this.gpl_t_needlechange_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_needlechange_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_needlechange_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_needlechange_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_needlechange_lookUpEdit.TabIndex = 20;
            // 
            // gps_t_principal_Edit
            // 
            this.gps_t_principal_Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_principal", true));
            this.gps_t_principal_Edit.Location = new System.Drawing.Point(550, 64);
            this.gps_t_principal_Edit.Name = "gps_t_principal_Edit";
            this.gps_t_principal_Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gps_t_principal_Edit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gps_t_principal_Edit_ButtonClick);
            this.gps_t_principal_Edit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_principal_Edit.StyleController = this.layoutControl2;
            this.gps_t_principal_Edit.TabIndex = 21;
            // 
            // gpl_t_unit_textEdit
            // 
            this.gpl_t_unit_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_t_unit", true));
            this.gpl_t_unit_textEdit.Location = new System.Drawing.Point(790, 64);
            this.gpl_t_unit_textEdit.Name = "gpl_t_unit_textEdit";
            this.gpl_t_unit_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_unit_textEdit.StyleController = this.layoutControl2;
            this.gpl_t_unit_textEdit.TabIndex = 22;
            // 
            // gpl_n_netwidth_textEdit
            // 
            this.gpl_n_netwidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gpl_n_netwidth", true));
            this.gpl_n_netwidth_textEdit.Location = new System.Drawing.Point(70, 94);
            this.gpl_n_netwidth_textEdit.Name = "gpl_n_netwidth_textEdit";
            this.gpl_n_netwidth_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_n_netwidth_textEdit.StyleController = this.layoutControl2;
            this.gpl_n_netwidth_textEdit.TabIndex = 23;
            // 
            // gps_t_iscono_textEdit
            // 
            this.gps_t_iscono_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_iscono", true));
            this.gps_t_iscono_textEdit.Location = new System.Drawing.Point(310, 94);
            this.gps_t_iscono_textEdit.Name = "gps_t_iscono_textEdit";
            this.gps_t_iscono_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_iscono_textEdit.StyleController = this.layoutControl2;
            this.gps_t_iscono_textEdit.TabIndex = 24;
            // 
            // gps_n_flowerheight_textEdit
            // 
            this.gps_n_flowerheight_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_n_flowerheight", true));
            this.gps_n_flowerheight_textEdit.Location = new System.Drawing.Point(550, 94);
            this.gps_n_flowerheight_textEdit.Name = "gps_n_flowerheight_textEdit";
            this.gps_n_flowerheight_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_n_flowerheight_textEdit.StyleController = this.layoutControl2;
            this.gps_n_flowerheight_textEdit.TabIndex = 25;
            // 
            // deliverydate1dateEdit
            // 
            this.deliverydate1dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_deliverydate1", true));
            this.deliverydate1dateEdit.Location = new System.Drawing.Point(790, 94);
            this.deliverydate1dateEdit.Name = "deliverydate1dateEdit";
            this.deliverydate1dateEdit.Size = new System.Drawing.Size(166, 21);
            this.deliverydate1dateEdit.StyleController = this.layoutControl2;
            this.deliverydate1dateEdit.TabIndex = 26;
            // 
            // gps_da_deliverydate_dateEdit
            // 
            this.gps_da_deliverydate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_deliverydate", true));
            this.gps_da_deliverydate_dateEdit.Location = new System.Drawing.Point(70, 124);
            this.gps_da_deliverydate_dateEdit.Name = "gps_da_deliverydate_dateEdit";
            this.gps_da_deliverydate_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_deliverydate_dateEdit.StyleController = this.layoutControl2;
            this.gps_da_deliverydate_dateEdit.TabIndex = 27;
            // 
            // gps_t_lineEdge_textEdit
            // 
            this.gps_t_lineEdge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_lineEdge", true));
            this.gps_t_lineEdge_textEdit.Location = new System.Drawing.Point(310, 124);
            this.gps_t_lineEdge_textEdit.Name = "gps_t_lineEdge_textEdit";
            this.gps_t_lineEdge_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_lineEdge_textEdit.StyleController = this.layoutControl2;
            this.gps_t_lineEdge_textEdit.TabIndex = 28;
            // 
            // gps_n_needleNums_textEdit
            // 
            this.gps_n_needleNums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_n_needleNums", true));
            this.gps_n_needleNums_textEdit.Location = new System.Drawing.Point(550, 124);
            this.gps_n_needleNums_textEdit.Name = "gps_n_needleNums_textEdit";
            this.gps_n_needleNums_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_n_needleNums_textEdit.StyleController = this.layoutControl2;
            this.gps_n_needleNums_textEdit.TabIndex = 29;
            // 
            // gps_t_needleNo_textEdit
            // 
            this.gps_t_needleNo_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_needleNo", true));
            this.gps_t_needleNo_textEdit.Location = new System.Drawing.Point(790, 124);
            this.gps_t_needleNo_textEdit.Name = "gps_t_needleNo_textEdit";
            this.gps_t_needleNo_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_needleNo_textEdit.StyleController = this.layoutControl2;
            this.gps_t_needleNo_textEdit.TabIndex = 30;
            // 
            // gps_b_lineCut_checkEdit
            // 
            this.gps_b_lineCut_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_b_lineCut", true));
            this.gps_b_lineCut_checkEdit.Location = new System.Drawing.Point(70, 154);
            this.gps_b_lineCut_checkEdit.Name = "gps_b_lineCut_checkEdit";
            this.gps_b_lineCut_checkEdit.Properties.Caption = "切线";
            this.gps_b_lineCut_checkEdit.Size = new System.Drawing.Size(56, 21);
            this.gps_b_lineCut_checkEdit.StyleController = this.layoutControl2;
            this.gps_b_lineCut_checkEdit.TabIndex = 31;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem16,
            this.layoutControlItem2,
            this.layoutControlItem24,
            this.layoutControlItem5,
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(994, 185);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gps_n_meter_textEdit;
            this.layoutControlItem4.CustomizationFormText = "样品数量";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem4.Text = "样品数量";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gps_n_nums_textEdit;
            this.layoutControlItem6.CustomizationFormText = "件数";
            this.layoutControlItem6.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem6.Text = "件数";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gpl_n_coursewidth_textEdit;
            this.layoutControlItem7.CustomizationFormText = "成品条宽";
            this.layoutControlItem7.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem7.Text = "成品条宽";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gps_t_minister_Edit;
            this.layoutControlItem9.CustomizationFormText = "部长";
            this.layoutControlItem9.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem9.Text = "部长";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gps_t_outtype_lookUpEdit;
            this.layoutControlItem10.CustomizationFormText = "出样方式";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem10.Text = "出样方式";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gps_t_sampling_type_lookUpEdit;
            this.layoutControlItem11.CustomizationFormText = "打样/打版";
            this.layoutControlItem11.Location = new System.Drawing.Point(240, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem11.Text = "打样/打版";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gpl_t_productiontype_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "生产方式";
            this.layoutControlItem8.Location = new System.Drawing.Point(480, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem8.Text = "生产方式";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gpl_n_coursepiece_textEdit;
            this.layoutControlItem13.CustomizationFormText = "条数";
            this.layoutControlItem13.Location = new System.Drawing.Point(720, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem13.Text = "条数";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gps_t_flower_size_textEdit;
            this.layoutControlItem17.CustomizationFormText = "花型大小";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem17.Text = "花型大小";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gpl_t_needlechange_lookUpEdit;
            this.layoutControlItem18.CustomizationFormText = "变针";
            this.layoutControlItem18.Location = new System.Drawing.Point(240, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem18.Text = "变针";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gps_t_principal_Edit;
            this.layoutControlItem19.CustomizationFormText = "业务担当";
            this.layoutControlItem19.Location = new System.Drawing.Point(480, 60);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem19.Text = "业务担当";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gpl_t_unit_textEdit;
            this.layoutControlItem21.CustomizationFormText = "计量单位";
            this.layoutControlItem21.Location = new System.Drawing.Point(720, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem21.Text = "计量单位";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gpl_n_netwidth_textEdit;
            this.layoutControlItem22.CustomizationFormText = "布底原始幅宽";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem22.Text = "布底原始幅宽";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gps_t_iscono_textEdit;
            this.layoutControlItem27.CustomizationFormText = "ISCO号";
            this.layoutControlItem27.Location = new System.Drawing.Point(240, 90);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem27.Text = "ISCO号";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gps_n_flowerheight_textEdit;
            this.layoutControlItem28.CustomizationFormText = "花高";
            this.layoutControlItem28.Location = new System.Drawing.Point(480, 90);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem28.Text = "花高";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.deliverydate1dateEdit;
            this.layoutControlItem16.CustomizationFormText = "打版交期";
            this.layoutControlItem16.Location = new System.Drawing.Point(720, 90);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem16.Text = "打版交期";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gps_da_deliverydate_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "打样交期";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem2.Text = "打样交期";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gps_t_lineEdge_textEdit;
            this.layoutControlItem24.CustomizationFormText = "线边";
            this.layoutControlItem24.Location = new System.Drawing.Point(240, 120);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem24.Text = "线边";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gps_n_needleNums_textEdit;
            this.layoutControlItem5.CustomizationFormText = "针数";
            this.layoutControlItem5.Location = new System.Drawing.Point(480, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem5.Text = "针数";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.gps_t_needleNo_textEdit;
            this.layoutControlItem29.CustomizationFormText = "针号";
            this.layoutControlItem29.Location = new System.Drawing.Point(720, 120);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem29.Text = "针号";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.gps_b_lineCut_checkEdit;
            this.layoutControlItem30.CustomizationFormText = "切线";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem30.Text = "切线";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gps_t_productofficer_textEdit);
            this.layoutControl3.Controls.Add(this.gps_da_officerdate_dateEdit);
            this.layoutControl3.Controls.Add(this.gps_t_platman_lookUpEdit);
            this.layoutControl3.Controls.Add(this.gps_da_platedate_dateEdit);
            this.layoutControl3.Controls.Add(this.gul_a_id_lookUpEdit);
            this.layoutControl3.Controls.Add(this.gps_da_plandate_dateEdit);
            this.layoutControl3.Controls.Add(this.gps_da_planend_dateEdit);
            this.layoutControl3.Controls.Add(this.gps_t_worker_buttonEdit);
            this.layoutControl3.Controls.Add(this.gps_da_actdate_dateEdit);
            this.layoutControl3.Controls.Add(this.gps_t_plateman1_lookUpEdit);
            this.layoutControl3.Controls.Add(this.gps_da_platedate1_dateEdit);
            this.layoutControl3.Controls.Add(this.gps_i_plate_auditor_textEdit);
            this.layoutControl3.Controls.Add(this.gps_b_closeflag_checkEdit);
            this.layoutControl3.Controls.Add(this.gps_b_auditflag_checkEdit);
            this.layoutControl3.Controls.Add(this.gps_i_plate_checked_checkEdit);
            this.layoutControl3.Controls.Add(this.gds_a_id_lookUpEdit);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(994, 125);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gps_t_productofficer_textEdit
            // 
            this.gps_t_productofficer_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_productofficer", true));
            this.gps_t_productofficer_textEdit.Location = new System.Drawing.Point(70, 4);
            this.gps_t_productofficer_textEdit.Name = "gps_t_productofficer_textEdit";
            this.gps_t_productofficer_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_productofficer_textEdit.StyleController = this.layoutControl3;
            this.gps_t_productofficer_textEdit.TabIndex = 32;
            // 
            // gps_da_officerdate_dateEdit
            // 
            this.gps_da_officerdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_officerdate", true));
            this.gps_da_officerdate_dateEdit.Location = new System.Drawing.Point(310, 4);
            this.gps_da_officerdate_dateEdit.Name = "gps_da_officerdate_dateEdit";
            this.gps_da_officerdate_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_officerdate_dateEdit.StyleController = this.layoutControl3;
            this.gps_da_officerdate_dateEdit.TabIndex = 33;
            // 
            // gps_t_platman_lookUpEdit
            // 
            this.gps_t_platman_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_platman", true));
            this.gps_t_platman_lookUpEdit.Location = new System.Drawing.Point(550, 4);
            this.gps_t_platman_lookUpEdit.Name = "gps_t_platman_lookUpEdit";
            this.gps_t_platman_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gps_t_platman_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_name", "gei_t_name", 100)});
            this.gps_t_platman_lookUpEdit.Properties.DataSource = this.gh_emp_infoBindingSource;
            this.gps_t_platman_lookUpEdit.Properties.DisplayMember = "gei_t_name";
            this.gps_t_platman_lookUpEdit.Properties.NullText = "";
            this.gps_t_platman_lookUpEdit.Properties.ShowHeader = false;
            this.gps_t_platman_lookUpEdit.Properties.ValueMember = "gei_t_name";
            this.gps_t_platman_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_platman_lookUpEdit.StyleController = this.layoutControl3;
            this.gps_t_platman_lookUpEdit.TabIndex = 34;
            // 
            // gps_da_platedate_dateEdit
            // 
            this.gps_da_platedate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_platedate", true));
            this.gps_da_platedate_dateEdit.Location = new System.Drawing.Point(790, 4);
            this.gps_da_platedate_dateEdit.Name = "gps_da_platedate_dateEdit";
            this.gps_da_platedate_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_platedate_dateEdit.StyleController = this.layoutControl3;
            this.gps_da_platedate_dateEdit.TabIndex = 35;
            // 
            // gul_a_id_lookUpEdit
            // 
            this.gul_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gul_a_id", true));
            this.gul_a_id_lookUpEdit.Location = new System.Drawing.Point(70, 34);
            this.gul_a_id_lookUpEdit.Name = "gul_a_id_lookUpEdit";
            this.gul_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gul_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gul_t_name", "gul_t_name", 100)});
            this.gul_a_id_lookUpEdit.Properties.DataSource = this.comunitlistBindingSource;
            this.gul_a_id_lookUpEdit.Properties.DisplayMember = "gul_t_name";
            this.gul_a_id_lookUpEdit.Properties.NullText = "";
            this.gul_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gul_a_id_lookUpEdit.Properties.ValueMember = "gul_a_id";
            this.gul_a_id_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gul_a_id_lookUpEdit.StyleController = this.layoutControl3;
            this.gul_a_id_lookUpEdit.TabIndex = 36;
            // 
            // gps_da_plandate_dateEdit
            // 
            this.gps_da_plandate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_plandate", true));
            this.gps_da_plandate_dateEdit.Location = new System.Drawing.Point(310, 34);
            this.gps_da_plandate_dateEdit.Name = "gps_da_plandate_dateEdit";
            this.gps_da_plandate_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_plandate_dateEdit.StyleController = this.layoutControl3;
            this.gps_da_plandate_dateEdit.TabIndex = 37;
            // 
            // gps_da_planend_dateEdit
            // 
            this.gps_da_planend_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_planend", true));
            this.gps_da_planend_dateEdit.Location = new System.Drawing.Point(550, 34);
            this.gps_da_planend_dateEdit.Name = "gps_da_planend_dateEdit";
            this.gps_da_planend_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_planend_dateEdit.StyleController = this.layoutControl3;
            this.gps_da_planend_dateEdit.TabIndex = 38;
            // 
            // gps_t_worker_buttonEdit
            // 
            this.gps_t_worker_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_worker", true));
            this.gps_t_worker_buttonEdit.Location = new System.Drawing.Point(790, 34);
            this.gps_t_worker_buttonEdit.Name = "gps_t_worker_buttonEdit";
            this.gps_t_worker_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gps_t_worker_buttonEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gps_t_worker_buttonEdit_ButtonClick);
            this.gps_t_worker_buttonEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_worker_buttonEdit.StyleController = this.layoutControl3;
            this.gps_t_worker_buttonEdit.TabIndex = 39;
            // 
            // gps_da_actdate_dateEdit
            // 
            this.gps_da_actdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_actdate", true));
            this.gps_da_actdate_dateEdit.Location = new System.Drawing.Point(70, 64);
            this.gps_da_actdate_dateEdit.Name = "gps_da_actdate_dateEdit";
            this.gps_da_actdate_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_actdate_dateEdit.StyleController = this.layoutControl3;
            this.gps_da_actdate_dateEdit.TabIndex = 40;
            // 
            // gps_t_plateman1_lookUpEdit
            // 
            this.gps_t_plateman1_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_plateman1", true));
            this.gps_t_plateman1_lookUpEdit.Location = new System.Drawing.Point(310, 64);
            this.gps_t_plateman1_lookUpEdit.Name = "gps_t_plateman1_lookUpEdit";
            this.gps_t_plateman1_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gps_t_plateman1_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_name", "gei_t_name", 100)});
            this.gps_t_plateman1_lookUpEdit.Properties.DataSource = this.gh_emp_infoBindingSource;
            this.gps_t_plateman1_lookUpEdit.Properties.DisplayMember = "gei_t_name";
            this.gps_t_plateman1_lookUpEdit.Properties.NullText = "";
            this.gps_t_plateman1_lookUpEdit.Properties.ShowHeader = false;
            this.gps_t_plateman1_lookUpEdit.Properties.ValueMember = "gei_t_name";
            this.gps_t_plateman1_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_t_plateman1_lookUpEdit.StyleController = this.layoutControl3;
            this.gps_t_plateman1_lookUpEdit.TabIndex = 41;
            // 
            // gps_da_platedate1_dateEdit
            // 
            this.gps_da_platedate1_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_da_platedate1", true));
            this.gps_da_platedate1_dateEdit.Location = new System.Drawing.Point(550, 64);
            this.gps_da_platedate1_dateEdit.Name = "gps_da_platedate1_dateEdit";
            this.gps_da_platedate1_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_da_platedate1_dateEdit.StyleController = this.layoutControl3;
            this.gps_da_platedate1_dateEdit.TabIndex = 42;
            // 
            // gps_i_plate_auditor_textEdit
            // 
            this.gps_i_plate_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_i_plate_auditor", true));
            this.gps_i_plate_auditor_textEdit.Location = new System.Drawing.Point(790, 64);
            this.gps_i_plate_auditor_textEdit.Name = "gps_i_plate_auditor_textEdit";
            this.gps_i_plate_auditor_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gps_i_plate_auditor_textEdit.StyleController = this.layoutControl3;
            this.gps_i_plate_auditor_textEdit.TabIndex = 43;
            // 
            // gps_b_closeflag_checkEdit
            // 
            this.gps_b_closeflag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_b_closeflag", true));
            this.gps_b_closeflag_checkEdit.Location = new System.Drawing.Point(70, 94);
            this.gps_b_closeflag_checkEdit.Name = "gps_b_closeflag_checkEdit";
            this.gps_b_closeflag_checkEdit.Properties.Caption = "结案";
            this.gps_b_closeflag_checkEdit.Size = new System.Drawing.Size(56, 21);
            this.gps_b_closeflag_checkEdit.StyleController = this.layoutControl3;
            this.gps_b_closeflag_checkEdit.TabIndex = 44;
            // 
            // gps_b_auditflag_checkEdit
            // 
            this.gps_b_auditflag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_b_auditflag", true));
            this.gps_b_auditflag_checkEdit.Location = new System.Drawing.Point(200, 94);
            this.gps_b_auditflag_checkEdit.Name = "gps_b_auditflag_checkEdit";
            this.gps_b_auditflag_checkEdit.Properties.Caption = "打样审核";
            this.gps_b_auditflag_checkEdit.Properties.ValueChecked = 1;
            this.gps_b_auditflag_checkEdit.Properties.ValueUnchecked = 0;
            this.gps_b_auditflag_checkEdit.Size = new System.Drawing.Size(56, 21);
            this.gps_b_auditflag_checkEdit.StyleController = this.layoutControl3;
            this.gps_b_auditflag_checkEdit.TabIndex = 45;
            // 
            // gps_i_plate_checked_checkEdit
            // 
            this.gps_i_plate_checked_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_i_plate_checked", true));
            this.gps_i_plate_checked_checkEdit.Location = new System.Drawing.Point(330, 94);
            this.gps_i_plate_checked_checkEdit.Name = "gps_i_plate_checked_checkEdit";
            this.gps_i_plate_checked_checkEdit.Properties.Caption = "打版审核";
            this.gps_i_plate_checked_checkEdit.Properties.ValueChecked = 1;
            this.gps_i_plate_checked_checkEdit.Properties.ValueUnchecked = 0;
            this.gps_i_plate_checked_checkEdit.Size = new System.Drawing.Size(56, 21);
            this.gps_i_plate_checked_checkEdit.StyleController = this.layoutControl3;
            this.gps_i_plate_checked_checkEdit.TabIndex = 46;
            // 
            // gds_a_id_lookUpEdit
            // 
            this.gds_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gds_a_id", true));
            this.gds_a_id_lookUpEdit.Location = new System.Drawing.Point(460, 94);
            this.gds_a_id_lookUpEdit.Name = "gds_a_id_lookUpEdit";
            this.gds_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gds_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gds_t_code", "gds_t_code", 100)});
            this.gds_a_id_lookUpEdit.Properties.DataSource = this.ghdesignsheetBindingSource;
            this.gds_a_id_lookUpEdit.Properties.DisplayMember = "gds_t_code";
            this.gds_a_id_lookUpEdit.Properties.NullText = "";
            this.gds_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gds_a_id_lookUpEdit.Properties.ValueMember = "gds_a_id";
            this.gds_a_id_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_a_id_lookUpEdit.StyleController = this.layoutControl3;
            this.gds_a_id_lookUpEdit.TabIndex = 47;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem36,
            this.layoutControlItem45,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(994, 125);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.gps_t_productofficer_textEdit;
            this.layoutControlItem31.CustomizationFormText = "生产主管";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem31.Text = "生产主管";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.gps_da_officerdate_dateEdit;
            this.layoutControlItem32.CustomizationFormText = "主管确认";
            this.layoutControlItem32.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem32.Text = "主管确认";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.gps_t_platman_lookUpEdit;
            this.layoutControlItem37.CustomizationFormText = "打版人";
            this.layoutControlItem37.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem37.Text = "打版人";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.gps_da_platedate_dateEdit;
            this.layoutControlItem38.CustomizationFormText = "打版日期";
            this.layoutControlItem38.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem38.Text = "打版日期";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.gul_a_id_lookUpEdit;
            this.layoutControlItem39.CustomizationFormText = "机台";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem39.Text = "机台";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.gps_da_plandate_dateEdit;
            this.layoutControlItem40.CustomizationFormText = "计划开始";
            this.layoutControlItem40.Location = new System.Drawing.Point(240, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem40.Text = "计划开始";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.gps_da_planend_dateEdit;
            this.layoutControlItem41.CustomizationFormText = "计划完成";
            this.layoutControlItem41.Location = new System.Drawing.Point(480, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem41.Text = "计划完成";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.gps_t_worker_buttonEdit;
            this.layoutControlItem43.CustomizationFormText = "打样人";
            this.layoutControlItem43.Location = new System.Drawing.Point(720, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem43.Text = "打样人";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.gps_da_actdate_dateEdit;
            this.layoutControlItem44.CustomizationFormText = "完成日期";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem44.Text = "完成日期";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.gps_t_plateman1_lookUpEdit;
            this.layoutControlItem36.CustomizationFormText = "打版员";
            this.layoutControlItem36.Location = new System.Drawing.Point(240, 60);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem36.Text = "打版员";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.gps_da_platedate1_dateEdit;
            this.layoutControlItem45.CustomizationFormText = "打版完成";
            this.layoutControlItem45.Location = new System.Drawing.Point(480, 60);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem45.Text = "打版完成";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gps_i_plate_auditor_textEdit;
            this.layoutControlItem20.CustomizationFormText = "打版审核人";
            this.layoutControlItem20.Location = new System.Drawing.Point(720, 60);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem20.Text = "打版审核人";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.gps_b_closeflag_checkEdit;
            this.layoutControlItem23.CustomizationFormText = "结案";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.Text = "结案";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.gps_b_auditflag_checkEdit;
            this.layoutControlItem46.CustomizationFormText = "打样审核";
            this.layoutControlItem46.Location = new System.Drawing.Point(130, 90);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem46.Text = "打样审核";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.gps_i_plate_checked_checkEdit;
            this.layoutControlItem47.CustomizationFormText = "打版审核";
            this.layoutControlItem47.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem47.Text = "打版审核";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.gds_a_id_lookUpEdit;
            this.layoutControlItem48.CustomizationFormText = "设计单";
            this.layoutControlItem48.Location = new System.Drawing.Point(390, 90);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem48.Text = "设计单";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(62, 14);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNO,
            this.colNAME,
            this.colPAGE,
            this.colCOLOR_TYPE,
            this.colR,
            this.colG,
            this.colB});
            this.gridView2.Name = "gridView2";
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gridView2_CustomRowFilter);
            // 
            // colNO
            // 
            this.colNO.Caption = "色号";
            this.colNO.FieldName = "NO";
            this.colNO.Name = "colNO";
            this.colNO.Visible = true;
            this.colNO.VisibleIndex = 0;
            // 
            // colNAME
            // 
            this.colNAME.Caption = "名称";
            this.colNAME.FieldName = "NAME";
            this.colNAME.Name = "colNAME";
            this.colNAME.Visible = true;
            this.colNAME.VisibleIndex = 1;
            // 
            // colPAGE
            // 
            this.colPAGE.Caption = "页";
            this.colPAGE.FieldName = "PAGE";
            this.colPAGE.Name = "colPAGE";
            this.colPAGE.Visible = true;
            this.colPAGE.VisibleIndex = 2;
            // 
            // colCOLOR_TYPE
            // 
            this.colCOLOR_TYPE.Caption = "类别";
            this.colCOLOR_TYPE.FieldName = "COLOR_TYPE";
            this.colCOLOR_TYPE.Name = "colCOLOR_TYPE";
            this.colCOLOR_TYPE.Visible = true;
            this.colCOLOR_TYPE.VisibleIndex = 3;
            // 
            // colR
            // 
            this.colR.Caption = "R";
            this.colR.FieldName = "R";
            this.colR.Name = "colR";
            this.colR.Visible = true;
            this.colR.VisibleIndex = 4;
            // 
            // colG
            // 
            this.colG.Caption = "G";
            this.colG.FieldName = "G";
            this.colG.Name = "colG";
            this.colG.Visible = true;
            this.colG.VisibleIndex = 5;
            // 
            // colB
            // 
            this.colB.Caption = "B";
            this.colB.FieldName = "B";
            this.colB.Name = "colB";
            this.colB.Visible = true;
            this.colB.VisibleIndex = 6;
            // 
            // color_GridLookUpEdit1
            // 
            this.color_GridLookUpEdit1.AutoHeight = false;
            this.color_GridLookUpEdit1.DataSource = this.tpxcolorBindingSource;
            this.color_GridLookUpEdit1.DisplayMember = "NO";
            this.color_GridLookUpEdit1.Name = "color_GridLookUpEdit1";
            this.color_GridLookUpEdit1.NullText = "";
            this.color_GridLookUpEdit1.ValueMember = "NO";
            this.color_GridLookUpEdit1.View = this.gridView2;
            this.color_GridLookUpEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.color_GridLookUpEdit1_KeyDown);
            this.grd_material.RepositoryItems.Add(this.color_GridLookUpEdit1);
            this.grd_material.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grd_material_KeyDown);
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // vGridControl1
            // 
            this.vGridControl1.DataSource = this.ghsampledyeprocessBindingSource;
            this.vGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowgsdp_b_process1,
            this.rowgsdp_t_process2,
            this.rowgsdp_b_process3,
            this.rowgsdp_b_process4,
            this.rowgsdp_b_process5,
            this.rowgsdp_b_process6,
            this.rowgsdp_b_process7,
            this.rowgsdp_b_process8,
            this.rowgsdp_t_process9,
            this.rowgsdp_t_process10,
            this.rowgsdp_b_process11,
            this.rowgsdp_t_process12,
            this.rowgsdp_b_process13,
            this.rowgsdp_b_process14,
            this.rowgsdp_b_process15,
            this.rowgsdp_t_process16,
            this.rowgsdp_t_process17,
            this.rowgsdp_t_process18,
            this.rowgsdp_t_process19,
            this.rowgpdp_t_process20,
            this.rowgpdp_t_process21,
            this.rowgpdp_b_process22,
            this.rowgpdp_t_remark,
            this.rowgpdp_t_dyeStantard,
            this.rowgpdp_b_process23});
            // 
            // rowgsdp_b_process1
            // 
            this.rowgsdp_b_process1.Name = "rowgsdp_b_process1";
            this.rowgsdp_b_process1.Properties.Caption = "gsdp_b_process1";
            this.rowgsdp_b_process1.Properties.FieldName = "gsdp_b_process1";
            this.rowgsdp_b_process1.Properties.RowEdit = this.repositoryItemCheckEdit1;
            // 
            // rowgsdp_t_process2
            // 
            this.rowgsdp_t_process2.Name = "rowgsdp_t_process2";
            this.rowgsdp_t_process2.Properties.Caption = "gsdp_t_process2";
            this.rowgsdp_t_process2.Properties.FieldName = "gsdp_t_process2";
            // 
            // rowgsdp_b_process3
            // 
            this.rowgsdp_b_process3.Name = "rowgsdp_b_process3";
            this.rowgsdp_b_process3.Properties.Caption = "gsdp_b_process3";
            this.rowgsdp_b_process3.Properties.FieldName = "gsdp_b_process3";
            this.rowgsdp_b_process3.Properties.RowEdit = this.repositoryItemCheckEdit45;
            // 
            // rowgsdp_b_process4
            // 
            this.rowgsdp_b_process4.Name = "rowgsdp_b_process4";
            this.rowgsdp_b_process4.Properties.Caption = "gsdp_b_process4";
            this.rowgsdp_b_process4.Properties.FieldName = "gsdp_b_process4";
            this.rowgsdp_b_process4.Properties.RowEdit = this.repositoryItemCheckEdit46;
            // 
            // rowgsdp_b_process5
            // 
            this.rowgsdp_b_process5.Name = "rowgsdp_b_process5";
            this.rowgsdp_b_process5.Properties.Caption = "gsdp_b_process5";
            this.rowgsdp_b_process5.Properties.FieldName = "gsdp_b_process5";
            this.rowgsdp_b_process5.Properties.RowEdit = this.repositoryItemCheckEdit47;
            // 
            // rowgsdp_b_process6
            // 
            this.rowgsdp_b_process6.Name = "rowgsdp_b_process6";
            this.rowgsdp_b_process6.Properties.Caption = "gsdp_b_process6";
            this.rowgsdp_b_process6.Properties.FieldName = "gsdp_b_process6";
            this.rowgsdp_b_process6.Properties.RowEdit = this.repositoryItemCheckEdit48;
            // 
            // rowgsdp_b_process7
            // 
            this.rowgsdp_b_process7.Name = "rowgsdp_b_process7";
            this.rowgsdp_b_process7.Properties.Caption = "gsdp_b_process7";
            this.rowgsdp_b_process7.Properties.FieldName = "gsdp_b_process7";
            this.rowgsdp_b_process7.Properties.RowEdit = this.repositoryItemCheckEdit49;
            // 
            // rowgsdp_b_process8
            // 
            this.rowgsdp_b_process8.Name = "rowgsdp_b_process8";
            this.rowgsdp_b_process8.Properties.Caption = "gsdp_b_process8";
            this.rowgsdp_b_process8.Properties.FieldName = "gsdp_b_process8";
            this.rowgsdp_b_process8.Properties.RowEdit = this.repositoryItemCheckEdit50;
            // 
            // rowgsdp_t_process9
            // 
            this.rowgsdp_t_process9.Name = "rowgsdp_t_process9";
            this.rowgsdp_t_process9.Properties.Caption = "gsdp_t_process9";
            this.rowgsdp_t_process9.Properties.FieldName = "gsdp_t_process9";
            // 
            // rowgsdp_t_process10
            // 
            this.rowgsdp_t_process10.Name = "rowgsdp_t_process10";
            this.rowgsdp_t_process10.Properties.Caption = "gsdp_t_process10";
            this.rowgsdp_t_process10.Properties.FieldName = "gsdp_t_process10";
            // 
            // rowgsdp_b_process11
            // 
            this.rowgsdp_b_process11.Name = "rowgsdp_b_process11";
            this.rowgsdp_b_process11.Properties.Caption = "gsdp_b_process11";
            this.rowgsdp_b_process11.Properties.FieldName = "gsdp_b_process11";
            this.rowgsdp_b_process11.Properties.RowEdit = this.repositoryItemCheckEdit51;
            // 
            // rowgsdp_t_process12
            // 
            this.rowgsdp_t_process12.Name = "rowgsdp_t_process12";
            this.rowgsdp_t_process12.Properties.Caption = "gsdp_t_process12";
            this.rowgsdp_t_process12.Properties.FieldName = "gsdp_t_process12";
            // 
            // rowgsdp_b_process13
            // 
            this.rowgsdp_b_process13.Name = "rowgsdp_b_process13";
            this.rowgsdp_b_process13.Properties.Caption = "gsdp_b_process13";
            this.rowgsdp_b_process13.Properties.FieldName = "gsdp_b_process13";
            this.rowgsdp_b_process13.Properties.RowEdit = this.repositoryItemCheckEdit52;
            // 
            // rowgsdp_b_process14
            // 
            this.rowgsdp_b_process14.Name = "rowgsdp_b_process14";
            this.rowgsdp_b_process14.Properties.Caption = "gsdp_b_process14";
            this.rowgsdp_b_process14.Properties.FieldName = "gsdp_b_process14";
            this.rowgsdp_b_process14.Properties.RowEdit = this.repositoryItemCheckEdit53;
            // 
            // rowgsdp_b_process15
            // 
            this.rowgsdp_b_process15.Name = "rowgsdp_b_process15";
            this.rowgsdp_b_process15.Properties.Caption = "gsdp_b_process15";
            this.rowgsdp_b_process15.Properties.FieldName = "gsdp_b_process15";
            this.rowgsdp_b_process15.Properties.RowEdit = this.repositoryItemCheckEdit54;
            // 
            // rowgsdp_t_process16
            // 
            this.rowgsdp_t_process16.Name = "rowgsdp_t_process16";
            this.rowgsdp_t_process16.Properties.Caption = "gsdp_t_process16";
            this.rowgsdp_t_process16.Properties.FieldName = "gsdp_t_process16";
            // 
            // rowgsdp_t_process17
            // 
            this.rowgsdp_t_process17.Name = "rowgsdp_t_process17";
            this.rowgsdp_t_process17.Properties.Caption = "gsdp_t_process17";
            this.rowgsdp_t_process17.Properties.FieldName = "gsdp_t_process17";
            // 
            // rowgsdp_t_process18
            // 
            this.rowgsdp_t_process18.Name = "rowgsdp_t_process18";
            this.rowgsdp_t_process18.Properties.Caption = "gsdp_t_process18";
            this.rowgsdp_t_process18.Properties.FieldName = "gsdp_t_process18";
            // 
            // rowgsdp_t_process19
            // 
            this.rowgsdp_t_process19.Name = "rowgsdp_t_process19";
            this.rowgsdp_t_process19.Properties.Caption = "gsdp_t_process19";
            this.rowgsdp_t_process19.Properties.FieldName = "gsdp_t_process19";
            // 
            // rowgpdp_t_process20
            // 
            this.rowgpdp_t_process20.Name = "rowgpdp_t_process20";
            this.rowgpdp_t_process20.Properties.Caption = "gpdp_t_process20";
            this.rowgpdp_t_process20.Properties.FieldName = "gpdp_t_process20";
            // 
            // rowgpdp_t_process21
            // 
            this.rowgpdp_t_process21.Name = "rowgpdp_t_process21";
            this.rowgpdp_t_process21.Properties.Caption = "gpdp_t_process21";
            this.rowgpdp_t_process21.Properties.FieldName = "gpdp_t_process21";
            // 
            // rowgpdp_b_process22
            // 
            this.rowgpdp_b_process22.Name = "rowgpdp_b_process22";
            this.rowgpdp_b_process22.Properties.Caption = "gpdp_b_process22";
            this.rowgpdp_b_process22.Properties.FieldName = "gpdp_b_process22";
            this.rowgpdp_b_process22.Properties.RowEdit = this.repositoryItemCheckEdit55;
            // 
            // rowgpdp_t_remark
            // 
            this.rowgpdp_t_remark.Name = "rowgpdp_t_remark";
            this.rowgpdp_t_remark.Properties.Caption = "gpdp_t_remark";
            this.rowgpdp_t_remark.Properties.FieldName = "gpdp_t_remark";
            // 
            // rowgpdp_t_dyeStantard
            // 
            this.rowgpdp_t_dyeStantard.Name = "rowgpdp_t_dyeStantard";
            this.rowgpdp_t_dyeStantard.Properties.Caption = "gpdp_t_dyeStantard";
            this.rowgpdp_t_dyeStantard.Properties.FieldName = "gpdp_t_dyeStantard";
            this.rowgpdp_t_dyeStantard.Properties.RowEdit = this.gpdp_t_dyeStantard_LookUpEdit;
            // 
            // rowgpdp_b_process23
            // 
            this.rowgpdp_b_process23.Name = "rowgpdp_b_process23";
            this.rowgpdp_b_process23.Properties.Caption = "gpdp_b_process23";
            this.rowgpdp_b_process23.Properties.FieldName = "gpdp_b_process23";
            this.rowgpdp_b_process23.Properties.RowEdit = this.repositoryItemCheckEdit56;
            // 
            // vGridControl2
            // 
            this.vGridControl2.DataSource = this.ghsamplegroupBindingSource;
            this.vGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl2.Name = "vGridControl2";
            this.vGridControl2.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowgpl_n_courseWidth_min1,
            this.rowgpl_n_courseWidth_max1,
            this.rowgfc_n_flowerheight_min1,
            this.rowgfc_n_flowerheight_max1,
            this.rowgfc_i_check_45,
            this.rowgfc_i_check_46,
            this.rowgfc_t_input_4,
            this.rowgfc_i_check_49,
            this.rowgfc_i_check_50,
            this.rowgfc_i_check_52,
            this.rowgfc_i_check_53,
            this.rowgfc_i_check_54,
            this.rowgfc_i_check_55,
            this.rowgfc_i_check_58,
            this.rowgfc_i_check_59,
            this.rowgfc_i_check_60,
            this.rowgfc_i_check_61,
            this.rowgfc_i_check_62,
            this.rowgfc_i_check_63,
            this.rowgfc_t_input_5,
            this.rowgfc_i_check_65,
            this.rowgfc_i_check_67,
            this.rowgfc_i_check_69,
            this.rowgfc_i_check_70,
            this.rowgfc_i_check_71,
            this.rowgfc_i_check_72,
            this.rowgfc_i_check_73,
            this.rowgfc_i_check_74,
            this.rowgfc_i_check_75,
            this.rowgfc_i_check_76,
            this.rowgfc_i_check_77,
            this.rowgfc_i_check_78,
            this.rowgfc_i_check_79,
            this.rowgfc_i_check_80,
            this.rowgfc_t_input_6,
            this.rowgfc_t_input_7,
            this.rowgpl_n_width,
            this.rowgpl_n_courseWidth,
            this.rowgpl_n_courseWidth_max,
            this.rowgpl_n_courseWidth_min});
            // 
            // rowgpl_n_courseWidth_min1
            // 
            this.rowgpl_n_courseWidth_min1.Name = "rowgpl_n_courseWidth_min1";
            this.rowgpl_n_courseWidth_min1.Properties.Caption = "gpl_n_courseWidth_min1";
            this.rowgpl_n_courseWidth_min1.Properties.FieldName = "gpl_n_courseWidth_min1";
            // 
            // rowgpl_n_courseWidth_max1
            // 
            this.rowgpl_n_courseWidth_max1.Name = "rowgpl_n_courseWidth_max1";
            this.rowgpl_n_courseWidth_max1.Properties.Caption = "gpl_n_courseWidth_max1";
            this.rowgpl_n_courseWidth_max1.Properties.FieldName = "gpl_n_courseWidth_max1";
            // 
            // rowgfc_n_flowerheight_min1
            // 
            this.rowgfc_n_flowerheight_min1.Name = "rowgfc_n_flowerheight_min1";
            this.rowgfc_n_flowerheight_min1.Properties.Caption = "gfc_n_flowerheight_min1";
            this.rowgfc_n_flowerheight_min1.Properties.FieldName = "gfc_n_flowerheight_min1";
            // 
            // rowgfc_n_flowerheight_max1
            // 
            this.rowgfc_n_flowerheight_max1.Name = "rowgfc_n_flowerheight_max1";
            this.rowgfc_n_flowerheight_max1.Properties.Caption = "gfc_n_flowerheight_max1";
            this.rowgfc_n_flowerheight_max1.Properties.FieldName = "gfc_n_flowerheight_max1";
            // 
            // rowgfc_i_check_45
            // 
            this.rowgfc_i_check_45.Name = "rowgfc_i_check_45";
            this.rowgfc_i_check_45.Properties.Caption = "gfc_i_check_45";
            this.rowgfc_i_check_45.Properties.FieldName = "gfc_i_check_45";
            this.rowgfc_i_check_45.Properties.RowEdit = this.repositoryItemCheckEdit57;
            // 
            // rowgfc_i_check_46
            // 
            this.rowgfc_i_check_46.Name = "rowgfc_i_check_46";
            this.rowgfc_i_check_46.Properties.Caption = "gfc_i_check_46";
            this.rowgfc_i_check_46.Properties.FieldName = "gfc_i_check_46";
            this.rowgfc_i_check_46.Properties.RowEdit = this.repositoryItemCheckEdit58;
            // 
            // rowgfc_t_input_4
            // 
            this.rowgfc_t_input_4.Name = "rowgfc_t_input_4";
            this.rowgfc_t_input_4.Properties.Caption = "gfc_t_input_4";
            this.rowgfc_t_input_4.Properties.FieldName = "gfc_t_input_4";
            // 
            // rowgfc_i_check_49
            // 
            this.rowgfc_i_check_49.Name = "rowgfc_i_check_49";
            this.rowgfc_i_check_49.Properties.Caption = "gfc_i_check_49";
            this.rowgfc_i_check_49.Properties.FieldName = "gfc_i_check_49";
            this.rowgfc_i_check_49.Properties.RowEdit = this.repositoryItemCheckEdit59;
            // 
            // rowgfc_i_check_50
            // 
            this.rowgfc_i_check_50.Name = "rowgfc_i_check_50";
            this.rowgfc_i_check_50.Properties.Caption = "gfc_i_check_50";
            this.rowgfc_i_check_50.Properties.FieldName = "gfc_i_check_50";
            this.rowgfc_i_check_50.Properties.RowEdit = this.repositoryItemCheckEdit60;
            // 
            // rowgfc_i_check_52
            // 
            this.rowgfc_i_check_52.Name = "rowgfc_i_check_52";
            this.rowgfc_i_check_52.Properties.Caption = "gfc_i_check_52";
            this.rowgfc_i_check_52.Properties.FieldName = "gfc_i_check_52";
            this.rowgfc_i_check_52.Properties.RowEdit = this.repositoryItemCheckEdit61;
            // 
            // rowgfc_i_check_53
            // 
            this.rowgfc_i_check_53.Name = "rowgfc_i_check_53";
            this.rowgfc_i_check_53.Properties.Caption = "gfc_i_check_53";
            this.rowgfc_i_check_53.Properties.FieldName = "gfc_i_check_53";
            this.rowgfc_i_check_53.Properties.RowEdit = this.repositoryItemCheckEdit62;
            // 
            // rowgfc_i_check_54
            // 
            this.rowgfc_i_check_54.Name = "rowgfc_i_check_54";
            this.rowgfc_i_check_54.Properties.Caption = "gfc_i_check_54";
            this.rowgfc_i_check_54.Properties.FieldName = "gfc_i_check_54";
            this.rowgfc_i_check_54.Properties.RowEdit = this.repositoryItemCheckEdit63;
            // 
            // rowgfc_i_check_55
            // 
            this.rowgfc_i_check_55.Name = "rowgfc_i_check_55";
            this.rowgfc_i_check_55.Properties.Caption = "gfc_i_check_55";
            this.rowgfc_i_check_55.Properties.FieldName = "gfc_i_check_55";
            this.rowgfc_i_check_55.Properties.RowEdit = this.repositoryItemCheckEdit64;
            // 
            // rowgfc_i_check_58
            // 
            this.rowgfc_i_check_58.Name = "rowgfc_i_check_58";
            this.rowgfc_i_check_58.Properties.Caption = "gfc_i_check_58";
            this.rowgfc_i_check_58.Properties.FieldName = "gfc_i_check_58";
            this.rowgfc_i_check_58.Properties.RowEdit = this.repositoryItemCheckEdit65;
            // 
            // rowgfc_i_check_59
            // 
            this.rowgfc_i_check_59.Name = "rowgfc_i_check_59";
            this.rowgfc_i_check_59.Properties.Caption = "gfc_i_check_59";
            this.rowgfc_i_check_59.Properties.FieldName = "gfc_i_check_59";
            this.rowgfc_i_check_59.Properties.RowEdit = this.repositoryItemCheckEdit66;
            // 
            // rowgfc_i_check_60
            // 
            this.rowgfc_i_check_60.Name = "rowgfc_i_check_60";
            this.rowgfc_i_check_60.Properties.Caption = "gfc_i_check_60";
            this.rowgfc_i_check_60.Properties.FieldName = "gfc_i_check_60";
            this.rowgfc_i_check_60.Properties.RowEdit = this.repositoryItemCheckEdit67;
            // 
            // rowgfc_i_check_61
            // 
            this.rowgfc_i_check_61.Name = "rowgfc_i_check_61";
            this.rowgfc_i_check_61.Properties.Caption = "gfc_i_check_61";
            this.rowgfc_i_check_61.Properties.FieldName = "gfc_i_check_61";
            this.rowgfc_i_check_61.Properties.RowEdit = this.repositoryItemCheckEdit68;
            // 
            // rowgfc_i_check_62
            // 
            this.rowgfc_i_check_62.Name = "rowgfc_i_check_62";
            this.rowgfc_i_check_62.Properties.Caption = "gfc_i_check_62";
            this.rowgfc_i_check_62.Properties.FieldName = "gfc_i_check_62";
            this.rowgfc_i_check_62.Properties.RowEdit = this.repositoryItemCheckEdit70;
            // 
            // rowgfc_i_check_63
            // 
            this.rowgfc_i_check_63.Name = "rowgfc_i_check_63";
            this.rowgfc_i_check_63.Properties.Caption = "gfc_i_check_63";
            this.rowgfc_i_check_63.Properties.FieldName = "gfc_i_check_63";
            this.rowgfc_i_check_63.Properties.RowEdit = this.repositoryItemCheckEdit2;
            // 
            // rowgfc_t_input_5
            // 
            this.rowgfc_t_input_5.Name = "rowgfc_t_input_5";
            this.rowgfc_t_input_5.Properties.Caption = "gfc_t_input_5";
            this.rowgfc_t_input_5.Properties.FieldName = "gfc_t_input_5";
            // 
            // rowgfc_i_check_65
            // 
            this.rowgfc_i_check_65.Name = "rowgfc_i_check_65";
            this.rowgfc_i_check_65.Properties.Caption = "gfc_i_check_65";
            this.rowgfc_i_check_65.Properties.FieldName = "gfc_i_check_65";
            this.rowgfc_i_check_65.Properties.RowEdit = this.repositoryItemCheckEdit3;
            // 
            // rowgfc_i_check_67
            // 
            this.rowgfc_i_check_67.Name = "rowgfc_i_check_67";
            this.rowgfc_i_check_67.Properties.Caption = "gfc_i_check_67";
            this.rowgfc_i_check_67.Properties.FieldName = "gfc_i_check_67";
            this.rowgfc_i_check_67.Properties.RowEdit = this.repositoryItemCheckEdit4;
            // 
            // rowgfc_i_check_69
            // 
            this.rowgfc_i_check_69.Name = "rowgfc_i_check_69";
            this.rowgfc_i_check_69.Properties.Caption = "gfc_i_check_69";
            this.rowgfc_i_check_69.Properties.FieldName = "gfc_i_check_69";
            this.rowgfc_i_check_69.Properties.RowEdit = this.repositoryItemCheckEdit5;
            // 
            // rowgfc_i_check_70
            // 
            this.rowgfc_i_check_70.Name = "rowgfc_i_check_70";
            this.rowgfc_i_check_70.Properties.Caption = "gfc_i_check_70";
            this.rowgfc_i_check_70.Properties.FieldName = "gfc_i_check_70";
            this.rowgfc_i_check_70.Properties.RowEdit = this.repositoryItemCheckEdit6;
            // 
            // rowgfc_i_check_71
            // 
            this.rowgfc_i_check_71.Name = "rowgfc_i_check_71";
            this.rowgfc_i_check_71.Properties.Caption = "gfc_i_check_71";
            this.rowgfc_i_check_71.Properties.FieldName = "gfc_i_check_71";
            this.rowgfc_i_check_71.Properties.RowEdit = this.repositoryItemCheckEdit7;
            // 
            // rowgfc_i_check_72
            // 
            this.rowgfc_i_check_72.Name = "rowgfc_i_check_72";
            this.rowgfc_i_check_72.Properties.Caption = "gfc_i_check_72";
            this.rowgfc_i_check_72.Properties.FieldName = "gfc_i_check_72";
            this.rowgfc_i_check_72.Properties.RowEdit = this.repositoryItemCheckEdit8;
            // 
            // rowgfc_i_check_73
            // 
            this.rowgfc_i_check_73.Name = "rowgfc_i_check_73";
            this.rowgfc_i_check_73.Properties.Caption = "gfc_i_check_73";
            this.rowgfc_i_check_73.Properties.FieldName = "gfc_i_check_73";
            this.rowgfc_i_check_73.Properties.RowEdit = this.repositoryItemCheckEdit9;
            // 
            // rowgfc_i_check_74
            // 
            this.rowgfc_i_check_74.Name = "rowgfc_i_check_74";
            this.rowgfc_i_check_74.Properties.Caption = "gfc_i_check_74";
            this.rowgfc_i_check_74.Properties.FieldName = "gfc_i_check_74";
            this.rowgfc_i_check_74.Properties.RowEdit = this.repositoryItemCheckEdit10;
            // 
            // rowgfc_i_check_75
            // 
            this.rowgfc_i_check_75.Name = "rowgfc_i_check_75";
            this.rowgfc_i_check_75.Properties.Caption = "gfc_i_check_75";
            this.rowgfc_i_check_75.Properties.FieldName = "gfc_i_check_75";
            this.rowgfc_i_check_75.Properties.RowEdit = this.repositoryItemCheckEdit11;
            // 
            // rowgfc_i_check_76
            // 
            this.rowgfc_i_check_76.Name = "rowgfc_i_check_76";
            this.rowgfc_i_check_76.Properties.Caption = "gfc_i_check_76";
            this.rowgfc_i_check_76.Properties.FieldName = "gfc_i_check_76";
            this.rowgfc_i_check_76.Properties.RowEdit = this.repositoryItemCheckEdit12;
            // 
            // rowgfc_i_check_77
            // 
            this.rowgfc_i_check_77.Name = "rowgfc_i_check_77";
            this.rowgfc_i_check_77.Properties.Caption = "gfc_i_check_77";
            this.rowgfc_i_check_77.Properties.FieldName = "gfc_i_check_77";
            this.rowgfc_i_check_77.Properties.RowEdit = this.repositoryItemCheckEdit13;
            // 
            // rowgfc_i_check_78
            // 
            this.rowgfc_i_check_78.Name = "rowgfc_i_check_78";
            this.rowgfc_i_check_78.Properties.Caption = "gfc_i_check_78";
            this.rowgfc_i_check_78.Properties.FieldName = "gfc_i_check_78";
            this.rowgfc_i_check_78.Properties.RowEdit = this.repositoryItemCheckEdit14;
            // 
            // rowgfc_i_check_79
            // 
            this.rowgfc_i_check_79.Name = "rowgfc_i_check_79";
            this.rowgfc_i_check_79.Properties.Caption = "gfc_i_check_79";
            this.rowgfc_i_check_79.Properties.FieldName = "gfc_i_check_79";
            this.rowgfc_i_check_79.Properties.RowEdit = this.repositoryItemCheckEdit15;
            // 
            // rowgfc_i_check_80
            // 
            this.rowgfc_i_check_80.Name = "rowgfc_i_check_80";
            this.rowgfc_i_check_80.Properties.Caption = "gfc_i_check_80";
            this.rowgfc_i_check_80.Properties.FieldName = "gfc_i_check_80";
            this.rowgfc_i_check_80.Properties.RowEdit = this.repositoryItemCheckEdit16;
            // 
            // rowgfc_t_input_6
            // 
            this.rowgfc_t_input_6.Name = "rowgfc_t_input_6";
            this.rowgfc_t_input_6.Properties.Caption = "gfc_t_input_6";
            this.rowgfc_t_input_6.Properties.FieldName = "gfc_t_input_6";
            // 
            // rowgfc_t_input_7
            // 
            this.rowgfc_t_input_7.Name = "rowgfc_t_input_7";
            this.rowgfc_t_input_7.Properties.Caption = "gfc_t_input_7";
            this.rowgfc_t_input_7.Properties.FieldName = "gfc_t_input_7";
            // 
            // rowgpl_n_width
            // 
            this.rowgpl_n_width.Name = "rowgpl_n_width";
            this.rowgpl_n_width.Properties.Caption = "gpl_n_width";
            this.rowgpl_n_width.Properties.FieldName = "gpl_n_width";
            // 
            // rowgpl_n_courseWidth
            // 
            this.rowgpl_n_courseWidth.Name = "rowgpl_n_courseWidth";
            this.rowgpl_n_courseWidth.Properties.Caption = "gpl_n_courseWidth";
            this.rowgpl_n_courseWidth.Properties.FieldName = "gpl_n_courseWidth";
            // 
            // rowgpl_n_courseWidth_max
            // 
            this.rowgpl_n_courseWidth_max.Name = "rowgpl_n_courseWidth_max";
            this.rowgpl_n_courseWidth_max.Properties.Caption = "gpl_n_courseWidth_max";
            this.rowgpl_n_courseWidth_max.Properties.FieldName = "gpl_n_courseWidth_max";
            // 
            // rowgpl_n_courseWidth_min
            // 
            this.rowgpl_n_courseWidth_min.Name = "rowgpl_n_courseWidth_min";
            this.rowgpl_n_courseWidth_min.Properties.Caption = "gpl_n_courseWidth_min";
            this.rowgpl_n_courseWidth_min.Properties.FieldName = "gpl_n_courseWidth_min";
            // 
            // vGridControl3
            // 
            this.vGridControl3.DataSource = this.ghsamplegroupBindingSource;
            this.vGridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl3.Name = "vGridControl3";
            this.vGridControl3.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowgfc_n_flowerheight,
            this.rowgfc_n_flowerheight_max,
            this.rowgfc_n_flowerheight_min,
            this.rowgfc_t_frontyarn_tight,
            this.rowgfc_t_backyarn_tight,
            this.rowgfc_n_clothweight1,
            this.rowgfc_n_clothweight2,
            this.rowgfc_t_input_1,
            this.rowgfc_i_check_1,
            this.rowgfc_i_check_2,
            this.rowgfc_i_check_3,
            this.rowgfc_i_check_4,
            this.rowgfc_i_check_5,
            this.rowgfc_i_check_6,
            this.rowgfc_i_check_8,
            this.rowgfc_i_check_9,
            this.rowgfc_i_check_10,
            this.rowgfc_i_check_11,
            this.rowgfc_i_check_7,
            this.rowgfc_i_check_12,
            this.rowgfc_i_check_13,
            this.rowgfc_i_check_15,
            this.rowgfc_i_check_16,
            this.rowgfc_i_check_17,
            this.rowgfc_i_check_18,
            this.rowgfc_i_check_19,
            this.rowgfc_i_check_20,
            this.rowgfc_i_check_21,
            this.rowgfc_i_check_22,
            this.rowgfc_i_check_23,
            this.rowgfc_i_check_24,
            this.rowgfc_i_check_25,
            this.rowgfc_i_check_26,
            this.rowgfc_i_check_27,
            this.rowgfc_i_check_28,
            this.rowgfc_i_check_29,
            this.rowgfc_i_check_30,
            this.rowgfc_t_input_2,
            this.rowgfc_t_input_3});
            // 
            // rowgfc_n_flowerheight
            // 
            this.rowgfc_n_flowerheight.Name = "rowgfc_n_flowerheight";
            this.rowgfc_n_flowerheight.Properties.Caption = "gfc_n_flowerheight";
            this.rowgfc_n_flowerheight.Properties.FieldName = "gfc_n_flowerheight";
            // 
            // rowgfc_n_flowerheight_max
            // 
            this.rowgfc_n_flowerheight_max.Name = "rowgfc_n_flowerheight_max";
            this.rowgfc_n_flowerheight_max.Properties.Caption = "gfc_n_flowerheight_max";
            this.rowgfc_n_flowerheight_max.Properties.FieldName = "gfc_n_flowerheight_max";
            // 
            // rowgfc_n_flowerheight_min
            // 
            this.rowgfc_n_flowerheight_min.Name = "rowgfc_n_flowerheight_min";
            this.rowgfc_n_flowerheight_min.Properties.Caption = "gfc_n_flowerheight_min";
            this.rowgfc_n_flowerheight_min.Properties.FieldName = "gfc_n_flowerheight_min";
            // 
            // rowgfc_t_frontyarn_tight
            // 
            this.rowgfc_t_frontyarn_tight.Name = "rowgfc_t_frontyarn_tight";
            this.rowgfc_t_frontyarn_tight.Properties.Caption = "gfc_t_frontyarn_tight";
            this.rowgfc_t_frontyarn_tight.Properties.FieldName = "gfc_t_frontyarn_tight";
            // 
            // rowgfc_t_backyarn_tight
            // 
            this.rowgfc_t_backyarn_tight.Name = "rowgfc_t_backyarn_tight";
            this.rowgfc_t_backyarn_tight.Properties.Caption = "gfc_t_backyarn_tight";
            this.rowgfc_t_backyarn_tight.Properties.FieldName = "gfc_t_backyarn_tight";
            // 
            // rowgfc_n_clothweight1
            // 
            this.rowgfc_n_clothweight1.Name = "rowgfc_n_clothweight1";
            this.rowgfc_n_clothweight1.Properties.Caption = "gfc_n_clothweight1";
            this.rowgfc_n_clothweight1.Properties.FieldName = "gfc_n_clothweight1";
            // 
            // rowgfc_n_clothweight2
            // 
            this.rowgfc_n_clothweight2.Name = "rowgfc_n_clothweight2";
            this.rowgfc_n_clothweight2.Properties.Caption = "gfc_n_clothweight2";
            this.rowgfc_n_clothweight2.Properties.FieldName = "gfc_n_clothweight2";
            // 
            // rowgfc_t_input_1
            // 
            this.rowgfc_t_input_1.Name = "rowgfc_t_input_1";
            this.rowgfc_t_input_1.Properties.Caption = "gfc_t_input_1";
            this.rowgfc_t_input_1.Properties.FieldName = "gfc_t_input_1";
            // 
            // rowgfc_i_check_1
            // 
            this.rowgfc_i_check_1.Name = "rowgfc_i_check_1";
            this.rowgfc_i_check_1.Properties.Caption = "gfc_i_check_1";
            this.rowgfc_i_check_1.Properties.FieldName = "gfc_i_check_1";
            this.rowgfc_i_check_1.Properties.RowEdit = this.repositoryItemCheckEdit17;
            // 
            // rowgfc_i_check_2
            // 
            this.rowgfc_i_check_2.Name = "rowgfc_i_check_2";
            this.rowgfc_i_check_2.Properties.Caption = "gfc_i_check_2";
            this.rowgfc_i_check_2.Properties.FieldName = "gfc_i_check_2";
            this.rowgfc_i_check_2.Properties.RowEdit = this.repositoryItemCheckEdit18;
            // 
            // rowgfc_i_check_3
            // 
            this.rowgfc_i_check_3.Name = "rowgfc_i_check_3";
            this.rowgfc_i_check_3.Properties.Caption = "gfc_i_check_3";
            this.rowgfc_i_check_3.Properties.FieldName = "gfc_i_check_3";
            this.rowgfc_i_check_3.Properties.RowEdit = this.repositoryItemCheckEdit19;
            // 
            // rowgfc_i_check_4
            // 
            this.rowgfc_i_check_4.Name = "rowgfc_i_check_4";
            this.rowgfc_i_check_4.Properties.Caption = "gfc_i_check_4";
            this.rowgfc_i_check_4.Properties.FieldName = "gfc_i_check_4";
            this.rowgfc_i_check_4.Properties.RowEdit = this.repositoryItemCheckEdit20;
            // 
            // rowgfc_i_check_5
            // 
            this.rowgfc_i_check_5.Name = "rowgfc_i_check_5";
            this.rowgfc_i_check_5.Properties.Caption = "gfc_i_check_5";
            this.rowgfc_i_check_5.Properties.FieldName = "gfc_i_check_5";
            this.rowgfc_i_check_5.Properties.RowEdit = this.repositoryItemCheckEdit21;
            // 
            // rowgfc_i_check_6
            // 
            this.rowgfc_i_check_6.Name = "rowgfc_i_check_6";
            this.rowgfc_i_check_6.Properties.Caption = "gfc_i_check_6";
            this.rowgfc_i_check_6.Properties.FieldName = "gfc_i_check_6";
            this.rowgfc_i_check_6.Properties.RowEdit = this.repositoryItemCheckEdit22;
            // 
            // rowgfc_i_check_8
            // 
            this.rowgfc_i_check_8.Name = "rowgfc_i_check_8";
            this.rowgfc_i_check_8.Properties.Caption = "gfc_i_check_8";
            this.rowgfc_i_check_8.Properties.FieldName = "gfc_i_check_8";
            this.rowgfc_i_check_8.Properties.RowEdit = this.repositoryItemCheckEdit23;
            // 
            // rowgfc_i_check_9
            // 
            this.rowgfc_i_check_9.Name = "rowgfc_i_check_9";
            this.rowgfc_i_check_9.Properties.Caption = "gfc_i_check_9";
            this.rowgfc_i_check_9.Properties.FieldName = "gfc_i_check_9";
            this.rowgfc_i_check_9.Properties.RowEdit = this.repositoryItemCheckEdit24;
            // 
            // rowgfc_i_check_10
            // 
            this.rowgfc_i_check_10.Name = "rowgfc_i_check_10";
            this.rowgfc_i_check_10.Properties.Caption = "gfc_i_check_10";
            this.rowgfc_i_check_10.Properties.FieldName = "gfc_i_check_10";
            this.rowgfc_i_check_10.Properties.RowEdit = this.repositoryItemCheckEdit25;
            // 
            // rowgfc_i_check_11
            // 
            this.rowgfc_i_check_11.Name = "rowgfc_i_check_11";
            this.rowgfc_i_check_11.Properties.Caption = "gfc_i_check_11";
            this.rowgfc_i_check_11.Properties.FieldName = "gfc_i_check_11";
            this.rowgfc_i_check_11.Properties.RowEdit = this.repositoryItemCheckEdit26;
            // 
            // rowgfc_i_check_7
            // 
            this.rowgfc_i_check_7.Name = "rowgfc_i_check_7";
            this.rowgfc_i_check_7.Properties.Caption = "gfc_i_check_7";
            this.rowgfc_i_check_7.Properties.FieldName = "gfc_i_check_7";
            this.rowgfc_i_check_7.Properties.RowEdit = this.repositoryItemCheckEdit27;
            // 
            // rowgfc_i_check_12
            // 
            this.rowgfc_i_check_12.Name = "rowgfc_i_check_12";
            this.rowgfc_i_check_12.Properties.Caption = "gfc_i_check_12";
            this.rowgfc_i_check_12.Properties.FieldName = "gfc_i_check_12";
            this.rowgfc_i_check_12.Properties.RowEdit = this.repositoryItemCheckEdit28;
            // 
            // rowgfc_i_check_13
            // 
            this.rowgfc_i_check_13.Name = "rowgfc_i_check_13";
            this.rowgfc_i_check_13.Properties.Caption = "gfc_i_check_13";
            this.rowgfc_i_check_13.Properties.FieldName = "gfc_i_check_13";
            this.rowgfc_i_check_13.Properties.RowEdit = this.repositoryItemCheckEdit29;
            // 
            // rowgfc_i_check_15
            // 
            this.rowgfc_i_check_15.Name = "rowgfc_i_check_15";
            this.rowgfc_i_check_15.Properties.Caption = "gfc_i_check_15";
            this.rowgfc_i_check_15.Properties.FieldName = "gfc_i_check_15";
            this.rowgfc_i_check_15.Properties.RowEdit = this.repositoryItemCheckEdit30;
            // 
            // rowgfc_i_check_16
            // 
            this.rowgfc_i_check_16.Name = "rowgfc_i_check_16";
            this.rowgfc_i_check_16.Properties.Caption = "gfc_i_check_16";
            this.rowgfc_i_check_16.Properties.FieldName = "gfc_i_check_16";
            this.rowgfc_i_check_16.Properties.RowEdit = this.repositoryItemCheckEdit31;
            // 
            // rowgfc_i_check_17
            // 
            this.rowgfc_i_check_17.Name = "rowgfc_i_check_17";
            this.rowgfc_i_check_17.Properties.Caption = "gfc_i_check_17";
            this.rowgfc_i_check_17.Properties.FieldName = "gfc_i_check_17";
            this.rowgfc_i_check_17.Properties.RowEdit = this.repositoryItemCheckEdit32;
            // 
            // rowgfc_i_check_18
            // 
            this.rowgfc_i_check_18.Name = "rowgfc_i_check_18";
            this.rowgfc_i_check_18.Properties.Caption = "gfc_i_check_18";
            this.rowgfc_i_check_18.Properties.FieldName = "gfc_i_check_18";
            this.rowgfc_i_check_18.Properties.RowEdit = this.repositoryItemCheckEdit33;
            // 
            // rowgfc_i_check_19
            // 
            this.rowgfc_i_check_19.Name = "rowgfc_i_check_19";
            this.rowgfc_i_check_19.Properties.Caption = "gfc_i_check_19";
            this.rowgfc_i_check_19.Properties.FieldName = "gfc_i_check_19";
            this.rowgfc_i_check_19.Properties.RowEdit = this.repositoryItemCheckEdit34;
            // 
            // rowgfc_i_check_20
            // 
            this.rowgfc_i_check_20.Name = "rowgfc_i_check_20";
            this.rowgfc_i_check_20.Properties.Caption = "gfc_i_check_20";
            this.rowgfc_i_check_20.Properties.FieldName = "gfc_i_check_20";
            this.rowgfc_i_check_20.Properties.RowEdit = this.repositoryItemCheckEdit35;
            // 
            // rowgfc_i_check_21
            // 
            this.rowgfc_i_check_21.Name = "rowgfc_i_check_21";
            this.rowgfc_i_check_21.Properties.Caption = "gfc_i_check_21";
            this.rowgfc_i_check_21.Properties.FieldName = "gfc_i_check_21";
            this.rowgfc_i_check_21.Properties.RowEdit = this.repositoryItemCheckEdit36;
            // 
            // rowgfc_i_check_22
            // 
            this.rowgfc_i_check_22.Name = "rowgfc_i_check_22";
            this.rowgfc_i_check_22.Properties.Caption = "gfc_i_check_22";
            this.rowgfc_i_check_22.Properties.FieldName = "gfc_i_check_22";
            this.rowgfc_i_check_22.Properties.RowEdit = this.repositoryItemCheckEdit37;
            // 
            // rowgfc_i_check_23
            // 
            this.rowgfc_i_check_23.Name = "rowgfc_i_check_23";
            this.rowgfc_i_check_23.Properties.Caption = "gfc_i_check_23";
            this.rowgfc_i_check_23.Properties.FieldName = "gfc_i_check_23";
            this.rowgfc_i_check_23.Properties.RowEdit = this.repositoryItemCheckEdit38;
            // 
            // rowgfc_i_check_24
            // 
            this.rowgfc_i_check_24.Name = "rowgfc_i_check_24";
            this.rowgfc_i_check_24.Properties.Caption = "gfc_i_check_24";
            this.rowgfc_i_check_24.Properties.FieldName = "gfc_i_check_24";
            this.rowgfc_i_check_24.Properties.RowEdit = this.repositoryItemCheckEdit39;
            // 
            // rowgfc_i_check_25
            // 
            this.rowgfc_i_check_25.Name = "rowgfc_i_check_25";
            this.rowgfc_i_check_25.Properties.Caption = "gfc_i_check_25";
            this.rowgfc_i_check_25.Properties.FieldName = "gfc_i_check_25";
            this.rowgfc_i_check_25.Properties.RowEdit = this.repositoryItemCheckEdit40;
            // 
            // rowgfc_i_check_26
            // 
            this.rowgfc_i_check_26.Name = "rowgfc_i_check_26";
            this.rowgfc_i_check_26.Properties.Caption = "gfc_i_check_26";
            this.rowgfc_i_check_26.Properties.FieldName = "gfc_i_check_26";
            this.rowgfc_i_check_26.Properties.RowEdit = this.repositoryItemCheckEdit41;
            // 
            // rowgfc_i_check_27
            // 
            this.rowgfc_i_check_27.Name = "rowgfc_i_check_27";
            this.rowgfc_i_check_27.Properties.Caption = "gfc_i_check_27";
            this.rowgfc_i_check_27.Properties.FieldName = "gfc_i_check_27";
            this.rowgfc_i_check_27.Properties.RowEdit = this.repositoryItemCheckEdit42;
            // 
            // rowgfc_i_check_28
            // 
            this.rowgfc_i_check_28.Name = "rowgfc_i_check_28";
            this.rowgfc_i_check_28.Properties.Caption = "gfc_i_check_28";
            this.rowgfc_i_check_28.Properties.FieldName = "gfc_i_check_28";
            this.rowgfc_i_check_28.Properties.RowEdit = this.repositoryItemCheckEdit43;
            // 
            // rowgfc_i_check_29
            // 
            this.rowgfc_i_check_29.Name = "rowgfc_i_check_29";
            this.rowgfc_i_check_29.Properties.Caption = "gfc_i_check_29";
            this.rowgfc_i_check_29.Properties.FieldName = "gfc_i_check_29";
            this.rowgfc_i_check_29.Properties.RowEdit = this.repositoryItemCheckEdit44;
            // 
            // rowgfc_i_check_30
            // 
            this.rowgfc_i_check_30.Name = "rowgfc_i_check_30";
            this.rowgfc_i_check_30.Properties.Caption = "gfc_i_check_30";
            this.rowgfc_i_check_30.Properties.FieldName = "gfc_i_check_30";
            this.rowgfc_i_check_30.Properties.RowEdit = this.repositoryItemCheckEdit69;
            // 
            // rowgfc_t_input_2
            // 
            this.rowgfc_t_input_2.Name = "rowgfc_t_input_2";
            this.rowgfc_t_input_2.Properties.Caption = "gfc_t_input_2";
            this.rowgfc_t_input_2.Properties.FieldName = "gfc_t_input_2";
            // 
            // rowgfc_t_input_3
            // 
            this.rowgfc_t_input_3.Name = "rowgfc_t_input_3";
            this.rowgfc_t_input_3.Properties.Caption = "gfc_t_input_3";
            this.rowgfc_t_input_3.Properties.FieldName = "gfc_t_input_3";
            // 
            // gps_t_platedemand_memoEdit
            // 
            this.gps_t_platedemand_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_platedemand", true));
            this.gps_t_platedemand_memoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gps_t_platedemand_memoEdit.Name = "gps_t_platedemand_memoEdit";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gps_t_platedemand_memoEdit);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "打版要求";
            // 
            // gps_t_techdemand_memoEdit
            // 
            this.gps_t_techdemand_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_techdemand", true));
            this.gps_t_techdemand_memoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gps_t_techdemand_memoEdit.Name = "gps_t_techdemand_memoEdit";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gps_t_techdemand_memoEdit);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "打样要求";
            // 
            // gps_t_plateremark_memoEdit
            // 
            this.gps_t_plateremark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_plateremark", true));
            this.gps_t_plateremark_memoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gps_t_plateremark_memoEdit.Name = "gps_t_plateremark_memoEdit";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gps_t_plateremark_memoEdit);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Text = "打版说明";
            // 
            // gps_t_feedback_memoEdit
            // 
            this.gps_t_feedback_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_feedback", true));
            this.gps_t_feedback_memoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gps_t_feedback_memoEdit.Name = "gps_t_feedback_memoEdit";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gps_t_feedback_memoEdit);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Text = "打样反馈";
            // 
            // gps_t_qafeedback_memoEdit
            // 
            this.gps_t_qafeedback_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_t_qafeedback", true));
            this.gps_t_qafeedback_memoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gps_t_qafeedback_memoEdit.Name = "gps_t_qafeedback_memoEdit";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gps_t_qafeedback_memoEdit);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Text = "品管反馈";
            this.gps_t_qafeedback_memoEdit.EditValueChanged += new System.EventHandler(this.gps_t_qafeedback_memoEdit_EditValueChanged);
            // 
            // gps_o_picture_pictureEdit
            // 
            this.gps_o_picture_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_o_picture", true));
            this.gps_o_picture_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gps_o_picture_pictureEdit.Name = "gps_o_picture_pictureEdit";
            this.gps_o_picture_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.gps_o_picture_pictureEdit.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // gps_a_id_textEdit
            // 
            this.gps_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductsamplingBindingSource, "gps_a_id", true));
            this.gps_a_id_textEdit.Name = "gps_a_id_textEdit";
            this.gps_a_id_textEdit.Visible = false;
            this.gpl_t_needleDistance_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12"});
            this.gpl_t_unit_textEdit.Properties.Items.AddRange(new object[] {
            "米",
            "码",
            "条",
            "件"});
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            this.gds_a_idlookUpEdit.EditValueChanged += new System.EventHandler(this.gds_a_idlookUpEdit_EditValueChanged);
            this.gul_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gul_a_id_lookUpEdit_EditValueChanged);
            this.gps_da_plandate_dateEdit.EditValueChanged += new System.EventHandler(this.gps_da_plandate_dateEdit_EditValueChanged);
            this.gps_da_planend_dateEdit.EditValueChanged += new System.EventHandler(this.gps_da_planend_dateEdit_EditValueChanged);
            this.gpl_t_code_buttonEdit.EditValueChanged += new System.EventHandler(this.gpl_t_code_buttonEdit_EditValueChanged);
            this.gpl_t_code_buttonEdit.Leave += new System.EventHandler(this.gpl_t_code_buttonEdit_Leave);
            this.gps_da_officerdate_dateEdit.EditValueChanged += new System.EventHandler(this.gps_da_officerdate_dateEdit_EditValueChanged);
            this.gpl_t_samplefrom_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpl_t_samplefrom_lookUpEdit_EditValueChanged);
            this.gpl_t_lacetype_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpl_t_lacetype_lookUpEdit_EditValueChanged);
            this.deliverydate1dateEdit.EditValueChanged += new System.EventHandler(this.deliverydate1dateEdit_EditValueChanged);
            this.gps_b_closeflag_checkEdit.CheckedChanged += new System.EventHandler(this.gps_b_closeflag_checkEdit_CheckedChanged);
            // 
            // containers
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grd_group);
            this.splitContainer1.Panel2.Controls.Add(this.grd_material);
            this.panel1.Controls.Add(this.splitContainer1);
            this.splitContainer4.Panel1.Controls.Add(this.panel3);
            this.splitContainer4.Panel2.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.groupBox2);
            this.panel4.Controls.Add(this.groupBox3);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Controls.Add(this.splitContainer4);
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Controls.Add(this.groupBox4);
            this.xtraTabPage2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.vGridControl1);
            this.panel6.Controls.Add(this.gps_o_picture_pictureEdit);
            this.splitContainer2.Panel1.Controls.Add(this.panel2);
            this.splitContainer2.Panel2.Controls.Add(this.panel6);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox1);
            this.xtraTabPage3.Controls.Add(this.splitContainer2);
            this.splitContainer3.Panel1.Controls.Add(this.vGridControl2);
            this.splitContainer3.Panel2.Controls.Add(this.vGridControl3);
            this.panel5.Controls.Add(this.splitContainer3);
            this.xtraTabPage4.Controls.Add(this.panel5);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer4.Size = new System.Drawing.Size(990, 110);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Size = new System.Drawing.Size(400, 110);
            this.xtraTabPage1.Text = "配色组";
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage2.Text = "用料汇总";
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage3.Text = "染整工艺";
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage4.Text = "品质要求";
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.Size = new System.Drawing.Size(990, 80);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox5.Size = new System.Drawing.Size(990, 80);
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel3.Controls.Add(this.layoutControl3);
            this.com_panel3.Controls.Add(this.layoutControl2);
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(994, 410);
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            this.com_panel4.Location = new System.Drawing.Point(3, 413);
            this.com_panel4.Size = new System.Drawing.Size(994, 330);
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.compositeLink1.PrintingSystem = this.printingSystem1;
            this.compositeLink1.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.compositeLink1_CreateReportHeaderArea);
            this.printableComponentLink3.Component = this.layoutControl1;
            this.printableComponentLink4.Component = this.grd_group;
            this.printableComponentLink5.Component = this.layoutControl2;
            this.printableComponentLink1.Component = this.gridControl1;
            this.printableComponentLink2.Component = this.grd_material;
            // 
            // FrmYPSZ
            // 
            this.ClientSize = new System.Drawing.Size(1008, 600);
            this.Controls.Add(this.gps_a_id_textEdit);
            this.Name = "FrmYPSZ";
            this.Text = "打样单";
            this.Activated += new System.EventHandler(this.FrmYPSZ_Activated);
            this.Load += new System.EventHandler(this.FrmYPSZ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gps_b_lineCut_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_needleNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_needleNums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_lineEdge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_feedback_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_qafeedback_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_deliverydate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliverydate1dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_sampling_type1_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_plateman1_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_techdemand_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_platedemand_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_i_plate_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_i_plate_checked_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_flowerheight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_iscono_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_platedate1_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_plateremark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_worker_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_actdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_o_picture_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_netwidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_samplefrom_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_principal_Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_needlechange_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_flower_size_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_coursepiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_lacetype_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_rl_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_productiontype_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_sampling_type_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_plandate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_planend_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gul_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_platedate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_platman_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_officerdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_productofficer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_a_idlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_outtype_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_da_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_b_closeflag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_b_auditflag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_t_minister_Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_n_coursewidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_nums_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gps_n_meter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPSZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicsampletype1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicdyeStandardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplefromBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpxcolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needlechangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productiondtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rltypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacetypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplingtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_material)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_material)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialspecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtextureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtradeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleouttypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_emp_infoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_product_listBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gh_product_sampling_seqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductsamplingqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampledyeprocessBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplegroupmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplegroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductsamplingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
