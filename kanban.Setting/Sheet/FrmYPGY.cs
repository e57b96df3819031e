/*
 * Declares the controls and data components of an input form built on ComInputForm, and frees its
 * component container when the form is disposed. The typed dataset ds_YPGY holds the data tables.
 * Its table adapters run the database commands that fill and update those tables. Binding sources
 * pass rows and changes between data lists and the editors and grids bound to them. The visible
 * parts are a layout control of single-field editors, several grid controls with their views and
 * columns, a tab control, two split containers and a set of picture editors. Two string fields
 * that start empty complete the state.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Sheet.DB;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Sheet
{
    public partial class FrmYPGY : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Typed dataset from kanban.Sheet.DB; the adapter types declared below belong to its
        /// companion namespace ds_YPGYTableAdapters, so each adapter reads and writes one of this
        /// dataset's table types.
        /// </summary>
        private kanban.Sheet.DB.ds_YPGY ds_YPGY;
        /// <summary>
        /// A LayoutControl places editors through LayoutControlItem objects, each carrying an
        /// editor's caption and position; the item fields below are declared next to the editor
        /// fields they are named with.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// A BindingSource tracks a current row and forwards list changes to bound controls, while
        /// a TableAdapter only runs the SQL that fills or updates a table; both are needed, and
        /// neither does the other's job.
        /// </summary>
        private System.Windows.Forms.BindingSource ghdesignsheetdetailBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetdetailTableAdapter gh_design_sheetdetailTableAdapter;
        /// <summary>
        /// TextEdit takes free text, LookUpEdit limits input to entries of a list source, and
        /// DateEdit adds a calendar drop-down; field names keep the gds_, gcl_ and gpl_ prefixes as
        /// declared.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gds_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource ghdesignsheetBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetTableAdapter gh_design_sheetTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DateEdit gds_da_date_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit gds_t_sales_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit gpl_t_name_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit gds_da_enddate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LookUpEdit gds_t_sampleType_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit gds_t_designType_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource ghdesignsheetseqBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheet_seqTableAdapter gh_design_sheet_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghproductlistBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        /// <summary>
        /// A GridControl shows rows only through a view such as gridView1, and each GridColumn
        /// names the field it reads; the column fields after it reuse the prefixes of the header
        /// editors.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource ghdesignsheetqueryBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_da_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_sales;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_drawingno;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorno;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_demand;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_da_enddate;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_sampleType;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_designType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheet_queryTableAdapter gh_design_sheet_queryTableAdapter;
        private DevExpress.XtraEditors.TextEdit gds_a_id_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// The columns declared after gh_jixiaoTableAdapter come in _nums and _sums pairs, four
        /// pairs in all, one pair per prefix.
        /// </summary>
        private System.Windows.Forms.BindingSource ghjixiaoBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_jixiaoTableAdapter gh_jixiaoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltiaoflower_nums;
        private DevExpress.XtraGrid.Columns.GridColumn coltiaoflower_sums;
        private DevExpress.XtraGrid.Columns.GridColumn colduoflower_nums;
        private DevExpress.XtraGrid.Columns.GridColumn colduoflower_sums;
        private DevExpress.XtraGrid.Columns.GridColumn colpiflower_nums;
        private DevExpress.XtraGrid.Columns.GridColumn colpiflower_sums;
        private DevExpress.XtraGrid.Columns.GridColumn colxiaoflower_nums;
        private DevExpress.XtraGrid.Columns.GridColumn colxiaoflower_sums;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// These five controls, two DateEdits, two labels and a button, are protected rather than
        /// private, so a form derived from FrmYPGY can reach them directly.
        /// </summary>
        protected DevExpress.XtraEditors.LabelControl labelControl1;
        protected DevExpress.XtraEditors.DateEdit dateEdit1;
        protected DevExpress.XtraEditors.DateEdit dateEdit2;
        protected DevExpress.XtraEditors.LabelControl labelControl2;
        protected DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Each XtraTabPage shows inside this control only once added to its TabPages collection;
        /// declaring the page field alone places nothing, and xtraTabPage3 is declared further
        /// down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Suffixes such as 1 and 2 keep member names unique within the class where two grids show
        /// the same field, because C# forbids duplicate field names and a GridColumn object belongs
        /// to a single view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_t_designer1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_da_enddate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_da_samplebackdate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_da_samplesenddate;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_da_modifydate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_t_nextdemand1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsd_b_isend;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_t_drawingno1;
        /// <summary>
        /// A SplitContainer divides its area into two panels with a movable splitter;
        /// splitContainer2, declared further down, is a second, separate one.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.TextEdit gds_t_minister_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.MemoEdit gds_t_demand_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource ghdesignsheetgroupBindingSource;
        private System.Windows.Forms.BindingSource ghdesignsheetMaterialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetgroupTableAdapter gh_design_sheetgroupTableAdapter;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_design_sheetMaterialTableAdapter gh_design_sheetMaterialTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsm_t_needleorder;
        private System.Windows.Forms.BindingSource ghmaterialtypeBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_material_typeTableAdapter gh_material_typeTableAdapter;
        private System.Windows.Forms.BindingSource materialtradeBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.material_tradeTableAdapter material_tradeTableAdapter;
        private System.Windows.Forms.BindingSource materialtextureBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.material_textureTableAdapter material_textureTableAdapter;
        /// <summary>
        /// Each BindingSource keeps its own Position, so two sources over one list let the controls
        /// bound to each move through rows independently.
        /// </summary>
        private System.Windows.Forms.BindingSource materialtextureBindingSource1;
        private System.Windows.Forms.BindingSource designtypeBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.design_typeTableAdapter design_typeTableAdapter;
        private System.Windows.Forms.BindingSource sampletypeBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.sample_typeTableAdapter sample_typeTableAdapter;
        /// <summary>
        /// RepositoryItemLookUpEdit objects are in-place editors for grid cells; a column uses one
        /// through its ColumnEdit property, and one repository item can serve several columns at
        /// once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit material_type_repositoryItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit materail_trade_repositoryItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit material_texture_repositoryItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit material_spec_repositoryItemLookUpEdit;
        private System.Windows.Forms.BindingSource materialspecBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.material_specTableAdapter material_specTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_t_colorno2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_t_drawingno2;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_t_drawingno;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_t_colorno;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_a_id3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghempinfo1BindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_emp_info1TableAdapter gh_emp_info1TableAdapter;
        /// <summary>
        /// The CheckEdit shows a value as a check box in the editor layout, and the
        /// RepositoryItemCheckEdit fields do the same inside grid cells.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gds_b_verify_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_b_verify_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_i_close_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.CheckEdit gds_i_close_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_da_coloring;
        private DevExpress.XtraGrid.Columns.GridColumn colgdsg_da_last;
        /// <summary>
        /// RepositoryItemDateEdit gives grid cells the same calendar drop-down that DateEdit gives
        /// a standalone editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// A ButtonEdit is a text box with embedded buttons; clicking one raises ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gpl_t_code_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit gds_t_designer_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.BindingSource calDesignScore1BindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.calDesignScore_1TableAdapter calDesignScore_1TableAdapter;
        private DevExpress.XtraEditors.ButtonEdit gds_t_sales0_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn colgps_t_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit colgpl_t_code1_ItemLookUpEdit2;
        private System.Windows.Forms.BindingSource ghproductsamplingBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_product_samplingTableAdapter gh_product_samplingTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colddf_count;
        private DevExpress.XtraGrid.Columns.GridColumn colddf_score;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_name;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// tableLayoutPanel1 arranges children in rows and columns; the five numbered PictureEdit
        /// fields and labelControl3 through labelControl7, five labels, match one for one in count.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit gds_o_pic_pictureEdit;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colgds_t_sales_1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PictureEdit gds_o_pic1_pictureEdit;
        private DevExpress.XtraEditors.PictureEdit gds_o_pic2_pictureEdit;
        private DevExpress.XtraEditors.PictureEdit gds_o_pic3_pictureEdit;
        private DevExpress.XtraEditors.PictureEdit gds_o_pic4_pictureEdit;
        private DevExpress.XtraEditors.PictureEdit gds_o_pic5_pictureEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn colps_count;
        private DevExpress.XtraGrid.Columns.GridColumn colps_score;

        /// <summary>
        /// Both start as non-null strings, so reading either before any assignment yields a string
        /// rather than null and needs no null check.
        /// </summary>
        private string original_drawingno = "";
        private string original_colorno = "";


        /// <summary>
        /// Called with disposing true from Dispose() and false from a finalizer; managed objects
        /// such as the component container are freed only on true, since during finalization they
        /// may already be finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created; calling
            // Dispose on null would throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call comes last and runs in both cases, so the container's components are
            // freed before the base form releases its own controls and window handle.
            base.Dispose(disposing);
        }
    }
}
