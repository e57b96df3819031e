/*
 * Shows change-history records chosen by func_name, bill_code and the selected index of
 * com_comboBox. The table adapter fills ds_COMMON, and the binding source shows those rows in
 * gridView1. The overrides plug into ComBasicForm's hooks for refresh, default values, change
 * check, save, freeze and activate. A save commits pending grid edits and then writes the changed
 * rows back through the adapter. Freeze and activate skip the bound rows and set gsc_i_state on
 * the focused record's id.
 */
using System;
using System.Collections.Generic;
using builder.BsFramework;
using DevExpress.XtraEditors;
using System.Collections;
namespace kanban.Common
{
    /// <summary>
    /// Change-history window for one function and document number; only the remark column is
    /// editable in the grid.
    /// </summary>
    public class FrmBGLS : ComBasicForm
    {
        /// <summary>
        /// Set func_name and bill_code before the first refresh, since FreshPageData passes them to
        /// Fill as filters.
        /// </summary>
        public string func_name;
        public string bill_code;
        public string strFields;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghsystemchangeMsgBindingSource;
        private kanban.Common.DB.ds_COMMON ds_COMMON;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_func;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_billCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_fieldCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_oldValue;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_newValue;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_da_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_remark;
        private kanban.Common.DB.ds_COMMONTableAdapters.gh_system_changeMsgTableAdapter gh_system_changeMsgTableAdapter;
        public Hashtable formParameters = new Hashtable();
        private System.ComponentModel.IContainer components = null;

        public FrmBGLS()
        {
            InitializeComponent();
        }

        protected override void OnLoad()
        {
            // Registers gridView1 with the base form as its basic-data view.
            gridViewBasicData = gridView1;
        }

        protected override void FreshPageData()
        {
            // ClearBeforeFill is true, so each refresh replaces the rows instead of appending.
            gh_system_changeMsgTableAdapter.Fill(ds_COMMON.gh_system_changeMsg, func_name, bill_code, com_comboBox.SelectedIndex);
        }

        protected override bool IsBasicInputOk()
        {
            bool ok = true;
            // Saving never blocks on input checks here.
            return ok;
        }

        protected override void SetBasicInfoDefaultValue()
        {
            // New rows start with gsc_i_state 0, the value ActiveBasicInfo writes; FreezeBasicInfo
            // writes 1.
            SetGridDefaultValue(gridView1, "gsc_i_state", 0);
        }

        protected override void SaveBasicTable()
        {
            // Validate lets the focused editor finish and validate its value before the binding
            // source commits it.
            this.Validate();
            // Commits the remark being edited so Update sees it; without this the last edit is not
            // saved.
            ghsystemchangeMsgBindingSource.EndEdit();
            // Update writes the rows that were added, modified or deleted in gh_system_changeMsg.
            gh_system_changeMsgTableAdapter.Update(ds_COMMON.gh_system_changeMsg);
        }

        protected override bool IsBasicTableChanged()
        {
            // Without EndEdit, a remark still being edited would not count as a change.
            ghsystemchangeMsgBindingSource.EndEdit();
            // GetChanges returns null when no row was added, modified or deleted.
            if (ds_COMMON.gh_system_changeMsg.GetChanges() != null)
            {
                return true;
            }
            else return false;
        }

        protected override void FreezeBasicInfo()
        {
            // A row must be focused, or the null cell value makes ToString throw. The state is
            // written by id, not through the bound rows.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            // Writes state 1 for the focused id.
            gh_system_changeMsgTableAdapter.UpdateState(1, id);
        }

        protected override void ActiveBasicInfo()
        {
            // Has the same focused-row requirement as FreezeBasicInfo, and writes state 0 back.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
            gh_system_changeMsgTableAdapter.UpdateState(0, id);
        }

        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
            // Every activation restores a minimized or maximized window to normal.
            WindowState = System.Windows.Forms.FormWindowState.Normal;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the binding source, and then the base
            // form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// colgsc_a_id is read-only and never made visible, yet both state methods read the id from
        /// it. Only the remark column has no edit or focus limits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsystemchangeMsgBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_func = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_billCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_fieldCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_oldValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_newValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_da_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_system_changeMsgTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_system_changeMsgTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemchangeMsgBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();

            // panel1
            this.panel1.Controls.Add(this.gridControl1);

            // gridControl1
            this.gridControl1.DataSource = this.ghsystemchangeMsgBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
                                                          {
                                                            this.gridView1
                                                          });
            

            // ghsystemchangeMsgBindingSource

            this.ghsystemchangeMsgBindingSource.DataMember = "gh_system_changeMsg";
            this.ghsystemchangeMsgBindingSource.DataSource = this.ds_COMMON;

            // ds_COMMON

            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // gridView1

            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsc_a_id,
            this.colgsc_t_func,
            this.colgsc_t_billCode,
            this.colgsc_t_fieldCaption,
            this.colgsc_t_oldValue,
            this.colgsc_t_newValue,
            this.colgsc_da_date,
            this.colgsc_t_person,
            this.colgsc_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsc_t_func
            // 
            this.colgsc_t_func.Caption = "功能名称";
            this.colgsc_t_func.FieldName = "gsc_t_func";
            this.colgsc_t_func.Name = "colgsc_t_func";
            this.colgsc_t_func.OptionsColumn.AllowEdit = false;
            this.colgsc_t_func.OptionsColumn.AllowFocus = false;
            this.colgsc_t_func.OptionsColumn.ReadOnly = true;
            // 
            // colgsc_t_billCode
            // 
            this.colgsc_t_billCode.Caption = "单据号码";
            this.colgsc_t_billCode.FieldName = "gsc_t_billCode";
            this.colgsc_t_billCode.Name = "colgsc_t_billCode";
            this.colgsc_t_billCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_billCode.OptionsColumn.AllowFocus = false;
            this.colgsc_t_billCode.OptionsColumn.ReadOnly = true;
            this.colgsc_t_billCode.Visible = true;
            this.colgsc_t_billCode.VisibleIndex = 0;
            // 
            // colgsc_t_fieldCaption
            // 
            this.colgsc_t_fieldCaption.Caption = "变更项目";
            this.colgsc_t_fieldCaption.FieldName = "gsc_t_fieldCaption";
            this.colgsc_t_fieldCaption.Name = "colgsc_t_fieldCaption";
            this.colgsc_t_fieldCaption.OptionsColumn.AllowEdit = false;
            this.colgsc_t_fieldCaption.OptionsColumn.AllowFocus = false;
            this.colgsc_t_fieldCaption.OptionsColumn.ReadOnly = true;
            this.colgsc_t_fieldCaption.Visible = true;
            this.colgsc_t_fieldCaption.VisibleIndex = 1;
            // 
            // colgsc_t_oldValue
            // 
            this.colgsc_t_oldValue.Caption = "变更前";
            this.colgsc_t_oldValue.FieldName = "gsc_t_oldValue";
            this.colgsc_t_oldValue.Name = "colgsc_t_oldValue";
            this.colgsc_t_oldValue.OptionsColumn.AllowEdit = false;
            this.colgsc_t_oldValue.OptionsColumn.AllowFocus = false;
            this.colgsc_t_oldValue.OptionsColumn.ReadOnly = true;
            this.colgsc_t_oldValue.Visible = true;
            this.colgsc_t_oldValue.VisibleIndex = 2;
            // 
            // colgsc_t_newValue
            // 
            this.colgsc_t_newValue.Caption = "变更后";
            this.colgsc_t_newValue.FieldName = "gsc_t_newValue";
            this.colgsc_t_newValue.Name = "colgsc_t_newValue";
            this.colgsc_t_newValue.OptionsColumn.AllowEdit = false;
            this.colgsc_t_newValue.OptionsColumn.AllowFocus = false;
            this.colgsc_t_newValue.OptionsColumn.ReadOnly = true;
            this.colgsc_t_newValue.Visible = true;
            this.colgsc_t_newValue.VisibleIndex = 3;
            // 
            // colgsc_da_date
            // 
            this.colgsc_da_date.Caption = "变更日期";
            this.colgsc_da_date.FieldName = "gsc_da_date";
            this.colgsc_da_date.Name = "colgsc_da_date";
            this.colgsc_da_date.OptionsColumn.AllowEdit = false;
            this.colgsc_da_date.OptionsColumn.AllowFocus = false;
            this.colgsc_da_date.OptionsColumn.ReadOnly = true;
            this.colgsc_da_date.Visible = true;
            this.colgsc_da_date.VisibleIndex = 4;
            // 
            // colgsc_t_person
            // 
            this.colgsc_t_person.Caption = "变更者";
            this.colgsc_t_person.FieldName = "gsc_t_person";
            this.colgsc_t_person.Name = "colgsc_t_person";
            this.colgsc_t_person.OptionsColumn.AllowEdit = false;
            this.colgsc_t_person.OptionsColumn.AllowFocus = false;
            this.colgsc_t_person.OptionsColumn.ReadOnly = true;
            this.colgsc_t_person.Visible = true;
            this.colgsc_t_person.VisibleIndex = 5;
            // 
            // colgsc_t_remark
            // 
            this.colgsc_t_remark.Caption = "备注";
            this.colgsc_t_remark.FieldName = "gsc_t_remark";
            this.colgsc_t_remark.Name = "colgsc_t_remark";
            this.colgsc_t_remark.Visible = true;
            this.colgsc_t_remark.VisibleIndex = 6;
            
            // gh_system_changeMsgTableAdapter

            this.gh_system_changeMsgTableAdapter.ClearBeforeFill = true;
            // 
            // FrmBGLS
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmBGLS";
            this.Text = "变更历史";
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemchangeMsgBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
