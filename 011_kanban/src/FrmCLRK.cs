using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Common.DAO;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common.Utlis;
using kanban.Common.Controls;

namespace kanban
{
    public partial class FrmCLRK : ComInputForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset that the receipt list, header and detail grids read from through the table
        /// adapters and binding sources below.
        /// </summary>
        private kanban.Stock.DB.ds_CLRK ds_CLRK;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource ghmaterialincomeseqBindingSource;
        private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_seqTableAdapter gh_material_income_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghmaterialincomequeryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_linkman;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_charge;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_storager;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_handler;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_accounts;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_remark;
        private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_income_queryTableAdapter gh_material_income_queryTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource ghmaterialincomeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomeTableAdapter gh_material_incomeTableAdapter;
        private System.Windows.Forms.BindingSource ghmaterialincomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_da_todate;
        private kanban.Stock.DB.ds_CLRKTableAdapters.gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gmi_a_id_textEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gmi_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gmi_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gmi_t_principal_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private DevExpress.XtraEditors.DateEdit gmi_da_income_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gmi_i_verify_state_checkEdit;
        private DevExpress.XtraEditors.TextEdit gmi_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit gsl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpc_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgpc_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmc_t_name_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgtm_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgci_a_id_GridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmi_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_yardnum;
        private DevExpress.XtraEditors.ButtonEdit gmi_t_handler_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumberQuestion;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t200_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumberQuestion1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_priceInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_sumInTax;
        private DevExpress.XtraEditors.LookUpEdit gmi_t_incomeType_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource materialincomeTypeBindingSource;
        private kanban.Stock.DB.ds_CLRKTableAdapters.material_incomeTypeTableAdapter material_incomeTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_incomeType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gsu_t_code1_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_factor;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit_b;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code1;
        /// <summary>
        /// Declared last among the designer fields, but it is assigned in InitializeComponent
        /// together with the rest, so it is null when the licence check fails.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Starts empty so that no filter text is held before one is recorded.
        /// </summary>
        private string activeFilterString = string.Empty;
        /// <summary>
        /// Starts at -1 until a focused row is recorded.
        /// </summary>
        private int focusedRowHandle = -1;
        /// <summary>
        /// Builds the form only while the licence is usable. Both flags must pass: the cached
        /// expiry flag and the run type reported by the trial maker. If either says expired,
        /// InitializeComponent is skipped and every designer field declared above stays null.
        /// </summary>
        public FrmCLRK()
        {
            // Both conditions are checked, so an expiry seen by either source blocks the controls
            // from being built.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();

                //判断是否试用版  
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                {
                    // Overwrites the cached trial flag with a fresh result, so later forms see the
                    // corrected state.
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            // These steps run whether or not the licence check passed. They only touch the form's
            // name and members inherited from ComInputForm, not the designer fields of this class.
            this.Name = "FrmCLRK";
            // Removes the trace page inherited from the base input form, so this receipt form
            // shows only its own tabs.
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Hides the inherited copy-detail button for this form.
            com_btn_copydetail.Visible = false;
        }
    }
}
