/*
 * Declares, as private fields of the FrmYPSZ form, its DevExpress grids and columns, layout-hosted
 * editors, vertical grids and editor rows, tab pages, splitters, repository editor templates and
 * printing links, the typed dataset ds_YPSZ with BindingSource and table adapter objects for its
 * tables, and four plain strings. No methods appear here, so each field is null until code assigns
 * it. In the typed-dataset pattern these types follow, an adapter fills a table of ds_YPSZ, a
 * BindingSource over that table feeds bound controls, edits return through it into the rows, and
 * an adapter or tableAdapterManager writes them to the database. So filling must come before
 * display, and committing edits must come before saving.
 */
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
    public partial class FrmYPSZ : ComInputForm
    {
        #region -设计字段-
        /// <summary>
        /// A GridControl draws rows only through a view such as gridView1, and its DataSource
        /// supplies those rows. Columns belong to the view, not to the control, so adding or hiding
        /// a column means changing the view's Columns collection.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// A grid column binds to data by its FieldName property, not by the variable name.
        /// Renaming colgps_a_id or any column below leaves its binding as it was, and a FieldName
        /// that matches no column of the source gives the column no data.
        /// </summary>
        private GridColumn colgps_a_id;
        private GridColumn colgps_t_code;
        private GridColumn colgps_da_date;
        private GridColumn colgcl_a_id;
        private GridColumn colgps_t_principal;
        private GridColumn colgps_t_minister;
        private GridColumn colgps_b_auditflag;
        private GridColumn colgps_t_productofficer;
        private GridColumn colgps_da_officerdate;
        private GridColumn colgps_t_officer_remark;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_name;
        private GridColumn colgpl_t_colorno;
        private GridColumn colgpl_t_drawingno;
        private GridColumn colgpl_t_version;
        private GridColumn colgps_n_platefee;
        private GridColumn colgpl_n_needlepiece;
        private GridColumn colgpl_n_coursewidth;
        private GridColumn colgpl_t_needleDistance;
        private GridColumn colgpl_t_faceline;
        private GridColumn colgpl_t_negativeline;
        private GridColumn colgpl_t_net_type;
        private GridColumn colgpl_t_composition;
        private GridColumn colgpl_n_coursepiece;
        private GridColumn colgpl_n_weightmeter;
        private GridColumn colgpl_t_unit;
        private GridColumn colgps_n_nums;
        private GridColumn colgps_n_meter;
        private GridColumn colgps_n_price;
        private GridColumn colgps_n_amount;
        private GridColumn colgps_t_paytype;
        private GridColumn colgps_t_outtype;
        private GridColumn colgps_da_deliverydate;
        private GridColumn colgps_t_techdemand;
        private GridColumn colgps_t_qademand;
        private GridColumn colgps_t_remarks;
        private GridColumn colgul_a_id;
        private GridColumn colgps_t_worker;
        private GridColumn colgps_da_plandate;
        private GridColumn colgps_da_actdate;
        private GridColumn colgps_t_feedback;
        private GridColumn colgps_b_outflag;
        private GridColumn colgps_b_closeflag;
        /// <summary>
        /// A LayoutControl places each hosted editor through a LayoutControlItem. The item, not the
        /// editor's own Location or Size, decides where and how large the editor appears, and an
        /// editor with no item pointing at it is not arranged by the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Text in a TextEdit is always a string, even when the name suggests a number such as a
        /// meter count. Reading a number from it needs a conversion, and an empty or non-numeric
        /// box does not convert cleanly.
        /// </summary>
        private TextEdit gps_n_meter_textEdit;
        private TextEdit gps_n_nums_textEdit;
        private TextEdit gpl_n_coursewidth_textEdit;
        private TextEdit gps_t_minister_Edit;
        /// <summary>
        /// A LayoutControlGroup holds layout items and nested groups. Only items reachable from the
        /// layout's root group are shown, so an item must stay inside that tree to stay visible.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;

        /// <summary>
        /// A LookUpEdit stores in EditValue the ValueMember value of the chosen row and shows the
        /// DisplayMember text. If EditValue matches no row of its data source, no text for it can
        /// be shown, even though the value itself is kept.
        /// </summary>
        private LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        /// <summary>
        /// EditValue of a CheckEdit can be null or DBNull before a row is bound or when the bound
        /// column is empty. A straight cast of such a value to bool fails, so reads need a null
        /// check first.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gps_b_auditflag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit gps_b_closeflag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit gps_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        /// <summary>
        /// An empty DateEdit carries no date in EditValue. Code that needs a DateTime must test for
        /// null or DBNull before converting, or the conversion will fail on a blank date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gps_da_date_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit gps_a_id_textEdit;

        /// <summary>
        /// This is a separate object from ghcustomerlistBindingSource1, declared further down. Each
        /// BindingSource keeps its own Position, Filter and Sort, so moving or filtering one does
        /// not change the other, even if both wrap the same table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;

        /// <summary>
        /// The tab page fields are named out of step: xtraTabPage1 and xtraTabPage3 here, then
        /// xtraTabPage2 and xtraTabPage4 later. The order a user sees comes from the control's
        /// TabPages collection, not from these numbers.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// This is the typed dataset instance that the table adapters below can fill. Any
        /// BindingSource whose DataSource is this instance reads the same rows, so rows loaded into
        /// one of its tables show up in every source pointing at that table. Changes stay pending
        /// here until an adapter or tableAdapterManager writes them back.
        /// </summary>
        private kanban.Sheet.DB.ds_YPSZ ds_YPSZ;
        /// <summary>
        /// An edit made through a control bound to a BindingSource stays pending until EndEdit is
        /// called or the position moves. An adapter's Update sees only changes that have reached
        /// the DataRow, so a save path must commit pending edits before updating.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductsamplingBindingSource;
        /// <summary>
        /// A generated table adapter's Fill loads rows into its matching table of the dataset, and
        /// its Update sends that table's added, changed and deleted rows to the database. While
        /// ClearBeforeFill is on, Fill replaces the table's rows rather than appending to them.
        /// </summary>
        private kanban.Sheet.DB.ds_YPSZTableAdapters.gh_product_samplingTableAdapter gh_product_samplingTableAdapter;
        /// <summary>
        /// Each BindingSource and table adapter pair from here on follows the same arrangement. The
        /// adapter loads and saves one table, and the BindingSource gives bound controls a current
        /// row and a view of that table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghsamplegroupBindingSource;
        private kanban.Sheet.DB.ds_YPSZTableAdapters.gh_sample_groupTableAdapter gh_sample_groupTableAdapter;
        private System.Windows.Forms.BindingSource ghsamplegroupmaterialBindingSource;
        private kanban.Sheet.DB.ds_YPSZTableAdapters.gh_sample_groupmaterialTableAdapter gh_sample_groupmaterialTableAdapter;
        private System.Windows.Forms.BindingSource ghsampledyeprocessBindingSource;
        private kanban.Sheet.DB.ds_YPSZTableAdapters.gh_sample_dyeprocessTableAdapter gh_sample_dyeprocessTableAdapter;
        private System.Windows.Forms.BindingSource ghproductsamplingqueryBindingSource;
        private kanban.Sheet.DB.ds_YPSZTableAdapters.gh_product_samplingqueryTableAdapter gh_product_samplingqueryTableAdapter;
        private System.Windows.Forms.BindingSource gh_product_sampling_seqBindingSource;
        private kanban.Sheet.DB.ds_YPSZTableAdapters.gh_product_sampling_seqTableAdapter gh_product_sampling_seqTableAdapter;
        /// <summary>
        /// UpdateAll on a TableAdapterManager saves every adapter assigned to the manager's
        /// properties in one call. It orders inserts, updates and deletes by the dataset's
        /// relations and rolls back the transaction it opened if a statement fails. An adapter not
        /// assigned to the manager is left out of that save.
        /// </summary>
        private DB.ds_YPSZTableAdapters.TableAdapterManager tableAdapterManager;
        private DB.ds_YPSZTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private System.Windows.Forms.BindingSource gh_product_listBindingSource;
        private DB.ds_YPSZTableAdapters.gh_emp_infoTableAdapter gh_emp_infoTableAdapter;
        private System.Windows.Forms.BindingSource gh_emp_infoBindingSource;
        private DB.ds_YPSZTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        /// <summary>
        /// This is distinct from ghcustomerlistBindingSource declared above; the names differ only
        /// by the trailing 1. A change meant for one source must target the right field.
        /// </summary>
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource1;
        private DB.ds_YPSZTableAdapters.gh_unit_listTableAdapter gh_unit_listTableAdapter;
        private System.Windows.Forms.BindingSource ghunitlistBindingSource;


        /// <summary>
        /// Like every LookUpEdit here, this editor only lists rows that its data source holds at
        /// the time. Rows loaded after the dropdown has been built show up once the source's data
        /// changes and the list is rebuilt.
        /// </summary>
        private LookUpEdit gps_t_outtype_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource sampleouttypeBindingSource;
        private DB.ds_YPSZTableAdapters.sample_outtypeTableAdapter sample_outtypeTableAdapter;
        /// <summary>
        /// gds_a_idlookUpEdit and gds_a_id_lookUpEdit, declared further down, are two separate
        /// LookUpEdit fields whose names differ only by an underscore. Each holds its own
        /// EditValue.
        /// </summary>
        private LookUpEdit gds_a_idlookUpEdit;
        private System.Windows.Forms.BindingSource ghdesignsheetBindingSource;
        private DB.ds_YPSZTableAdapters.gh_design_sheetTableAdapter gh_design_sheetTableAdapter;
        /// <summary>
        /// A repository item is an editor template that a grid column or vertical-grid row uses for
        /// in-cell editing. One item can serve several columns or rows at once, so changing its
        /// properties changes every place that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource materialtradeBindingSource;
        private DB.ds_YPSZTableAdapters.material_tradeTableAdapter material_tradeTableAdapter;
        private System.Windows.Forms.BindingSource materialtextureBindingSource;
        private DB.ds_YPSZTableAdapters.material_textureTableAdapter material_textureTableAdapter;
        private System.Windows.Forms.BindingSource materialspecBindingSource;
        private DB.ds_YPSZTableAdapters.material_specTableAdapter material_specTableAdapter;
        private System.Windows.Forms.BindingSource ghmaterialtypeBindingSource;
        private DB.ds_YPSZTableAdapters.gh_material_typeTableAdapter gh_material_typeTableAdapter;
        /// <summary>
        /// Pressing a button on a ButtonEdit raises ButtonClick, separately from typing in its text
        /// area. Logic attached to the button does not run when a value is typed in directly.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gpl_t_code_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private Panel panel5;
        private GroupBox groupBox3;
        /// <summary>
        /// A VGridControl shows fields as rows and records as columns. Each EditorRow binds through
        /// its Properties.FieldName and edits through the repository item set as its RowEdit.
        /// </summary>
        private VGridControl vGridControl1;
        /// <summary>
        /// The EditorRow fields use the prefixes rowgsdp_ and rowgpdp_ and the letters b or t as
        /// they stand. Those names have no effect on binding, which comes only from each row's
        /// FieldName.
        /// </summary>
        private EditorRow rowgsdp_b_process1;
        private EditorRow rowgsdp_t_process2;
        private EditorRow rowgsdp_b_process3;
        private EditorRow rowgsdp_b_process4;
        private EditorRow rowgsdp_b_process5;
        private EditorRow rowgsdp_b_process6;
        private EditorRow rowgsdp_b_process7;
        private EditorRow rowgsdp_b_process8;
        private EditorRow rowgsdp_t_process9;
        private EditorRow rowgsdp_t_process10;
        private EditorRow rowgsdp_b_process11;
        private EditorRow rowgsdp_t_process12;
        private EditorRow rowgsdp_b_process13;
        private EditorRow rowgsdp_b_process14;
        private EditorRow rowgsdp_b_process15;
        private EditorRow rowgsdp_t_process16;
        private EditorRow rowgsdp_t_process17;
        private EditorRow rowgsdp_t_process18;
        private EditorRow rowgsdp_t_process19;
        private EditorRow rowgpdp_t_process20;
        private EditorRow rowgpdp_t_process21;
        private EditorRow rowgpdp_b_process22;
        private Panel panel6;
        /// <summary>
        /// This is a second LayoutControl, apart from layoutControl1. Each LayoutControl owns its
        /// own tree of items, so an item and its editor belong to only one of them at a time.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private TextEdit gps_t_productofficer_textEdit;
        private DateEdit gps_da_officerdate_dateEdit;
        /// <summary>
        /// gps_t_platman_lookUpEdit and gps_t_plateman1_lookUpEdit, declared further down, are
        /// separate editors with similar names. Each keeps its own EditValue and data source
        /// settings.
        /// </summary>
        private LookUpEdit gps_t_platman_lookUpEdit;
        /// <summary>
        /// gps_da_platedate_dateEdit and gps_da_platedate1_dateEdit, declared further down, are two
        /// separate DateEdit fields. A value in one is not copied into the other by anything
        /// declared here.
        /// </summary>
        private DateEdit gps_da_platedate_dateEdit;
        private LookUpEdit gul_a_id_lookUpEdit;
        private DateEdit gps_da_planend_dateEdit;
        private DateEdit gps_da_plandate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private GroupBox groupBox1;
        /// <summary>
        /// A SplitContainer has two panels, Panel1 and Panel2, split at SplitterDistance. A
        /// distance that leaves either panel below its minimum size is rejected, so sizes set in
        /// code must fit the container's current width or height.
        /// </summary>
        private SplitContainer splitContainer1;
        /// <summary>
        /// colgsg_nactnums1 is a separate column from colgsg_n_actnums, declared below. The names
        /// differ by an underscore and a suffix, and only each column's FieldName shows which data
        /// it reads.
        /// </summary>
        private GridColumn colgsg_nactnums1;
        /// <summary>
        /// grd_group with gv_group and grd_material with gv_material are two independent grid and
        /// view pairs. Moving the focused row in gv_group does not by itself change which rows
        /// gv_material shows.
        /// </summary>
        private GridControl grd_group;
        private GridView gv_group;
        private GridControl grd_material;
        private GridView gv_material;
        private GridColumn colgsg_a_id;
        /// <summary>
        /// The suffixes on colgps_a_id1, colgps_a_id2 and colgps_a_id3 only keep the field names
        /// unique. A GridColumn belongs to exactly one view, so showing the same data field in
        /// several views needs a separate column object for each.
        /// </summary>
        private GridColumn colgps_a_id1;
        private GridColumn colgsg_t_drawingno;
        private GridColumn colgsg_t_colorno;
        private GridColumn colgsg_n_plannums;
        private GridColumn colgsg_n_actnums;
        private GridColumn colgpl_t_code1;
        private GridColumn colgsgm_a_id;
        private GridColumn colgsg_a_id1;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_color;
        private GridColumn colgdsm_t_needleorder;
        private GridColumn colgsg_t_drawingno1;
        private GridColumn colgsg_t_colorno1;
        private GridColumn colgps_a_id2;
        private GridColumn colgmc_t_type;
        private GridColumn colgpl_t_code2;
        /// <summary>
        /// These five lookup repository items are independent templates. Each has its own
        /// DataSource, ValueMember and DisplayMember, so a column using one is not affected by the
        /// settings of the others.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;       
        private GridColumn colgps_da_planend1;     
        /// <summary>
        /// gps_t_sampling_type_lookUpEdit and gps_t_sampling_type1_lookUpEdit, declared further
        /// down, are separate editors. Any agreement between their values has to be kept by the
        /// code that sets them.
        /// </summary>
        private LookUpEdit gps_t_sampling_type_lookUpEdit;  
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private LookUpEdit gpl_t_productiontype_lookUpEdit;
        private LookUpEdit gpl_t_rl_lookUpEdit;
        private LookUpEdit gpl_t_lacetype_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private TextEdit gpl_n_coursepiece_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private TextEdit gps_t_flower_size_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private System.Windows.Forms.BindingSource samplingtypeBindingSource;
        private DB.ds_YPSZTableAdapters.sampling_typeTableAdapter sampling_typeTableAdapter;
        private System.Windows.Forms.BindingSource lacetypeBindingSource;
        private DB.ds_YPSZTableAdapters.lace_typeTableAdapter lace_typeTableAdapter;
        private System.Windows.Forms.BindingSource rltypeBindingSource;
        private DB.ds_YPSZTableAdapters.rl_typeTableAdapter rl_typeTableAdapter;
        private System.Windows.Forms.BindingSource productiondtypeBindingSource;
        private DB.ds_YPSZTableAdapters.production_dtypeTableAdapter production_dtypeTableAdapter;
        private System.Windows.Forms.BindingSource unittypeBindingSource;
        private DB.ds_YPSZTableAdapters.unit_typeTableAdapter unit_typeTableAdapter;        
        private LookUpEdit gpl_t_needlechange_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private System.Windows.Forms.BindingSource needlechangeBindingSource;
        private DB.ds_YPSZTableAdapters.needle_changeTableAdapter needle_changeTableAdapter;
        /// <summary>
        /// A ComboBoxEdit lists choices in Properties.Items and, unless its TextEditStyle blocks
        /// typing, also accepts free text. Its value may therefore be a string that is not among
        /// the listed items.
        /// </summary>
        private ComboBoxEdit gpl_t_needleDistance_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.ButtonEdit gps_t_principal_Edit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_rl;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needlechange;
        private DevExpress.XtraGrid.Columns.GridColumn colgps_t_flower_size;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_length_demand;
        private DevExpress.XtraGrid.Columns.GridColumn colgps_t_sampling_type;
        /// <summary>
        /// Despite the textEdit suffix in its name, this field is a ComboBoxEdit, so the free-text
        /// and item-list behavior described for gpl_t_needleDistance_comboBoxEdit applies to it
        /// too.
        /// </summary>
        private ComboBoxEdit gpl_t_unit_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        #endregion
        /// <summary>
        /// A grid lookup repository item shows its dropdown as a grid view. Whatever row is picked,
        /// the stored value is that row's ValueMember, so adding or hiding dropdown columns changes
        /// only what is shown, not what is saved.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit color_GridLookUpEdit1;
        private System.Windows.Forms.BindingSource tpxcolorBindingSource;
        private kanban.Sheet.DB.ds_YPSZTableAdapters.tpx_colorTableAdapter tpx_colorTableAdapter;
        /// <summary>
        /// gridView2 is a view object of its own. The columns colNO through colB are GridColumn
        /// fields, and which view shows them is set by a view's Columns collection, not by where
        /// they are declared.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNO;
        private DevExpress.XtraGrid.Columns.GridColumn colNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colPAGE;
        private DevExpress.XtraGrid.Columns.GridColumn colCOLOR_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colR;
        private DevExpress.XtraGrid.Columns.GridColumn colG;
        private DevExpress.XtraGrid.Columns.GridColumn colB;
        /// <summary>
        /// The ButtonClick event of this repository item is raised by the in-cell editor it
        /// creates, and the sender is that editor rather than the repository item itself.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit materialSelect_ItemButtonEdit;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_unit;
        private LookUpEdit gpl_t_samplefrom_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private System.Windows.Forms.BindingSource samplefromBindingSource;
        private DB.ds_YPSZTableAdapters.sample_fromTableAdapter sample_fromTableAdapter;
        private LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private TextEdit gpl_n_netwidth_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private DB.ds_YPSZTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        /// <summary>
        /// xtraTabPage2 is declared away from the other tab pages, but its place among the tabs
        /// still comes from the TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private GridControl gridControl2;
        private GridView gridView3;
        /// <summary>
        /// The columns from colgsgm_a_id1 to colgmc_t_unit1 share base names with the earlier
        /// colgsgm_a_id to colgmc_t_unit columns, with a 1 added. They are separate objects, so a
        /// change to FieldName, caption or format on one set does not reach the other.
        /// </summary>
        private GridColumn colgsgm_a_id1;
        private GridColumn colgsg_a_id2;
        private GridColumn colgmc_t_name1;
        private GridColumn colgmc_t_texture1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_color1;
        private GridColumn colgdsm_t_needleorder1;
        private GridColumn colgsg_t_drawingno2;
        private GridColumn colgsg_t_colorno2;
        private GridColumn colgps_a_id3;
        private GridColumn colgmc_t_type1;
        private GridColumn colgpl_t_code3;
        private GridColumn colgmc_a_id1;
        private GridColumn colgmc_t_unit1;
        /// <summary>
        /// This is the underscore-named twin of gds_a_idlookUpEdit above. Keep the two apart when
        /// setting EditValue or data sources.
        /// </summary>
        private LookUpEdit gds_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private GridColumn colgsg_n_length;
        private GridColumn colgsg_n_pices;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        /// <summary>
        /// A PictureEdit keeps its picture in EditValue. Its SizeMode changes only how the image is
        /// drawn, not the data that is stored.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit gps_o_picture_pictureEdit;
        private SplitContainer splitContainer2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DateEdit gps_da_actdate_dateEdit;
        /// <summary>
        /// This is a ButtonEdit, so, like gpl_t_code_buttonEdit, its button raises ButtonClick
        /// apart from text typed into it.
        /// </summary>
        private ButtonEdit gps_t_worker_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno11;
        /// <summary>
        /// This repository item is a template for in-cell button editors. The named style of its
        /// field is kept as it stands, and every column or row that uses it shares its button
        /// settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gmc_t_dyeColor_ButtonEdit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpdp_t_remark;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpdp_t_dyeStantard;
        /// <summary>
        /// This lookup template can supply the editor of a vertical-grid row. Its stored value is
        /// the ValueMember of the chosen entry, not the displayed text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gpdp_t_dyeStantard_LookUpEdit;
        private System.Windows.Forms.BindingSource dicdyeStandardBindingSource;
        private DB.ds_YPSZTableAdapters.dic_dyeStandardTableAdapter dic_dyeStandardTableAdapter;
        /// <summary>
        /// A MemoEdit takes several lines of text, and line breaks typed by the user become part of
        /// the stored string.
        /// </summary>
        private MemoEdit gps_t_plateremark_memoEdit;
        private DateEdit gps_da_platedate1_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private TextEdit gps_t_iscono_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private TextEdit gps_n_flowerheight_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private CheckEdit gps_i_plate_checked_checkEdit;
        private TextEdit gps_i_plate_auditor_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private GroupBox groupBox2;
        private SplitContainer splitContainer3;
        private MemoEdit gps_t_platedemand_memoEdit;
        private MemoEdit gps_t_techdemand_memoEdit;
        private LookUpEdit gps_t_plateman1_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private LookUpEdit gps_t_sampling_type1_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private System.Windows.Forms.BindingSource dicsampletype1BindingSource;
        private DB.ds_YPSZTableAdapters.dic_sample_type1TableAdapter dic_sample_type1TableAdapter;
        /// <summary>
        /// deliverydate1dateEdit and gps_da_deliverydate_dateEdit, declared just below, are two
        /// separate DateEdit fields. Each holds its own value unless code keeps them in step.
        /// </summary>
        private DateEdit deliverydate1dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpdp_b_process23;
        private DateEdit gps_da_deliverydate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private GridColumn colgul_t_length_demand1;
        /// <summary>
        /// splitContainer4 is independent of the other split containers. Its panels host their own
        /// controls, and its SplitterDistance is kept separately.
        /// </summary>
        private SplitContainer splitContainer4;
        private Panel panel4;
        private GroupBox groupBox5;
        private MemoEdit gps_t_qafeedback_memoEdit;
        private Panel panel3;
        private GroupBox groupBox4;
        private MemoEdit gps_t_feedback_memoEdit;
        private GridColumn colgpl_t_coloName;
        /// <summary>
        /// vGridControl3, vGridControl1 and vGridControl2 are separate vertical grids. Each has its
        /// own rows, data source and focused record.
        /// </summary>
        private VGridControl vGridControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit45;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit46;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit47;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit48;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit49;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit50;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit51;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit52;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit53;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit54;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit55;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit56;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit57;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit58;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit59;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit60;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit61;
        /// <summary>
        /// repositoryItemLookUpEdit6 is declared among the check-box templates, but it is a lookup
        /// template with its own data source settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit62;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit63;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit65;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit66;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit67;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit68;
        /// <summary>
        /// repositoryItemCheckEdit69 is declared further down, after repositoryItemCheckEdit44, not
        /// between 68 and 70. The numbers in these names do not follow declaration order.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit70;
        /// <summary>
        /// Rows ending in 1, such as rowgpl_n_courseWidth_min1, are separate EditorRow objects from
        /// rowgpl_n_courseWidth_min and its neighbours further down. An EditorRow belongs to one
        /// vertical grid, so the same field shown in two grids needs two rows.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpl_n_courseWidth_min1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpl_n_courseWidth_max1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_flowerheight_min1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_flowerheight_max1;
        /// <summary>
        /// The order in which these row fields are declared does not set their order on screen. A
        /// vertical grid shows rows in the order of its Rows collection and any parent rows.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_45;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_46;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_49;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_50;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_52;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_53;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_54;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_55;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_58;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_59;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_60;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_61;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_62;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_63;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_65;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_67;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_69;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_70;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_71;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_72;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_73;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_74;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_75;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_76;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_77;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_78;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_79;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_80;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_7;
        /// <summary>
        /// vGridControl2 is a third vertical grid with its own rows. A row added to one vertical
        /// grid does not appear in another.
        /// </summary>
        private VGridControl vGridControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit20;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit21;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit22;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit23;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit24;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit25;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit26;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit27;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit28;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit29;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit30;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit31;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit32;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit33;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit34;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit35;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit36;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit37;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit38;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit39;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit40;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit41;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit42;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit43;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit44;
        /// <summary>
        /// This is the repositoryItemCheckEdit69 missing from the earlier 45 to 70 run. Its number
        /// does not tie it to any particular grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit69;
        /// <summary>
        /// These EditorRow fields pair with the suffix-1 rows declared above by name only. Each
        /// row's FieldName decides what it edits, whatever its variable name says.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpl_n_width;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpl_n_courseWidth;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpl_n_courseWidth_max;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgpl_n_courseWidth_min;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_flowerheight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_flowerheight_max;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_flowerheight_min;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_frontyarn_tight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_backyarn_tight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_clothweight1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_n_clothweight2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_1;
        /// <summary>
        /// rowgfc_i_check_7 is declared after rowgfc_i_check_11, which shows that declaration order
        /// here has no effect on the order rows are displayed.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_8;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_10;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_12;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_13;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_15;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_16;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_17;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_18;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_19;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_20;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_21;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_22;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_23;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_24;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_25;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_26;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_27;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_28;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_29;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_i_check_30;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowgfc_t_input_3;
        /// <summary>
        /// A PrintingSystem holds the document produced by the links assigned to it. The links
        /// below build their pages into a printing system when their document is created.
        /// </summary>
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        /// <summary>
        /// A PrintableComponentLink prints the control set as its Component, such as a grid or
        /// vertical grid. If that control has no rows, the link prints an empty section.
        /// </summary>
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink2;
        /// <summary>
        /// A CompositeLink combines the pages of the links in its Links collection into one
        /// document in collection order. Creating its document also creates the documents of those
        /// links.
        /// </summary>
        private DevExpress.XtraPrintingLinks.CompositeLink compositeLink1;      
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink3;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink4;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink5;
        /// <summary>
        /// These three TextEdit fields follow the same string rule as the other TextEdits: numeric
        /// content must be converted from the text, and an empty box does not convert.
        /// </summary>
        private TextEdit gps_t_lineEdge_textEdit;
        private TextEdit gps_n_needleNums_textEdit;
        private TextEdit gps_t_needleNo_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        /// <summary>
        /// gps_b_lineCut_checkEdit is a CheckEdit, so the null and DBNull rule for reading other
        /// check editors as bool applies to it as well.
        /// </summary>
        private CheckEdit gps_b_lineCut_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno12;
        /// <summary>
        /// An EmptySpaceItem fills leftover room in a layout without hosting any control. Removing
        /// it lets neighbouring items stretch into that space.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
            #region -变量初始化-
            /// <summary>
            /// These four string fields have no initializer, so each starts as null. Code that
            /// reads them before assigning a value must handle null.
            /// </summary>
            private string original_drawingno ;
            private string original_colorno ;
            /// <summary>
            /// As plain fields outside any binding, these strings change only when code assigns
            /// them. Edits in bound controls or moves of a BindingSource do not alter them.
            /// </summary>
            private string original_productno;
            private string non_copy_groupfields;
            #endregion
    }
}
