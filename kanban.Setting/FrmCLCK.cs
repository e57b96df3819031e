/*
 * Declares the fields and constructor of a data-entry form built on ComInputForm, working over the
 * typed ds_CLCK dataset. The fields list the table adapters that fill that dataset, the binding
 * sources, two grids with their columns and in-cell editors, and a layout control of single-value
 * editors, lookups and check boxes. Three plain fields start out holding a filter string, a row
 * handle and a spare DataSet. The constructor builds these controls only when GlobalManager
 * reports that the run has not expired, and it always removes the trace tab from the base form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using kanban.Common;
using kanban.Common.Utility;
using kanban.Common.Class;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CLCKTableAdapters;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    public partial class FrmCLCK : ComInputForm
    {
        private GridControl gridControl1;
        /// <summary>
        /// Typed dataset from kanban.Stock.DB; the table adapters declared below, from the matching
        /// ds_CLCKTableAdapters namespace, read into and write from its tables.
        /// </summary>
        private ds_CLCK ds_CLCK;
        private BindingSource ghmaterialoutcomeseqBindingSource;
        /// <summary>
        /// Designer container that holds non-visual components created in InitializeComponent.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each TableAdapter field pairs with one table in ds_CLCK. This form has six of them: the
        /// seq, query, outcome, detail, department view and outcome-type adapters.
        /// </summary>
        private gh_material_outcome_seqTableAdapter gh_material_outcome_seqTableAdapter;
        private BindingSource ghmaterialoutcomequeryBindingSource;
        private GridColumn colgmo_a_id;
        private GridColumn colgsi_a_id;
        private GridColumn colgmo_t_code;
        private GridColumn colgmo_da_outcome;
        private GridColumn colgpc_a_id;
        private GridColumn colgpc_t_linkman;
        private GridColumn colgpc_t_phone;
        private GridColumn colgpc_t_fax;
        private GridColumn colgmo_t_customer_do;
        private GridColumn colgmo_t_customer_confirm;
        private GridColumn colgsl_a_id;
        private GridColumn colgmo_t_charge;
        private GridColumn colgmo_t_accounts;
        private GridColumn colgmo_t_storager;
        private GridColumn colgmo_t_handler;
        private GridColumn colgmo_t_principal;
        private GridColumn colgmo_t_minister;
        private GridColumn colgmo_i_verify_state;
        private GridColumn colgmo_t_remark;
        private gh_material_outcome_queryTableAdapter gh_material_outcome_queryTableAdapter;
        /// <summary>
        /// Second grid with its own GridView. Its columns, such as the colgmod_ fields, hold
        /// detail-level values, while gridControl1 holds the outcome-level ones.
        /// </summary>
        private GridControl gridControl2;
        private GridView gridView2;
        private TextEdit gmo_a_id_textEdit;
        private BindingSource ghmaterialoutcomedetailBindingSource;
        private GridColumn colgmod_a_id;
        private GridColumn colgmo_a_id1;
        private GridColumn colgmc_a_id;
        private GridColumn colgmc_t_type;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_color;
        private GridColumn colgmc_t_unit;
        private GridColumn colgtm_a_id;
        private GridColumn colgmod_t_lotNumber;
        private GridColumn colgmod_d_requestnum;
        private GridColumn colgmod_d_num;
        private GridColumn colgci_a_id;
        private GridColumn colgmod_d_price;
        private GridColumn colgmod_d_sum;
        private BindingSource ghmaterialoutcomeBindingSource;
        private gh_material_outcomeTableAdapter gh_material_outcomeTableAdapter;
        private gh_material_outcomedetailTableAdapter gh_material_outcomedetailTableAdapter;
        /// <summary>
        /// Hosts the single-value header editors declared next; each editor sits in one of the
        /// LayoutControlItem fields under layoutControlGroup1.
        /// </summary>
        private LayoutControl layoutControl1;
        private LookUpEdit gsl_a_id_lookUpEdit;
        private TextEdit gmo_t_remark_textEdit;
        private TextEdit gmo_t_minister_textEdit;
        private TextEdit gmo_t_principal_textEdit;
        private DateEdit gmo_da_outcome_dateEdit;
        private CheckEdit gmo_i_verify_state_checkEdit;
        private TextEdit gmo_t_code_textEdit;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem9;
        private GridColumn colgmc_t_name;
        private GridColumn colgpc_a_id1;
        private GridColumn colgpc_t_name;
        /// <summary>
        /// Repository items are shared in-place editors that grid columns use while a cell is being
        /// edited, not standalone controls on the form.
        /// </summary>
        private RepositoryItemButtonEdit colgmc_t_name_ButtonEdit;
        private RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private GridView colgci_a_id_GridLookUpEditView;
        private GridColumn colgci_t_name;
        private RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private GridView colgtm_a_id_GridLookUpEditView;
        private BindingSource vtyzddepartmentBindingSource;
        private v_tyzd_departmentTableAdapter v_tyzd_departmentTableAdapter;
        private LookUpEdit gmo_t_outcomeType_lookUpEdit;
        private LayoutControlItem layoutControlItem1;
        private RepositoryItemCheckEdit colgmo_i_verify_state_CheckEdit;
        private RepositoryItemTextEdit t50_TextEdit;
        private RepositoryItemTextEdit n3_TextEdit;
        private RepositoryItemTextEdit money_TextEdit;
        private RepositoryItemButtonEdit colgmod_t_lotNumber_ButtonEdit;
        private GridColumn colgmod_d_yardnum;
        private GridColumn colgmc_t_type1;
        private GridColumn colgmc_t_name1;
        private GridColumn colgmc_t_texture1;
        private GridColumn colgmc_t_spec1;
        private GridColumn colgmc_t_colorNo1;
        private GridColumn colgmc_t_unit1;
        private GridColumn colgmod_t_lotNumber1;
        private GridColumn colgmod_d_num1;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_name;
        private GridColumn colgoi_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unitType;
        private GridColumn colgpl_t_unit;
        private GridColumn colgoi_t_principal;
        private RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgoi_t_principal1;
        private GridColumn colgul_a_id;
        private GridColumn colgul_a_id1;
        /// <summary>
        /// The two numbered GridLookUpEdit repository items each have their own popup GridView,
        /// declared right after each one.
        /// </summary>
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn colgul_t_code;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private GridView repositoryItemGridLookUpEdit2View;
        private GridColumn colgul_t_code1;
        private GridColumn colgul_t_code2;
        private GridColumn colgsu_t_code;
        private LookUpEdit gsi_a_id_lookUpEdit;
        private LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Declared as a ButtonEdit even though the name ends in textEdit, so it has editor buttons
        /// and is not a plain text box.
        /// </summary>
        private ButtonEdit gmo_t_handler_textEdit;
        private LayoutControlItem layoutControlItem6;
        private BindingSource materialoutcomeTypeBindingSource;
        private material_outcomeTypeTableAdapter material_outcomeTypeTableAdapter;
        private GridColumn colgsi_t_sequence_name;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private GridColumn colgmo_t_outcomeType;
        private GridColumn colgws_a_id;
        private GridColumn colgws_t_code;
        private GridColumn colgmod_t_supplement;
        private RepositoryItemCheckEdit gmod_t_supplement_CheckEdit;
        private GridColumn colgmod_i_packnum1;
        private GridColumn colgmod_i_packnum2;
        private GridColumn colgmod_t_remark;
        /// <summary>
        /// The two auditor text boxes pair with the two audit check boxes declared just below.
        /// </summary>
        private TextEdit gmo_t_auditor1_textEdit;
        private TextEdit gmo_t_auditor2_textEdit;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem5;
        private CheckEdit gmo_b_audit1_checkEdit;
        private CheckEdit gmo_b_audit2_checkEdit;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private GridColumn colgmod_d_yardnum1;
        private RepositoryItemButtonEdit gsu_t_code_ButtonEdit;
        private GridColumn colgmod_d_num_total;
        private GridColumn colgmo_t_code_original;
        private GridColumn colgmod_d_requestnum1;
        private GridColumn colgmo_a_sourceId;
        private GridColumn colgmod_i_packnum21;
        private GridColumn colgmod_i_packnum11;
        private GridColumn colgmod_i_packnum2_total;
        private GridColumn colgsi_a_id1;
        private GridColumn colgsi_t_code1;
        private RepositoryItemLookUpEdit gsi_t_code_LookUpEdit;
        /// <summary>
        /// Declared late in the list, but gridView1 is an ordinary GridView like gridView2; which
        /// grid it belongs to is set in InitializeComponent.
        /// </summary>
        private GridView gridView1;
        private GridColumn colgmc_t_unit_factor;
        private GridColumn colgmc_t_unit_b;
        /// <summary>
        /// Starts empty, meaning no filter text is stored yet.
        /// </summary>
        private string activeFilterString = string.Empty;
        /// <summary>
        /// Starts at -1. DevExpress gives data rows handles of 0 or more, so this value points at
        /// no data row.
        /// </summary>
        private int focusedRowHandle = -1;
        /// <summary>
        /// Starts null; nothing in the constructor creates it.
        /// </summary>
        private DataSet inStockDataSet = null;

        /// <summary>
        /// The designer's InitializeComponent runs only inside the license check. When that check
        /// fails, every control field above stays null and only the base form's members get set.
        /// </summary>
        public FrmCLCK()
        {
            // Both conditions must hold: the cached GlobalManager.isExpired flag must be false,
            // and obj_tm must not report RunTypes.Expired.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                // Builds all of the controls, binding sources and table adapters declared above.
                // It must run before anything reads those fields.
                InitializeComponent();
                // Brings the cached isTrial flag back in line with obj_tm. For example, if isTrial
                // is true but obj_tm reports a run type other than Trial, the two sides differ, so
                // TrialCheck() recomputes the flag. When they already agree, no call is made.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            // Set after the license branch, so the form carries this Name even when
            // InitializeComponent was skipped.
            this.Name = "FrmCLCK";
            // com_tabControl and com_traceTabPage come from ComInputForm. Removing the page here
            // hides the trace tab on this form, whatever the license state.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }
    }
}
