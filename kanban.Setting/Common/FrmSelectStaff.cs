/*
 * Lets the user pick one staff row from a grid and hands that row's values back to the caller. The
 * base selection form drives it: OnLoad gives the base the grid view, FreshPageData loads rows by
 * the "GBI_A_ID" parameter, and SetFormResults copies the focused row into FormResults. The grid
 * sorts ascending by department name and, with GroupCount 1, groups rows by that column, so most
 * loads expand all groups afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace kanban.Common
{
    public class FrmSelectStaff : ComSelectFrom
    {
        /// <summary>
        /// Fills panel1, is bound to comempinfoBindingSource and shows its rows through gridView1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_ic;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_usedname;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_engname;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_sex;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_da_birth;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_mobile;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_hometel;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_addr;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_email;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_da_indate;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_instatus;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_photo;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_pass;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp1;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp2;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_temp3;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkgd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colict_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        /// <summary>
        /// Department-name column; it is the first sort column, so it is also the one grouping
        /// column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_name;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// When the expired flag is set or the run type is Expired, InitializeComponent is skipped,
        /// so no grid, view or columns are created.
        /// </summary>
        public FrmSelectStaff()
        {
            if (!GlobalManager.isExpired && (GlobalManager.obj_tm!=SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();
                // Recomputes the trial flag only when it disagrees with whether the run type is
                // Trial.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            this.Name = "FrmSelectStaff";
        }

        /// <summary>
        /// Builds the grid and its columns inside BeginInit/EndInit and SuspendLayout/ResumeLayout
        /// pairs, so the inherited binding sources and layout settle once.
        /// </summary>
        void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_ic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_usedname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_engname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_da_birth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_hometel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_addr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_da_indate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_instatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_photo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_pass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkgd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colict_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(321, 32);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(192, 32);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comempinfoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(592, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgei_a_id,
            this.colgei_t_code,
            this.colgei_t_name,
            this.colgei_t_ic,
            this.colgei_t_usedname,
            this.colgei_t_engname,
            this.colgei_t_sex,
            this.colgei_da_birth,
            this.colgei_t_mobile,
            this.colgei_t_hometel,
            this.colgei_t_addr,
            this.colgei_t_email,
            this.colgbi_a_id,
            this.colgdi_a_id,
            this.colgei_da_indate,
            this.colgei_t_instatus,
            this.colgei_t_type,
            this.colgei_t_photo,
            this.colgei_t_pass,
            this.colgei_t_temp1,
            this.colgei_t_temp2,
            this.colgei_t_temp3,
            this.colgul_a_id,
            this.colkgd_a_id,
            this.colict_a_id,
            this.colgsi_a_id,
            this.colgbi_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbi_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            this.colgei_a_id.OptionsColumn.AllowEdit = false;
            this.colgei_a_id.OptionsColumn.AllowFocus = false;
            this.colgei_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgei_t_code
            // 
            this.colgei_t_code.Caption = "职员姓名";
            this.colgei_t_code.FieldName = "gei_t_code";
            this.colgei_t_code.Name = "colgei_t_code";
            this.colgei_t_code.OptionsColumn.AllowEdit = false;
            this.colgei_t_code.OptionsColumn.AllowFocus = false;
            this.colgei_t_code.Visible = true;
            this.colgei_t_code.VisibleIndex = 1;
            this.colgei_t_code.Width = 807;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "职员编号";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.OptionsColumn.AllowEdit = false;
            this.colgei_t_name.OptionsColumn.AllowFocus = false;
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 0;
            this.colgei_t_name.Width = 351;
            // 
            // colgei_t_ic
            // 
            this.colgei_t_ic.Caption = "gei_t_ic";
            this.colgei_t_ic.FieldName = "gei_t_ic";
            this.colgei_t_ic.Name = "colgei_t_ic";
            this.colgei_t_ic.OptionsColumn.AllowEdit = false;
            this.colgei_t_ic.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_usedname
            // 
            this.colgei_t_usedname.Caption = "gei_t_usedname";
            this.colgei_t_usedname.FieldName = "gei_t_usedname";
            this.colgei_t_usedname.Name = "colgei_t_usedname";
            this.colgei_t_usedname.OptionsColumn.AllowEdit = false;
            this.colgei_t_usedname.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_engname
            // 
            this.colgei_t_engname.Caption = "gei_t_engname";
            this.colgei_t_engname.FieldName = "gei_t_engname";
            this.colgei_t_engname.Name = "colgei_t_engname";
            this.colgei_t_engname.OptionsColumn.AllowEdit = false;
            this.colgei_t_engname.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_sex
            // 
            this.colgei_t_sex.Caption = "gei_t_sex";
            this.colgei_t_sex.FieldName = "gei_t_sex";
            this.colgei_t_sex.Name = "colgei_t_sex";
            this.colgei_t_sex.OptionsColumn.AllowEdit = false;
            this.colgei_t_sex.OptionsColumn.AllowFocus = false;
            // 
            // colgei_da_birth
            // 
            this.colgei_da_birth.Caption = "gei_da_birth";
            this.colgei_da_birth.FieldName = "gei_da_birth";
            this.colgei_da_birth.Name = "colgei_da_birth";
            this.colgei_da_birth.OptionsColumn.AllowEdit = false;
            this.colgei_da_birth.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_mobile
            // 
            this.colgei_t_mobile.Caption = "gei_t_mobile";
            this.colgei_t_mobile.FieldName = "gei_t_mobile";
            this.colgei_t_mobile.Name = "colgei_t_mobile";
            this.colgei_t_mobile.OptionsColumn.AllowEdit = false;
            this.colgei_t_mobile.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_hometel
            // 
            this.colgei_t_hometel.Caption = "gei_t_hometel";
            this.colgei_t_hometel.FieldName = "gei_t_hometel";
            this.colgei_t_hometel.Name = "colgei_t_hometel";
            this.colgei_t_hometel.OptionsColumn.AllowEdit = false;
            this.colgei_t_hometel.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_addr
            // 
            this.colgei_t_addr.Caption = "gei_t_addr";
            this.colgei_t_addr.FieldName = "gei_t_addr";
            this.colgei_t_addr.Name = "colgei_t_addr";
            this.colgei_t_addr.OptionsColumn.AllowEdit = false;
            this.colgei_t_addr.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_email
            // 
            this.colgei_t_email.Caption = "gei_t_email";
            this.colgei_t_email.FieldName = "gei_t_email";
            this.colgei_t_email.Name = "colgei_t_email";
            this.colgei_t_email.OptionsColumn.AllowEdit = false;
            this.colgei_t_email.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgdi_a_id
            // 
            this.colgdi_a_id.Caption = "gdi_a_id";
            this.colgdi_a_id.FieldName = "gdi_a_id";
            this.colgdi_a_id.Name = "colgdi_a_id";
            this.colgdi_a_id.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgei_da_indate
            // 
            this.colgei_da_indate.Caption = "gei_da_indate";
            this.colgei_da_indate.FieldName = "gei_da_indate";
            this.colgei_da_indate.Name = "colgei_da_indate";
            this.colgei_da_indate.OptionsColumn.AllowEdit = false;
            this.colgei_da_indate.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_instatus
            // 
            this.colgei_t_instatus.Caption = "gei_t_instatus";
            this.colgei_t_instatus.FieldName = "gei_t_instatus";
            this.colgei_t_instatus.Name = "colgei_t_instatus";
            this.colgei_t_instatus.OptionsColumn.AllowEdit = false;
            this.colgei_t_instatus.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_type
            // 
            this.colgei_t_type.Caption = "gei_t_type";
            this.colgei_t_type.FieldName = "gei_t_type";
            this.colgei_t_type.Name = "colgei_t_type";
            this.colgei_t_type.OptionsColumn.AllowEdit = false;
            this.colgei_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_photo
            // 
            this.colgei_t_photo.Caption = "gei_t_photo";
            this.colgei_t_photo.FieldName = "gei_t_photo";
            this.colgei_t_photo.Name = "colgei_t_photo";
            this.colgei_t_photo.OptionsColumn.AllowEdit = false;
            this.colgei_t_photo.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_pass
            // 
            this.colgei_t_pass.Caption = "gei_t_pass";
            this.colgei_t_pass.FieldName = "gei_t_pass";
            this.colgei_t_pass.Name = "colgei_t_pass";
            this.colgei_t_pass.OptionsColumn.AllowEdit = false;
            this.colgei_t_pass.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_temp1
            // 
            this.colgei_t_temp1.Caption = "gei_t_temp1";
            this.colgei_t_temp1.FieldName = "gei_t_temp1";
            this.colgei_t_temp1.Name = "colgei_t_temp1";
            this.colgei_t_temp1.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp1.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_temp2
            // 
            this.colgei_t_temp2.Caption = "gei_t_temp2";
            this.colgei_t_temp2.FieldName = "gei_t_temp2";
            this.colgei_t_temp2.Name = "colgei_t_temp2";
            this.colgei_t_temp2.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp2.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_temp3
            // 
            this.colgei_t_temp3.Caption = "gei_t_temp3";
            this.colgei_t_temp3.FieldName = "gei_t_temp3";
            this.colgei_t_temp3.Name = "colgei_t_temp3";
            this.colgei_t_temp3.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp3.OptionsColumn.AllowFocus = false;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colkgd_a_id
            // 
            this.colkgd_a_id.Caption = "kgd_a_id";
            this.colkgd_a_id.FieldName = "kgd_a_id";
            this.colkgd_a_id.Name = "colkgd_a_id";
            this.colkgd_a_id.OptionsColumn.AllowEdit = false;
            this.colkgd_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colict_a_id
            // 
            this.colict_a_id.Caption = "ict_a_id";
            this.colict_a_id.FieldName = "ict_a_id";
            this.colict_a_id.Name = "colict_a_id";
            this.colict_a_id.OptionsColumn.AllowEdit = false;
            this.colict_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_name
            // 
            this.colgbi_t_name.Caption = "所属部门";
            this.colgbi_t_name.FieldName = "gbi_t_name";
            this.colgbi_t_name.Name = "colgbi_t_name";
            this.colgbi_t_name.Visible = true;
            this.colgbi_t_name.VisibleIndex = 2;
            // 
            // FrmSelectStaff
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "FrmSelectStaff";
            this.Text = "选择员工";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void OnLoad()
        {
            // Gives the base form this view to select from.
            base.gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            // The parameter's text picks the query: fixed negative codes each call a separate
            // FillBy, "-8" builds rows from other parameters, "a;b;c" takes three integers, and
            // any other text is read as one integer.
            String type = FormParameters["GBI_A_ID"].ToString();
            if (type == "-1")
            {
                com_emp_infoTableAdapter.FillBy1(ds_COMMON.gh_emp_info);
            }
            else if (type == "-2")
            {
                com_emp_infoTableAdapter.FillBy2(ds_COMMON.gh_emp_info);
            }
            else if (type == "-3")
            {
                com_emp_infoTableAdapter.FillBy3(ds_COMMON.gh_emp_info);
            }
            else if (type == "-4")
            {
                com_emp_infoTableAdapter.FillBy4(ds_COMMON.gh_emp_info);
                // Rows come in collapsed under their department group, so groups are expanded here
                // and in several later branches.
                this.gridView1.ExpandAllGroups();
            }
            else if (type == "-5")
            {
                com_emp_infoTableAdapter.FillBy5(ds_COMMON.gh_emp_info);
            }
            else if (type == "-6")
            {
                com_emp_infoTableAdapter.FillBy6(ds_COMMON.gh_emp_info);
            }
            else if (type == "-7")
            {
                com_emp_infoTableAdapter.FillBy7(ds_COMMON.gh_emp_info);
            }
            else if (type == "-9")
            {
                com_emp_infoTableAdapter.FillBy9(ds_COMMON.gh_emp_info);
            }
            else if (type == "-10")
            {
                com_emp_infoTableAdapter.FillBy(ds_COMMON.gh_emp_info);
            }
            else if (type == "-8")
            {
                // Shows the normally hidden temp1 column, used below as the label for each built
                // row.
                colgei_t_temp1.Visible = true;
                colgei_t_temp1.Caption = "备注";
                // The table is filled and then emptied at once, so after this branch it holds only
                // the rows built from the parameters.
                com_emp_infoTableAdapter.Fill(ds_COMMON.gh_emp_info, 7);
                ds_COMMON.gh_emp_info.Clear();
                // Each of the four people parameters adds one row only when it is present and not
                // empty, so the grid shows zero to four rows, all under one fixed department
                // label.
                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people"]))
                {
                    DB.ds_COMMON.gh_emp_infoRow dr = ds_COMMON.gh_emp_info.Newgh_emp_infoRow(); 
                    dr["gei_t_name"] = FormParameters["gqqd_t_people"].ToString();
                    dr["gei_t_temp1"] = "值机人员一";
                    dr["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(dr);
                }
                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people_2"]))
                {
                    DB.ds_COMMON.gh_emp_infoRow dr = ds_COMMON.gh_emp_info.Newgh_emp_infoRow(); 
                    dr["gei_t_name"] = FormParameters["gqqd_t_people_2"].ToString();
                    dr["gei_t_temp1"] = "值机人员二";
                    dr["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(dr);
                }
                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people_3"]))
                {
                    DB.ds_COMMON.gh_emp_infoRow dr = ds_COMMON.gh_emp_info.Newgh_emp_infoRow(); 
                    dr["gei_t_name"] = FormParameters["gqqd_t_people_3"].ToString();
                    dr["gei_t_temp1"] = "值机人员三";
                    dr["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(dr);
                }
                if (!IsObjectNullOrEmpty(FormParameters["gqqd_t_people_4"]))
                {
                    DB.ds_COMMON.gh_emp_infoRow dr = ds_COMMON.gh_emp_info.Newgh_emp_infoRow(); 
                    dr["gei_t_name"] = FormParameters["gqqd_t_people_4"].ToString();
                    dr["gei_t_temp1"] = "值机人员四";
                    dr["gbi_t_name"] = "大机";
                    ds_COMMON.gh_emp_info.Addgh_emp_infoRow(dr);
                }
                this.gridView1.ExpandAllGroups();
            }
            else if (type.Contains(";"))
            {
                string[] t = type.Split(';');
                // With any count other than three parts nothing is loaded. For example, "3;5;12"
                // becomes FillBy8(table, 3, 5, 12); a part that is not an integer makes int.Parse
                // throw.
                if (t.Length == 3)
                {
                    com_emp_infoTableAdapter.FillBy8(ds_COMMON.gh_emp_info, int.Parse(t[0]), int.Parse(t[1]), int.Parse(t[2]));
                    this.gridView1.ExpandAllGroups();
                }

            }
            else
            {

                // For example, "12" becomes Fill(table, 12); text that is not an integer makes
                // int.Parse throw.
                com_emp_infoTableAdapter.Fill(ds_COMMON.gh_emp_info, int.Parse(type));
                this.gridView1.ExpandAllGroups();
            }
        }


        protected override bool IsSelectProductOk()
        {
            // No check here ever blocks confirming the selection.
            return true;
        }




        protected override void SetFormResults()
        {
            // A handle below zero means no data row is focused, which includes a focused group
            // row. Every column then gets a null result, so callers still find each key.
            if (gridView1.FocusedRowHandle  < 0)
            {
                foreach (System.Data.DataColumn dataColumn in ds_COMMON.gh_emp_info.Columns)
                {
                    FormResults.Add(dataColumn.Caption, null);

                } return;
            }
            foreach (System.Data.DataColumn dataColumn in ds_COMMON.gh_emp_info.Columns)
            {
                // Both the result key and the cell lookup use the column's Caption.
                FormResults.Add(dataColumn.Caption, gridView1.GetFocusedRowCellValue(dataColumn.Caption));
            }
        }
    }
}
