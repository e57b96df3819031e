using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Sheet.DB;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Sheet
{
    partial class FrmYPGY
    {
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ds_YPGY = new kanban.Sheet.DB.ds_YPGY();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ghdesignsheetdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_design_sheetdetailTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetdetailTableAdapter();
            this.gds_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghdesignsheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_design_sheetTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetTableAdapter();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_da_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_t_sales_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gpl_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_da_enddate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_t_sampleType_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_t_designType_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghdesignsheetseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_design_sheet_seqTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheet_seqTableAdapter();
            this.ghproductlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_listTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_product_listTableAdapter();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_customer_listTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_customer_listTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdesignsheetqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgds_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_da_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_sales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_drawingno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_demand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_da_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_sampleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_t_designType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_design_sheet_queryTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheet_queryTableAdapter();
            this.gds_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghjixiaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_jixiaoTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_jixiaoTableAdapter();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltiaoflower_nums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltiaoflower_sums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colduoflower_nums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colduoflower_sums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpiflower_nums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpiflower_sums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colxiaoflower_nums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colxiaoflower_sums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdsd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_t_designer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_da_enddate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_da_samplebackdate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_da_samplesenddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_da_modifydate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_t_nextdemand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsd_b_isend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsg_t_drawingno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gds_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_t_demand_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghdesignsheetgroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghdesignsheetMaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgdsg_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_design_sheetgroupTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetgroupTableAdapter();
            this.gh_design_sheetMaterialTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetMaterialTableAdapter();
            this.colgdsm_t_needleorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghmaterialtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_material_typeTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_material_typeTableAdapter();
            this.materialtradeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_tradeTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.material_tradeTableAdapter();
            this.materialtextureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_textureTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.material_textureTableAdapter();
            this.materialtextureBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.designtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.design_typeTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.design_typeTableAdapter();
            this.sampletypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sample_typeTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.sample_typeTableAdapter();
            this.material_type_repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.materail_trade_repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.material_texture_repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.material_spec_repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.materialspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_specTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.material_specTableAdapter();
            this.colgdsg_t_colorno2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsg_t_drawingno2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdsg_t_drawingno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsg_t_colorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsg_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgds_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghempinfo1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_emp_info1TableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_emp_info1TableAdapter();
            this.gds_b_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgds_b_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgds_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gds_i_close_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgdsg_da_coloring = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdsg_da_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gpl_t_code_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gds_t_designer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.calDesignScore1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calDesignScore_1TableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.calDesignScore_1TableAdapter();
            this.gds_t_sales0_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgps_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1_ItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghproductsamplingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_samplingTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_product_samplingTableAdapter();
            this.colddf_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colddf_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gds_o_pic_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.colgds_t_sales_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gds_o_pic1_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.gds_o_pic2_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.gds_o_pic3_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.gds_o_pic4_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.gds_o_pic5_pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.colps_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colps_score = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghjixiaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetgroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetMaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtradeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtextureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtextureBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.designtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampletypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialspecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghempinfo1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calDesignScore1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductsamplingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPGY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_da_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_sales_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_da_enddate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_sampleType_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_designType_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_demand_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_b_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_i_close_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_designer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_sales0_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic1_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic2_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic3_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic4_pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic5_pictureEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ds_YPGY
            // 
            this.ds_YPGY.DataSetName = "ds_YPGY";
            this.ds_YPGY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghdesignsheetdetailBindingSource
            // 
            this.ghdesignsheetdetailBindingSource.DataMember = "gh_design_sheetdetail";
            this.ghdesignsheetdetailBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghdesignsheetBindingSource
            // 
            this.ghdesignsheetBindingSource.DataMember = "gh_design_sheet";
            this.ghdesignsheetBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghdesignsheetseqBindingSource
            // 
            this.ghdesignsheetseqBindingSource.DataMember = "gh_design_sheet_seq";
            this.ghdesignsheetseqBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghproductlistBindingSource
            // 
            this.ghproductlistBindingSource.DataMember = "gh_product_list";
            this.ghproductlistBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghdesignsheetqueryBindingSource
            // 
            this.ghdesignsheetqueryBindingSource.DataMember = "gh_design_sheet_query";
            this.ghdesignsheetqueryBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghjixiaoBindingSource
            // 
            this.ghjixiaoBindingSource.DataMember = "gh_jixiao";
            this.ghjixiaoBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghdesignsheetgroupBindingSource
            // 
            this.ghdesignsheetgroupBindingSource.DataMember = "gh_design_sheetgroup";
            this.ghdesignsheetgroupBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghdesignsheetMaterialBindingSource
            // 
            this.ghdesignsheetMaterialBindingSource.DataMember = "gh_design_sheetMaterial";
            this.ghdesignsheetMaterialBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghmaterialtypeBindingSource
            // 
            this.ghmaterialtypeBindingSource.DataMember = "gh_material_type";
            this.ghmaterialtypeBindingSource.DataSource = this.ds_YPGY;
            // 
            // materialtradeBindingSource
            // 
            this.materialtradeBindingSource.DataMember = "material_trade";
            this.materialtradeBindingSource.DataSource = this.ds_YPGY;
            // 
            // materialtextureBindingSource
            // 
            this.materialtextureBindingSource.DataMember = "material_texture";
            this.materialtextureBindingSource.DataSource = this.ds_YPGY;
            // 
            // materialtextureBindingSource1
            // 
            this.materialtextureBindingSource1.DataMember = "material_texture";
            this.materialtextureBindingSource1.DataSource = this.ds_YPGY;
            // 
            // designtypeBindingSource
            // 
            this.designtypeBindingSource.DataMember = "design_type";
            this.designtypeBindingSource.DataSource = this.ds_YPGY;
            // 
            // sampletypeBindingSource
            // 
            this.sampletypeBindingSource.DataMember = "sample_type";
            this.sampletypeBindingSource.DataSource = this.ds_YPGY;
            // 
            // materialspecBindingSource
            // 
            this.materialspecBindingSource.DataMember = "material_spec";
            this.materialspecBindingSource.DataSource = this.ds_YPGY;
            // 
            // ghempinfo1BindingSource
            // 
            this.ghempinfo1BindingSource.DataMember = "gh_emp_info1";
            this.ghempinfo1BindingSource.DataSource = this.ds_YPGY;
            // 
            // calDesignScore1BindingSource
            // 
            this.calDesignScore1BindingSource.DataMember = "calDesignScore_1";
            this.calDesignScore1BindingSource.DataSource = this.ds_YPGY;
            // 
            // ghproductsamplingBindingSource
            // 
            this.ghproductsamplingBindingSource.DataMember = "gh_product_sampling";
            this.ghproductsamplingBindingSource.DataSource = this.ds_YPGY;
            // 
            // gh_design_sheetdetailTableAdapter
            // 
            this.gh_design_sheetdetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_sheetTableAdapter
            // 
            this.gh_design_sheetTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_sheet_seqTableAdapter
            // 
            this.gh_design_sheet_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_listTableAdapter
            // 
            this.gh_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_sheet_queryTableAdapter
            // 
            this.gh_design_sheet_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_jixiaoTableAdapter
            // 
            this.gh_jixiaoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_sheetgroupTableAdapter
            // 
            this.gh_design_sheetgroupTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_sheetMaterialTableAdapter
            // 
            this.gh_design_sheetMaterialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_typeTableAdapter
            // 
            this.gh_material_typeTableAdapter.ClearBeforeFill = true;
            // 
            // material_tradeTableAdapter
            // 
            this.material_tradeTableAdapter.ClearBeforeFill = true;
            // 
            // material_textureTableAdapter
            // 
            this.material_textureTableAdapter.ClearBeforeFill = true;
            // 
            // design_typeTableAdapter
            // 
            this.design_typeTableAdapter.ClearBeforeFill = true;
            // 
            // sample_typeTableAdapter
            // 
            this.sample_typeTableAdapter.ClearBeforeFill = true;
            // 
            // material_specTableAdapter
            // 
            this.material_specTableAdapter.ClearBeforeFill = true;
            // 
            // gh_emp_info1TableAdapter
            // 
            this.gh_emp_info1TableAdapter.ClearBeforeFill = true;
            // 
            // calDesignScore_1TableAdapter
            // 
            this.calDesignScore_1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_samplingTableAdapter
            // 
            this.gh_product_samplingTableAdapter.ClearBeforeFill = true;
            // 
            // material_type_repositoryItemLookUpEdit
            // 
            this.material_type_repositoryItemLookUpEdit.AutoHeight = false;
            this.material_type_repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.material_type_repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_t_name", "gmt_t_name", 100)});
            this.material_type_repositoryItemLookUpEdit.DataSource = this.ghmaterialtypeBindingSource;
            this.material_type_repositoryItemLookUpEdit.DisplayMember = "gmt_t_name";
            this.material_type_repositoryItemLookUpEdit.NullText = "";
            this.material_type_repositoryItemLookUpEdit.ShowHeader = false;
            this.material_type_repositoryItemLookUpEdit.ValueMember = "gmt_t_name";
            this.material_type_repositoryItemLookUpEdit.Name = "material_type_repositoryItemLookUpEdit";
            // 
            // materail_trade_repositoryItemLookUpEdit
            // 
            this.materail_trade_repositoryItemLookUpEdit.AutoHeight = false;
            this.materail_trade_repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.materail_trade_repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.materail_trade_repositoryItemLookUpEdit.DataSource = this.materialtradeBindingSource;
            this.materail_trade_repositoryItemLookUpEdit.DisplayMember = "gdd_t_value";
            this.materail_trade_repositoryItemLookUpEdit.NullText = "";
            this.materail_trade_repositoryItemLookUpEdit.ShowHeader = false;
            this.materail_trade_repositoryItemLookUpEdit.ValueMember = "gdd_t_value";
            this.materail_trade_repositoryItemLookUpEdit.Name = "materail_trade_repositoryItemLookUpEdit";
            // 
            // material_texture_repositoryItemLookUpEdit
            // 
            this.material_texture_repositoryItemLookUpEdit.AutoHeight = false;
            this.material_texture_repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.material_texture_repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.material_texture_repositoryItemLookUpEdit.DataSource = this.materialtextureBindingSource1;
            this.material_texture_repositoryItemLookUpEdit.DisplayMember = "gdd_t_value";
            this.material_texture_repositoryItemLookUpEdit.NullText = "";
            this.material_texture_repositoryItemLookUpEdit.ShowHeader = false;
            this.material_texture_repositoryItemLookUpEdit.ValueMember = "gdd_t_value";
            this.material_texture_repositoryItemLookUpEdit.Name = "material_texture_repositoryItemLookUpEdit";
            // 
            // material_spec_repositoryItemLookUpEdit
            // 
            this.material_spec_repositoryItemLookUpEdit.AutoHeight = false;
            this.material_spec_repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.material_spec_repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.material_spec_repositoryItemLookUpEdit.DataSource = this.materialspecBindingSource;
            this.material_spec_repositoryItemLookUpEdit.DisplayMember = "gdd_t_value";
            this.material_spec_repositoryItemLookUpEdit.NullText = "";
            this.material_spec_repositoryItemLookUpEdit.ShowHeader = false;
            this.material_spec_repositoryItemLookUpEdit.ValueMember = "gdd_t_value";
            this.material_spec_repositoryItemLookUpEdit.Name = "material_spec_repositoryItemLookUpEdit";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gei_t_name", "gei_t_name", 100)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghempinfo1BindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gei_t_name";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gei_a_id";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // colgpl_t_code1_ItemLookUpEdit2
            // 
            this.colgpl_t_code1_ItemLookUpEdit2.AutoHeight = false;
            this.colgpl_t_code1_ItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpl_t_code1_ItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gps_t_code", "gps_t_code", 100)});
            this.colgpl_t_code1_ItemLookUpEdit2.DataSource = this.ghproductsamplingBindingSource;
            this.colgpl_t_code1_ItemLookUpEdit2.DisplayMember = "gps_t_code";
            this.colgpl_t_code1_ItemLookUpEdit2.NullText = "";
            this.colgpl_t_code1_ItemLookUpEdit2.ShowHeader = false;
            this.colgpl_t_code1_ItemLookUpEdit2.ValueMember = "gps_t_code";
            this.colgpl_t_code1_ItemLookUpEdit2.Name = "colgpl_t_code1_ItemLookUpEdit2";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_ButtonClick);
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdesignsheetqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControl1.Size = new System.Drawing.Size(600, 200);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgds_a_id,
            this.colgds_t_code,
            this.gridColumn1,
            this.colgcl_a_id,
            this.colgds_da_date,
            this.colgds_t_designType,
            this.colgds_t_sampleType,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorno,
            this.colgds_t_drawingno,
            this.colgds_t_demand,
            this.colgds_da_enddate,
            this.colgds_t_sales_1,
            this.colgds_t_sales,
            this.colgds_b_verify_state,
            this.colgds_i_close_state});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsBehavior.Editable = false;
            // 
            // colgds_a_id
            // 
            this.colgds_a_id.Caption = "";
            this.colgds_a_id.FieldName = "gds_a_id";
            this.colgds_a_id.Name = "colgds_a_id";
            // 
            // colgds_t_code
            // 
            this.colgds_t_code.Caption = "设计单编码";
            this.colgds_t_code.FieldName = "gds_t_code";
            this.colgds_t_code.Name = "colgds_t_code";
            this.colgds_t_code.Visible = true;
            this.colgds_t_code.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "客户";
            this.gridColumn1.FieldName = "gcl_t_name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgds_da_date
            // 
            this.colgds_da_date.Caption = "日期";
            this.colgds_da_date.FieldName = "gds_da_date";
            this.colgds_da_date.Name = "colgds_da_date";
            this.colgds_da_date.Visible = true;
            this.colgds_da_date.VisibleIndex = 2;
            // 
            // colgds_t_designType
            // 
            this.colgds_t_designType.Caption = "作业类别";
            this.colgds_t_designType.FieldName = "gds_t_designType";
            this.colgds_t_designType.Name = "colgds_t_designType";
            this.colgds_t_designType.Visible = true;
            this.colgds_t_designType.VisibleIndex = 3;
            // 
            // colgds_t_sampleType
            // 
            this.colgds_t_sampleType.Caption = "设计类别";
            this.colgds_t_sampleType.FieldName = "gds_t_sampleType";
            this.colgds_t_sampleType.Name = "colgds_t_sampleType";
            this.colgds_t_sampleType.Visible = true;
            this.colgds_t_sampleType.VisibleIndex = 4;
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
            this.colgpl_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "品名";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 6;
            // 
            // colgpl_t_colorno
            // 
            this.colgpl_t_colorno.Caption = "色号";
            this.colgpl_t_colorno.FieldName = "gpl_t_colorno";
            this.colgpl_t_colorno.Name = "colgpl_t_colorno";
            this.colgpl_t_colorno.Visible = true;
            this.colgpl_t_colorno.VisibleIndex = 7;
            // 
            // colgds_t_drawingno
            // 
            this.colgds_t_drawingno.Caption = "图号";
            this.colgds_t_drawingno.FieldName = "gds_t_drawingno";
            this.colgds_t_drawingno.Name = "colgds_t_drawingno";
            this.colgds_t_drawingno.Visible = true;
            this.colgds_t_drawingno.VisibleIndex = 8;
            // 
            // colgds_t_demand
            // 
            this.colgds_t_demand.Caption = "设计要求";
            this.colgds_t_demand.FieldName = "gds_t_demand";
            this.colgds_t_demand.Name = "colgds_t_demand";
            this.colgds_t_demand.Visible = true;
            this.colgds_t_demand.VisibleIndex = 9;
            // 
            // colgds_da_enddate
            // 
            this.colgds_da_enddate.Caption = "要求完成时间";
            this.colgds_da_enddate.FieldName = "gds_da_enddate";
            this.colgds_da_enddate.Name = "colgds_da_enddate";
            this.colgds_da_enddate.Visible = true;
            this.colgds_da_enddate.VisibleIndex = 10;
            // 
            // colgds_t_sales_1
            // 
            this.colgds_t_sales_1.Caption = "业务担当";
            this.colgds_t_sales_1.FieldName = "gds_t_sales0";
            this.colgds_t_sales_1.Name = "colgds_t_sales_1";
            this.colgds_t_sales_1.Visible = true;
            this.colgds_t_sales_1.VisibleIndex = 11;
            // 
            // colgds_t_sales
            // 
            this.colgds_t_sales.Caption = "制单人";
            this.colgds_t_sales.FieldName = "gds_t_sales";
            this.colgds_t_sales.Name = "colgds_t_sales";
            this.colgds_t_sales.Visible = true;
            this.colgds_t_sales.VisibleIndex = 12;
            // 
            // colgds_b_verify_state
            // 
            this.colgds_b_verify_state.Caption = "审核";
            this.colgds_b_verify_state.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgds_b_verify_state.FieldName = "gds_b_verify_state";
            this.colgds_b_verify_state.Name = "colgds_b_verify_state";
            this.colgds_b_verify_state.Visible = true;
            this.colgds_b_verify_state.VisibleIndex = 13;
            // 
            // colgds_i_close_state
            // 
            this.colgds_i_close_state.Caption = "设计完成";
            this.colgds_i_close_state.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colgds_i_close_state.FieldName = "gds_i_close_state";
            this.colgds_i_close_state.Name = "colgds_i_close_state";
            this.colgds_i_close_state.Visible = true;
            this.colgds_i_close_state.VisibleIndex = 14;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghdesignsheetdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpl_t_code1_ItemLookUpEdit2,
            this.repositoryItemCheckEdit2,
            this.repositoryItemDateEdit1,
            this.repositoryItemButtonEdit2});
            this.gridControl2.Size = new System.Drawing.Size(600, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdsd_a_id1,
            this.colgds_a_id1,
            this.colgdsd_t_designer1,
            this.colgei_a_id,
            this.colgpl_t_code1,
            this.colgdsg_t_drawingno1,
            this.colgdsd_da_enddate1,
            this.colgdsd_da_samplesenddate,
            this.colgdsd_da_samplebackdate1,
            this.colgdsd_da_modifydate1,
            this.colgdsd_t_nextdemand1,
            this.colgdsd_b_isend});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colgdsd_a_id1
            // 
            this.colgdsd_a_id1.Caption = "";
            this.colgdsd_a_id1.FieldName = "gdsd_a_id";
            this.colgdsd_a_id1.Name = "colgdsd_a_id1";
            // 
            // colgds_a_id1
            // 
            this.colgds_a_id1.Caption = "";
            this.colgds_a_id1.FieldName = "gds_a_id";
            this.colgds_a_id1.Name = "colgds_a_id1";
            // 
            // colgdsd_t_designer1
            // 
            this.colgdsd_t_designer1.Caption = "设计人";
            this.colgdsd_t_designer1.ColumnEdit = this.repositoryItemButtonEdit2;
            this.colgdsd_t_designer1.FieldName = "gdsd_t_designer";
            this.colgdsd_t_designer1.Name = "colgdsd_t_designer1";
            this.colgdsd_t_designer1.Visible = true;
            this.colgdsd_t_designer1.VisibleIndex = 0;
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "打样单";
            this.colgpl_t_code1.ColumnEdit = this.colgpl_t_code1_ItemLookUpEdit2;
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 1;
            // 
            // colgdsg_t_drawingno1
            // 
            this.colgdsg_t_drawingno1.Caption = "图号";
            this.colgdsg_t_drawingno1.FieldName = "gdsg_t_drawingno";
            this.colgdsg_t_drawingno1.Name = "colgdsg_t_drawingno1";
            this.colgdsg_t_drawingno1.Visible = true;
            this.colgdsg_t_drawingno1.VisibleIndex = 2;
            // 
            // colgdsd_da_enddate1
            // 
            this.colgdsd_da_enddate1.Caption = "完成日期";
            this.colgdsd_da_enddate1.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgdsd_da_enddate1.FieldName = "gdsd_da_enddate";
            this.colgdsd_da_enddate1.Name = "colgdsd_da_enddate1";
            this.colgdsd_da_enddate1.Visible = true;
            this.colgdsd_da_enddate1.VisibleIndex = 3;
            // 
            // colgdsd_da_samplesenddate
            // 
            this.colgdsd_da_samplesenddate.Caption = "送样日期";
            this.colgdsd_da_samplesenddate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgdsd_da_samplesenddate.FieldName = "gdsd_da_samplesenddate";
            this.colgdsd_da_samplesenddate.Name = "colgdsd_da_samplesenddate";
            this.colgdsd_da_samplesenddate.Visible = true;
            this.colgdsd_da_samplesenddate.VisibleIndex = 4;
            // 
            // colgdsd_da_samplebackdate1
            // 
            this.colgdsd_da_samplebackdate1.Caption = "回样日期";
            this.colgdsd_da_samplebackdate1.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgdsd_da_samplebackdate1.FieldName = "gdsd_da_samplebackdate";
            this.colgdsd_da_samplebackdate1.Name = "colgdsd_da_samplebackdate1";
            this.colgdsd_da_samplebackdate1.Visible = true;
            this.colgdsd_da_samplebackdate1.VisibleIndex = 5;
            // 
            // colgdsd_da_modifydate1
            // 
            this.colgdsd_da_modifydate1.Caption = "修改日期";
            this.colgdsd_da_modifydate1.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgdsd_da_modifydate1.FieldName = "gdsd_da_modifydate";
            this.colgdsd_da_modifydate1.Name = "colgdsd_da_modifydate1";
            this.colgdsd_da_modifydate1.Visible = true;
            this.colgdsd_da_modifydate1.VisibleIndex = 6;
            // 
            // colgdsd_t_nextdemand1
            // 
            this.colgdsd_t_nextdemand1.Caption = "修改要求";
            this.colgdsd_t_nextdemand1.FieldName = "gdsd_t_nextdemand";
            this.colgdsd_t_nextdemand1.Name = "colgdsd_t_nextdemand1";
            this.colgdsd_t_nextdemand1.Visible = true;
            this.colgdsd_t_nextdemand1.VisibleIndex = 7;
            // 
            // colgdsd_b_isend
            // 
            this.colgdsd_b_isend.Caption = "完成";
            this.colgdsd_b_isend.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colgdsd_b_isend.FieldName = "gdsd_b_isend";
            this.colgdsd_b_isend.Name = "colgdsd_b_isend";
            this.colgdsd_b_isend.Visible = true;
            this.colgdsd_b_isend.VisibleIndex = 8;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.calDesignScore1BindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(600, 200);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_t_name,
            this.colgei_t_name,
            this.colpiflower_nums,
            this.colpiflower_sums,
            this.coltiaoflower_nums,
            this.coltiaoflower_sums,
            this.colxiaoflower_nums,
            this.colxiaoflower_sums,
            this.colduoflower_nums,
            this.colduoflower_sums,
            this.colddf_count,
            this.colddf_score,
            this.colps_count,
            this.colps_score,
            this.gridColumn2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsBehavior.Editable = false;
            // 
            // colgbi_t_name
            // 
            this.colgbi_t_name.Caption = "部门";
            this.colgbi_t_name.FieldName = "gbi_t_name";
            this.colgbi_t_name.Name = "colgbi_t_name";
            this.colgbi_t_name.Visible = true;
            this.colgbi_t_name.VisibleIndex = 0;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "设计人";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 1;
            // 
            // colpiflower_nums
            // 
            this.colpiflower_nums.Caption = "匹花数";
            this.colpiflower_nums.FieldName = "pf_count";
            this.colpiflower_nums.Name = "colpiflower_nums";
            this.colpiflower_nums.Visible = true;
            this.colpiflower_nums.VisibleIndex = 2;
            // 
            // colpiflower_sums
            // 
            this.colpiflower_sums.Caption = "匹花分";
            this.colpiflower_sums.FieldName = "pf_score";
            this.colpiflower_sums.Name = "colpiflower_sums";
            this.colpiflower_sums.Visible = true;
            this.colpiflower_sums.VisibleIndex = 3;
            // 
            // coltiaoflower_nums
            // 
            this.coltiaoflower_nums.Caption = "条花数";
            this.coltiaoflower_nums.FieldName = "cf_count";
            this.coltiaoflower_nums.Name = "coltiaoflower_nums";
            this.coltiaoflower_nums.Visible = true;
            this.coltiaoflower_nums.VisibleIndex = 4;
            // 
            // coltiaoflower_sums
            // 
            this.coltiaoflower_sums.Caption = "条花分";
            this.coltiaoflower_sums.FieldName = "cf_score";
            this.coltiaoflower_sums.Name = "coltiaoflower_sums";
            this.coltiaoflower_sums.Visible = true;
            this.coltiaoflower_sums.VisibleIndex = 5;
            // 
            // colxiaoflower_nums
            // 
            this.colxiaoflower_nums.Caption = "小条花数";
            this.colxiaoflower_nums.FieldName = "lcf_count";
            this.colxiaoflower_nums.Name = "colxiaoflower_nums";
            this.colxiaoflower_nums.Visible = true;
            this.colxiaoflower_nums.VisibleIndex = 6;
            // 
            // colxiaoflower_sums
            // 
            this.colxiaoflower_sums.Caption = "小条花分";
            this.colxiaoflower_sums.FieldName = "lcf_score";
            this.colxiaoflower_sums.Name = "colxiaoflower_sums";
            this.colxiaoflower_sums.Visible = true;
            this.colxiaoflower_sums.VisibleIndex = 7;
            // 
            // colduoflower_nums
            // 
            this.colduoflower_nums.Caption = "朵花数";
            this.colduoflower_nums.FieldName = "df_count";
            this.colduoflower_nums.Name = "colduoflower_nums";
            this.colduoflower_nums.Visible = true;
            this.colduoflower_nums.VisibleIndex = 8;
            // 
            // colduoflower_sums
            // 
            this.colduoflower_sums.Caption = "朵花分";
            this.colduoflower_sums.FieldName = "df_score";
            this.colduoflower_sums.Name = "colduoflower_sums";
            this.colduoflower_sums.Visible = true;
            this.colduoflower_sums.VisibleIndex = 9;
            // 
            // colddf_count
            // 
            this.colddf_count.Caption = "大朵花数";
            this.colddf_count.FieldName = "ddf_count";
            this.colddf_count.Name = "colddf_count";
            this.colddf_count.Visible = true;
            this.colddf_count.VisibleIndex = 10;
            // 
            // colddf_score
            // 
            this.colddf_score.Caption = "大朵花分";
            this.colddf_score.FieldName = "ddf_score";
            this.colddf_score.Name = "colddf_score";
            this.colddf_score.Visible = true;
            this.colddf_score.VisibleIndex = 11;
            // 
            // colps_count
            // 
            this.colps_count.Caption = "配色数";
            this.colps_count.FieldName = "ps_count";
            this.colps_count.Name = "colps_count";
            this.colps_count.Visible = true;
            this.colps_count.VisibleIndex = 12;
            // 
            // colps_score
            // 
            this.colps_score.Caption = "配色分";
            this.colps_score.FieldName = "ps_score";
            this.colps_score.Name = "colps_score";
            this.colps_score.Visible = true;
            this.colps_score.VisibleIndex = 13;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "合计";
            this.gridColumn2.FieldName = "t_score";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 14;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghdesignsheetgroupBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridControl4.Size = new System.Drawing.Size(600, 200);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdsg_a_id,
            this.colgds_a_id2,
            this.colgdsg_t_drawingno,
            this.colgdsg_t_colorno,
            this.colgdsg_da_coloring,
            this.colgdsg_da_last});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            this.gridView4.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView4_ValidateRow);
            // 
            // colgdsg_a_id
            // 
            this.colgdsg_a_id.Caption = "";
            this.colgdsg_a_id.FieldName = "gdsg_a_id";
            this.colgdsg_a_id.Name = "colgdsg_a_id";
            // 
            // colgds_a_id2
            // 
            this.colgds_a_id2.Caption = "";
            this.colgds_a_id2.FieldName = "gds_a_id";
            this.colgds_a_id2.Name = "colgds_a_id2";
            // 
            // colgdsg_t_drawingno
            // 
            this.colgdsg_t_drawingno.Caption = "设计图号";
            this.colgdsg_t_drawingno.FieldName = "gdsg_t_drawingno";
            this.colgdsg_t_drawingno.Name = "colgdsg_t_drawingno";
            this.colgdsg_t_drawingno.Visible = true;
            this.colgdsg_t_drawingno.VisibleIndex = 0;
            // 
            // colgdsg_t_colorno
            // 
            this.colgdsg_t_colorno.Caption = "色号";
            this.colgdsg_t_colorno.FieldName = "gdsg_t_colorno";
            this.colgdsg_t_colorno.Name = "colgdsg_t_colorno";
            this.colgdsg_t_colorno.Visible = true;
            this.colgdsg_t_colorno.VisibleIndex = 1;
            // 
            // colgdsg_da_coloring
            // 
            this.colgdsg_da_coloring.Caption = "配色日期";
            this.colgdsg_da_coloring.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgdsg_da_coloring.FieldName = "gdsg_da_coloring";
            this.colgdsg_da_coloring.Name = "colgdsg_da_coloring";
            this.colgdsg_da_coloring.Visible = true;
            this.colgdsg_da_coloring.VisibleIndex = 2;
            // 
            // colgdsg_da_last
            // 
            this.colgdsg_da_last.Caption = "完成日期";
            this.colgdsg_da_last.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgdsg_da_last.FieldName = "gdsg_da_last";
            this.colgdsg_da_last.Name = "colgdsg_da_last";
            this.colgdsg_da_last.Visible = true;
            this.colgdsg_da_last.VisibleIndex = 3;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghdesignsheetMaterialBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.material_type_repositoryItemLookUpEdit,
            this.materail_trade_repositoryItemLookUpEdit,
            this.material_texture_repositoryItemLookUpEdit,
            this.material_spec_repositoryItemLookUpEdit});
            this.gridControl5.Size = new System.Drawing.Size(600, 200);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgds_a_id3,
            this.colgdsg_t_drawingno2,
            this.colgdsg_t_colorno2,
            this.colgdsm_t_needleorder,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colgds_a_id3
            // 
            this.colgds_a_id3.Caption = "";
            this.colgds_a_id3.FieldName = "gds_a_id";
            this.colgds_a_id3.Name = "colgds_a_id3";
            // 
            // colgdsg_t_drawingno2
            // 
            this.colgdsg_t_drawingno2.Caption = "设计图号";
            this.colgdsg_t_drawingno2.FieldName = "gdsg_t_drawingno";
            this.colgdsg_t_drawingno2.Name = "colgdsg_t_drawingno2";
            this.colgdsg_t_drawingno2.Visible = true;
            this.colgdsg_t_drawingno2.VisibleIndex = 0;
            // 
            // colgdsg_t_colorno2
            // 
            this.colgdsg_t_colorno2.Caption = "色号";
            this.colgdsg_t_colorno2.FieldName = "gdsg_t_colorno";
            this.colgdsg_t_colorno2.Name = "colgdsg_t_colorno2";
            this.colgdsg_t_colorno2.Visible = true;
            this.colgdsg_t_colorno2.VisibleIndex = 1;
            // 
            // colgdsm_t_needleorder
            // 
            this.colgdsm_t_needleorder.Caption = "针序";
            this.colgdsm_t_needleorder.FieldName = "gdsm_t_needleorder";
            this.colgdsm_t_needleorder.Name = "colgdsm_t_needleorder";
            this.colgdsm_t_needleorder.Visible = true;
            this.colgdsm_t_needleorder.VisibleIndex = 2;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "商品类别";
            this.colgmc_t_type.ColumnEdit = this.material_type_repositoryItemLookUpEdit;
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "品牌";
            this.colgmc_t_name.ColumnEdit = this.materail_trade_repositoryItemLookUpEdit;
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 4;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材质";
            this.colgmc_t_texture.ColumnEdit = this.material_texture_repositoryItemLookUpEdit;
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 5;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.ColumnEdit = this.material_spec_repositoryItemLookUpEdit;
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 6;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 7;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 8;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gds_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gds_da_date_dateEdit);
            this.layoutControl1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gds_t_sales0_buttonEdit);
            this.layoutControl1.Controls.Add(this.gds_t_designType_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gds_t_sampleType_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_code_buttonEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_name_textEdit);
            this.layoutControl1.Controls.Add(this.gds_da_enddate_dateEdit);
            this.layoutControl1.Controls.Add(this.gds_t_designer_textEdit);
            this.layoutControl1.Controls.Add(this.gds_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gds_t_sales_textEdit);
            this.layoutControl1.Controls.Add(this.gds_t_demand_memoEdit);
            this.layoutControl1.Controls.Add(this.gds_b_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.gds_i_close_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 190);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gds_t_code_textEdit
            // 
            this.gds_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_code", true));
            this.gds_t_code_textEdit.Location = new System.Drawing.Point(70, 4);
            this.gds_t_code_textEdit.Name = "gds_t_code_textEdit";
            this.gds_t_code_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_code_textEdit.StyleController = this.layoutControl1;
            this.gds_t_code_textEdit.TabIndex = 0;
            // 
            // gds_da_date_dateEdit
            // 
            this.gds_da_date_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_da_date", true));
            this.gds_da_date_dateEdit.Location = new System.Drawing.Point(310, 4);
            this.gds_da_date_dateEdit.Name = "gds_da_date_dateEdit";
            this.gds_da_date_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_da_date_dateEdit.StyleController = this.layoutControl1;
            this.gds_da_date_dateEdit.TabIndex = 1;
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gcl_a_id", true));
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(550, 4);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "gcl_t_name", 100)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.ghcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gcl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcl_a_id_lookUpEdit.TabIndex = 2;
            // 
            // gds_t_sales0_buttonEdit
            // 
            this.gds_t_sales0_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_sales0", true));
            this.gds_t_sales0_buttonEdit.Location = new System.Drawing.Point(790, 4);
            this.gds_t_sales0_buttonEdit.Name = "gds_t_sales0_buttonEdit";
            this.gds_t_sales0_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gds_t_sales0_buttonEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_sales0_buttonEdit.StyleController = this.layoutControl1;
            this.gds_t_sales0_buttonEdit.TabIndex = 3;
            // 
            // gds_t_designType_lookUpEdit
            // 
            this.gds_t_designType_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_designType", true));
            this.gds_t_designType_lookUpEdit.Location = new System.Drawing.Point(70, 34);
            this.gds_t_designType_lookUpEdit.Name = "gds_t_designType_lookUpEdit";
            this.gds_t_designType_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gds_t_designType_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gds_t_designType_lookUpEdit.Properties.DataSource = this.designtypeBindingSource;
            this.gds_t_designType_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gds_t_designType_lookUpEdit.Properties.NullText = "";
            this.gds_t_designType_lookUpEdit.Properties.ShowHeader = false;
            this.gds_t_designType_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gds_t_designType_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_designType_lookUpEdit.StyleController = this.layoutControl1;
            this.gds_t_designType_lookUpEdit.TabIndex = 4;
            // 
            // gds_t_sampleType_lookUpEdit
            // 
            this.gds_t_sampleType_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_sampleType", true));
            this.gds_t_sampleType_lookUpEdit.Location = new System.Drawing.Point(310, 34);
            this.gds_t_sampleType_lookUpEdit.Name = "gds_t_sampleType_lookUpEdit";
            this.gds_t_sampleType_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gds_t_sampleType_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 100)});
            this.gds_t_sampleType_lookUpEdit.Properties.DataSource = this.sampletypeBindingSource;
            this.gds_t_sampleType_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gds_t_sampleType_lookUpEdit.Properties.NullText = "";
            this.gds_t_sampleType_lookUpEdit.Properties.ShowHeader = false;
            this.gds_t_sampleType_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gds_t_sampleType_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_sampleType_lookUpEdit.StyleController = this.layoutControl1;
            this.gds_t_sampleType_lookUpEdit.TabIndex = 5;
            // 
            // gpl_t_code_buttonEdit
            // 
            this.gpl_t_code_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gpl_t_code", true));
            this.gpl_t_code_buttonEdit.Location = new System.Drawing.Point(550, 34);
            this.gpl_t_code_buttonEdit.Name = "gpl_t_code_buttonEdit";
            this.gpl_t_code_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpl_t_code_buttonEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_code_buttonEdit.StyleController = this.layoutControl1;
            this.gpl_t_code_buttonEdit.TabIndex = 6;
            // 
            // gpl_t_name_textEdit
            // 
            this.gpl_t_name_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gpl_t_name", true));
            this.gpl_t_name_textEdit.Location = new System.Drawing.Point(790, 34);
            this.gpl_t_name_textEdit.Name = "gpl_t_name_textEdit";
            this.gpl_t_name_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_name_textEdit.StyleController = this.layoutControl1;
            this.gpl_t_name_textEdit.TabIndex = 7;
            // 
            // gds_da_enddate_dateEdit
            // 
            this.gds_da_enddate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_da_enddate", true));
            this.gds_da_enddate_dateEdit.Location = new System.Drawing.Point(70, 64);
            this.gds_da_enddate_dateEdit.Name = "gds_da_enddate_dateEdit";
            this.gds_da_enddate_dateEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_da_enddate_dateEdit.StyleController = this.layoutControl1;
            this.gds_da_enddate_dateEdit.TabIndex = 8;
            // 
            // gds_t_designer_textEdit
            // 
            this.gds_t_designer_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_designer", true));
            this.gds_t_designer_textEdit.Location = new System.Drawing.Point(310, 64);
            this.gds_t_designer_textEdit.Name = "gds_t_designer_textEdit";
            this.gds_t_designer_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_designer_textEdit.StyleController = this.layoutControl1;
            this.gds_t_designer_textEdit.TabIndex = 9;
            // 
            // gds_t_minister_textEdit
            // 
            this.gds_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_minister", true));
            this.gds_t_minister_textEdit.Location = new System.Drawing.Point(550, 64);
            this.gds_t_minister_textEdit.Name = "gds_t_minister_textEdit";
            this.gds_t_minister_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gds_t_minister_textEdit.TabIndex = 10;
            // 
            // gds_t_sales_textEdit
            // 
            this.gds_t_sales_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_sales", true));
            this.gds_t_sales_textEdit.Location = new System.Drawing.Point(790, 64);
            this.gds_t_sales_textEdit.Name = "gds_t_sales_textEdit";
            this.gds_t_sales_textEdit.Size = new System.Drawing.Size(166, 21);
            this.gds_t_sales_textEdit.StyleController = this.layoutControl1;
            this.gds_t_sales_textEdit.TabIndex = 11;
            // 
            // gds_t_demand_memoEdit
            // 
            this.gds_t_demand_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_t_demand", true));
            this.gds_t_demand_memoEdit.Location = new System.Drawing.Point(70, 94);
            this.gds_t_demand_memoEdit.Name = "gds_t_demand_memoEdit";
            this.gds_t_demand_memoEdit.Size = new System.Drawing.Size(646, 21);
            this.gds_t_demand_memoEdit.StyleController = this.layoutControl1;
            this.gds_t_demand_memoEdit.TabIndex = 12;
            // 
            // gds_b_verify_state_checkEdit
            // 
            this.gds_b_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_b_verify_state", true));
            this.gds_b_verify_state_checkEdit.Location = new System.Drawing.Point(790, 94);
            this.gds_b_verify_state_checkEdit.Name = "gds_b_verify_state_checkEdit";
            this.gds_b_verify_state_checkEdit.Properties.Caption = "审核";
            this.gds_b_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gds_b_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gds_b_verify_state_checkEdit.Size = new System.Drawing.Size(56, 21);
            this.gds_b_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gds_b_verify_state_checkEdit.TabIndex = 13;
            // 
            // gds_i_close_state_checkEdit
            // 
            this.gds_i_close_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_i_close_state", true));
            this.gds_i_close_state_checkEdit.Location = new System.Drawing.Point(920, 94);
            this.gds_i_close_state_checkEdit.Name = "gds_i_close_state_checkEdit";
            this.gds_i_close_state_checkEdit.Properties.Caption = "设计完成";
            this.gds_i_close_state_checkEdit.Properties.ValueChecked = 1;
            this.gds_i_close_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gds_i_close_state_checkEdit.Size = new System.Drawing.Size(56, 21);
            this.gds_i_close_state_checkEdit.StyleController = this.layoutControl1;
            this.gds_i_close_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 190);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gds_t_code_textEdit;
            this.layoutControlItem1.CustomizationFormText = "设计单编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem1.Text = "设计单编码";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gds_da_date_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem3.Text = "日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcl_a_id_lookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "客户";
            this.layoutControlItem2.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem2.Text = "客户";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gds_t_sales0_buttonEdit;
            this.layoutControlItem14.CustomizationFormText = "业务担当";
            this.layoutControlItem14.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.Text = "业务担当";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gds_t_designType_lookUpEdit;
            this.layoutControlItem11.CustomizationFormText = "作业类别";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem11.Text = "作业类别";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gds_t_sampleType_lookUpEdit;
            this.layoutControlItem13.CustomizationFormText = "设计类别";
            this.layoutControlItem13.Location = new System.Drawing.Point(240, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem13.Text = "设计类别";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gpl_t_code_buttonEdit;
            this.layoutControlItem15.CustomizationFormText = "品号";
            this.layoutControlItem15.Location = new System.Drawing.Point(480, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem15.Text = "品号";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpl_t_name_textEdit;
            this.layoutControlItem6.CustomizationFormText = "品名";
            this.layoutControlItem6.Location = new System.Drawing.Point(720, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem6.Text = "品名";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gds_da_enddate_dateEdit;
            this.layoutControlItem10.CustomizationFormText = "要求完成时间";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem10.Text = "要求完成时间";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gds_t_designer_textEdit;
            this.layoutControlItem8.CustomizationFormText = "设计人";
            this.layoutControlItem8.Location = new System.Drawing.Point(240, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem8.Text = "设计人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gds_t_minister_textEdit;
            this.layoutControlItem5.CustomizationFormText = "主管";
            this.layoutControlItem5.Location = new System.Drawing.Point(480, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem5.Text = "主管";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gds_t_sales_textEdit;
            this.layoutControlItem4.CustomizationFormText = "制单人";
            this.layoutControlItem4.Location = new System.Drawing.Point(720, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem4.Text = "制单人";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gds_t_demand_memoEdit;
            this.layoutControlItem12.CustomizationFormText = "设计要求";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(720, 30);
            this.layoutControlItem12.Text = "设计要求";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gds_b_verify_state_checkEdit;
            this.layoutControlItem7.CustomizationFormText = "审核";
            this.layoutControlItem7.Location = new System.Drawing.Point(720, 90);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem7.Text = "审核";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(62, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gds_i_close_state_checkEdit;
            this.layoutControlItem9.CustomizationFormText = "设计完成";
            this.layoutControlItem9.Location = new System.Drawing.Point(850, 90);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.Text = "设计完成";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(62, 14);
            // 
            // gds_a_id_textEdit
            // 
            this.gds_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_a_id", true));
            this.gds_a_id_textEdit.Location = new System.Drawing.Point(0, 0);
            this.gds_a_id_textEdit.Name = "gds_a_id_textEdit";
            this.gds_a_id_textEdit.Size = new System.Drawing.Size(10, 21);
            this.gds_a_id_textEdit.Visible = false;
            // 
            // gds_o_pic_pictureEdit
            // 
            this.gds_o_pic_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_o_pic", true));
            this.gds_o_pic_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gds_o_pic_pictureEdit.Name = "gds_o_pic_pictureEdit";
            this.gds_o_pic_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gds_o_pic1_pictureEdit
            // 
            this.gds_o_pic1_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_o_pic1", true));
            this.gds_o_pic1_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gds_o_pic1_pictureEdit.Name = "gds_o_pic1_pictureEdit";
            this.gds_o_pic1_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gds_o_pic2_pictureEdit
            // 
            this.gds_o_pic2_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_o_pic2", true));
            this.gds_o_pic2_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gds_o_pic2_pictureEdit.Name = "gds_o_pic2_pictureEdit";
            this.gds_o_pic2_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gds_o_pic3_pictureEdit
            // 
            this.gds_o_pic3_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_o_pic3", true));
            this.gds_o_pic3_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gds_o_pic3_pictureEdit.Name = "gds_o_pic3_pictureEdit";
            this.gds_o_pic3_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gds_o_pic4_pictureEdit
            // 
            this.gds_o_pic4_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_o_pic4", true));
            this.gds_o_pic4_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gds_o_pic4_pictureEdit.Name = "gds_o_pic4_pictureEdit";
            this.gds_o_pic4_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gds_o_pic5_pictureEdit
            // 
            this.gds_o_pic5_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignsheetBindingSource, "gds_o_pic5", true));
            this.gds_o_pic5_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gds_o_pic5_pictureEdit.Name = "gds_o_pic5_pictureEdit";
            this.gds_o_pic5_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "图片1";
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "图片2";
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "图片3";
            // 
            // labelControl6
            // 
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "图片4";
            // 
            // labelControl7
            // 
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "图片5";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.labelControl3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.gds_o_pic1_pictureEdit, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.gds_o_pic2_pictureEdit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.gds_o_pic3_pictureEdit, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.gds_o_pic4_pictureEdit, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl7, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.gds_o_pic5_pictureEdit, 4, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gds_o_pic_pictureEdit);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "设计图";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "其他图片";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.gridControl4);
            this.splitContainer1.Panel2.Controls.Add(this.gridControl5);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "设计明细";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.splitContainer1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "配色资料";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.splitContainer2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "图片";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "统计期间";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(70, 7);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(110, 21);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(186, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "至";
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(204, 7);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Size = new System.Drawing.Size(110, 21);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(324, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(90, 23);
            this.simpleButton1.Text = "设计绩效";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControl3 (trace page)
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.None;
            this.gridControl3.Location = new System.Drawing.Point(3, 36);
            this.gridControl3.Size = new System.Drawing.Size(990, 400);
            this.gridControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.com_traceTabPage.Controls.Add(this.gridControl3);
            this.com_traceTabPage.Controls.Add(this.simpleButton1);
            this.com_traceTabPage.Controls.Add(this.dateEdit2);
            this.com_traceTabPage.Controls.Add(this.labelControl2);
            this.com_traceTabPage.Controls.Add(this.dateEdit1);
            this.com_traceTabPage.Controls.Add(this.labelControl1);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(994, 190);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            this.com_panel4.Location = new System.Drawing.Point(3, 193);
            this.com_panel4.Size = new System.Drawing.Size(994, 253);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click_1);
            // 
            // FrmYPGY
            // 
            this.ClientSize = new System.Drawing.Size(1008, 520);
            this.Controls.Add(this.gds_a_id_textEdit);
            this.Name = "FrmYPGY";
            this.Text = "设计单";
            this.Activated += new System.EventHandler(this.FrmYPGY_Activated);
            this.Load += new System.EventHandler(this.FrmYPGY_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic5_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic4_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic3_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic2_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic1_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_o_pic_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_sales0_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_designer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_i_close_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_b_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_demand_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_designType_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_sampleType_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_da_enddate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_sales_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_da_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gds_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPGY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductsamplingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calDesignScore1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghempinfo1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialspecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampletypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.designtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtextureBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtextureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialtradeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetMaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetgroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghjixiaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignsheetdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
