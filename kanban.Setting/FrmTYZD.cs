/*
 * Edits a two-level dictionary as hooks overridden from ComDetailForm: main entries in gridView1
 * on the first tab, their items in bandedGridView1 on the second. The combo box index filters the
 * main list, and the focused main row supplies the parent id for loading, defaulting and
 * captioning detail rows. Each table is saved by committing pending edits and then calling its
 * adapter's Update. Two lookup tables feed the linked-dictionary dropdowns: main1 is refilled when
 * the form is activated, and detail1 when the focused detail row changes.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using kanban.Common;
using kanban.Common.Utility;


namespace kanban
{
    public partial class FrmTYZD : kanban.Common.ComDetailForm
    {
        public FrmTYZD()
        {
            // The grids and adapters are built only when neither expiry flag is set, but Name is
            // assigned in both cases.
            if (!(GlobalManager.isExpired || GlobalManager.obj_tm==SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();
                // The XOR is true only when the stored trial flag and the run type disagree, and
                // TrialCheck then recomputes the flag.
                if(GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
            this.Name = "FrmTYZD";
        }

        /// <summary>
        /// Hands the two views to the base form's fields, which com_comboBox_SelectedIndexChanged
        /// uses through gridViewBasicData.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewBasicData = gridView1;
            gridViewDetailData = bandedGridView1;
        }


        protected override void FreshPageData()
        {
            // The combo box index goes straight in as the query parameter, and ClearBeforeFill
            // replaces the table's rows.
            gh_dictonary_mainTableAdapter.Fill(ds_TYZD.gh_dictonary_main, com_comboBox.SelectedIndex);            
        }

        /// <summary>
        /// Stops at the first empty or repeated name. Repeats are found with ArrayList.Contains, so
        /// names A, B, A fail on the third row, while "abc" and "ABC" both pass.
        /// </summary>
        protected override bool IsBasicInputOk()
        {
            bool result = true;
            ArrayList arrCheck = new ArrayList();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                object value = gridView1.GetRowCellValue(i, colgdm_t_name);
                if (IsObjectNullOrEmpty(value))
                {
                    ShowWarninggMessage("通用字典名称不能为空");
                    result = false;
                    break;
                }
                if (arrCheck.Contains(value))
                {
                    ShowWarninggMessage("通用字典名称不能重复");
                    result = false;
                    break;
                }
                else
                {
                    arrCheck.Add(value);
                }
            }
            return result;
        }

        /// <summary>
        /// Gives gdm_i_state a default of 0 and uppercases every code, so "ab1" is stored as "AB1".
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
            SetGridDefaultValue(gridView1, "gdm_i_state", 0);
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, colgdm_t_code) != null)
                {
                    gridView1.SetRowCellValue(i, colgdm_t_code, gridView1.GetRowCellValue(i, colgdm_t_code).ToString().ToUpper());
                }
            }
        }

        protected override void SaveBasicTable()
        {
            // Validate commits the open cell editor and EndEdit pushes the pending row edit, so
            // Update sees the latest values.
            this.Validate();
            ghdictonarymainBindingSource.EndEdit();
            gh_dictonary_mainTableAdapter.Update(ds_TYZD.gh_dictonary_main);
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit runs first so an unfinished row edit counts as a change. GetChanges returns
            // null when no row is added, modified or deleted.
            ghdictonarymainBindingSource.EndEdit();
            if (null == ds_TYZD.gh_dictonary_main.GetChanges())
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        protected override void FreezeBasicInfo()
        {
            // Requires a focused row with a saved id; the state is written to the database
            // directly (1 here, 0 in ActiveBasicInfo).
            int currentId = int.Parse(gridView1.GetFocusedRowCellValue(colgdm_a_id).ToString());
            gh_dictonary_mainTableAdapter.UpdateState(1,currentId);
        }

        protected override void ActiveBasicInfo()
        {
            int currentId = int.Parse(gridView1.GetFocusedRowCellValue(colgdm_a_id).ToString());
            gh_dictonary_mainTableAdapter.UpdateState(0, currentId);
        }

        protected override void FreshDetailPageData()
        {
            // Loads only the items of the focused main entry and shows its name in the band
            // caption.
            int currentId = int.Parse(gridView1.GetFocusedRowCellValue(colgdm_a_id).ToString());
            gh_dictionary_detailTableAdapter.Fill(ds_TYZD.gh_dictionary_detail, currentId);
            gridBand1.Caption = "字典名称:" + gridView1.GetFocusedRowCellValue(colgdm_t_name).ToString();
        }

        protected override bool IsDetailInputOk()
        {
            bool result = true;
            ArrayList arrCheck = new ArrayList();
            // Item codes must be present and unique within the loaded rows; values are not
            // checked.
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                object codeValue = bandedGridView1.GetRowCellValue(i, colgdd_t_code);
                object textValue = bandedGridView1.GetRowCellValue(i, colgdd_t_value);
                if (IsObjectNullOrEmpty(codeValue))
                {
                    ShowWarninggMessage("字典数据编码不能为空");
                    result = false;
                    break;
                }
                if (arrCheck.Contains(codeValue))
                {
                    ShowWarninggMessage("字典数据编码不能重复");
                    result = false;
                    break;
                }
                else
                {
                    arrCheck.Add(codeValue);
                }
            }
            return result;
        }

        protected override void SetDetailInfoDefaultValue()
        {
            // New detail rows inherit the focused main entry's id as their parent.
            SetGridDefaultValue(bandedGridView1, "gdm_a_id", gridView1.GetFocusedRowCellValue(colgdm_a_id));
        }

        protected override void SaveDetailTable()
        {
            this.Validate();
            ghdictionarydetailBindingSource.EndEdit();
            gh_dictionary_detailTableAdapter.Update(ds_TYZD.gh_dictionary_detail);
        }

        protected override bool IsDetailTableChanged()
        {
            ghdictionarydetailBindingSource.EndEdit();
            if (null == ds_TYZD.gh_dictionary_detail.GetChanges())
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        protected override void DeleteDetailTable()
        {
            // The id is read before committing edits, and the row is deleted in the database by id
            // rather than through the dataset.
            int currentId = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgdd_a_id).ToString());
            this.Validate();
            ghdictionarydetailBindingSource.EndEdit();
            gh_dictionary_detailTableAdapter.DeleteById(currentId);
        }


        protected override void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Posts the open editor so IsBasicTableChanged sees it.
            gridViewBasicData.PostEditor();
            // Setting SelectedIndex to 0 below re-enters this handler, and the flag makes that
            // call return at once.
            if (changeByCode)
            {
                changeByCode = false;
                return;
            }
            // With unsaved changes, leaving index 0 is refused and the index is put back to 0.
            // Otherwise index 0 enables the active buttons, any other index the frozen ones, and
            // the list is reloaded.
            if (com_comboBox.SelectedIndex != 0 && IsBasicTableChanged())
            {
                ShowWarninggMessage("记录已改变，请保存");
                changeByCode = true;
                com_comboBox.SelectedIndex = 0;
            }
            else
            {
                if (com_comboBox.SelectedIndex == 0)
                {
                    SetButtonState(ComButtonState.BasicActive);
                }
                else
                {
                    SetButtonState(ComButtonState.BasicFreeze);
                }
                FreshPageData();
                gridViewBasicData.Focus();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so only a double-click on a real entry opens the
            // detail tab.
            if (gridView1.FocusedRowHandle >= 0)
            {               
                com_tabControl.SelectedIndex = 1;
            }
            
        }




        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Items of the linked dictionary fill the detail lookup; with no link, its previous
            // contents remain.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue("gdm_i_linked")))
            {
                int linkedId = int.Parse(gridView1.GetFocusedRowCellValue("gdm_i_linked").ToString());
                gh_dictionary_detail1TableAdapter.Fill(ds_TYZD.gh_dictionary_detail1, linkedId);
            }
        }

        private void FrmTYZD_Activated(object sender, EventArgs e)
        {
            // Uses the focused entry's id as the parameter when one exists, otherwise the
            // parameterless FillBy.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue("gdm_a_id")))
                gh_dictonary_main1TableAdapter.Fill(ds_TYZD.gh_dictonary_main1, int.Parse(gridView1.GetFocusedRowCellValue("gdm_a_id").ToString())); 
            else
                gh_dictonary_main1TableAdapter.FillBy(ds_TYZD.gh_dictonary_main1);
        }

        /// <summary>
        /// Both lookups share this handler: Delete closes the popup and clears the value to null.
        /// </summary>
        private void repositoryItemLookUpEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit item = (DevExpress.XtraEditors.LookUpEdit) sender;
            if (e.KeyCode == Keys.Delete)
            {
                
                item.CancelPopup(); 
                item.EditValue=null; 
                e.Handled=true;
            }
        }
    }
}
