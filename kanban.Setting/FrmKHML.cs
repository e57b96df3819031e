/*
 * Edits a customer directory on the two tab pages of a ComDetailForm. The first page shows
 * customers in gridView1, with two detail levels bound through relations in ds_KHML: opening
 * receivables and invoice amounts per currency, and further contact people. The second page shows,
 * in a banded grid, the product relations of the customer focused in gridView1;
 * FreshDetailPageData fills them for one customer at a time. All grids share the single ds_KHML
 * dataset: Load fills the two child tables and the currency list, Activated reloads the lookup
 * lists, and FreshPageData fills the customer list. Saving writes customer rows before their child
 * rows, so the database ids of new customers reach their children.
 */
namespace kanban
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using kanban.BasicData.DB;
    using ds_KHMLTableAdapters = kanban.BasicData.DB.ds_KHMLTableAdapters;
    using kanban.Common;
    using SoftwareLocker;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Customer directory form. In OnLoad, gridView1 and bandedGridView1 are set as the inherited
    /// gridViewBasicData and gridViewDetailData. The protected overrides supply each grid's checks,
    /// default values, saves, deletes and state changes.
    /// </summary>
    public class FrmKHML : ComDetailForm
    {
        /// <summary>
        /// This is the only band of the product grid. FreshDetailPageData writes the focused
        /// customer's name into its caption, so the caption changes whenever the detail page is
        /// refreshed.
        /// </summary>
        private GridBand gridBand1;
        private IContainer components;
        /// <summary>
        /// Typed dataset that every binding source and table adapter on this form reads or writes.
        /// Its relations gh_customer_list_gh_customer_list_init and
        /// gh_customer_list_gh_customer_person drive the two detail levels of gridView1 and the
        /// parent lookups in SaveBasicTable.
        /// </summary>
        private ds_KHML ds_KHML;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_name;
        private GridColumn colgcl_t_corporation;
        private GridColumn colgcl_t_person;
        private GridColumn colgcl_t_address;
        private GridColumn colgcl_t_phone;
        private GridColumn colgcl_t_fax;
        private GridColumn colgcl_i_state;
        private BandedGridColumn colgcr_a_id;
        private BandedGridColumn colgcl_a_id1;
        private BandedGridColumn colgpl_a_id;
        private BandedGridColumn colgpl_t_series;
        private BandedGridColumn colgpl_t_colorNo;
        private BandedGridColumn colgpl_t_unitType;
        private BandedGridColumn colgtm_a_id;
        private BandedGridColumn colgcr_n_firstaccount;
        private BandedGridColumn colgcr_n_firstsurplus;
        private BandedGridColumn colgcr_i_state;
        private BindingSource ghcustomerlistBindingSource;
        /// <summary>
        /// Fills the customer list for a state index, writes the active or frozen state by id, and
        /// saves changed customer rows. ClearBeforeFill is set, so each Fill replaces the rows in
        /// the table instead of adding to them.
        /// </summary>
        private ds_KHMLTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private BindingSource ghcusprorelationBindingSource;
        /// <summary>
        /// Holds the product relations of one customer at a time, because Fill takes the customer
        /// id. DeleteById removes a relation in the database by its id.
        /// </summary>
        private ds_KHMLTableAdapters.gh_cuspro_relationTableAdapter gh_cuspro_relationTableAdapter;
        private GridColumn colgtm_t_name;
        private Panel panel1;
        private Panel panel2;
        /// <summary>
        /// Shows the customer list as its main view, with the receivables view and the contacts
        /// view as detail levels. These levels are attached by relation name, so the level names
        /// must match the relation names in ds_KHML.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// Customer grid with an auto-filter row and a new-item row at the bottom, sorted by mobile
        /// phone, with code and name fixed on the left. AllowExpandEmptyDetails lets a customer
        /// open its detail levels before it has any child rows.
        /// </summary>
        private GridView gridView1;
        private RepositoryItemTextEdit colgcl_t_code_TextEdit;
        private RepositoryItemTextEdit colgcl_t_name_TextEdit;
        private RepositoryItemTextEdit colgcl_t_corporation_TextEdit;
        private RepositoryItemTextEdit colgcl_t_person_TextEdit;
        private RepositoryItemTextEdit colgcl_t_address_TextEdit;
        private RepositoryItemTextEdit colgcl_t_phone_TextEdit;
        private RepositoryItemTextEdit colgcl_t_fax_TextEdit;
        /// <summary>
        /// Bound to gh_cuspro_relation, so it shows only the rows FreshDetailPageData last loaded
        /// for the focused customer.
        /// </summary>
        private GridControl gridControl2;
        private BandedGridView bandedGridView1;
        private RepositoryItemTextEdit colgcr_n_firstaccount_TextEdit;
        private RepositoryItemTextEdit colgcr_n_firstsurplus_TextEdit;
        /// <summary>
        /// Maps a stored 1 to checked and 0 to unchecked, and shows a null as unchecked. The
        /// 1.Equals tests in the focus handler and in IsDetailDeleteOk compare against this boxed
        /// int 1.
        /// </summary>
        private RepositoryItemCheckEdit colgcr_i_state_CheckEdit;
        /// <summary>
        /// Trade mode editor. It stores gtm_a_id and shows gtm_t_name from the inherited
        /// comtrademodeBindingSource, which FrmKHML_Activated refills each time the form is
        /// activated.
        /// </summary>
        private RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView colgtm_a_id_GridLookUpEditView;
        private GridColumn colgtm_t_name1;
        private GridColumn colgcl_t_mobilephone;
        private GridColumn colgcl_t_email;
        private GridColumn colgcl_t_msn;
        private GridColumn colgcl_t_remark;
        private RepositoryItemTextEdit colgcl_t_mobilephone_TextEdit;
        private RepositoryItemTextEdit colgcl_t_email_TextEdit;
        private RepositoryItemTextEdit colgcl_t_msn_TextEdit;
        private RepositoryItemTextEdit colgcl_t_remark_TextEdit;
        private BandedGridColumn colgpl_t_code1;
        /// <summary>
        /// The editor is read-only, so a product code can be set only through its button, which
        /// opens the product picker in colgpl_t_code1_ButtonEdit_ButtonClick.
        /// </summary>
        private RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private GridColumn colgcl_n_badPointMeter;
        /// <summary>
        /// Numeric editor for the bad-point meter column. It shows and edits values with three
        /// decimals and limits typing with a regular-expression mask.
        /// </summary>
        private RepositoryItemTextEdit n3_TextEdit;
        private GridColumn colgcl_t_type;
        /// <summary>
        /// Customer type lookup. ValueMember is gdd_t_value, so the customer row stores the type's
        /// text and not its gdd_a_id.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Feeds the customer type lookup from the customer_type table, which FrmKHML_Activated
        /// refills.
        /// </summary>
        private BindingSource customertypeBindingSource;
        private ds_KHMLTableAdapters.customer_typeTableAdapter customer_typeTableAdapter;
        private GridColumn colgcl_b_export_flag;
        private GridColumn colgcl_t_handler;
        /// <summary>
        /// Handler lookup. ValueMember is gei_t_name, so the customer row stores the employee's
        /// name and not gei_a_id.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        /// <summary>
        /// Feeds the handler lookup from gh_emp_info, which FrmKHML_Activated refills.
        /// </summary>
        private BindingSource ghempinfoBindingSource;
        private ds_KHMLTableAdapters.gh_emp_infoTableAdapter gh_emp_infoTableAdapter;
        private GridColumn colgcl_t_fullname;
        private GridColumn colgcl_t_skype;
        private GridColumn colgcl_t_official;
        private GridColumn colgcl_t_qq;
        /// <summary>
        /// Detail view with one row per currency for opening receivables and invoice amounts. Rows
        /// are checked in gridView2_ValidateRow and deleted at once in gridView2_KeyDown.
        /// </summary>
        private GridView gridView2;
        private BindingSource ghcustomerlistinitBindingSource;
        private ds_KHMLTableAdapters.gh_customer_list_initTableAdapter gh_customer_list_initTableAdapter;
        private BindingSource ghcustomerlistghcustomerlistinitBindingSource;
        private BindingSource ghcustomerlistghcustomerlistinitBindingSource1;
        private GridColumn colgcli_a_id;
        private GridColumn colgcl_a_id2;
        private GridColumn colgci_a_id;
        private GridColumn colgcli_n_receivables;
        private GridColumn colgcli_n_invoice_amount;
        /// <summary>
        /// Currency lookup for the receivables view. It stores gci_a_id and shows gci_t_name
        /// without a header.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        /// <summary>
        /// Feeds the currency lookup from gh_currency_info, which is filled once in FrmKHML_Load.
        /// </summary>
        private BindingSource ghcurrencyinfoBindingSource;
        private ds_KHMLTableAdapters.gh_currency_infoTableAdapter gh_currency_infoTableAdapter;
        private GridColumn colgcl_n_credit_limit;
        /// <summary>
        /// Detail view for a customer's further contact people. Only its KeyDown event is handled,
        /// so its rows get no row validation on this form.
        /// </summary>
        private GridView gridView3;
        private GridColumn colgcpr_a_id;
        private GridColumn colgcl_a_id3;
        private GridColumn colgcpr_t_person;
        private GridColumn colgcpr_t_address;
        private GridColumn colgcpr_t_phone;
        private GridColumn colgcpr_t_fax;
        private GridColumn colgcpr_t_mobilephone;
        private GridColumn colgcpr_t_email;
        private GridColumn colgcpr_t_msn;
        private GridColumn colgcpr_t_skype;
        private GridColumn colgcpr_t_official;
        private GridColumn colgcpr_t_qq;
        private GridColumn colgcpr_t_remark;
        private BindingSource ghcustomerlistghcustomerpersonBindingSource;
        private ds_KHMLTableAdapters.gh_customer_personTableAdapter gh_customer_personTableAdapter;
        private GridColumn colgcl_t_bank;
        private GridColumn colgcl_t_account;

        public FrmKHML()
        {
            // The controls are built only while the licence is neither expired by the flag nor by
            // the run type. Otherwise the form has no grids at all.
            if (!kanban.Common.GlobalManager.isExpired && (kanban.Common.GlobalManager.obj_tm != TrialMaker.RunTypes.Expired))
            {
                this.InitializeComponent();
                // The trial check runs again only when the cached flag and the run type disagree.
                if (kanban.Common.GlobalManager.isTrial ^ (kanban.Common.GlobalManager.obj_tm == TrialMaker.RunTypes.Trial))
                {
                    kanban.Common.GlobalManager.isTrial = kanban.Common.GlobalManager.TrialCheck();
                }
            }
            // The name is set outside the licence check, so the form keeps its name even when
            // InitializeComponent did not run.
            base.Name = "FrmKHML";
        }

        /// <summary>
        /// Builds the controls, bindings and event hooks. Each component that gets BeginInit,
        /// including the inherited ds_COMMON and binding sources, gets a matching EndInit at the
        /// end, so bindings are applied only after all properties are set. The id columns gcl_a_id,
        /// gcli_a_id, gcpr_a_id and gcr_a_id are read-only. Series, colour and loom type take
        /// neither edits nor focus. The text editors limit input length, for example 20 characters
        /// for the customer code and 200 for the address.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            GridLevelNode gridLevelNode2 = new GridLevelNode();
            this.gridView2 = new GridView();
            this.colgcli_a_id = new GridColumn();
            this.colgcl_a_id2 = new GridColumn();
            this.colgci_a_id = new GridColumn();
            this.repositoryItemLookUpEdit3 = new RepositoryItemLookUpEdit();
            this.ghcurrencyinfoBindingSource = new BindingSource(this.components);
            this.ds_KHML = new ds_KHML();
            this.colgcli_n_receivables = new GridColumn();
            this.colgcli_n_invoice_amount = new GridColumn();
            this.gridControl1 = new GridControl();
            this.ghcustomerlistBindingSource = new BindingSource(this.components);
            this.gridView3 = new GridView();
            this.colgcpr_a_id = new GridColumn();
            this.colgcl_a_id3 = new GridColumn();
            this.colgcpr_t_person = new GridColumn();
            this.colgcpr_t_address = new GridColumn();
            this.colgcpr_t_phone = new GridColumn();
            this.colgcpr_t_fax = new GridColumn();
            this.colgcpr_t_mobilephone = new GridColumn();
            this.colgcpr_t_email = new GridColumn();
            this.colgcpr_t_msn = new GridColumn();
            this.colgcpr_t_skype = new GridColumn();
            this.colgcpr_t_official = new GridColumn();
            this.colgcpr_t_qq = new GridColumn();
            this.colgcpr_t_remark = new GridColumn();
            this.gridView1 = new GridView();
            this.colgcl_a_id = new GridColumn();
            this.colgcl_t_code = new GridColumn();
            this.colgcl_t_code_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_name = new GridColumn();
            this.colgcl_t_name_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_corporation = new GridColumn();
            this.colgcl_t_corporation_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_person = new GridColumn();
            this.colgcl_t_person_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_address = new GridColumn();
            this.colgcl_t_address_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_phone = new GridColumn();
            this.colgcl_t_phone_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_fax = new GridColumn();
            this.colgcl_t_fax_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_i_state = new GridColumn();
            this.colgcl_t_mobilephone = new GridColumn();
            this.colgcl_t_mobilephone_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_email = new GridColumn();
            this.colgcl_t_email_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_msn = new GridColumn();
            this.colgcl_t_msn_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_remark = new GridColumn();
            this.colgcl_t_remark_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_n_badPointMeter = new GridColumn();
            this.n3_TextEdit = new RepositoryItemTextEdit();
            this.colgcl_t_type = new GridColumn();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.customertypeBindingSource = new BindingSource(this.components);
            this.colgcl_b_export_flag = new GridColumn();
            this.colgcl_t_handler = new GridColumn();
            this.repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit();
            this.ghempinfoBindingSource = new BindingSource(this.components);
            this.colgcl_t_fullname = new GridColumn();
            this.colgcl_t_skype = new GridColumn();
            this.colgcl_t_official = new GridColumn();
            this.colgcl_t_qq = new GridColumn();
            this.colgcl_n_credit_limit = new GridColumn();
            this.colgcl_t_bank = new GridColumn();
            this.colgcl_t_account = new GridColumn();
            this.ghcustomerlistghcustomerlistinitBindingSource = new BindingSource(this.components);
            this.panel1 = new Panel();
            this.ghcustomerlistinitBindingSource = new BindingSource(this.components);
            this.panel2 = new Panel();
            this.gridControl2 = new GridControl();
            this.ghcusprorelationBindingSource = new BindingSource(this.components);
            this.bandedGridView1 = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.colgcr_a_id = new BandedGridColumn();
            this.colgcl_a_id1 = new BandedGridColumn();
            this.colgpl_a_id = new BandedGridColumn();
            this.colgpl_t_series = new BandedGridColumn();
            this.colgpl_t_code1 = new BandedGridColumn();
            this.colgpl_t_code1_ButtonEdit = new RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new BandedGridColumn();
            this.colgpl_t_unitType = new BandedGridColumn();
            this.colgtm_a_id = new BandedGridColumn();
            this.colgtm_a_id_GridLookUpEdit = new RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new GridView();
            this.colgtm_t_name1 = new GridColumn();
            this.colgcr_n_firstaccount = new BandedGridColumn();
            this.colgcr_n_firstaccount_TextEdit = new RepositoryItemTextEdit();
            this.colgcr_n_firstsurplus = new BandedGridColumn();
            this.colgcr_n_firstsurplus_TextEdit = new RepositoryItemTextEdit();
            this.colgcr_i_state = new BandedGridColumn();
            this.colgcr_i_state_CheckEdit = new RepositoryItemCheckEdit();
            this.gh_customer_listTableAdapter = new ds_KHMLTableAdapters.gh_customer_listTableAdapter();
            this.gh_cuspro_relationTableAdapter = new ds_KHMLTableAdapters.gh_cuspro_relationTableAdapter();
            this.colgtm_t_name = new GridColumn();
            this.customer_typeTableAdapter = new ds_KHMLTableAdapters.customer_typeTableAdapter();
            this.gh_emp_infoTableAdapter = new ds_KHMLTableAdapters.gh_emp_infoTableAdapter();
            this.gh_customer_list_initTableAdapter = new ds_KHMLTableAdapters.gh_customer_list_initTableAdapter();
            this.ghcustomerlistghcustomerlistinitBindingSource1 = new BindingSource(this.components);
            this.gh_currency_infoTableAdapter = new ds_KHMLTableAdapters.gh_currency_infoTableAdapter();
            this.ghcustomerlistghcustomerpersonBindingSource = new BindingSource(this.components);
            this.gh_customer_personTableAdapter = new ds_KHMLTableAdapters.gh_customer_personTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_basicTabPage.SuspendLayout();
            this.com_detailTabPage.SuspendLayout();
            ((ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((ISupportInitialize)(this.ghcurrencyinfoBindingSource)).BeginInit();
            ((ISupportInitialize)(this.ds_KHML)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridView3)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_code_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_name_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_corporation_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_person_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_address_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_phone_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_fax_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_mobilephone_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_email_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_msn_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcl_t_remark_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((ISupportInitialize)(this.customertypeBindingSource)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((ISupportInitialize)(this.ghempinfoBindingSource)).BeginInit();
            ((ISupportInitialize)(this.ghcustomerlistghcustomerlistinitBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.ghcustomerlistinitBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.gridControl2)).BeginInit();
            ((ISupportInitialize)(this.ghcusprorelationBindingSource)).BeginInit();
            ((ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).BeginInit();
            ((ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).BeginInit();
            ((ISupportInitialize)(this.colgcr_i_state_CheckEdit)).BeginInit();
            ((ISupportInitialize)(this.ghcustomerlistghcustomerlistinitBindingSource1)).BeginInit();
            ((ISupportInitialize)(this.ghcustomerlistghcustomerpersonBindingSource)).BeginInit();
            base.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new Size(915, 548);
            // 
            // com_basicTabPage
            // 
            this.com_basicTabPage.Controls.Add(this.panel1);
            this.com_basicTabPage.Size = new Size(907, 522);
            this.com_basicTabPage.Text = "客户信息";
            // 
            // com_detailTabPage
            // 
            this.com_detailTabPage.Controls.Add(this.panel2);
            this.com_detailTabPage.Size = new Size(907, 522);
            this.com_detailTabPage.Text = "客户产品信息";
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new GridColumn[] {
                this.colgcli_a_id,
                this.colgcl_a_id2,
                this.colgci_a_id,
                this.colgcli_n_receivables,
                this.colgcli_n_invoice_amount});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.ViewCaption = "应收款初始值";
            this.gridView2.KeyDown += new KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.InvalidRowException += new InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            this.gridView2.ValidateRow += new ValidateRowEventHandler(this.gridView2_ValidateRow);
            // 
            // colgcli_a_id
            // 
            this.colgcli_a_id.Caption = "gcli_a_id";
            this.colgcli_a_id.FieldName = "gcli_a_id";
            this.colgcli_a_id.Name = "colgcli_a_id";
            this.colgcli_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 0;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("gci_t_code", "gci_t_code", 80, FormatType.None, "", false, HorzAlignment.Near, ColumnSortOrder.None),
                new LookUpColumnInfo("gci_t_name", "gci_t_name", 70, FormatType.None, "", true, HorzAlignment.Near),
                new LookUpColumnInfo("gci_a_id", "gci_a_id", 50, FormatType.Numeric, "", false, HorzAlignment.Far, ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit3.DataSource = this.ghcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.ValueMember = "gci_a_id";
            // 
            // ghcurrencyinfoBindingSource
            // 
            this.ghcurrencyinfoBindingSource.DataMember = "gh_currency_info";
            this.ghcurrencyinfoBindingSource.DataSource = this.ds_KHML;
            // 
            // ds_KHML
            // 
            this.ds_KHML.DataSetName = "ds_KHML";
            this.ds_KHML.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colgcli_n_receivables
            // 
            this.colgcli_n_receivables.Caption = "应收款初始值";
            this.colgcli_n_receivables.FieldName = "gcli_n_receivables";
            this.colgcli_n_receivables.Name = "colgcli_n_receivables";
            this.colgcli_n_receivables.Visible = true;
            this.colgcli_n_receivables.VisibleIndex = 1;
            // 
            // colgcli_n_invoice_amount
            // 
            this.colgcli_n_invoice_amount.Caption = "应开发票初始值";
            this.colgcli_n_invoice_amount.FieldName = "gcli_n_invoice_amount";
            this.colgcli_n_invoice_amount.Name = "colgcli_n_invoice_amount";
            this.colgcli_n_invoice_amount.Visible = true;
            this.colgcli_n_invoice_amount.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcustomerlistBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "gh_customer_list_gh_customer_list_init";
            gridLevelNode2.LevelTemplate = this.gridView3;
            gridLevelNode2.RelationName = "gh_customer_list_gh_customer_person";
            this.gridControl1.LevelTree.Nodes.AddRange(new GridLevelNode[] {
                gridLevelNode1,
                gridLevelNode2});
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
                this.colgcl_t_code_TextEdit,
                this.colgcl_t_name_TextEdit,
                this.colgcl_t_corporation_TextEdit,
                this.colgcl_t_person_TextEdit,
                this.colgcl_t_address_TextEdit,
                this.colgcl_t_phone_TextEdit,
                this.colgcl_t_fax_TextEdit,
                this.colgcl_t_mobilephone_TextEdit,
                this.colgcl_t_email_TextEdit,
                this.colgcl_t_msn_TextEdit,
                this.colgcl_t_remark_TextEdit,
                this.n3_TextEdit,
                this.repositoryItemLookUpEdit1,
                this.repositoryItemLookUpEdit2,
                this.repositoryItemLookUpEdit3});
            this.gridControl1.Size = new Size(901, 516);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
                this.gridView3,
                this.gridView1,
                this.gridView2});
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_KHML;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new GridColumn[] {
                this.colgcpr_a_id,
                this.colgcl_a_id3,
                this.colgcpr_t_person,
                this.colgcpr_t_address,
                this.colgcpr_t_phone,
                this.colgcpr_t_fax,
                this.colgcpr_t_mobilephone,
                this.colgcpr_t_email,
                this.colgcpr_t_msn,
                this.colgcpr_t_skype,
                this.colgcpr_t_official,
                this.colgcpr_t_qq,
                this.colgcpr_t_remark});
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.ViewCaption = "其他联系人";
            this.gridView3.KeyDown += new KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgcpr_a_id
            // 
            this.colgcpr_a_id.Caption = "gcpr_a_id";
            this.colgcpr_a_id.FieldName = "gcpr_a_id";
            this.colgcpr_a_id.Name = "colgcpr_a_id";
            this.colgcpr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id3
            // 
            this.colgcl_a_id3.Caption = "gcl_a_id";
            this.colgcl_a_id3.FieldName = "gcl_a_id";
            this.colgcl_a_id3.Name = "colgcl_a_id3";
            // 
            // colgcpr_t_person
            // 
            this.colgcpr_t_person.Caption = "姓名";
            this.colgcpr_t_person.FieldName = "gcpr_t_person";
            this.colgcpr_t_person.Name = "colgcpr_t_person";
            this.colgcpr_t_person.Visible = true;
            this.colgcpr_t_person.VisibleIndex = 0;
            // 
            // colgcpr_t_address
            // 
            this.colgcpr_t_address.Caption = "地址";
            this.colgcpr_t_address.FieldName = "gcpr_t_address";
            this.colgcpr_t_address.Name = "colgcpr_t_address";
            this.colgcpr_t_address.Visible = true;
            this.colgcpr_t_address.VisibleIndex = 1;
            // 
            // colgcpr_t_phone
            // 
            this.colgcpr_t_phone.Caption = "电话";
            this.colgcpr_t_phone.FieldName = "gcpr_t_phone";
            this.colgcpr_t_phone.Name = "colgcpr_t_phone";
            this.colgcpr_t_phone.Visible = true;
            this.colgcpr_t_phone.VisibleIndex = 2;
            // 
            // colgcpr_t_fax
            // 
            this.colgcpr_t_fax.Caption = "传真";
            this.colgcpr_t_fax.FieldName = "gcpr_t_fax";
            this.colgcpr_t_fax.Name = "colgcpr_t_fax";
            this.colgcpr_t_fax.Visible = true;
            this.colgcpr_t_fax.VisibleIndex = 3;
            // 
            // colgcpr_t_mobilephone
            // 
            this.colgcpr_t_mobilephone.Caption = "手机";
            this.colgcpr_t_mobilephone.FieldName = "gcpr_t_mobilephone";
            this.colgcpr_t_mobilephone.Name = "colgcpr_t_mobilephone";
            this.colgcpr_t_mobilephone.Visible = true;
            this.colgcpr_t_mobilephone.VisibleIndex = 4;
            // 
            // colgcpr_t_email
            // 
            this.colgcpr_t_email.Caption = "电子邮件";
            this.colgcpr_t_email.FieldName = "gcpr_t_email";
            this.colgcpr_t_email.Name = "colgcpr_t_email";
            this.colgcpr_t_email.Visible = true;
            this.colgcpr_t_email.VisibleIndex = 5;
            // 
            // colgcpr_t_msn
            // 
            this.colgcpr_t_msn.Caption = "MSN";
            this.colgcpr_t_msn.FieldName = "gcpr_t_msn";
            this.colgcpr_t_msn.Name = "colgcpr_t_msn";
            this.colgcpr_t_msn.Visible = true;
            this.colgcpr_t_msn.VisibleIndex = 6;
            // 
            // colgcpr_t_skype
            // 
            this.colgcpr_t_skype.Caption = "SKYPE";
            this.colgcpr_t_skype.FieldName = "gcpr_t_skype";
            this.colgcpr_t_skype.Name = "colgcpr_t_skype";
            this.colgcpr_t_skype.Visible = true;
            this.colgcpr_t_skype.VisibleIndex = 7;
            // 
            // colgcpr_t_official
            // 
            this.colgcpr_t_official.Caption = "职务";
            this.colgcpr_t_official.FieldName = "gcpr_t_official";
            this.colgcpr_t_official.Name = "colgcpr_t_official";
            this.colgcpr_t_official.Visible = true;
            this.colgcpr_t_official.VisibleIndex = 8;
            // 
            // colgcpr_t_qq
            // 
            this.colgcpr_t_qq.Caption = "QQ";
            this.colgcpr_t_qq.FieldName = "gcpr_t_qq";
            this.colgcpr_t_qq.Name = "colgcpr_t_qq";
            this.colgcpr_t_qq.Visible = true;
            this.colgcpr_t_qq.VisibleIndex = 9;
            // 
            // colgcpr_t_remark
            // 
            this.colgcpr_t_remark.Caption = "备注";
            this.colgcpr_t_remark.FieldName = "gcpr_t_remark";
            this.colgcpr_t_remark.Name = "colgcpr_t_remark";
            this.colgcpr_t_remark.Visible = true;
            this.colgcpr_t_remark.VisibleIndex = 10;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.colgcl_a_id,
                this.colgcl_t_code,
                this.colgcl_t_name,
                this.colgcl_t_corporation,
                this.colgcl_t_person,
                this.colgcl_t_address,
                this.colgcl_t_phone,
                this.colgcl_t_fax,
                this.colgcl_i_state,
                this.colgcl_t_mobilephone,
                this.colgcl_t_email,
                this.colgcl_t_msn,
                this.colgcl_t_remark,
                this.colgcl_n_badPointMeter,
                this.colgcl_t_type,
                this.colgcl_b_export_flag,
                this.colgcl_t_handler,
                this.colgcl_t_fullname,
                this.colgcl_t_skype,
                this.colgcl_t_official,
                this.colgcl_t_qq,
                this.colgcl_n_credit_limit,
                this.colgcl_t_bank,
                this.colgcl_t_account});
            this.gridView1.FixedLineWidth = 1;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(this.colgcl_t_mobilephone, ColumnSortOrder.Ascending)});
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.ColumnEdit = this.colgcl_t_code_TextEdit;
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Fixed = FixedStyle.Left;
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 0;
            this.colgcl_t_code.Width = 89;
            // 
            // colgcl_t_code_TextEdit
            // 
            this.colgcl_t_code_TextEdit.AutoHeight = false;
            this.colgcl_t_code_TextEdit.MaxLength = 20;
            this.colgcl_t_code_TextEdit.Name = "colgcl_t_code_TextEdit";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.ColumnEdit = this.colgcl_t_name_TextEdit;
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Fixed = FixedStyle.Left;
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            this.colgcl_t_name.Width = 114;
            // 
            // colgcl_t_name_TextEdit
            // 
            this.colgcl_t_name_TextEdit.AutoHeight = false;
            this.colgcl_t_name_TextEdit.MaxLength = 50;
            this.colgcl_t_name_TextEdit.Name = "colgcl_t_name_TextEdit";
            // 
            // colgcl_t_corporation
            // 
            this.colgcl_t_corporation.Caption = "法人代表";
            this.colgcl_t_corporation.ColumnEdit = this.colgcl_t_corporation_TextEdit;
            this.colgcl_t_corporation.FieldName = "gcl_t_corporation";
            this.colgcl_t_corporation.Name = "colgcl_t_corporation";
            this.colgcl_t_corporation.Visible = true;
            this.colgcl_t_corporation.VisibleIndex = 10;
            this.colgcl_t_corporation.Width = 84;
            // 
            // colgcl_t_corporation_TextEdit
            // 
            this.colgcl_t_corporation_TextEdit.AutoHeight = false;
            this.colgcl_t_corporation_TextEdit.MaxLength = 50;
            this.colgcl_t_corporation_TextEdit.Name = "colgcl_t_corporation_TextEdit";
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.ColumnEdit = this.colgcl_t_person_TextEdit;
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.Visible = true;
            this.colgcl_t_person.VisibleIndex = 11;
            this.colgcl_t_person.Width = 82;
            // 
            // colgcl_t_person_TextEdit
            // 
            this.colgcl_t_person_TextEdit.AutoHeight = false;
            this.colgcl_t_person_TextEdit.MaxLength = 50;
            this.colgcl_t_person_TextEdit.Name = "colgcl_t_person_TextEdit";
            // 
            // colgcl_t_address
            // 
            this.colgcl_t_address.Caption = "地址";
            this.colgcl_t_address.ColumnEdit = this.colgcl_t_address_TextEdit;
            this.colgcl_t_address.FieldName = "gcl_t_address";
            this.colgcl_t_address.Name = "colgcl_t_address";
            this.colgcl_t_address.Visible = true;
            this.colgcl_t_address.VisibleIndex = 6;
            this.colgcl_t_address.Width = 167;
            // 
            // colgcl_t_address_TextEdit
            // 
            this.colgcl_t_address_TextEdit.AutoHeight = false;
            this.colgcl_t_address_TextEdit.MaxLength = 200;
            this.colgcl_t_address_TextEdit.Name = "colgcl_t_address_TextEdit";
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "电话";
            this.colgcl_t_phone.ColumnEdit = this.colgcl_t_phone_TextEdit;
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.Visible = true;
            this.colgcl_t_phone.VisibleIndex = 7;
            this.colgcl_t_phone.Width = 102;
            // 
            // colgcl_t_phone_TextEdit
            // 
            this.colgcl_t_phone_TextEdit.AutoHeight = false;
            this.colgcl_t_phone_TextEdit.MaxLength = 20;
            this.colgcl_t_phone_TextEdit.Name = "colgcl_t_phone_TextEdit";
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "传真";
            this.colgcl_t_fax.ColumnEdit = this.colgcl_t_fax_TextEdit;
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.Visible = true;
            this.colgcl_t_fax.VisibleIndex = 8;
            this.colgcl_t_fax.Width = 87;
            // 
            // colgcl_t_fax_TextEdit
            // 
            this.colgcl_t_fax_TextEdit.AutoHeight = false;
            this.colgcl_t_fax_TextEdit.MaxLength = 20;
            this.colgcl_t_fax_TextEdit.Name = "colgcl_t_fax_TextEdit";
            // 
            // colgcl_i_state
            // 
            this.colgcl_i_state.Caption = "gcl_i_state";
            this.colgcl_i_state.FieldName = "gcl_i_state";
            this.colgcl_i_state.Name = "colgcl_i_state";
            // 
            // colgcl_t_mobilephone
            // 
            this.colgcl_t_mobilephone.Caption = "手机";
            this.colgcl_t_mobilephone.ColumnEdit = this.colgcl_t_mobilephone_TextEdit;
            this.colgcl_t_mobilephone.FieldName = "gcl_t_mobilephone";
            this.colgcl_t_mobilephone.Name = "colgcl_t_mobilephone";
            this.colgcl_t_mobilephone.Visible = true;
            this.colgcl_t_mobilephone.VisibleIndex = 13;
            this.colgcl_t_mobilephone.Width = 93;
            // 
            // colgcl_t_mobilephone_TextEdit
            // 
            this.colgcl_t_mobilephone_TextEdit.AutoHeight = false;
            this.colgcl_t_mobilephone_TextEdit.MaxLength = 50;
            this.colgcl_t_mobilephone_TextEdit.Name = "colgcl_t_mobilephone_TextEdit";
            // 
            // colgcl_t_email
            // 
            this.colgcl_t_email.Caption = "电子邮件";
            this.colgcl_t_email.ColumnEdit = this.colgcl_t_email_TextEdit;
            this.colgcl_t_email.FieldName = "gcl_t_email";
            this.colgcl_t_email.Name = "colgcl_t_email";
            this.colgcl_t_email.Visible = true;
            this.colgcl_t_email.VisibleIndex = 14;
            this.colgcl_t_email.Width = 109;
            // 
            // colgcl_t_email_TextEdit
            // 
            this.colgcl_t_email_TextEdit.AutoHeight = false;
            this.colgcl_t_email_TextEdit.MaxLength = 50;
            this.colgcl_t_email_TextEdit.Name = "colgcl_t_email_TextEdit";
            // 
            // colgcl_t_msn
            // 
            this.colgcl_t_msn.Caption = "MSN";
            this.colgcl_t_msn.ColumnEdit = this.colgcl_t_msn_TextEdit;
            this.colgcl_t_msn.FieldName = "gcl_t_msn";
            this.colgcl_t_msn.Name = "colgcl_t_msn";
            this.colgcl_t_msn.Visible = true;
            this.colgcl_t_msn.VisibleIndex = 17;
            this.colgcl_t_msn.Width = 96;
            // 
            // colgcl_t_msn_TextEdit
            // 
            this.colgcl_t_msn_TextEdit.AutoHeight = false;
            this.colgcl_t_msn_TextEdit.MaxLength = 50;
            this.colgcl_t_msn_TextEdit.Name = "colgcl_t_msn_TextEdit";
            // 
            // colgcl_t_remark
            // 
            this.colgcl_t_remark.Caption = "备注";
            this.colgcl_t_remark.ColumnEdit = this.colgcl_t_remark_TextEdit;
            this.colgcl_t_remark.FieldName = "gcl_t_remark";
            this.colgcl_t_remark.Name = "colgcl_t_remark";
            this.colgcl_t_remark.Visible = true;
            this.colgcl_t_remark.VisibleIndex = 20;
            this.colgcl_t_remark.Width = 83;
            // 
            // colgcl_t_remark_TextEdit
            // 
            this.colgcl_t_remark_TextEdit.AutoHeight = false;
            this.colgcl_t_remark_TextEdit.MaxLength = 50;
            this.colgcl_t_remark_TextEdit.Name = "colgcl_t_remark_TextEdit";
            // 
            // colgcl_n_badPointMeter
            // 
            this.colgcl_n_badPointMeter.Caption = "扣点米数";
            this.colgcl_n_badPointMeter.ColumnEdit = this.n3_TextEdit;
            this.colgcl_n_badPointMeter.FieldName = "gcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Name = "colgcl_n_badPointMeter";
            this.colgcl_n_badPointMeter.Width = 67;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "n3";
            this.n3_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgcl_t_type
            // 
            this.colgcl_t_type.Caption = "客户类别";
            this.colgcl_t_type.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgcl_t_type.FieldName = "gcl_t_type";
            this.colgcl_t_type.Name = "colgcl_t_type";
            this.colgcl_t_type.Visible = true;
            this.colgcl_t_type.VisibleIndex = 2;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, FormatType.Numeric, "", false, HorzAlignment.Far, ColumnSortOrder.None),
                new LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, FormatType.None, "", true, HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.customertypeBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gdd_t_value";
            // 
            // customertypeBindingSource
            // 
            this.customertypeBindingSource.DataMember = "customer_type";
            this.customertypeBindingSource.DataSource = this.ds_KHML;
            // 
            // colgcl_b_export_flag
            // 
            this.colgcl_b_export_flag.Caption = "外销标志";
            this.colgcl_b_export_flag.FieldName = "gcl_b_export_flag";
            this.colgcl_b_export_flag.Name = "colgcl_b_export_flag";
            this.colgcl_b_export_flag.Visible = true;
            this.colgcl_b_export_flag.VisibleIndex = 9;
            this.colgcl_b_export_flag.Width = 92;
            // 
            // colgcl_t_handler
            // 
            this.colgcl_t_handler.Caption = "业务担当";
            this.colgcl_t_handler.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgcl_t_handler.FieldName = "gcl_t_handler";
            this.colgcl_t_handler.Name = "colgcl_t_handler";
            this.colgcl_t_handler.Visible = true;
            this.colgcl_t_handler.VisibleIndex = 19;
            this.colgcl_t_handler.Width = 93;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("gei_a_id", "gei_a_id", 64, FormatType.Numeric, "", false, HorzAlignment.Far, ColumnSortOrder.None),
                new LookUpColumnInfo("gei_t_name", "gei_t_name", 71, FormatType.None, "", true, HorzAlignment.Near)});
            this.repositoryItemLookUpEdit2.DataSource = this.ghempinfoBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gei_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gei_t_name";
            // 
            // ghempinfoBindingSource
            // 
            this.ghempinfoBindingSource.DataMember = "gh_emp_info";
            this.ghempinfoBindingSource.DataSource = this.ds_KHML;
            // 
            // colgcl_t_fullname
            // 
            this.colgcl_t_fullname.Caption = "英文名称";
            this.colgcl_t_fullname.FieldName = "gcl_t_fullname";
            this.colgcl_t_fullname.Name = "colgcl_t_fullname";
            this.colgcl_t_fullname.Visible = true;
            this.colgcl_t_fullname.VisibleIndex = 3;
            this.colgcl_t_fullname.Width = 237;
            // 
            // colgcl_t_skype
            // 
            this.colgcl_t_skype.Caption = "SKYPE";
            this.colgcl_t_skype.FieldName = "gcl_t_skype";
            this.colgcl_t_skype.Name = "colgcl_t_skype";
            this.colgcl_t_skype.Visible = true;
            this.colgcl_t_skype.VisibleIndex = 16;
            // 
            // colgcl_t_official
            // 
            this.colgcl_t_official.Caption = "职务";
            this.colgcl_t_official.FieldName = "gcl_t_official";
            this.colgcl_t_official.Name = "colgcl_t_official";
            this.colgcl_t_official.Visible = true;
            this.colgcl_t_official.VisibleIndex = 12;
            // 
            // colgcl_t_qq
            // 
            this.colgcl_t_qq.Caption = "QQ";
            this.colgcl_t_qq.FieldName = "gcl_t_qq";
            this.colgcl_t_qq.Name = "colgcl_t_qq";
            this.colgcl_t_qq.Visible = true;
            this.colgcl_t_qq.VisibleIndex = 15;
            // 
            // colgcl_n_credit_limit
            // 
            this.colgcl_n_credit_limit.Caption = "信用额度";
            this.colgcl_n_credit_limit.DisplayFormat.FormatString = "n2";
            this.colgcl_n_credit_limit.DisplayFormat.FormatType = FormatType.Numeric;
            this.colgcl_n_credit_limit.FieldName = "gcl_n_credit_limit";
            this.colgcl_n_credit_limit.Name = "colgcl_n_credit_limit";
            this.colgcl_n_credit_limit.Visible = true;
            this.colgcl_n_credit_limit.VisibleIndex = 18;
            this.colgcl_n_credit_limit.Width = 87;
            // 
            // colgcl_t_bank
            // 
            this.colgcl_t_bank.Caption = "开户行";
            this.colgcl_t_bank.FieldName = "gcl_t_bank";
            this.colgcl_t_bank.Name = "colgcl_t_bank";
            this.colgcl_t_bank.Visible = true;
            this.colgcl_t_bank.VisibleIndex = 4;
            this.colgcl_t_bank.Width = 158;
            // 
            // colgcl_t_account
            // 
            this.colgcl_t_account.Caption = "账号";
            this.colgcl_t_account.FieldName = "gcl_t_account";
            this.colgcl_t_account.Name = "colgcl_t_account";
            this.colgcl_t_account.Visible = true;
            this.colgcl_t_account.VisibleIndex = 5;
            this.colgcl_t_account.Width = 117;
            // 
            // ghcustomerlistghcustomerlistinitBindingSource
            // 
            this.ghcustomerlistghcustomerlistinitBindingSource.DataMember = "gh_customer_list_gh_customer_list_init";
            this.ghcustomerlistghcustomerlistinitBindingSource.DataSource = this.ghcustomerlistBindingSource;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(901, 516);
            this.panel1.TabIndex = 0;
            // 
            // ghcustomerlistinitBindingSource
            // 
            this.ghcustomerlistinitBindingSource.DataMember = "gh_customer_list_init";
            this.ghcustomerlistinitBindingSource.DataSource = this.ds_KHML;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(901, 516);
            this.panel2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghcusprorelationBindingSource;
            this.gridControl2.Dock = DockStyle.Fill;
            this.gridControl2.Location = new Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[] {
                this.colgcr_n_firstaccount_TextEdit,
                this.colgcr_n_firstsurplus_TextEdit,
                this.colgcr_i_state_CheckEdit,
                this.colgtm_a_id_GridLookUpEdit,
                this.colgpl_t_code1_ButtonEdit});
            this.gridControl2.Size = new Size(901, 516);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] {
                this.bandedGridView1});
            // 
            // ghcusprorelationBindingSource
            // 
            this.ghcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.ghcusprorelationBindingSource.DataSource = this.ds_KHML;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new GridBand[] {
                this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] {
                this.colgcr_a_id,
                this.colgcl_a_id1,
                this.colgpl_a_id,
                this.colgpl_t_series,
                this.colgpl_t_code1,
                this.colgpl_t_colorNo,
                this.colgpl_t_unitType,
                this.colgtm_a_id,
                this.colgcr_n_firstaccount,
                this.colgcr_n_firstsurplus,
                this.colgcr_i_state});
            this.bandedGridView1.GridControl = this.gridControl2;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.InitNewRow += new InitNewRowEventHandler(this.bandedGridView1_InitNewRow);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new Font("Tahoma", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgcr_a_id);
            this.gridBand1.Columns.Add(this.colgcl_a_id1);
            this.gridBand1.Columns.Add(this.colgpl_a_id);
            this.gridBand1.Columns.Add(this.colgpl_t_series);
            this.gridBand1.Columns.Add(this.colgpl_t_code1);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo);
            this.gridBand1.Columns.Add(this.colgpl_t_unitType);
            this.gridBand1.Columns.Add(this.colgtm_a_id);
            this.gridBand1.Columns.Add(this.colgcr_n_firstaccount);
            this.gridBand1.Columns.Add(this.colgcr_n_firstsurplus);
            this.gridBand1.Columns.Add(this.colgcr_i_state);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 450;
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "gcr_a_id";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.ColumnEdit = this.colgpl_t_code1_ButtonEdit;
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.ReadOnly = true;
            this.colgpl_t_code1_ButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.colgpl_t_code1_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "织机类型";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.PopupFormMinSize = new Size(200, 100);
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = ShowDropDown.Never;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.Columns.AddRange(new GridColumn[] {
                this.colgtm_t_name1});
            this.colgtm_a_id_GridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            this.colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 0;
            this.colgtm_t_name1.Width = 200;
            // 
            // colgcr_n_firstaccount
            // 
            this.colgcr_n_firstaccount.Caption = "成品初始数量";
            this.colgcr_n_firstaccount.ColumnEdit = this.colgcr_n_firstaccount_TextEdit;
            this.colgcr_n_firstaccount.FieldName = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.Name = "colgcr_n_firstaccount";
            this.colgcr_n_firstaccount.Visible = true;
            // 
            // colgcr_n_firstaccount_TextEdit
            // 
            this.colgcr_n_firstaccount_TextEdit.AutoHeight = false;
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatString = "n3";
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatString = "n3";
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgcr_n_firstaccount_TextEdit.Mask.MaskType = MaskType.RegEx;
            this.colgcr_n_firstaccount_TextEdit.MaxLength = 17;
            this.colgcr_n_firstaccount_TextEdit.Name = "colgcr_n_firstaccount_TextEdit";
            // 
            // colgcr_n_firstsurplus
            // 
            this.colgcr_n_firstsurplus.Caption = "成品初始在途";
            this.colgcr_n_firstsurplus.ColumnEdit = this.colgcr_n_firstsurplus_TextEdit;
            this.colgcr_n_firstsurplus.FieldName = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Name = "colgcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Visible = true;
            // 
            // colgcr_n_firstsurplus_TextEdit
            // 
            this.colgcr_n_firstsurplus_TextEdit.AutoHeight = false;
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatString = "n3";
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatString = "n3";
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgcr_n_firstsurplus_TextEdit.Mask.MaskType = MaskType.RegEx;
            this.colgcr_n_firstsurplus_TextEdit.MaxLength = 17;
            this.colgcr_n_firstsurplus_TextEdit.Name = "colgcr_n_firstsurplus_TextEdit";
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "已初始标志";
            this.colgcr_i_state.ColumnEdit = this.colgcr_i_state_CheckEdit;
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            this.colgcr_i_state.Visible = true;
            // 
            // colgcr_i_state_CheckEdit
            // 
            this.colgcr_i_state_CheckEdit.AutoHeight = false;
            this.colgcr_i_state_CheckEdit.Name = "colgcr_i_state_CheckEdit";
            this.colgcr_i_state_CheckEdit.NullStyle = StyleIndeterminate.Unchecked;
            this.colgcr_i_state_CheckEdit.ValueChecked = 1;
            this.colgcr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_cuspro_relationTableAdapter
            // 
            this.gh_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 0;
            this.colgtm_t_name.Width = 200;
            // 
            // customer_typeTableAdapter
            // 
            this.customer_typeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_emp_infoTableAdapter
            // 
            this.gh_emp_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_customer_list_initTableAdapter
            // 
            this.gh_customer_list_initTableAdapter.ClearBeforeFill = true;
            // 
            // ghcustomerlistghcustomerlistinitBindingSource1
            // 
            this.ghcustomerlistghcustomerlistinitBindingSource1.DataMember = "gh_customer_list_gh_customer_list_init";
            this.ghcustomerlistghcustomerlistinitBindingSource1.DataSource = this.ghcustomerlistBindingSource;
            // 
            // gh_currency_infoTableAdapter
            // 
            this.gh_currency_infoTableAdapter.ClearBeforeFill = true;
            // 
            // ghcustomerlistghcustomerpersonBindingSource
            // 
            this.ghcustomerlistghcustomerpersonBindingSource.DataMember = "gh_customer_list_gh_customer_person";
            this.ghcustomerlistghcustomerpersonBindingSource.DataSource = this.ghcustomerlistBindingSource;
            // 
            // gh_customer_personTableAdapter
            // 
            this.gh_customer_personTableAdapter.ClearBeforeFill = true;
            // 
            // FrmKHML
            // 
            base.ClientSize = new Size(915, 573);
            base.Name = "FrmKHML";
            this.Text = "客户目录";
            this.Load += new EventHandler(this.FrmKHML_Load);
            this.Activated += new EventHandler(this.FrmKHML_Activated);
            this.com_tabControl.ResumeLayout(false);
            this.com_basicTabPage.ResumeLayout(false);
            this.com_detailTabPage.ResumeLayout(false);
            ((ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((ISupportInitialize)(this.ghcurrencyinfoBindingSource)).EndInit();
            ((ISupportInitialize)(this.ds_KHML)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((ISupportInitialize)(this.gridView3)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_code_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_name_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_corporation_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_person_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_address_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_phone_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_fax_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_mobilephone_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_email_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_msn_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcl_t_remark_TextEdit)).EndInit();
            ((ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((ISupportInitialize)(this.customertypeBindingSource)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((ISupportInitialize)(this.ghempinfoBindingSource)).EndInit();
            ((ISupportInitialize)(this.ghcustomerlistghcustomerlistinitBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.ghcustomerlistinitBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl2)).EndInit();
            ((ISupportInitialize)(this.ghcusprorelationBindingSource)).EndInit();
            ((ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((ISupportInitialize)(this.colgtm_a_id_GridLookUpEditView)).EndInit();
            ((ISupportInitialize)(this.colgcr_n_firstaccount_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcr_n_firstsurplus_TextEdit)).EndInit();
            ((ISupportInitialize)(this.colgcr_i_state_CheckEdit)).EndInit();
            ((ISupportInitialize)(this.ghcustomerlistghcustomerlistinitBindingSource1)).EndInit();
            ((ISupportInitialize)(this.ghcustomerlistghcustomerpersonBindingSource)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void ActiveBasicInfo()
        {
            // This assumes the focused customer row has a saved id. A new or empty row makes
            // int.Parse throw. State 0 marks an active customer and 1 marks a frozen one.
            int num = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id).ToString());
            // Nothing in this method changes the row held in ds_KHML, so the grid keeps showing
            // the old state until FreshPageData fills the list again.
            this.gh_customer_listTableAdapter.UpdateState(0, num);
        }

        private void bandedGridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // New product rows start with zero opening stock and zero in transit, so the non-empty
            // checks pass unless the user clears them.
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstaccount, 0.0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstsurplus, 0.0);
        }

        /// <summary>
        /// Writes into the focused row only, so it must run while the row that just received a new
        /// product is still focused. It writes int 0, while InitNewRow writes double 0.0 to the two
        /// quantity columns.
        /// </summary>
        private void CleanGridViewData()
        {
            this.bandedGridView1.SetFocusedRowCellValue(this.colgtm_a_id, 0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstaccount, 0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_n_firstsurplus, 0);
            this.bandedGridView1.SetFocusedRowCellValue(this.colgcr_i_state, 0);
        }

        /// <summary>
        /// Opens the product picker as a modal dialog and copies the chosen product's id, code,
        /// series, colour and loom type into the focused row. Before the dialog opens, str records
        /// the product id the row already held.
        /// </summary>
        private void colgpl_t_code1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectActiveProduct product = new FrmSelectActiveProduct();
            string str = string.Empty;
            if (!base.IsObjectNullOrEmpty(this.bandedGridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                str = this.bandedGridView1.GetFocusedRowCellValue(this.colgpl_a_id).ToString();
            }
            try
            {
                if (DialogResult.OK == product.ShowDialog())
                {
                    base.FormResults.Clear();
                    // The dialog's result table replaces the form's own, so every key read below
                    // comes from FrmSelectActiveProduct. The loom type column takes the gut_t_name
                    // entry.
                    base.FormResults = product.FormResults;
                    // A negative handle means the new-item row or no data row is focused. Adding
                    // the row first gives the following SetFocusedRowCellValue calls a real row to
                    // write into.
                    if (this.bandedGridView1.FocusedRowHandle < 0)
                    {
                        this.bandedGridView1.AddNewRow();
                    }
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgpl_a_id, base.FormResults["gpl_a_id"]);
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgpl_t_code1, base.FormResults["gpl_t_code"]);
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgpl_t_series, base.FormResults["gpl_t_series"]);
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgpl_t_colorNo, base.FormResults["gpl_t_colorNo"]);
                    this.bandedGridView1.SetFocusedRowCellValue(this.colgpl_t_unitType, base.FormResults["gut_t_name"]);
                    this.panel2.Focus();
                    // The cleanup runs only when a product comes back and it differs from the one
                    // the row held before. Reselecting the same product keeps the trade mode and
                    // the opening quantities. On a new row, str stays empty, so any chosen product
                    // clears the fields.
                    if (!base.IsObjectNullOrEmpty(base.FormResults["gpl_a_id"]) && !str.Equals(base.FormResults["gpl_a_id"].ToString()))
                    {
                        // This resets the trade mode, both opening quantities and the initialised
                        // flag to 0 for the new product. IsDetailInputOk then rejects the row
                        // until a real trade mode is picked, because it treats "0" as empty.
                        this.CleanGridViewData();
                    }
                }
            }
            catch (Exception exception)
            {
                base.ShowErrorMessage("获取非冻结产品信息时出错");
                throw exception;
            }
            finally
            {
                // The picker is disposed on every path: after OK, after cancel, and when the
                // exception is passed on.
                product.Dispose();
            }
        }

        protected override void DeleteDetailTable()
        {
            // The id is read before Validate and EndEdit, which may move or commit the focused
            // row. The delete goes straight to the database by id.
            int num = int.Parse(this.bandedGridView1.GetFocusedRowCellValue(this.colgcr_a_id).ToString());
            this.Validate();
            this.ghcusprorelationBindingSource.EndEdit();
            // This method removes nothing from ds_KHML itself. The deleted relation leaves the
            // grid only when the table is filled again.
            this.gh_cuspro_relationTableAdapter.DeleteById(num);
        }

        private void FrmKHML_Activated(object sender, EventArgs e)
        {
            // The lookup tables are reloaded each time the form is activated, so employees,
            // customer types and trade modes edited in other forms show up here.
            this.gh_emp_infoTableAdapter.Fill(this.ds_KHML.gh_emp_info);
            this.customer_typeTableAdapter.Fill(this.ds_KHML.customer_type);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
        }

        private void FrmKHML_Load(object sender, EventArgs e)
        {
            // The child tables are loaded once at load time, before the customer list itself is
            // filled.
            this.gh_customer_personTableAdapter.Fill(this.ds_KHML.gh_customer_person);
            this.gh_currency_infoTableAdapter.Fill(this.ds_KHML.gh_currency_info);
            this.gh_customer_list_initTableAdapter.Fill(this.ds_KHML.gh_customer_list_init);
        }

        /// <summary>
        /// This has the same precondition as ActiveBasicInfo. The focused customer must have a
        /// saved numeric gcl_a_id, or the parse throws.
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            int num = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id).ToString());
            this.gh_customer_listTableAdapter.UpdateState(1, num);
        }

        /// <summary>
        /// Needs a focused customer whose gcl_a_id parses as an int. An unsaved row makes the parse
        /// throw before anything is loaded.
        /// </summary>
        protected override void FreshDetailPageData()
        {
            int num = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id).ToString());
            // Only the product relations of the focused customer are loaded, and the band caption
            // shows that customer's name.
            this.gh_cuspro_relationTableAdapter.Fill(this.ds_KHML.gh_cuspro_relation, new int?(num));
            this.gridBand1.Caption = "客户名称:" + this.gridView1.GetFocusedRowCellValue(this.colgcl_t_name).ToString();
        }

        /// <summary>
        /// ClearBeforeFill is set on this adapter, so each refresh replaces the whole customer
        /// table and discards any edits in it that were not saved.
        /// </summary>
        protected override void FreshPageData()
        {
            // The selected index of the combo box is passed as the state filter for the customer
            // list.
            this.gh_customer_listTableAdapter.Fill(this.ds_KHML.gh_customer_list, new int?(base.com_comboBox.SelectedIndex));
        }

        private void gridView2_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // The row-validation error text is kept, and the grid's default message box is
            // suppressed.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// The Delete key removes the focused init row only after the user answers yes. Update then
        /// sends the whole gh_customer_list_init table, so any other pending edits in it are
        /// written at the same moment.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            GridView view = (GridView) sender;
            if ((e.KeyCode == Keys.Delete) && (ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes))
            {
                view.DeleteRow(view.FocusedRowHandle);
                // The deletion is written to the database at once, without waiting for the form's
                // save.
                this.gh_customer_list_initTableAdapter.Update(this.ds_KHML.gh_customer_list_init);
            }
        }

        /// <summary>
        /// Rejects a receivables row that has no currency, then scans the view for another row with
        /// the same currency and customer. Example: rows with (currency 2, customer 5) and
        /// (currency 2, customer 5) clash, while (2, 5) and (2, 6) do not.
        /// </summary>
        private void gridView2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView) sender;
            if (base.IsObjectNullOrEmpty(view.GetRowCellValue(e.RowHandle, this.colgci_a_id)))
            {
                e.ErrorText = "币种不能为空！";
                e.Valid = false;
            }
            else
            {
                int num = int.Parse(view.GetRowCellValue(e.RowHandle, this.colgci_a_id).ToString());
                int num2 = int.Parse(view.GetRowCellValue(e.RowHandle, this.colgcl_a_id2).ToString());
                for (int i = 0; i < view.RowCount; i++)
                {
                    // i is a visible index. GetVisibleRowHandle turns it into the row handle that
                    // the cell reads below need.
                    int visibleRowHandle = view.GetVisibleRowHandle(i);
                    // A currency counts as a duplicate only when both the currency id and the
                    // owning customer id match another visible row. The same currency under
                    // different customers is allowed. Group rows, which have negative handles, are
                    // skipped. The loop does not break, so every clashing row sets the same error.
                    if (((visibleRowHandle >= 0) && (e.RowHandle != visibleRowHandle)) && ((num == int.Parse(view.GetRowCellValue(visibleRowHandle, this.colgci_a_id).ToString())) && (num2 == int.Parse(view.GetRowCellValue(visibleRowHandle, this.colgcl_a_id2).ToString()))))
                    {
                        e.ErrorText = "币种不能重复！";
                        e.Valid = false;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused contact row after confirmation, in the same way as
        /// gridView2_KeyDown. Update sends all pending contact edits, not only the deletion.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            GridView view = (GridView) sender;
            if ((e.KeyCode == Keys.Delete) && (ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes))
            {
                view.DeleteRow(view.FocusedRowHandle);
                // As with the receivables grid, a confirmed delete is stored right away.
                this.gh_customer_personTableAdapter.Update(this.ds_KHML.gh_customer_person);
            }
        }

        protected override void GridViewDetailFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Rows whose gcr_i_state equals boxed int 1 are locked against editing and focus. This
            // is checked again on every focus change, because the column options are shared by all
            // rows. A state stored as another numeric type, such as a long or a decimal 1, would
            // not match this Equals and would leave the row editable.
            if (1.Equals(this.bandedGridView1.GetFocusedRowCellValue(this.colgcr_i_state)))
            {
                this.colgpl_a_id.OptionsColumn.AllowEdit = false;
                this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
                this.colgtm_a_id.OptionsColumn.AllowEdit = false;
                this.colgcr_n_firstaccount.OptionsColumn.AllowEdit = false;
                this.colgcr_n_firstsurplus.OptionsColumn.AllowEdit = false;
                this.colgcr_i_state.OptionsColumn.AllowEdit = false;
                this.colgpl_a_id.OptionsColumn.AllowFocus = false;
                this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
                this.colgtm_a_id.OptionsColumn.AllowFocus = false;
                this.colgcr_n_firstaccount.OptionsColumn.AllowFocus = false;
                this.colgcr_n_firstsurplus.OptionsColumn.AllowFocus = false;
                this.colgcr_i_state.OptionsColumn.AllowFocus = false;
            }
            else
            {
                this.colgpl_a_id.OptionsColumn.AllowEdit = true;
                this.colgpl_t_code1.OptionsColumn.AllowEdit = true;
                this.colgtm_a_id.OptionsColumn.AllowEdit = true;
                this.colgcr_n_firstaccount.OptionsColumn.AllowEdit = true;
                this.colgcr_n_firstsurplus.OptionsColumn.AllowEdit = true;
                this.colgcr_i_state.OptionsColumn.AllowEdit = true;
                this.colgpl_a_id.OptionsColumn.AllowFocus = true;
                this.colgpl_t_code1.OptionsColumn.AllowFocus = true;
                this.colgtm_a_id.OptionsColumn.AllowFocus = true;
                this.colgcr_n_firstaccount.OptionsColumn.AllowFocus = true;
                this.colgcr_n_firstsurplus.OptionsColumn.AllowFocus = true;
                this.colgcr_i_state.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Walks every data row of the customer grid and returns true only if all rows pass. An
        /// empty grid returns true. Example: if row 0 and row 1 both have code "A", the duplicate
        /// warning appears on row 1 before its name is checked.
        /// </summary>
        protected override bool IsBasicInputOk()
        {
            bool flag = true;
            ArrayList list = new ArrayList();
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                object obj2 = this.gridView1.GetRowCellValue(i, this.colgcl_t_code);
                object obj3 = this.gridView1.GetRowCellValue(i, this.colgcl_t_name);
                object obj4 = this.gridView1.GetRowCellValue(i, this.colgcl_t_phone);
                object obj5 = this.gridView1.GetRowCellValue(i, this.colgcl_t_address);
                object obj6 = this.gridView1.GetRowCellValue(i, this.colgcl_t_fax);
                object obj7 = this.gridView1.GetRowCellValue(i, this.colgcl_n_badPointMeter);
                // The required fields are checked in this order: code, name, address, phone, fax.
                // Only the first missing field found is reported.
                if (!base.IsObjectNullOrEmpty(obj2))
                {
                    // Duplicate codes are compared as boxed values across all data rows, including
                    // rows filtered out by the auto-filter row. The first failure shows a single
                    // warning and stops the check.
                    if (list.Contains(obj2))
                    {
                        base.ShowWarninggMessage("客户编码不能重复");
                        flag = false;
                        break;
                    }
                    // The code is recorded before the other fields of the row are checked. Any
                    // later failure ends the loop anyway, so this order only matters for rows that
                    // pass.
                    list.Add(obj2);
                    if (!base.IsObjectNullOrEmpty(obj3))
                    {
                        if (!base.IsObjectNullOrEmpty(obj5))
                        {
                            if (!base.IsObjectNullOrEmpty(obj4))
                            {
                                if (!base.IsObjectNullOrEmpty(obj6))
                                {
                                    // The loop goes on to the next row only when all five fields
                                    // are present. Every other branch ends in a break after one
                                    // warning.
                                    continue;
                                }
                                base.ShowWarninggMessage("传真不能为空");
                                flag = false;
                            }
                            else
                            {
                                base.ShowWarninggMessage("电话不能为空");
                                flag = false;
                            }
                            break;
                        }
                        base.ShowWarninggMessage("客户地址不能为空");
                        flag = false;
                    }
                    else
                    {
                        base.ShowWarninggMessage("客户名称不能为空");
                        flag = false;
                    }
                    break;
                }
                base.ShowWarninggMessage("客户编码不能为空");
                flag = false;
                break;
            }
            return flag;
        }

        /// <summary>
        /// EndEdit commits the row that is still being edited. Without it, a change the user has
        /// not finished would not appear in GetChanges.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.ghcustomerlistBindingSource.EndEdit();
            // GetChanges returns null when the table has no added, modified or deleted rows, so a
            // null result means there is nothing to save.
            return (null != this.ds_KHML.gh_customer_list.GetChanges());
        }

        /// <summary>
        /// Uses the same boxed-int test as GridViewDetailFocusedRowChanged, so a row that cannot be
        /// deleted here is exactly a row that is locked there.
        /// </summary>
        protected override bool IsDetailDeleteOk()
        {
            if (1.Equals(this.bandedGridView1.GetFocusedRowCellValue(this.colgcr_i_state)))
            {
                base.ShowWarninggMessage("已初始化记录无法删除");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks each product row in this order: product, trade mode, the product and trade mode
        /// pair, a non-zero trade mode, opening quantity, opening in transit. Example: after
        /// CleanGridViewData a row holds trade mode 0, gets the key "12,0", and is then rejected as
        /// having no trade mode.
        /// </summary>
        protected override bool IsDetailInputOk()
        {
            bool flag = true;
            ArrayList list = new ArrayList();
            for (int i = 0; i < this.bandedGridView1.DataRowCount; i++)
            {
                object obj2 = this.bandedGridView1.GetRowCellValue(i, this.colgpl_a_id);
                object obj3 = this.bandedGridView1.GetRowCellValue(i, this.colgtm_a_id);
                object obj4 = this.bandedGridView1.GetRowCellValue(i, this.colgcr_n_firstaccount);
                object obj5 = this.bandedGridView1.GetRowCellValue(i, this.colgcr_n_firstsurplus);
                if (base.IsObjectNullOrEmpty(obj2))
                {
                    base.ShowWarninggMessage("产品不能为空");
                    flag = false;
                    break;
                }
                if (base.IsObjectNullOrEmpty(obj3))
                {
                    base.ShowWarninggMessage("贸易方式不能为空");
                    flag = false;
                    break;
                }
                // The key joins the product id and the trade mode with a comma, for example
                // "12,3". Each product and trade mode pair may appear only once among the
                // customer's products.
                if (list.Contains(obj2.ToString() + "," + obj3.ToString()))
                {
                    base.ShowWarninggMessage("同一种产品的贸易方式不能重复");
                    flag = false;
                    break;
                }
                list.Add(obj2.ToString() + "," + obj3.ToString());
                // The trade mode is checked again after the duplicate test, because
                // CleanGridViewData stores 0, which passes the earlier null or empty check.
                if (base.IsObjectNullOrEmpty(obj3) || "0".Equals(obj3.ToString()))
                {
                    base.ShowWarninggMessage("贸易方式不能为空");
                    flag = false;
                    break;
                }
                if (base.IsObjectNullOrEmpty(obj4))
                {
                    base.ShowWarninggMessage("成品初始数量不能为空");
                    flag = false;
                    break;
                }
                if (base.IsObjectNullOrEmpty(obj5))
                {
                    base.ShowWarninggMessage("成品初始在途不能为空");
                    flag = false;
                    break;
                }
            }
            if (flag)
            {
                // This question is asked only after every row has passed validation. Answering No
                // cancels the save, because saving fixes the initialised rows for good.
                DialogResult result = ShowYesNoDialogBox("保存后，已初始化的记录将无法修改，确定保存吗？");
                if (DialogResult.No == result)
                {
                    flag = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// Works like IsBasicTableChanged, but for the product relation table and its binding
        /// source.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            this.ghcusprorelationBindingSource.EndEdit();
            return (null != this.ds_KHML.gh_cuspro_relation.GetChanges());
        }

        /// <summary>
        /// Hands gridView1 and bandedGridView1 to the base form as its basic and detail grids.
        /// </summary>
        protected override void OnLoad()
        {
            base.gridViewBasicData = this.gridView1;
            base.gridViewDetailData = this.bandedGridView1;
        }

        protected override void SaveBasicTable()
        {
            // Validate pushes the active cell editor's value into the row, and EndEdit commits
            // that row. GetChanges below then sees the latest edit.
            this.Validate();
            this.ghcustomerlistBindingSource.EndEdit();
            // When customer rows changed, the customer table is sent to the adapter, which writes
            // the changed rows and gives new ones their database ids. The init and contact rows of
            // a new customer, which hold its temporary id, then take that id. The child tables are
            // then always updated and reloaded.
            ds_KHML.gh_customer_listDataTable changes = (ds_KHML.gh_customer_listDataTable) this.ds_KHML.gh_customer_list.GetChanges();
            if ((!base.IsObjectNullOrEmpty(changes) && (changes.Rows.Count > 0)))
            {
                // Maps each child row to its parent customer. The map is built before Update,
                // because Update accepts the saved rows' changes, and after that no row is in the
                // Added state any more.
                Hashtable parents = new Hashtable();
                // An empty filter and sort with DataViewRowState.Added returns only the customer
                // rows that are not yet in the database.
                foreach (System.Data.DataRow customer in this.ds_KHML.gh_customer_list.Select("", "", System.Data.DataViewRowState.Added))
                {
                    foreach (System.Data.DataRow child in customer.GetChildRows("gh_customer_list_gh_customer_list_init")) parents[child] = customer;
                    foreach (System.Data.DataRow child in customer.GetChildRows("gh_customer_list_gh_customer_person")) parents[child] = customer;
                }
                this.gh_customer_listTableAdapter.Update(this.ds_KHML.gh_customer_list);
                // Example: if Update leaves a new customer's gcl_a_id at 57, each init and contact
                // row recorded for that customer gets 57 as well.
                foreach (DictionaryEntry entry in parents)
                {
                    ((System.Data.DataRow) entry.Key)["gcl_a_id"] = ((System.Data.DataRow) entry.Value)["gcl_a_id"];
                }
            }
            // The init and contact rows are saved after their parent customer rows so that new
            // customers already exist when their children are written.
            this.gh_customer_list_initTableAdapter.Update(this.ds_KHML.gh_customer_list_init);
            // Filling after each Update reloads the child table from the database, so the rows
            // show the ids the database assigned. ClearBeforeFill drops the local copies first.
            this.gh_customer_list_initTableAdapter.Fill(this.ds_KHML.gh_customer_list_init);
            this.gh_customer_personTableAdapter.Update(this.ds_KHML.gh_customer_person);
            this.gh_customer_personTableAdapter.Fill(this.ds_KHML.gh_customer_person);
        }

        /// <summary>
        /// Validate and EndEdit bring the pending cell edit and row edit into gh_cuspro_relation,
        /// so Update sends them too.
        /// </summary>
        protected override void SaveDetailTable()
        {
            this.Validate();
            this.ghcusprorelationBindingSource.EndEdit();
            this.gh_cuspro_relationTableAdapter.Update(this.ds_KHML.gh_cuspro_relation);
        }

        /// <summary>
        /// Sets 0 as the default gcl_i_state for the customer grid, then goes through the rows to
        /// upper-case codes and fill empty export flags.
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
            this.SetGridDefaultValue(this.gridView1, "gcl_i_state", 0);
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                // Codes are stored in upper case, so the duplicate check in IsBasicInputOk only
                // catches differences in letter case if this runs first.
                if (this.gridView1.GetRowCellValue(i, this.colgcl_t_code) != null)
                {
                    // Example: "kh01" is written back as "KH01".
                    this.gridView1.SetRowCellValue(i, this.colgcl_t_code, this.gridView1.GetRowCellValue(i, this.colgcl_t_code).ToString().ToUpper());
                }
                // An empty export flag is stored as false, so the column never saves a null.
                if (base.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgcl_b_export_flag)))
                {
                    this.gridView1.SetRowCellValue(i, this.colgcl_b_export_flag, false);
                }
            }
        }

        /// <summary>
        /// Passes the focused customer's gcl_a_id as the default for the gcl_a_id column. This ties
        /// new product rows to the customer named in the band caption.
        /// </summary>
        protected override void SetDetailInfoDefaultValue()
        {
            this.SetGridDefaultValue(this.bandedGridView1, "gcr_i_state", 0);
            this.SetGridDefaultValue(this.bandedGridView1, "gcl_a_id", this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id));
        }

        /// <summary>
        /// Every column except the three product-derived ones gets AllowEdit and AllowFocus set to
        /// allow. Columns are matched by Name, so renaming one of those three would make it
        /// editable. GridViewDetailFocusedRowChanged also writes these options on six of the
        /// columns, so whichever runs last decides their state.
        /// </summary>
        protected override void SetGridEditState(GridView gridView, bool allow, bool changeColor)
        {
            if (null != gridView)
            {
                ArrayList list = new ArrayList();
                // Series, colour and loom type are left read-only, because they only show values
                // copied from the chosen product.
                list.Add("colgpl_t_series");
                list.Add("colgpl_t_colorNo");
                list.Add("colgpl_t_unitType");
                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    if (!list.Contains(gridView.Columns[i].Name))
                    {
                        gridView.Columns[i].OptionsColumn.AllowEdit = allow;
                        gridView.Columns[i].OptionsColumn.AllowFocus = allow;
                    }
                }
                if (changeColor)
                {
                    ColorManager.SetGridViewBackColor(gridView);
                }
            }
        }
    }
}
