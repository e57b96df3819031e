/*
 * Declares the controls, data sources and working state of a product editing form built on
 * ComDetailInputForm, using DevExpress grids, vertical grids, layout controls and tab pages. Data
 * comes from two typed DataSets, ds_CPZL and ds_COMMON1. Most table adapters sit next to a
 * BindingSource named after the same table. The constructor does nothing but call
 * InitializeComponent. The closing fields hold caller context, four DataTable copies of the loaded
 * product, and comma-separated column lists that copy and batch update use to match rows or to
 * leave columns alone.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

using kanban.Common;
using kanban.Common.DB;
using ds_CPZLTableAdapters = kanban.Common.DB.ds_CPZLTableAdapters;
using ds_COMMONTableAdapters = kanban.Common.DB.ds_COMMONTableAdapters;

namespace kanban {
    /// <summary>
    /// 产品资料
    /// </summary>
    public partial class FrmCPZL : ComDetailInputForm {
        /// <summary>
        /// Field initializers run before this constructor body. So func_name, the column-list
        /// strings, mo_table and offer_materialTableAdapter already hold their values when
        /// InitializeComponent is called, and every other field keeps its default of null, 0 or
        /// false until something assigns it.
        /// </summary>
        public FrmCPZL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A DevExpress GridControl holds the data source and one or more views. The GridColumn
        /// fields that follow belong to a view's Columns collection, not to the control itself.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// A BindingSource keeps a current position, so moving it changes which record the controls
        /// bound to it display. This one is named after gh_product_list_queryTableAdapter.
        /// </summary>
        private BindingSource ghproductlistqueryBindingSource;
        /// <summary>
        /// Standard Windows Forms container for non-visual components. Anything added to it is
        /// disposed along with it, so a component created outside it has to be disposed separately.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Typed DataSet that holds the product tables and the lookup tables whose adapters are
        /// declared under ds_CPZLTableAdapters.
        /// </summary>
        private ds_CPZL ds_CPZL;
        /// <summary>
        /// A GridColumn belongs to the Columns collection of a single view, so showing one data
        /// column in two views takes two column objects. Numerically suffixed names such as
        /// colgpl_a_id1 and colgpl_a_id2 follow that pattern.
        /// </summary>
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_lacetype;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_name;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgut_a_id;
        private GridColumn colgpl_t_unit;
        private GridColumn colgpl_t_designer;
        private GridColumn colgpl_t_maker;
        private GridColumn colgpl_i_state;
        /// <summary>
        /// Fills the read-only product list shown in the grid. Edits to a product go through
        /// gh_product_listTableAdapter instead, which is declared separately.
        /// </summary>
        private ds_CPZLTableAdapters.gh_product_list_queryTableAdapter gh_product_list_queryTableAdapter;
        private GridColumn colgpl_n_coursePiece;
        private GridColumn colgpl_t_needlechange;
        private GridColumn colgpl_t_needleDistance;
        private GridColumn colgpl_t_waterPaper;
        private BindingSource ghproductlistBindingSource;
        private ds_CPZLTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private BindingSource ghprodcusedBindingSource;
        private ds_CPZLTableAdapters.gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter;
        private TextEdit gpl_a_id_textEdit;
        /// <summary>
        /// A RepositoryItemGridLookUpEdit opens a dropdown that is itself a grid, with its own view
        /// and columns. The next field's name marks it as the view for this item's dropdown.
        /// </summary>
        private RepositoryItemGridLookUpEdit colgut_a_id_GridLookUpEdit;
        private GridView colgut_a_id_GridLookUpEditView;
        private GridColumn colgut_t_name;
        private GridColumn colgut_t_name1;
        /// <summary>
        /// A BandedGridView groups its columns under bands. gridBand1 is the only band declared
        /// among these fields, and the BandedGridColumn fields further down are the columns that
        /// can sit under it.
        /// </summary>
        private GridControl gridControl3;
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        /// <summary>
        /// A button edit is a text box with buttons. Clicking a button raises ButtonClick instead
        /// of changing the text, so whatever the button should do has to come from a handler on
        /// that event.
        /// </summary>
        private RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView gridView3;
        private GridColumn colgtm_t_name1;
        /// <summary>
        /// Each editable column gets its own RepositoryItemTextEdit. Changing the mask or display
        /// format on one therefore leaves the other columns as they are.
        /// </summary>
        private RepositoryItemTextEdit colgcr_n_firstaccount_TextEdit;
        private RepositoryItemTextEdit colgcr_n_firstsurplus_TextEdit;
        /// <summary>
        /// A RepositoryItemCheckEdit shows a field as a check box. If the bound field is not a
        /// bool, ValueChecked and ValueUnchecked must match the values actually stored.
        /// </summary>
        private RepositoryItemCheckEdit colgcr_i_state_CheckEdit;
        /// <summary>
        /// Named after gh_cuspro_relationTableAdapter, which is declared further down next to the
        /// banded columns whose names begin colgcr_, colgcl_ and colgtm_.
        /// </summary>
        private BindingSource ghcusprorelationBindingSource;
        private BandedGridColumn colgcr_a_id;
        private BandedGridColumn colgcl_a_id;
        private BandedGridColumn colgpl_a_id2;
        private BandedGridColumn colgpl_t_code1;
        private BandedGridColumn colgpl_t_series1;
        private BandedGridColumn colgpl_t_colorNo1;
        private BandedGridColumn colgpl_t_unitType;
        private BandedGridColumn colgtm_a_id;
        private BandedGridColumn colgcr_n_firstaccount;
        private BandedGridColumn colgcr_n_firstsurplus;
        private BandedGridColumn colgcr_i_state;
        private ds_CPZLTableAdapters.gh_cuspro_relationTableAdapter gh_cuspro_relationTableAdapter;
        private GridColumn colgpl_n_courseWidth;
        /// <summary>
        /// A second grid lookup repository item. The GridView and GridColumn fields declared right
        /// after it are named as its dropdown view and that view's column.
        /// </summary>
        private RepositoryItemGridLookUpEdit colgcl_a_id_GridLookUpEdit;
        private GridView colgcl_a_id_GridLookUpEditView;
        private GridColumn colgcl_t_name;
        private RepositoryItemTextEdit colgpl_t_code_TextEdit;
        private GridColumn colgpl_t_technique;
        private GridColumn colgpl_t_principal;
        private RepositoryItemTimeEdit repositoryItemTimeEdit1;
        /// <summary>
        /// Second typed DataSet. The shuttle-strength and paper-type adapters belong to the
        /// ds_COMMONTableAdapters namespace, so their tables live here and not in ds_CPZL.
        /// </summary>
        private ds_COMMON ds_COMMON1;
        /// <summary>
        /// The ds_COMMON1 tables are filled by adapters from ds_COMMONTableAdapters. The
        /// ds_CPZLTableAdapters.TableAdapterManager declared below only has properties for ds_CPZL
        /// adapter types, so it cannot write these two tables.
        /// </summary>
        private BindingSource ghshuttlestrengthBindingSource;
        private ds_COMMONTableAdapters.gh_shuttle_strengthTableAdapter gh_shuttle_strengthTableAdapter;
        private BindingSource ghpapertypeBindingSource;
        private ds_COMMONTableAdapters.gh_paper_typeTableAdapter gh_paper_typeTableAdapter;
        /// <summary>
        /// The dye-process and manuals sources are named after the same tables as table_dyeProcess
        /// and table_manuals, which copy and batch update read.
        /// </summary>
        private BindingSource ghproductdyeProcessBindingSource;
        private ds_CPZLTableAdapters.gh_product_dyeProcessTableAdapter gh_product_dyeProcessTableAdapter;
        private BindingSource ghproductmanualsBindingSource;
        private ds_CPZLTableAdapters.gh_product_manualsTableAdapter gh_product_manualsTableAdapter;
        private GridColumn colgpl_b_isProduction;
        private GridColumn colgpl_n_needlePiece;
        /// <summary>
        /// The tab pages are numbered 1 to 6 but declared in the order 1, 2, 4, 5, 6, 3. Users see
        /// them in the order of the control's TabPages collection, not in the order of these
        /// declarations.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        /// <summary>
        /// A LayoutControl positions its controls through LayoutControlItem objects, each hosting
        /// one control. The root LayoutControlGroup holds those items, so moving a control on
        /// screen means changing its item, not the control.
        /// </summary>
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup2;
        private TextEdit gpl_t_lacetypeTextEdit;
        /// <summary>
        /// TableAdapterManager from the typed DataSet generator. It writes changes for several
        /// ds_CPZL adapters in one call and orders inserts, updates and deletes to respect
        /// relations between the tables.
        /// </summary>
        private ds_CPZLTableAdapters.TableAdapterManager tableAdapterManager;
        private TextEdit gpl_t_nameTextEdit1;
        private TextEdit gpl_t_colorNoTextEdit;
        private TextEdit gpl_t_codeTextEdit;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        /// <summary>
        /// A DateEdit returns its value as a DateTime, or null when the date is cleared, so code
        /// reading it has to allow for both.
        /// </summary>
        private DateEdit gpl_da_makedateDateEdit;
        private LayoutControlItem layoutControlItem14;
        /// <summary>
        /// A LookUpEdit writes the ValueMember of the chosen row into its bound field but displays
        /// the DisplayMember, so the stored value and the visible text can differ.
        /// </summary>
        private LookUpEdit gpl_t_samplefrom_lookUpEdit;
        private DateEdit gpl_da_remaindateDateEdit;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem6;
        private LookUpEdit gpl_t_productiontype_lookUpEdit;
        private LayoutControlItem layoutControlItem13;
        private LookUpEdit gpl_t_maker_lookUpEdit;
        private LookUpEdit gpl_t_designer_lookUpEdit;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem18;
        private TextEdit gpl_t_minister_TextEdit;
        private TextEdit gpl_t_operator_TextEdit;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        /// <summary>
        /// gpl_b_isProduction and gpl_b_verifyflag are both in nocopy_productcolumns but not in
        /// nocopy_productcolumns1. Batch update leaves these two flags alone, while copy is not
        /// told to.
        /// </summary>
        private CheckEdit gpl_b_isProduction_checkEdit;
        private CheckEdit gpl_b_verifyflag_checkEdit;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem19;
        private XtraTabPage xtraTabPage1;
        /// <summary>
        /// The width and count editors on this page each sit in their own LayoutControlItem from
        /// the list declared right after the editors.
        /// </summary>
        private LayoutControl layoutControl1;
        private TextEdit gpl_n_courseWidth_textEdit;
        private TextEdit gpl_n_unitwidth_textEdit;
        private TextEdit gpl_n_netwidth_textEdit;
        private LookUpEdit gpl_t_needlechange_lookUpEdit;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem7;
        private TextEdit middlenums_textEdit;
        private TextEdit frontnums_textEdit;
        private TextEdit gpl_n_rarewidth_textEdit;
        private TextEdit gpl_n_middlewidth_textEdit;
        private TextEdit gpl_n_frontwidth_textEdit;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private TextEdit gpl_n_rarenums_textEdit;
        private LayoutControlItem layoutControlItem24;
        private TextEdit gpl_n_totalnums_textEdit;
        private TextEdit gpl_n_needleedge_textEdit;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private TextEdit coursepiece_textEdit;
        private TextEdit textEdit14;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem30;
        private TextEdit textEdit19;
        private TextEdit textEdit18;
        private TextEdit textEdit17;
        private LookUpEdit gpl_t_rl_lookUpEdit;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private XtraTabPage xtraTabPage6;
        /// <summary>
        /// This group holds the materials grid. Most of its editable gpu_ columns have their own
        /// RepositoryItemTextEdit, declared right after the column.
        /// </summary>
        private GroupBox groupBox3;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn colgpu_a_id;
        private GridColumn colgpl_a_id1;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_name1;
        private RepositoryItemButtonEdit colgmc_t_name1_ButtonEdit;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_unit;
        private GridColumn colgpu_n_interactivelLne;
        private RepositoryItemTextEdit colgpu_n_interactivelLne_TextEdit;
        private GridColumn colgpu_t_color;
        private RepositoryItemTextEdit colgpu_t_color_TextEdit;
        private GridColumn colgpu_n_piece;
        private RepositoryItemTextEdit colgpu_n_piece_TextEdit;
        private GridColumn colgpu_n_needlePiece;
        private RepositoryItemTextEdit colgpu_n_needlePiece_TextEdit;
        private GridColumn colgpu_n_roleNum;
        private RepositoryItemTextEdit colgpu_n_roleNum_TextEdit;
        private GridColumn colgpu_t_outsideLine;
        private RepositoryItemTextEdit colgpu_t_outsideLine_TextEdit;
        private GridColumn colgpu_n_earRoleNum;
        private GridColumn colgpu_n_calCost;
        private RepositoryItemTextEdit colgpu_n_cost_TextEdit;
        private GridColumn colgpu_n_exceptCostRate;
        private RepositoryItemTextEdit colgpu_n_exceptCostRate_TextEdit;
        private GridColumn colgpu_n_cost;
        /// <summary>
        /// A SplitContainer holds two panels whose divider users can drag, with one control or
        /// group placed in each panel.
        /// </summary>
        private SplitContainer splitContainer3;
        private GroupBox groupBox2;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridColumn colgsi_t_menual_code;
        private GridColumn colgsi_t_manual_name;
        private GridColumn colgpm_t_content;
        private GridColumn colgpm_t_worktime;
        private SplitContainer splitContainer4;
        private GroupBox groupBox5;
        /// <summary>
        /// A VGridControl shows the fields of one record as rows. Each EditorRow below is one
        /// field, and its position on screen follows the control's Rows collection, not its order
        /// here.
        /// </summary>
        private VGridControl vGridControl3;
        private GroupBox groupBox4;
        private VGridControl vGridControl2;
        private EditorRow rowgpl_t_outsideLineStrength;
        private EditorRow rowgpl_t_paperStrength;
        private EditorRow rowgpl_t_shuttleStrength;
        private EditorRow rowgpl_n_warpshrink;
        private EditorRow rowgpl_n_weftshrink;
        private EditorRow rowgpl_t_dyetype;
        private EditorRow rowgpl_t_levelbegin;
        private EditorRow rowgpl_t_verticalbegin;
        private EditorRow rowgpl_t_frontyarn_limit;
        private EditorRow rowgpl_t_backyarn_limit;
        private EditorRow rowgpl_t_frontyarn_times;
        private EditorRow rowgpl_t_backyarn_times;
        private EditorRow rowgpl_t_salaryItemType_1;
        private EditorRow rowgpl_t_salaryItemType_2;
        private EditorRow rowgpl_t_salaryItemType_3;
        private EditorRow rowgpl_t_salaryItemType_4;
        private EditorRow rowgpl_t_salaryItemType_5;
        private EditorRow rowgpl_t_salaryItemType_6;
        private EditorRow rowgpl_t_salaryItemType_7;
        /// <summary>
        /// The rowgpdp_ process rows run from 1 to 22 here. rowgpdp_b_process23 is declared further
        /// down, next to rowgpdp_t_dyeStantard and rowgpdp_t_remark.
        /// </summary>
        private EditorRow rowgpdp_b_process1;
        private EditorRow rowgpdp_t_process2;
        private EditorRow rowgpdp_b_process3;
        private EditorRow rowgpdp_b_process4;
        private EditorRow rowgpdp_b_process5;
        private EditorRow rowgpdp_b_process6;
        private EditorRow rowgpdp_b_process7;
        private EditorRow rowgpdp_b_process8;
        private EditorRow rowgpdp_t_process9;
        private EditorRow rowgpdp_t_process10;
        private EditorRow rowgpdp_b_process11;
        private EditorRow rowgpdp_t_process12;
        private EditorRow rowgpdp_b_process13;
        private EditorRow rowgpdp_b_process14;
        private EditorRow rowgpdp_b_process15;
        private EditorRow rowgpdp_t_process16;
        private EditorRow rowgpdp_t_process17;
        private EditorRow rowgpdp_t_process18;
        private EditorRow rowgpdp_t_process19;
        private EditorRow rowgpdp_t_process20;
        private EditorRow rowgpdp_t_process21;
        private EditorRow rowgpdp_b_process22;
        private LookUpEdit gpl_t_lacetype_lookUpEdit;
        private LayoutControlItem layoutControlItem36;
        /// <summary>
        /// A MemoEdit is a multi-line text editor. The Enter key adds a new line inside it instead
        /// of moving focus.
        /// </summary>
        private MemoEdit memoEdit1;
        private LayoutControlItem layoutControlItem29;
        /// <summary>
        /// The fee and cost editors for this panel are placed by layoutControl3 and its group
        /// layoutControlGroup3.
        /// </summary>
        private Panel panel1;
        private LayoutControl layoutControl3;
        private TextEdit gpl_n_cutfee_textEdit;
        private TextEdit gpl_n_resolvefee_textEdit;
        private TextEdit gpl_n_materialfee_textEdit;
        private TextEdit gpl_n_workfee_textEdit;
        private TextEdit gpl_n_laborcost_textEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        private TextEdit gpl_n_calcost_textEdit;
        private TextEdit gpl_n_packfee_textEdit;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        /// <summary>
        /// Each lookup editor gets its own BindingSource and adapter pair, so filling or filtering
        /// one list leaves the others untouched.
        /// </summary>
        private BindingSource lacetypeBindingSource;
        private ds_CPZLTableAdapters.lace_typeTableAdapter lace_typeTableAdapter;
        private BindingSource producestyleBindingSource;
        private ds_CPZLTableAdapters.produce_styleTableAdapter produce_styleTableAdapter;
        private BindingSource samplefromBindingSource;
        private ds_CPZLTableAdapters.sample_fromTableAdapter sample_fromTableAdapter;
        private BindingSource needlechangeBindingSource;
        private ds_CPZLTableAdapters.needle_changeTableAdapter needle_changeTableAdapter;
        private BindingSource paironBindingSource;
        private ds_CPZLTableAdapters.pair_onTableAdapter pair_onTableAdapter;
        private BindingSource designempinfoBindingSource;
        private ds_CPZLTableAdapters.design_emp_infoTableAdapter design_emp_infoTableAdapter;
        private BindingSource plateempinfoBindingSource;
        private ds_CPZLTableAdapters.plate_emp_infoTableAdapter plate_emp_infoTableAdapter;
        /// <summary>
        /// The seven repository lookups line up with the seven salary item rows and the seven
        /// salary_type binding sources below them. Adding an eighth salary item needs a new row, a
        /// new editor and a new source.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        /// <summary>
        /// The salary_type sources are declared out of numeric order (4 before 3). Field order has
        /// no effect on behaviour.
        /// </summary>
        private BindingSource salarytype1BindingSource;
        private ds_CPZLTableAdapters.salary_type1TableAdapter salary_type1TableAdapter;
        private BindingSource salarytype2BindingSource;
        private ds_CPZLTableAdapters.salary_type2TableAdapter salary_type2TableAdapter;
        private BindingSource salarytype4BindingSource;
        private ds_CPZLTableAdapters.salary_type4TableAdapter salary_type4TableAdapter;
        private BindingSource salarytype3BindingSource;
        private ds_CPZLTableAdapters.salary_type3TableAdapter salary_type3TableAdapter;
        private BindingSource salarytype5BindingSource;
        private ds_CPZLTableAdapters.salary_type5TableAdapter salary_type5TableAdapter;
        private BindingSource salarytype6BindingSource;
        private ds_CPZLTableAdapters.salary_type6TableAdapter salary_type6TableAdapter;
        private BindingSource salarytype7BindingSource;
        private ds_CPZLTableAdapters.salary_type7TableAdapter salary_type7TableAdapter;
        private GridColumn colgpm_t_unit;
        private GridColumn colgpm_n_workfee;
        private TextEdit gpl_n_length_textEdit;
        private LayoutControlItem layoutControlItem56;
        private PictureEdit gpl_o_littlepic_pictureEdit;
        private TextEdit gpl_n_restfee_textEdit;
        private LayoutControlItem layoutControlItem57;
        /// <summary>
        /// A lookup editor with its own source, ghcoloringcatalogueBindingSource, and adapter,
        /// gh_coloring_catalogueTableAdapter, declared a few fields later.
        /// </summary>
        private LookUpEdit gcc_a_id_lookUpEdit;
        private LayoutControlItem layoutControlItem58;
        private BindingSource ghcoloringcatalogueBindingSource;
        private ds_CPZLTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private EditorRow rowgpl_n_complexRate;
        /// <summary>
        /// A ComboBoxEdit stores the chosen text itself, unlike a LookUpEdit, which stores a key
        /// value. Unless its TextEditStyle blocks typing, users can also enter text that is not in
        /// the list.
        /// </summary>
        private ComboBoxEdit needleDistance_comboBoxEdit1;
        private LayoutControlItem layoutControlItem8;
        private GridColumn colgpl_b_verifyflag;
        private EditorRow rowgut_a_id;
        /// <summary>
        /// Which row or column uses a repository item is set on that row or column through its edit
        /// property, not on the item, so these names alone do not show where each one appears.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private RepositoryItemLookUpEdit unitType_LookUpEdit9;
        private BindingSource destinationlistBindingSource;
        private BindingSource ghunittypeBindingSource;
        private ds_CPZLTableAdapters.gh_unit_typeTableAdapter gh_unit_typeTableAdapter;
        private ButtonEdit gpl_t_principal_buttonEdit;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// This field is a ComboBoxEdit despite the TextEdit suffix in its name, so it offers a
        /// dropdown list and stores the selected text.
        /// </summary>
        private ComboBoxEdit gpl_t_unitTextEdit;
        private LayoutControlItem layoutControlItem4;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        private BindingSource measureunitBindingSource;
        private ds_CPZLTableAdapters.measure_unitTableAdapter measure_unitTableAdapter;
        private TextEdit gpl_t_net_type_textEdit;
        private TextEdit gpl_t_negativeline_textEdit;
        private TextEdit gpl_t_faceline_textEdit;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem37;
        private XtraTabPage xtraTabPage3;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridColumn colgdp_a_id;
        private GridColumn colgdp_t_work_type;
        /// <summary>
        /// A RepositoryItemComboBox keeps a fixed list of strings on the item. The work type, dye
        /// type, dye process and dye machine columns each have their own list, so editing one list
        /// leaves the others unchanged.
        /// </summary>
        private RepositoryItemComboBox gdp_t_work_type_ComboBox;
        private GridColumn colgdp_t_dye_type;
        private RepositoryItemComboBox gdp_t_dye_type_ItemComboBox;
        private GridColumn colgdp_t_dye_process;
        private RepositoryItemComboBox gdp_t_dye_process_ItemComboBox;
        private GridColumn colgdp_t_dye_machine;
        private RepositoryItemComboBox gdp_t_dye_machine_ItemComboBox;
        private GridColumn colgdp_t_dye_unit;
        private GridColumn colgdp_n_material_width;
        private GridColumn colgdp_n_material_length;
        private GridColumn colgdp_t_material_texture;
        /// <summary>
        /// Five dye price columns, numbered 0 to 4, each shown in its own grid column.
        /// </summary>
        private GridColumn colgdp_n_dye_price0;
        private GridColumn colgdp_n_dye_price1;
        private GridColumn colgdp_n_dye_price2;
        private GridColumn colgdp_n_dye_price3;
        private GridColumn colgdp_n_dye_price4;
        private GridColumn colgdp_i_state;
        /// <summary>
        /// Named after gh_dye_priceTableAdapter, which is declared on the next line and belongs to
        /// the dye price grid on xtraTabPage3.
        /// </summary>
        private BindingSource ghdyepriceBindingSource;
        private ds_CPZLTableAdapters.gh_dye_priceTableAdapter gh_dye_priceTableAdapter;
        private TextEdit gpl_n_passrate_textEdit;
        private LayoutControlItem layoutControlItem39;
        private EditorRow rowgpl_t_hotcut_temp;
        private EditorRow rowgpl_t_hotcut_speed;
        private EditorRow rowgpl_b_isdrill;
        private EditorRow rowgpl_t_awlno;
        private GridColumn colgpl_o_littlepic;
        private GridColumn colgpl_da_remaindate;
        private GridColumn colgpl_n_middlenums;
        private GridColumn colgpl_t_rl;
        private GridColumn colgpl_n_calcost;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// LayoutView shows one card per record instead of one grid row. Its fields pair with
        /// layoutViewColumn1 to layoutViewColumn25, one field per column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private LayoutViewColumn layoutViewColumn1;
        private LayoutViewColumn layoutViewColumn2;
        private LayoutViewColumn layoutViewColumn3;
        private LayoutViewColumn layoutViewColumn4;
        private LayoutViewColumn layoutViewColumn5;
        private LayoutViewColumn layoutViewColumn6;
        private LayoutViewColumn layoutViewColumn7;
        private LayoutViewColumn layoutViewColumn8;
        private LayoutViewColumn layoutViewColumn9;
        private LayoutViewColumn layoutViewColumn10;
        private LayoutViewColumn layoutViewColumn11;
        private LayoutViewColumn layoutViewColumn12;
        private LayoutViewColumn layoutViewColumn13;
        private LayoutViewColumn layoutViewColumn14;
        private LayoutViewColumn layoutViewColumn15;
        private LayoutViewColumn layoutViewColumn16;
        private LayoutViewColumn layoutViewColumn17;
        private LayoutViewColumn layoutViewColumn18;
        private LayoutViewColumn layoutViewColumn19;
        private LayoutViewColumn layoutViewColumn20;
        private LayoutViewColumn layoutViewColumn21;
        private LayoutViewColumn layoutViewColumn22;
        private LayoutViewColumn layoutViewColumn23;
        private LayoutViewColumn layoutViewColumn24;
        private LayoutViewColumn layoutViewColumn25;
        /// <summary>
        /// Twenty-five fields, one for each layout view column. Twenty are named after their
        /// column, and five are named Item1 to Item5, declared in the order 1, 4, 2, 5, 3.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_a_id;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_lacetype;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField Item1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_name;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField Item4;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgut_a_id;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField Item2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_unit;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_n_coursePiece;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_needlechange;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_waterPaper;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_designer;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_maker;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_i_state;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_technique;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_principal;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_b_isProduction;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField Item5;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_b_verifyflag;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField Item3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_da_remaindate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_n_middlenums;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_t_rl;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colgpl_n_calcost;
        /// <summary>
        /// A LayoutViewCard is the template card, and every record's card takes its layout from it.
        /// Rearranging fields on this template changes every card.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        /// <summary>
        /// The context menu holds a single item, toolStripMenuItem1. It only appears on a control
        /// whose ContextMenuStrip property points to it.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private EditorRow rowgpl_t_needleNo;
        /// <summary>
        /// gmc_t_dyeColor is in nocopy_producsedcolumns, so batch update of material rows leaves
        /// the dye colour set through this button edit alone.
        /// </summary>
        private GridColumn colgmc_t_dyeColor;
        private RepositoryItemButtonEdit gmc_t_dyeColor_ButtonEdit;
        private GridColumn colgpu_n_maxCost;
        private GridColumn colgpu_n_maxCostRate;
        private GridColumn colgpu_n_minCost;
        private GridColumn colgpu_n_minCostRate;
        /// <summary>
        /// Both product pictures, gpl_o_picture and gpl_o_picture1, are named in
        /// nocopy_productcolumns and in nocopy_productcolumns1.
        /// </summary>
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private PictureEdit gpl_o_picture_pictureEdit;
        private GroupBox groupBox6;
        private PictureEdit gpl_o_picture1_pictureEdit;
        private GridColumn colgpl_da_makedate;
        private SplitContainer splitContainer2;
        private GroupBox groupbox7;
        private VGridControl vGridControl1;
        /// <summary>
        /// The cost rows come in pairs, each amount followed by its remark, for six slots.
        /// </summary>
        private EditorRow rowgpl_n_cost1;
        private EditorRow rowgpl_n_cost_remark1;
        private EditorRow rowgpl_n_cost2;
        private EditorRow rowgpl_n_cost_remark2;
        private EditorRow rowgpl_n_cost3;
        private EditorRow rowgpl_n_cost_remark3;
        private EditorRow rowgpl_n_cost4;
        private EditorRow rowgpl_n_cost_remark4;
        private EditorRow rowgpl_n_cost5;
        private EditorRow rowgpl_n_cost_remark5;
        private EditorRow rowgpl_n_cost6;
        private EditorRow rowgpl_n_cost_remark6;
        /// <summary>
        /// A materials price grid. Its gpu_ and gmc_ columns repeat names from gridView2 with a 1
        /// suffix where both views show the same data column.
        /// </summary>
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn colgpu_t_color1;
        private GridColumn colgmc_t_type1;
        private GridColumn colgmc_t_name2;
        private GridColumn colgmc_t_texture1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_unit1;
        private GridColumn colgpu_n_price;
        private RepositoryItemComboBox price_ItemComboBox;
        private GridColumn colgpu_n_numsmeter;
        private GridColumn colgpu_n_amountmeter;
        private GridColumn colgmc_a_id1;
        private TextEdit gpl_n_cyclenums_textEdit;
        private LayoutControlItem layoutControlItem17;
        /// <summary>
        /// gpl_b_confirmflag, like the verify and production flags, appears in the batch-update
        /// no-copy list but not in the copy no-copy list.
        /// </summary>
        private CheckEdit gpl_b_confirmflag_checkEdit;
        private LayoutControlItem layoutControlItem51;
        private EditorRow rowgpdp_t_dyeStantard;
        private EditorRow rowgpdp_t_remark;
        private GridColumn colgpl_b_confirmflag;
        private EditorRow rowgpdp_b_process23;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem55;
        private GridColumn colgpu_n_yardnum;
        private GridColumn colgmc_t_unit_factor;
        private GridColumn colgmc_t_colorno1_1;
        private GridColumn colgpl_t_coloName;
        private GridColumn colgpu_n_fstNum;
        private GridView gridView1;
        /// <summary>
        /// Typed adapter for the manual_standard table. Unlike the other adapters, its field name
        /// does not follow the table name.
        /// </summary>
        private ds_CPZLTableAdapters.manual_standardTableAdapter manualAdapter;
        /// <summary>
        /// Caller context: the calling screen's name (empty when the form runs on its own) and the product it opens.
        /// </summary>
        public string func_name = string.Empty;
        /// <summary>
        /// gplId is 0 until a caller sets it, and isPrincipal is false until something assigns it.
        /// </summary>
        public int gplId;
        private bool isPrincipal;
        /// <summary>
        /// Copies of the loaded product's tables, read by copy and batch update.
        /// </summary>
        private ds_CPZL.gh_product_listDataTable table_product;
        /// <summary>
        /// These DataTable fields have no initializer, so they stay null until code assigns them,
        /// and copy and batch update can only read them after that.
        /// </summary>
        private ds_CPZL.gh_prodc_usedDataTable table_prodused;
        private ds_CPZL.gh_product_dyeProcessDataTable table_dyeProcess;
        private ds_CPZL.gh_product_manualsDataTable table_manuals;
        /// <summary>
        /// Batch update (批更新): the columns that pick the rows of the same article no. to update, and the columns never copied.
        /// </summary>
        private string where_productcolumns = "gpl_t_code";
        /// <summary>
        /// Lists 16 columns. Nine of them form all of nocopy_productcolumns1; the other seven are
        /// gpl_a_id, gpl_t_code, gpl_t_iscoColor1, gpl_t_iscoColor2, gpl_b_verifyflag,
        /// gpl_b_confirmflag and gpl_b_isProduction.
        /// </summary>
        private string nocopy_productcolumns = "gpl_a_id,gpl_t_code,gpl_t_colorNo,gpl_t_coloName,gpl_t_iscoColor1,gpl_t_iscoColor2,gpl_o_picture,gpl_o_picture1,gpl_o_littlepic,gpl_o_littlePic1,gpl_b_verifyflag,gpl_b_confirmflag,gpl_b_isProduction,gpl_i_state,gpl_t_maker,gpl_da_makedate";
        /// <summary>
        /// Rows of the material table are matched on two columns, gpu_t_color and gmc_a_id. Both
        /// also appear in nocopy_producsedcolumns, so a matching value is never among the values
        /// copied.
        /// </summary>
        private string where_producsedcolumns = "gpu_t_color,gmc_a_id";
        /// <summary>
        /// As with the dye-process and manuals lists, the row's own id column and gpl_a_id are
        /// excluded. That keeps the target rows attached to their own product.
        /// </summary>
        private string nocopy_producsedcolumns = "gpu_a_id,gpl_a_id,gpu_t_color,gmc_a_id,gmc_t_dyeColor";
        private string where_dyecolums = "";
        private string nocopy_dyecolumns = "gpdp_a_id,gpl_a_id";
        /// <summary>
        /// gpm_t_menual_code is both the match column and in nocopy_manualscolumns. The same
        /// match-and-no-copy pairing holds for gpl_t_code on the product list.
        /// </summary>
        private string where_manualscolumns = "gpm_t_menual_code";
        private string nocopy_manualscolumns = "gpm_a_id,gpl_a_id,gpm_t_menual_code";
        /// <summary>
        /// Copy (复制): product columns not taken over by the copy.
        /// </summary>
        private string nocopy_productcolumns1 = "gpl_t_colorNo,gpl_t_coloName,gpl_o_picture,gpl_o_picture1,gpl_o_littlepic,gpl_o_littlePic1,gpl_i_state,gpl_t_maker,gpl_da_makedate";
        /// <summary>
        /// Supplier quotes of the focused material (price page).
        /// </summary>
        private ds_CPZL.offer_materialDataTable mo_table = new ds_CPZL.offer_materialDataTable();
        private ds_CPZLTableAdapters.offer_materialTableAdapter offer_materialTableAdapter = new ds_CPZLTableAdapters.offer_materialTableAdapter();
    }
}
