/*
 * Declares the fields and constructor of one partial WinForms form that derives from ComInputForm
 * and checks trial and expiry state held in GlobalManager before building itself. The fields hold
 * DevExpress grids, lookups, layout groups, tabs and a chart. They also hold a ds_CGDD typed
 * DataSet with its table adapters and binding sources, plus a few plain state values such as two
 * Hashtables and a decimal. The constructor calls InitializeComponent only when neither expiry
 * condition holds, may then refresh the trial flag, and names the form in every case. Two fields,
 * mo_table and offer_materialTableAdapter, are created by field initializers, so they exist even
 * when InitializeComponent is skipped.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using kanban.Common;
using kanban.Management.DB;
namespace kanban
{
    public partial class FrmCGDD : ComInputForm
    {
        /// <summary>
        /// In-place grid lookup editor for cells; a RepositoryItemGridLookUpEdit lists its choices
        /// through a GridView, and the view field on the next line carries the matching name. A
        /// repository item is an editor template, so one instance can serve several columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpc_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgpc_a_id_GridLookUpEditView;
        /// <summary>
        /// Four GridControl fields are declared, gridControl1 to gridControl4, alongside views
        /// gridView1, gridView2, gridView3 and gridView6. Column fields repeat a base name with
        /// suffixes such as 1, 2, 3 or 11, and each is a separate object with its own settings.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed DataSet instance for the ds_CGDD tables; mo_table further down is a separate
        /// DataTable instance created by its own initializer, not a table of this object.
        /// </summary>
        private kanban.Management.DB.ds_CGDD ds_CGDD;
        /// <summary>
        /// A BindingSource sits between a data source and bound controls and tracks a current
        /// position; each binding source field here is named after a table or view of ds_CGDD, with
        /// the underscores removed.
        /// </summary>
        private System.Windows.Forms.BindingSource ghstockinputseqBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Table adapter for the gh_stock_input_seq table. Adapter fields without an initializer
        /// stay null until assigned, so using one before that would throw NullReferenceException.
        /// </summary>
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_seqTableAdapter gh_stock_input_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghstockinputqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_remark;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_input_queryTableAdapter gh_stock_input_queryTableAdapter;
        /// <summary>
        /// String keys declared next to the two Hashtables; they start as null, and a null key
        /// passed to a Hashtable's Add or indexer throws ArgumentNullException, so a key must hold
        /// a value before any lookup with it.
        /// </summary>
        private string addkey;
        private string delkey;
        /// <summary>
        /// Non-generic Hashtables keep keys and values as object, so reads need casts. Add with a
        /// key already present throws ArgumentException, assigning through the indexer replaces the
        /// old value, and reading a missing key returns null instead of throwing. Both start as
        /// null until assigned.
        /// </summary>
        private Hashtable add_table;
        private Hashtable del_table;
        /// <summary>
        /// Starts at 0m until assigned; decimal keeps base-ten digits exactly, so 12.5 stored here
        /// compares equal to another decimal 12.5 without binary rounding.
        /// </summary>
        private decimal original_apply_num;
        /// <summary>
        /// Four LayoutControl fields and four LayoutControlGroup roots are declared; the
        /// LayoutControlItem fields that place editors are numbered 1 to 7, 9 to 12, 16 and 17.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Single-value editors whose names repeat column names used by the grid columns above;
        /// each edits one value, unlike repository items that serve every cell of a column. A
        /// CheckEdit holds a checked or unchecked state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit gsi_i_close_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_principal_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.DateEdit gsi_da_purchase_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gsi_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Field initializers run before the constructor body, so this offer_material table exists
        /// even when the expiry check skips InitializeComponent.
        /// </summary>
        private kanban.Management.DB.ds_CGDD.offer_materialDataTable mo_table = new kanban.Management.DB.ds_CGDD.offer_materialDataTable();
        private System.Windows.Forms.BindingSource ghstockdetailBindingSource;
        private System.Windows.Forms.BindingSource ghstockinputBindingSource;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_inputTableAdapter gh_stock_inputTableAdapter;
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_detailTableAdapter gh_stock_detailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gsi_a_id_textEdit;
        /// <summary>
        /// Check box editors for grid cells, named after colgsi_i_verify_state and
        /// colgsi_i_close_state; a RepositoryItemCheckEdit shows a cell value as a check mark.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsi_i_close_state_CheckEdit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgh_orderproduct_selection_CheckEdit;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource vghstockmaterialincomeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_verify_state1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_close_state1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_dyeorder;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate1;
        private DevExpress.XtraGrid.Columns.GridColumn colmaterialincomeSum;
        private kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomeTableAdapter v_gh_stock_material_incomeTableAdapter;
        /// <summary>
        /// Like mo_table, built by its own initializer and therefore present whatever the
        /// constructor decides; initializers run in textual order, so mo_table is created first.
        /// </summary>
        private kanban.Management.DB.ds_CGDDTableAdapters.offer_materialTableAdapter offer_materialTableAdapter = new kanban.Management.DB.ds_CGDDTableAdapters.offer_materialTableAdapter();
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgh_stockmaterial_selection_CheckEdit;
        private System.Windows.Forms.BindingSource vghstockmaterialincomedetailBindingSource;
        private kanban.Management.DB.ds_CGDDTableAdapters.v_gh_stock_material_incomedetailTableAdapter v_gh_stock_material_incomedetailTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Shared cell text editors; n3_TextEdit and p_TextEdit each have a counterpart with a 1
        /// suffix, while money_TextEdit has none.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_calNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_exceptNumRate1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_buy_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id2;
        /// <summary>
        /// Second grid lookup editor with its own view, named after colgtm_a_id2. A lookup of this
        /// kind stores a key value in the cell while it can show a different display field.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id2_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id2_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        private DevExpress.XtraEditors.TextEdit gsi_d_taxRate_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// A LookUpEdit shows a drop-down list and keeps the selected key in EditValue;
        /// gpc_a_id_lookUpEdit above is the same kind of editor.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Tab control with two declared pages, xtraTabPage1 and xtraTabPage2; controls on a page
        /// that is not shown still exist and keep their values.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        /// <summary>
        /// Button editors raise ButtonClick when their button is pressed, and the code handling
        /// that event decides what the button does. Three are declared: colgmc_t_name1_ButtonEdit,
        /// colgpl_t_code_ButtonEdit and repositoryItemButtonEdit2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name1_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        /// <summary>
        /// Third grid lookup editor; unlike the other two, the GridView declared right after it is
        /// called gridView5 instead of taking the editor's name.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_yardnum;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_calNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_exceptNumRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_priceInTax;
        /// <summary>
        /// A RepositoryItemComboBox offers a list of items in a drop-down for each cell of the
        /// column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox price_ItemComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_sumInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num_min;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num_max;
        /// <summary>
        /// Eight table adapter fields are declared, and seven have a binding source of matching
        /// name. offer_material has an adapter and the mo_table DataTable instead.
        /// </summary>
        private kanban.Management.DB.ds_CGDDTableAdapters.gh_stock_request_detailTableAdapter gh_stock_request_detailTableAdapter;
        private System.Windows.Forms.BindingSource ghstockrequestdetailBindingSource;
        /// <summary>
        /// RepositoryItemLookUpEdit lists rows in a simple drop-down, not a full GridView like the
        /// grid lookup editors above.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Editors named after the gpc_t_linkman and gpc_t_phone columns, each followed by its own
        /// layout item field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpc_t_linkman_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit gpc_t_phone_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_vatUsed_fee;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_exceptNumRate11;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_packNums;
        /// <summary>
        /// Fourth grid, declared together with gridView6; the view numbers skip 4, and gridView5
        /// sits with the third grid lookup editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_min1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_requirenum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_i_requisitionnum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_da_requiredate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_da_requisitiondate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsrd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color2;
        /// <summary>
        /// A MemoEdit despite the _textEdit suffix, so its text can span several lines.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gsi_t_remark_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno11;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_b;
        private DevExpress.XtraGrid.Columns.GridColumn colgrom_n_yardnums;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_b1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno12;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name1;
        /// <summary>
        /// gridView1 is declared apart from the other views; field order only matters for
        /// initializers, which run in textual order, and this field has none.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Constructs the form only when the licence state allows it. InitializeComponent runs
        /// inside the expiry check, and the form name is set afterwards in every case.
        /// </summary>
        public FrmCGDD()
        {
            // Both parts must be false to proceed: isExpired must be false and obj_tm must not
            // equal RunTypes.Expired. For example, isExpired false with obj_tm Expired gives
            // !(false || true), which is false, so InitializeComponent is skipped.
            if(!(GlobalManager.isExpired || GlobalManager.obj_tm==SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                // If this call is skipped, nothing in the constructor assigns the control, binding
                // source or adapter fields. Only mo_table and offer_materialTableAdapter, created
                // by initializers, hold objects.
                InitializeComponent();
                // == binds tighter than ^, so this reads isTrial ^ (obj_tm == Trial) and is true
                // only when exactly one side holds. With isTrial false and obj_tm Trial it gives
                // false ^ true = true, so TrialCheck refreshes isTrial. When both sides are true
                // or both false, the flag is left unchanged. The if has no braces, so it governs
                // only the next statement.
                if(GlobalManager.isTrial ^ GlobalManager.obj_tm==SoftwareLocker.TrialMaker.RunTypes.Trial)
                GlobalManager.isTrial=GlobalManager.TrialCheck();
            }
            // Set outside the check, so the form is named FrmCGDD whether or not
            // InitializeComponent ran; Name is the Control property that code can use to find the
            // form by string.
            this.Name = "FrmCGDD";
        }
    }
}
