/*
 * Maintains the supplier list in an XtraGrid. gridView1 edits suppliers, and each supplier row
 * expands into two detail views from the dataset relations: gridView2 for initial payable and
 * invoice amounts per currency, and gridView3 for extra contacts. FrmGYSML_Load fills the two
 * detail tables and the currency lookup, while FreshPageData fills the supplier table and applies
 * a code-prefix filter. Saving writes suppliers first, then copies each new supplier's database id
 * into its detail rows, then writes and reloads both detail tables. Rows deleted in a detail view
 * are written to the database at once.
 */
using System;
using System.Windows.Forms;
using SoftwareLocker;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

using kanban.Common;
using kanban.BasicData.DB;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using kanban.BasicData.DB.ds_GYSMLTableAdapters;
using DevExpress.XtraEditors.Repository;


namespace kanban
{
    public partial class FrmGYSML : ComBasicForm
    {
        public FrmGYSML()
        {
            // When expired, InitializeComponent is skipped and every designer field stays null;
            // only Name is set.
            if (GlobalManager.isExpired || GlobalManager.obj_tm == TrialMaker.RunTypes.Expired)
            { }
            else
            {

                InitializeComponent();
                // If isTrial and the Trial run type agree, isTrial is recomputed by TrialCheck; if
                // they differ, it is left unchanged.
                if (GlobalManager.isTrial ^ (GlobalManager.obj_tm == TrialMaker.RunTypes.Trial))
                { }
                else GlobalManager.isTrial = GlobalManager.TrialCheck();
            }

            this.Name = "FrmGYSML";

        }

        protected override void OnLoad()
        {
            // Points the ComBasicForm hooks, and the filter set in FreshPageData, at the supplier
            // view.
            gridViewBasicData = this.gridView1;
        }

        protected override void FreshPageData()
        {
            // ClearBeforeFill is true, so this replaces all supplier rows; the combo box's
            // selected index is passed as the second argument.
            gh_provide_catalogueTableAdapter.Fill(ds_GYSML.gh_provide_catalogue, this.com_comboBox.SelectedIndex);            
            // ADMIN, compared case-insensitively, sees every supplier; role-8 users see only codes
            // starting "01"; all other users see codes starting "02".
            if (GlobalManager.UserName.ToUpper().Equals("ADMIN"))
                this.gridViewBasicData.ActiveFilterString = "";
            else if (GlobalManager.IsAdRole8)
                this.gridViewBasicData.ActiveFilterString = "gpc_t_code like '01%'";
            else if (!GlobalManager.IsAdRole8)
                this.gridViewBasicData.ActiveFilterString = "gpc_t_code like '02%'";
           
        }

        protected override bool IsBasicInputOk()
        {
            bool IsOK = true;
            System.Collections.ArrayList codeArr = new System.Collections.ArrayList();
            // DataRowCount leaves out the new-item row. The loop stops at the first failing row,
            // so only one warning is shown.
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                Object code = this.gridView1.GetRowCellValue(i, colgpc_t_code);
                Object name = this.gridView1.GetRowCellValue(i, colgpc_t_name);
                Object phone = this.gridView1.GetRowCellValue(i, colgpc_t_phone);
                if (IsObjectNullOrEmpty(code))
                {
                    ShowWarninggMessage("供应商编码不能为空");
                    IsOK = false;
                    break;
                }
                // ArrayList.Contains uses Equals, which is case-sensitive for strings: "ab1" and
                // "AB1" pass as different unless uppercased first.
                if (codeArr.Contains(code))
                {
                    ShowWarninggMessage("供应商编码不能重复");
                    IsOK = false;
                    break;
                }
                else
                {
                    codeArr.Add(code);
                }
                if (IsObjectNullOrEmpty(name))
                {
                    ShowWarninggMessage("供应商名称不能为空");
                    IsOK = false;
                    break;
                }
                if (IsObjectNullOrEmpty(phone))
                {
                    ShowWarninggMessage("电话不能为空");
                    IsOK = false;
                    break;
                }
            }
            return IsOK;
        }

        protected override void SetBasicInfoDefaultValue()
        {
            SetGridDefaultValue(this.gridView1, "gpc_i_state", 0);
                        
            // Uppercases each non-null code, e.g. "ab01" becomes "AB01", so codes are stored in
            // one case.
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                if(this.gridView1.GetRowCellValue(i,colgpc_t_code)!=null)
                {
                    this.gridView1.SetRowCellValue(i, colgpc_t_code, this.gridView1.GetRowCellValue(i, colgpc_t_code).ToString().ToUpper());
                }
            }
        }

        protected override void SaveBasicTable()
        {
            // Commits pending cell edits and the current binding row, so the updates below see
            // them.
            this.Validate();
            this.ghprovidecatalogueBindingSource.EndEdit();
            // The initial-value and contact rows of a new supplier hold its temporary id until the
            // update gives the supplier its database id; they take that id after the update.
            System.Collections.Hashtable parents = new System.Collections.Hashtable();
            // Only rows still in the Added state are collected; rows already in the database keep
            // a valid gpc_a_id.
            foreach (System.Data.DataRow supplier in this.ds_GYSML.gh_provide_catalogue.Select("", "", System.Data.DataViewRowState.Added))
            {
                foreach (System.Data.DataRow child in supplier.GetChildRows("gh_provide_catalogue_gh_provide_catalogue_init")) parents[child] = supplier;
                foreach (System.Data.DataRow child in supplier.GetChildRows("gh_provide_catalogue_gh_provide_catalogue_person")) parents[child] = supplier;
            }
            // Suppliers must be written before their detail rows, because the detail rows need the
            // ids this update assigns.
            this.gh_provide_catalogueTableAdapter.Update(this.ds_GYSML.gh_provide_catalogue);
            foreach (System.Collections.DictionaryEntry entry in parents)
            {
                ((System.Data.DataRow) entry.Key)["gpc_a_id"] = ((System.Data.DataRow) entry.Value)["gpc_a_id"];
            }

            // Each Fill after an Update reloads the table from the database, replacing local rows
            // and any ids they held.
            this.gh_provide_catalogue_initTableAdapter.Update(this.ds_GYSML.gh_provide_catalogue_init);
            this.gh_provide_catalogue_initTableAdapter.Fill(this.ds_GYSML.gh_provide_catalogue_init);

            this.gh_provide_catalogue_personTableAdapter.Update(this.ds_GYSML.gh_provide_catalogue_person);
            this.gh_provide_catalogue_personTableAdapter.Fill(this.ds_GYSML.gh_provide_catalogue_person);
        }

        protected override bool IsBasicTableChanged()
        {

            this.ghprovidecatalogueBindingSource.EndEdit();
            // Only the supplier table is checked. An edit made only in a detail table does not
            // count as a change here.
            if (null != this.ds_GYSML.gh_provide_catalogue.GetChanges())
            {
                return true;
            }
            return false;
        }

        protected override void FreezeBasicInfo()
        {
            // The focused row must already hold an id. A new unsaved row gives no value to parse.
            int changeid = int.Parse(gridView1.GetFocusedRowCellValue(colgpc_a_id).ToString());
            gh_provide_catalogueTableAdapter.UpdateState(1, changeid);
        }

        protected override void ActiveBasicInfo()
        {
            int changeid = int.Parse(gridView1.GetFocusedRowCellValue(colgpc_a_id).ToString());
            // Same as FreezeBasicInfo but writes state 0.
            gh_provide_catalogueTableAdapter.UpdateState(0, changeid);
        }

        private void FrmGYSML_Load(object sender, EventArgs e)
        {
            // Detail and currency tables are filled once here. Supplier rows come from
            // FreshPageData.
            this.gh_provide_catalogue_personTableAdapter.Fill(ds_GYSML.gh_provide_catalogue_person);
            this.gh_provide_catalogue_initTableAdapter.Fill(ds_GYSML.gh_provide_catalogue_init);
            this.gh_currency_infoTableAdapter.Fill(ds_GYSML.gh_currency_info);
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView Gridview = ((DevExpress.XtraGrid.Views.Grid.GridView)(sender));
            if ((e.KeyCode == Keys.Delete) && (ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes))
            {
                // Update sends every pending change in the initial-value table, not only this
                // deletion.
                Gridview.DeleteRow(Gridview.FocusedRowHandle);
                this.gh_provide_catalogue_initTableAdapter.Update(ds_GYSML.gh_provide_catalogue_init);
            }
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView Gridview = ((DevExpress.XtraGrid.Views.Grid.GridView)(sender));
            if ((e.KeyCode == Keys.Delete) && (ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes))
            {
                Gridview.DeleteRow(Gridview.FocusedRowHandle);
                // Sends every pending contact-table change along with the deletion.
                this.gh_provide_catalogue_personTableAdapter.Update(ds_GYSML.gh_provide_catalogue_person);
            }
        }

        private void gridView2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView Gridview = ((DevExpress.XtraGrid.Views.Grid.GridView)(sender));

            // A row without a currency is rejected before the parse below, which would otherwise
            // fail on an empty value.
            if (IsObjectNullOrEmpty(Gridview.GetRowCellValue(e.RowHandle, colgci_a_id)))
            {
                e.ErrorText = "币种不能为空！";
                e.Valid = false;
                return;
            }
            else
            {
                int gci_a_id = int.Parse(Gridview.GetRowCellValue(e.RowHandle, colgci_a_id).ToString());
                int gpc_a_id = int.Parse(Gridview.GetRowCellValue(e.RowHandle, colgpc_a_id1).ToString());

                // Scans the detail view's other rows. For example, two rows under supplier 5 that
                // both have currency 1 mark the current row invalid. Negative handles, such as the
                // new-item row, are skipped.
                for (int i = 0; i < Gridview.RowCount; i++)
                {
                    int row = Gridview.GetVisibleRowHandle(i);
                    if ((row >= 0)
                        && (e.RowHandle != row)
                        && (gci_a_id == int.Parse(Gridview.GetRowCellValue(row, colgci_a_id).ToString()))
                        && (gpc_a_id == int.Parse(Gridview.GetRowCellValue(row, colgpc_a_id1).ToString()))
                        )
                    {
                        e.ErrorText = "币种不能重复！";
                        e.Valid = false;
                    }
                }

            }
        }

        private void gridView2_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Shows the ErrorText set in gridView2_ValidateRow as an error to the user.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }



        

    }
}
