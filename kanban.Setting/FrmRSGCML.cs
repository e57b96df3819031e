/*
 * Edits a list of outsourcing partners in gridView1, with two detail levels under each partner:
 * opening payables and invoice amounts per currency (gridView2), and other contact people
 * (gridView3). The overrides of ComBasicForm hooks reload partners, set defaults, check input,
 * detect changes, save all three tables, and freeze or activate a partner. The Load handler fills
 * the contact, opening-value, currency and dictionary tables, while FreshPageData fills the
 * partners. Confirming a Delete key press in either detail view writes that detail table to the
 * database at once, without going through the save hook.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;

namespace kanban
{
    public partial class FrmRSGCML : ComBasicForm
    {
        /// <summary>
        /// InitializeComponent runs only while the software is not expired, so on an expired copy
        /// the form has no grid or adapters; the name is set in both cases.
        /// </summary>
        public FrmRSGCML()
        {
            //检查是否过期  
            if (!(GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();
                //检查是否试用
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            this.Name = "FrmRSGCML";
        }

        protected override void OnLoad()
        {
            gridViewBasicData = this.gridView1;
        }

        protected override void FreshPageData()
        {
            // The selected index of the base form's combo box is passed as the second Fill
            // argument; ClearBeforeFill makes the result replace the rows already loaded.
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_RSGCML.gh_coloring_catalogue, com_comboBox.SelectedIndex);
        }

        /// <summary>
        /// Checks the partner rows in order and stops at the first failure, showing one warning.
        /// The code must be non-empty and unique, and the name and phone must be non-empty. For
        /// example, with codes "A", "B", "A", the third row fails as a duplicate.
        /// </summary>
        protected override bool IsBasicInputOk()
        {
            bool returnInfo = true;
            ArrayList nameArry = new ArrayList();
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                Object code = this.gridView1.GetRowCellValue(i, colgcc_t_code);
                Object name = this.gridView1.GetRowCellValue(i, colgcc_t_name);
                Object phone = this.gridView1.GetRowCellValue(i, colgcc_t_phone);
                if (IsObjectNullOrEmpty(code))
                {
                    ShowWarninggMessage("委外方编码不能为空");
                    returnInfo = false;
                    break;
                }
                else if (nameArry.Contains(code))
                {
                    ShowWarninggMessage("委外方编码不能重复");
                    returnInfo = false;
                    break;
                }
                else
                    nameArry.Add(code);

                if (IsObjectNullOrEmpty(name))
                {
                    ShowWarninggMessage("委外方名称不能为空");
                    returnInfo = false;
                    break;
                }
                if (IsObjectNullOrEmpty(phone))
                {
                    ShowWarninggMessage("电话不能为空");
                    returnInfo = false;
                    break;
                }
            }

            return returnInfo;
        }
        protected override void SetBasicInfoDefaultValue()
        {   


            // New partners get state 0, the same value that ActiveBasicInfo writes.
            SetGridDefaultValue(this.gridView1, "gcc_i_state", 0);
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
               // A DBNull cell passes this test, but its ToString gives an empty string, so the
               // cell is set to empty text.
               if (this.gridView1.GetRowCellValue(i, colgcc_t_code) != null)
                {
                    this.gridView1.SetRowCellValue(i, colgcc_t_code, this.gridView1.GetRowCellValue(i, colgcc_t_code).ToString().ToUpper());
                }
            }

        }
        protected override void SaveBasicTable()
        {
            // Validate and EndEdit commit the edit still open in the grid into the dataset;
            // without them the last change would not be written by Update.
            this.Validate();
            this.ghcoloringcatalogueBindingSource.EndEdit();
            // Partners are written before their opening payables and contact people, which refer
            // to a partner through gcc_a_id. Those of a new partner hold its temporary id until
            // the update gives the partner its database id; they take that id after the update.
            Hashtable parents = new Hashtable();
            // Only partners added since the last save are mapped, because only their ids change on
            // Update.
            foreach (System.Data.DataRow partner in this.ds_RSGCML.gh_coloring_catalogue.Select("", "", System.Data.DataViewRowState.Added))
            {
                foreach (System.Data.DataRow child in partner.GetChildRows("gh_coloring_catalogue_gh_coloring_catalogue_init")) parents[child] = partner;
                foreach (System.Data.DataRow child in partner.GetChildRows("gh_coloring_catalogue_gh_coloring_catalogue_person")) parents[child] = partner;
            }
            this.gh_coloring_catalogueTableAdapter.Update(this.ds_RSGCML.gh_coloring_catalogue);
            foreach (DictionaryEntry entry in parents)
            {
                ((System.Data.DataRow) entry.Key)["gcc_a_id"] = ((System.Data.DataRow) entry.Value)["gcc_a_id"];
            }
            
            // The detail tables are refilled after each update, so their rows show the ids held in
            // the database.
            this.gh_coloring_catalogue_initTableAdapter.Update(this.ds_RSGCML.gh_coloring_catalogue_init);
            gh_coloring_catalogue_initTableAdapter.Fill(this.ds_RSGCML.gh_coloring_catalogue_init);

            this.gh_coloring_catalogue_personTableAdapter.Update(this.ds_RSGCML.gh_coloring_catalogue_person);
            this.gh_coloring_catalogue_personTableAdapter.Fill(this.ds_RSGCML.gh_coloring_catalogue_person);
        }
        protected override bool IsBasicTableChanged()
        {
            // Only the partner table is checked, so edits made only in the detail tables do not
            // count as a change here.
            this.ghcoloringcatalogueBindingSource.EndEdit();
            if (null != this.ds_RSGCML.gh_coloring_catalogue.GetChanges())
            {
                return true;
            }
            else
                return false;
        }
        protected override void FreezeBasicInfo()
        {
            // The focused partner must already hold an id for int.Parse to succeed; UpdateState
            // writes state 1 for that id.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
            this.gh_coloring_catalogueTableAdapter.UpdateState(1, id);

        }
        protected override void ActiveBasicInfo()
        {
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgcc_a_id).ToString());
            // Writes state 0 for the focused partner.
            this.gh_coloring_catalogueTableAdapter.UpdateState(0, id);
        }

        private void FrmRSGCML_Load(object sender, EventArgs e)
        {
            // The partner table is not filled here; FreshPageData loads it.
            this.gh_coloring_catalogue_personTableAdapter.Fill(this.ds_RSGCML.gh_coloring_catalogue_person);
            this.gh_currency_infoTableAdapter.Fill(this.ds_RSGCML.gh_currency_info);          
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_RSGCML.gh_dictionary_detail);
            this.gh_coloring_catalogue_initTableAdapter.Fill(this.ds_RSGCML.gh_coloring_catalogue_init);
        }

        //gridView2_KeyDown
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            GridView gridview_local = (GridView)sender;
            // Only after the user confirms is the focused opening-value row deleted, and the table
            // is updated straight away.
            if (e.KeyCode == Keys.Delete && ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes)
            {
                gridview_local.DeleteRow(gridview_local.FocusedRowHandle);
                this.gh_coloring_catalogue_initTableAdapter.Update(this.ds_RSGCML.gh_coloring_catalogue_init);
            }
        }
        //gridView2_ValidateRow
        private void gridView2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView gridview_local = (GridView)sender;
            // A currency is required before the row can be committed.
            if (IsObjectNullOrEmpty(gridview_local.GetRowCellValue(e.RowHandle, colgci_a_id)))
            {
                e.ErrorText = "币种不能为空！";
                e.Valid = false;
            }
            else
            {
                // Rejects a row whose currency and partner id both match another visible row. For
                // example, two rows for partner 5 that both use currency 2 fail. Negative handles,
                // such as group rows, are skipped, and so is the row being checked.
                int gccia_id = int.Parse(gridview_local.GetRowCellValue(e.RowHandle, colgci_a_id).ToString());
                int gcciaid_id = int.Parse(gridview_local.GetRowCellValue(e.RowHandle, colgcc_a_id1).ToString());
                for (int i = 0; i < gridview_local.RowCount; i++)
                {
                    int next_curr = gridview_local.GetVisibleRowHandle(i);
                    if (next_curr >= 0 && e.RowHandle != next_curr &&
                         gccia_id == int.Parse(gridview_local.GetRowCellValue(next_curr, colgci_a_id).ToString()) &&
                        gcciaid_id == int.Parse(gridview_local.GetRowCellValue(next_curr, colgcc_a_id1).ToString()))
                    {
                        e.ErrorText = "币种不能重复！";
                        e.Valid = false;
                    }
                }

            }
        }

        private void gridView2_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // DisplayError shows the ErrorText set in ValidateRow and keeps the user on the
            // invalid row.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            GridView gridview_local = (GridView)sender;
            // Works like the Delete handling for opening values, but writes the contact-person
            // table instead.
            if (e.KeyCode == Keys.Delete && ShowYesNoDialogBox("请确认是否删除当前行(y/n)?") == DialogResult.Yes)
            {
                gridview_local.DeleteRow(gridview_local.FocusedRowHandle);
                this.gh_coloring_catalogue_personTableAdapter.Update(this.ds_RSGCML.gh_coloring_catalogue_person);


            }
        }

        private void gridView3_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView gridview_local = (GridView)sender;
        }

        private void gridView3_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

       

       
    }
}
