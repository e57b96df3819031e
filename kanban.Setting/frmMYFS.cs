/*
 * Edits the trade-mode table in a grid, with the inherited form calling these overrides.
 * FreshPageData loads rows into the bound dataset table, input is checked and defaulted in the
 * grid, and SaveBasicTable writes edits back through the table adapter. Freezing and activating
 * skip the dataset and set the focused row's state in the database.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using kanban.Common;
using kanban.BasicData.DB.ds_MYFSTableAdapters;

namespace kanban
{
    public partial class FrmMYFS : ComBasicForm
    {
        public FrmMYFS()
        {
            
            // If the licence check fails, InitializeComponent is skipped, so the grid, dataset and
            // adapter fields stay null.
            if (!GlobalManager.isExpired && SoftwareLocker.TrialMaker.RunTypes.Expired != GlobalManager.obj_tm)
            {
                InitializeComponent();
                // The XOR is true only when the cached isTrial flag disagrees with the current run
                // type, and then the flag is recomputed.
                if (GlobalManager.isTrial ^ (SoftwareLocker.TrialMaker.RunTypes.Trial == GlobalManager.obj_tm))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }

            this.Name = "FrmMYFS";
        }
        #region 界面初始化
        protected override void OnLoad()
        {
            gridViewBasicData = gridView1;           
        }
        protected override void FreshPageData()
        {
            // ClearBeforeFill is set, so each refresh replaces the rows; the combo box index is
            // the query's second argument.
            gh_trade_modeTableAdapter.Fill(ds_MYFS.gh_trade_mode, com_comboBox.SelectedIndex);
        }
        #endregion
        #region 实现函数

        protected override bool IsBasicInputOk()
        {
            bool flag = true;
            ArrayList aList = new ArrayList();
            // DataRowCount leaves out the new-item row, and checking stops at the first failure
            // with one warning.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
               object strtmcode = gridView1.GetRowCellValue(i, colgtm_t_code);
               object strtmname = gridView1.GetRowCellValue(i, colgtm_t_name);

               if (IsObjectNullOrEmpty(strtmcode))
               {
                   ShowWarninggMessage("贸易方式编码不能为空");
                   flag = false;
                   break;
               }
               // Contains uses Equals, so codes that differ only in case are both accepted unless
               // they were already uppercased.
               if (aList.Contains(strtmcode))
               {
                   ShowWarninggMessage("贸易方式编码不能重复");
                   flag = false;
                   break;
               }
               aList.Add(strtmcode);

               if (IsObjectNullOrEmpty(strtmname))
               {
                   ShowWarninggMessage("贸易方式名称不能为空");
                   flag = false;
                   break;
               }
            }
            return flag;
        }

        protected override void SetBasicInfoDefaultValue()
        {
            // New rows get state 0, the value ActiveBasicInfo writes.
            SetGridDefaultValue(gridView1, "gtm_i_state", 0);
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, colgtm_t_code) != null)
                {
                    gridView1.SetRowCellValue(i, colgtm_t_code, gridView1.GetRowCellValue(i, colgtm_t_code).ToString().ToUpper());
                }
            }
        }
        /// <summary>
        /// 保存基础数据
        /// </summary>
        protected override void SaveBasicTable()
        {
            // Validate and EndEdit commit the cell still being edited, or it would be missing from
            // the update.
            this.Validate();
            ghtrademodeBindingSource.EndEdit();
            gh_trade_modeTableAdapter.Update(ds_MYFS.gh_trade_mode);           
        }
        /// <summary>
        /// 基础表是否改变
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.ghtrademodeBindingSource.EndEdit();
            if (null != this.ds_MYFS.gh_trade_mode.GetChanges()) return true;
            return false;
        }
        /// <summary>
        /// 基础数据冻结
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            // Sets state 1 for the focused row's id in the database; the dataset isn't refreshed.
            int iid = int.Parse(gridView1.GetFocusedRowCellValue(this.colgtm_a_id).ToString());
            this.gh_trade_modeTableAdapter.UpdateState(1, iid);
        }
        /// <summary>
        /// 基础数据解冻
        /// </summary>
        protected override void ActiveBasicInfo()
        {
            int iid = int.Parse(gridView1.GetFocusedRowCellValue(this.colgtm_a_id).ToString());
            this.gh_trade_modeTableAdapter.UpdateState(0, iid);
        }
        #endregion
    }
}
