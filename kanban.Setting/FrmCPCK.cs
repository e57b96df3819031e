/*
 * Declares the fields and constructor of a DevExpress input form built on ComInputForm, gated by
 * the SoftwareLocker trial state kept in GlobalManager. The constructor builds the designer layout
 * only while the license is not expired, and re-runs the trial check when the stored trial flag
 * and the current run type disagree. The many fields hold typed-dataset pieces: ds_CPCK, its
 * generated table adapters and the BindingSources for them, along with the grids, columns, lookup
 * and button editors and layout items of a master record with child line, case and pack views. Two
 * DataSets and a pack-detail adapter/table pair are created eagerly by field initializers, apart
 * from the designer-built controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using kanban.Common.Utils;
using kanban.Common;
using System.Net.Sockets;
using kanban.Stock.DB.ds_CPCKTableAdapters;
using DevExpress.XtraReports.UI;
using kanban.Stock.DB;
using DevExpress.XtraEditors;
using kanban.Stock.DataConfig;
using SoftwareLocker;


namespace kanban
{
    public partial class FrmCPCK : kanban.Common.ComInputForm
    {
        public FrmCPCK()
        {
            // Both expiry signals must say "not expired" before InitializeComponent runs; if
            // either reports expiry, the designer controls are never built and every field here
            // without an initializer stays null.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();
                // Re-checks only when the stored flag disagrees with the run type. For example,
                // isTrial true with obj_tm Trial gives true == false, so there is no recheck;
                // isTrial false with obj_tm Trial gives false == false, so TrialCheck runs;
                // isTrial true with any other run type gives true == true, so TrialCheck also
                // runs.
                if (GlobalManager.isTrial == !(GlobalManager.obj_tm == TrialMaker.RunTypes.Trial))
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            // Runs on both paths, after any InitializeComponent call, so this fixed name replaces
            // whatever Name was assigned earlier.
            this.Name = "FrmCPCK";
            // Also runs on both paths, so the form never shows the trace tab page, including when
            // the license check skipped InitializeComponent.
            com_tabControl.Controls.Remove(com_traceTabPage);
        }

        /// <summary>
        /// Designer-built controls and data components start here; none has an initializer in this
        /// file, so each is null until something assigns it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset instance that all the ds_CPCKTableAdapters adapters below share, each
        /// filling or updating its own table.
        /// </summary>
        private ds_CPCK ds_CPCK;
        /// <summary>
        /// BindingSource for the sequence data; a BindingSource tracks a current row, so a grid and
        /// editors bound to the same source stay on one record.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomeseqBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Generated adapter for the gh_product_outcome_seq table; like the other adapters, it
        /// moves rows between the database and ds_CPCK through Fill and Update calls.
        /// </summary>
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_seqTableAdapter gh_product_outcome_seqTableAdapter;
        /// <summary>
        /// BindingSource for the query table, which the colgpo_* and colgcl_* master columns below
        /// describe.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomequeryBindingSource;
        /// <summary>
        /// Master-level columns; the numeric suffixes on later columns separate same-named fields,
        /// because a DevExpress GridColumn belongs to the Columns collection of one view only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_charge;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_accounts;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_storager;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_handler;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_remark;
        /// <summary>
        /// Adapter for gh_product_outcome_query, the table that the query BindingSource above
        /// exposes.
        /// </summary>
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_queryTableAdapter gh_product_outcome_queryTableAdapter;
        /// <summary>
        /// Single-line editor for the gpo_a_id field, separate from the grid columns that show the
        /// same field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpo_a_id_textEdit;
        /// <summary>
        /// Second grid and its view; the columns suffixed 1 are separate column objects for fields
        /// already shown elsewhere.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Source for the master table, paired with the gh_product_outcomeTableAdapter that
        /// follows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomeBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcomeTableAdapter gh_product_outcomeTableAdapter;
        /// <summary>
        /// Source for the detail rows, whose columns carry the gpod_ prefix.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_place;
        /// <summary>
        /// Adapter for the detail table; the field declared further down as
        /// gh_product_outcomedetailTableAdapter1 has this same type.
        /// </summary>
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter;
        /// <summary>
        /// Layout container for the header editors; each LayoutControlItem places one editor with
        /// its caption.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Lookup editors hold a key value and show a display value taken from their own data
        /// source.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_principal_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        /// <summary>
        /// Date editor for gpo_da_outcome, while the check edit below edits gpo_i_verify_state.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gpo_da_outcome_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gpo_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gpo_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Repository items are editor templates that grid columns reference; one repository item
        /// can serve several columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        /// <summary>
        /// Grid lookup editors embed their own GridView, declared next, to show the dropdown list
        /// of choices.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcl_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgcl_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpo_i_verify_state_CheckEdit;
        /// <summary>
        /// Text edit repository items such as t50_TextEdit and n3_TextEdit are shared editor
        /// settings that columns pick up by reference.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_lotNumber_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_principal_ButtonEdit;
        /// <summary>
        /// Declared as a ButtonEdit despite the textEdit suffix, so it shows a button beside its
        /// text box.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gpo_t_handler_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_unitType_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType1;
        /// <summary>
        /// Source and adapter pair for the v_tyzd_outcome_place table of ds_CPCK.
        /// </summary>
        private System.Windows.Forms.BindingSource vtyzdoutcomeplaceBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.v_tyzd_outcome_placeTableAdapter v_tyzd_outcome_placeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_place_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal1;
        /// <summary>
        /// Another group of detail-level columns; fields that get a second column object carry the
        /// suffix 1 further down.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_C_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_WIDTH;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_MP;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_LENGTH;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_PRICE;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_AMOUNT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        /// <summary>
        /// Source and adapter pair for the MP table, which backs the grid lookup editor for
        /// gpod_a_MP declared below.
        /// </summary>
        private System.Windows.Forms.BindingSource mPBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.MPTableAdapter mPTableAdapter;
        /// <summary>
        /// Grid lookup for gpod_a_MP; its dropdown view shows columns such as colMP_NM.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpod_a_MP_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgpod_a_MP_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colMP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_C_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_WIDTH1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_MP1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_LENGTH1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_queryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_priceInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_amountInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_grossMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_PRICE0;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_AMOUNT0;
        /// <summary>
        /// File dialog that lets the user choose a save path.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Lookup editor for gpo_t_outcomeType, paired with the product_outcomeType source and
        /// adapter below.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gpo_t_outcomeType_lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource productoutcomeTypeBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.product_outcomeTypeTableAdapter product_outcomeTypeTableAdapter;

        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_i_badcount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_badmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeterA;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeterB;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeterC;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        /// <summary>
        /// Tab control with two pages; xtraTabPage1 holds gridControl3 and gridView3.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Source and adapter for gh_product_outcome_case rows, whose columns carry the gpoc_
        /// prefix.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomecaseBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_caseTableAdapter gh_product_outcome_caseTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpoc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpoc_t_case_set;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        /// <summary>
        /// Button editor placed in a case grid column; pressing its button raises a ButtonClick
        /// event for handlers to act on.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit caseProduct_ItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpoc_t_sum_meter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_outcomeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Source and adapter for the destination_list table of ds_CPCK.
        /// </summary>
        private System.Windows.Forms.BindingSource destinationlistBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.destination_listTableAdapter destination_listTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        /// <summary>
        /// Check and text editors for the gpo audit state and gpo auditor fields, each placed by
        /// its own layout item.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gpo_i_audit_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit gpo_t_auditor_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece;
        /// <summary>
        /// Button editor for gcl_t_address, placed by layoutControlItem14.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gcl_t_address_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_packs;
        private DevExpress.XtraEditors.MemoEdit gpo_t_remark_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Fourth grid view; its columns use the gpop_ prefix, matching the pack source and adapter
        /// declared after them.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_n_grossmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_i_badcount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_n_badmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_d_incomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_d_incomeMeterA;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_d_incomeMeterB;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_d_incomeMeterC;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_d_incomeMeterD;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_t_lotNumberQuestion;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpop_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_RL2_ComboBox;
        /// <summary>
        /// Source and adapter for gh_product_outcome_pack rows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomepackBindingSource;
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_packTableAdapter gh_product_outcome_packTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_badmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_badcount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id;

        /// <summary>
        /// A second adapter for the issue lines of ds_CPCK; it is declared
        /// separately from gh_product_outcomedetailTableAdapter.
        /// </summary>
        private Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter1;
        /// <summary>
        /// Repository editors placed in detail columns, including a lookup editor for gtm_a_id.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit goi_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_badmeter1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_packs1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_grossmeter1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_incomeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gtm_a_id_LookUpEdit;

        /// <summary>
        /// Plain string fields with no initializer, so each is null until assigned.
        /// </summary>
        private string addKeyCode;
        private string delKeyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_custcolor;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit22;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;

        /// <summary>
        /// Field initializers run before any constructor body, so this DataSet exists even when the
        /// license check skipped InitializeComponent; protected, so derived forms can reach it.
        /// </summary>
        protected DataSet queryDataSet = new DataSet();//查询分析数据集
        /// <summary>
        /// Separate DataSet for print data, kept apart from the query data above so that tables
        /// added to one do not collide with tables in the other.
        /// </summary>
        protected DataSet AnalysisDataSet = new DataSet();//打印数据集
        /// <summary>
        /// Adapter created here and not by the designer, so it exists on every construction path;
        /// it reads the v_gh_product_pack_detail pack details used for printing.
        /// </summary>
        Stock.DB.ds_CPCKTableAdapters.v_gh_product_pack_detailTableAdapter adapter_pack_detail = new Stock.DB.ds_CPCKTableAdapters.v_gh_product_pack_detailTableAdapter();//打印用的包明细
        /// <summary>
        /// Standalone typed table for printed pack details; it is not attached to ds_CPCK, so
        /// filling it leaves the dataset's own tables untouched.
        /// </summary>
        ds_CPCK.v_gh_product_pack_detailDataTable table_pack_detail = new ds_CPCK.v_gh_product_pack_detailDataTable();//打印用的包明细
        /// <summary>
        /// GridView with no initializer, null until assigned.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
