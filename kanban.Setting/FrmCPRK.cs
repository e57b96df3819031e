/*
 * Declares the fields and constructor of a DevExpress data-entry form built on ComInputForm,
 * holding grids, grid columns, layout editors, repository editors, binding sources and ds_CPRK
 * table adapters. Every control and adapter field stays null until InitializeComponent assigns it.
 * The constructor calls InitializeComponent only when GlobalManager reports the software is
 * neither flagged expired nor run as Expired by obj_tm. Inside that gate it also brings
 * GlobalManager.isTrial into line with obj_tm. Whether or not the gate opens, it then names the
 * form and removes com_traceTabPage from com_tabControl.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
namespace kanban
{
    public partial class FrmCPRK : kanban.Common.ComInputForm
    {
        /// <summary>
        /// First of two grid controls. Like every designer field below, it is assigned only inside
        /// InitializeComponent, so any code that touches it must not run when the constructor
        /// skipped that call.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset from kanban.Stock.DB. The table adapters declared below come from its
        /// generated ds_CPRKTableAdapters namespace.
        /// </summary>
        private kanban.Stock.DB.ds_CPRK ds_CPRK;
        private System.Windows.Forms.BindingSource ghproductincomeseqBindingSource;
        /// <summary>
        /// Designer container. When the license gate stays closed it is never created, so disposal
        /// code has to cope with it being null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed table adapters run their SQL through their own connection. Each adapter here only
        /// touches the database when one of its Fill or Update methods is called.
        /// </summary>
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_seqTableAdapter gh_product_income_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghproductincomequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_charge;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_storager;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_handler;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_accounts;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_remark;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_queryTableAdapter gh_product_income_queryTableAdapter;
        private DevExpress.XtraEditors.TextEdit gpi_a_id_textEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghproductincomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_d_incomeMeter;
        /// <summary>
        /// Several binding sources sit between the grids and the dataset tables. A grid bound
        /// through a BindingSource follows that source's Current position, so the order in which
        /// sources are filled decides what the grids show first.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductincomeBindingSource;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomeTableAdapter gh_product_incomeTableAdapter;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomedetailTableAdapter gh_product_incomedetailTableAdapter;
        /// <summary>
        /// The gpi_, gsl_a_id and gcc_a_id editors near this layout control are hosted by
        /// layoutControlItem entries. An editor left out of every item is created but never shown
        /// on the form.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit gpi_t_accounts_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_principal_textEdit;
        private DevExpress.XtraEditors.DateEdit gpi_da_income_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gpi_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gpi_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// DevExpress repository items are shared in-place cell editors. A column uses one only
        /// after it is set as that column's ColumnEdit, and one item may serve several columns at
        /// once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpi_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpid_t_lotNumber_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpid_t_principal_ButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit gpi_t_handler_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Columns ending in 1 or 2 repeat the names of earlier columns. A GridColumn belongs to
        /// exactly one view, so a second view that shows the same field needs its own column
        /// object.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_d_incomeMeter1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_unitType_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumberQuestion;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumberQuestion1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL1;
        private DevExpress.XtraEditors.LookUpEdit gpi_t_incomeType_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// productincomeTypeBindingSource and its adapter pair with gpi_t_incomeType_lookUpEdit by
        /// name. A LookUpEdit lists nothing until its DataSource holds rows.
        /// </summary>
        private System.Windows.Forms.BindingSource productincomeTypeBindingSource;
        private kanban.Stock.DB.ds_CPRKTableAdapters.product_incomeTypeTableAdapter product_incomeTypeTableAdapter;
        private GridColumn colgpi_t_caseNo;
        private GridColumn colgsu_t_code;
        private GridColumn colgsu_t_code_old;
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private GridColumn colgpid_d_incomeMeterA;
        private GridColumn colgpid_d_incomeMeterB;
        private GridColumn colgpid_d_incomeMeterC;
        private GridColumn colgpid_d_incomeMeterD;
        private GridColumn colgpl_n_width;
        private GridColumn colgpid_n_grossmeter;
        private GridColumn colgul_a_id;
        private GridColumn colgws_a_id;
        private GridColumn colgws_t_code;
        private GridColumn colgpid_t_remark;
        private GridColumn colgpid_i_badcount;
        private GridColumn colgpid_n_badmeter;
        private GridColumn colgpid_n_qty;
        private GridColumn colgpl_n_length;
        private GridColumn colgpi_t_incomeType;
        private GridColumn colgcc_t_name2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code_old_ButtonEdit;
        private GridColumn colgul_t_code;
        private GridColumn colgpl_n_coursePiece;
        private GridColumn colgpid_n_packs;
        /// <summary>
        /// gridView3 is a further view whose colgpip_ columns sit beside colgpid_a_id1 and
        /// colgpi_a_id2. Matching names alone do not link these columns to the detail and header
        /// ids; any link has to come from the bound data.
        /// </summary>
        private GridView gridView3;
        private GridColumn colgpip_a_id;
        private GridColumn colgpid_a_id1;
        private GridColumn colgpip_t_lotNumber;
        private GridColumn colgpip_n_grossmeter;
        private GridColumn colgpip_i_badcount;
        private GridColumn colgpip_n_badmeter;
        private GridColumn colgpip_d_incomeMeter;
        private GridColumn colgpip_d_incomeMeterA;
        private GridColumn colgpip_d_incomeMeterB;
        private GridColumn colgpip_d_incomeMeterC;
        private GridColumn colgpip_d_incomeMeterD;
        private GridColumn colgpip_t_lotNumberQuestion;
        private GridColumn colgpl_t_RL2;
        private GridColumn colgpip_t_remark;
        private GridColumn colgpi_a_id2;
        /// <summary>
        /// The pack binding source and gh_product_income_packTableAdapter complete the set of
        /// adapters. Each needs a live component tree, so it too is unusable when
        /// InitializeComponent did not run.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductincomepackBindingSource;
        private kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_packTableAdapter gh_product_income_packTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_RL2_ComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridColumn colgpid_n_packs1;
        private GridColumn colgpid_i_badcount1;
        private GridColumn colgpid_n_badmeter1;
        private GridColumn colgpid_n_grossmeter1;
        private GridColumn colgpl_t_custcolor;
        private GridColumn colgpl_t_unit2;
        private GridColumn colgpl_t_unit_factor;
        private GridColumn colgpl_t_unit21;
        private GridColumn colgpid_n_qty1;
        private GridColumn colgpl_t_unit1;
        /// <summary>
        /// gridView1 is declared last, but field order has no effect. Views are attached to grid
        /// controls only by the assignments InitializeComponent makes.
        /// </summary>
        private GridView gridView1;
        public FrmCPRK()
        {
            // Both checks must pass. isExpired alone being false is not enough, because obj_tm
            // reporting Expired also blocks setup. Either flag leaves the form without any of its
            // controls.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                // Creates every designer field above. Without this call all grids, editors and
                // adapters stay null.
                InitializeComponent();

                // Re-syncs the trial flag only when it disagrees with obj_tm. For example, if
                // isTrial is false while obj_tm is Trial, the test is false != true, which is
                // true, so TrialCheck recomputes isTrial. When both agree, no call is made.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            // Set outside the gate, so the form carries this Name even when licensing blocked
            // InitializeComponent.
            Name = "FrmCPRK";
            // Also outside the gate. The trace tab is removed on every construction, so this form
            // never shows it, whatever the license state.
            com_tabControl.Controls.Remove(com_traceTabPage);
        }
    }
}
