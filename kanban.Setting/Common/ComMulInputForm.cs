/*
 * Provides a master/detail input form with a list tab (gridViewListData plus a start/end date
 * pair) and a relation tab showing one record and its detail grid (gridViewDetailData), driven by
 * the toolbar's new, delete, save and export buttons. Nearly every step is a virtual hook that
 * does nothing, returns true or returns -1, so a derived form supplies loading, validation and
 * saving while this class fixes their order. Tab changes pass through com_tabControl_Selecting,
 * which commits edits, asks before discarding changes, reloads data and sets button state. The
 * fields tabControlSelectedIndex and clickNewButton carry state between the handlers. The database
 * helpers share one DataManager, opening its connection on demand and closing it after each call
 * unless a transaction is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using SoftwareLocker;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using kanban.Entities;
using kanban.UI;

namespace kanban.Common
{
    /// <summary>
    /// 简单录入窗体类
    /// 由ComInputForm改名而来，代表用于简单流程的共通录入窗体
    /// 与xxInputForm、ComItemInputForm并列
    /// </summary>
    internal partial class ComMulInputForm : Form
    {
        #region 构造函数
        /// <summary>
        /// CheckMac is virtual, so a derived form's override runs here, before that form's own
        /// constructor body. When it returns false, InitializeComponent is skipped and every
        /// designer-created control field stays null, so any later handler that touches the
        /// toolbar, tabs or date editors would throw.
        /// </summary>
        public ComMulInputForm()
        {
            if (CheckMac())
            {
                InitializeComponent();
            }
        }

        #endregion

        #region 窗体加载
        /// <summary>
        /// InitializeComponent attaches this empty method to the Load event; the setup sequence
        /// with defaults, event wiring and the first query is in ComInputForm_Load.
        /// </summary>
        private void ComMulInputForm_Load(object sender, EventArgs e)
        {
        }
        #endregion
        #region 窗体传参、表单传值
        /// <summary>
        /// 窗体调用参数赋值
        /// </summary>
        public virtual Hashtable FormParameters
        {
            get
            {
                return this.formParameters;
            }

            // The setter replaces the whole table rather than merging into it, so a caller that
            // assigns null makes the getter return null.
            set
            {
                this.formParameters = value;
            }
        }

        /// <summary>
        /// 窗体调用结果返回
        /// </summary>
        public virtual System.Collections.Hashtable FormResults
        {
            get
            {
                return this.formResults;
            }

            // Same replace-not-merge rule as FormParameters: a caller reading results after
            // another assignment sees only the newest table.
            set
            {
                this.formResults = value;
            }
        }
        #endregion

        /// <summary>
        /// 共通录入窗体，页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void ComInputForm_Load(object sender, EventArgs e)
        {
            // Opening the form in the designer returns here, so the hook, the database query and
            // the branch-code parse below do not run there.
            if (this.DesignMode)return;

            // The derived-form hook runs before any defaults are set, so values it writes into the
            // two date editors are overwritten by the next two lines.
            OnLoad();

            // Today's date is rewritten with its day forced to 01, parsed back and moved three
            // months earlier. For any day of the month this gives the 1st of the month three
            // months before, at midnight. The end date is today at midnight, because the
            // yyyy-MM-dd text drops the time.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // MultiSelect is set for the list grid only. The detail grid's drag-fill handlers
            // check the same flag on gridViewDetailData, so they do nothing unless a derived form
            // turns MultiSelect on there.
            gridViewListData.OptionsSelection.MultiSelect = true;

            // Only the detail grid loses sorting, so its rows keep the order of the bound data
            // while they are edited.
            gridViewDetailData.OptionsCustomization.AllowSort = false;

            // Both grid views are created by field initializers rather than by
            // InitializeComponent, so their events are subscribed here; each run of this method
            // adds one more subscription per event.
            gridViewListData.DoubleClick += new EventHandler(this.GridViewListDoubleClick);
            gridViewDetailData.KeyDown += new KeyEventHandler(GridViewDetailKeyDown);
            gridViewDetailData.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewDetailDataCellValueChanged);
            gridViewDetailData.MouseDown += new MouseEventHandler(gridViewDetailData_MouseDown);
            gridViewDetailData.MouseUp += new MouseEventHandler(gridViewDetailData_MouseUp);
            gridViewDetailData.MouseMove += new MouseEventHandler(gridViewDetailData_MouseMove);

            // Each state check box is handled in EditValueChanging, and every non-throwing path of
            // those handlers cancels the change, so a displayed state can only come from the
            // record reload that follows a successful operation.
            verifyStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.VerifyStateCheckEdit_EditValueChanging);
            closeStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.CloseStateCheckEdit_EditValueChanging);
            OperatorStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.OperatorStateCheckEdit_EditValueChanging);

            // Index 0 is the list tab, 1 the relation tab and 2 the trace tab. Whichever tab is
            // selected at load time decides the initial button set; the designer's SelectedIndex
            // of 0 gives the list buttons unless OnLoad changed it.
            switch (com_tabControl.SelectedIndex)
            {
                case 0://list
                    SetButtonState(ComButtonState.List);
                    break;
                case 1://detail
                    SetButtonState(ComButtonState.Detail);
                    break;
                case 2://trace
                    SetButtonState(ComButtonState.Trace);
                    break;
            }

			// Colors are applied to both grids once here; SetGridEditState repeats the same call
			// when asked to recolor after changing focus settings.
			ColorManager.SetGridViewBackColor(this.gridViewListData);

            ColorManager.SetGridViewBackColor(this.gridViewDetailData);
       
			// The first list load goes through the query handler with null sender and args, so an
			// override of com_btn_query_Click must not read them. The list loads only if
			// IsListPageConditionInputOk passes for the default date range set above.
			com_btn_query_Click(null, null);

            // Runs after the first query and, in the base version, resets afterClickNewButton to
            // true, so a New click later shows the detail buttons rather than the trace buttons.
            BeforeSetLinkedQuery();

            // int.Parse throws when the branch code is not an integer, which stops loading at this
            // point. When it parses to 18 the whole toolbar is hidden, so New, Delete, Save and
            // Export are unavailable on that branch.
            if (18 == int.Parse(GlobalManager.BranchCode))
            {
                com_toolStrip.Visible = false;
            }

            // Header menus are switched off last, after OnLoad and any derived setup have run, so
            // a hook cannot turn them back on earlier in this method.
            gridViewListData.OptionsMenu.EnableColumnMenu = false;
            gridViewDetailData.OptionsMenu.EnableColumnMenu = false;
        }

        /// <summary>
        /// Load事件
        /// </summary>
        protected virtual void OnLoad()
        { 
        }

        /// <summary>
        /// 共通录入窗体，见表头页面GridView双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void GridViewListDoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative focused handle means no row or a group row is focused, and the
                // double-click does nothing. Otherwise selecting the relation tab raises
                // com_tabControl_Selecting, which loads the record by GetListPageRelationKeyCode
                // and switches to the detail buttons.
                if (gridViewListData.FocusedRowHandle < 0) { return; }
                com_tabControl.SelectedTab = com_relationTabPage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 共通录入窗体，见明细表格GridView按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is the Delete key. It is forwarded to the delete-detail handler with
            // null args, so the same checks apply as for the toolbar path: verified documents, no
            // focused row and IsDetailDeleteOk.
            if (null != e && 46 == e.KeyValue)//Delete Key
            {
                this.com_btn_deleteDetail_Click(sender, null);
            }

        }

        /// <summary>
        /// 共通录入窗体，见明细表格GridView单元值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void GridViewDetailDataCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The single-cell hook runs first, so it can update other cells of the changed row
            // before the grid-wide hook recalculates totals from them. Both are empty in this
            // class.
            CalDetailCellValueChangedMoney(sender, e);
            CalGridViewDetailDataMoney();
        }

        /// <summary>
        /// 共通录入窗体，计算明细表格GridView单元值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// 计算明细值
        /// </summary>
        protected virtual void CalGridViewDetailDataMoney()
        { 
        }


        /// <summary>
        /// 共通录入窗体，审核变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void VerifyStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                

                // PostEditor commits a cell still being edited, so the unsaved-change checks below
                // count that edit as a change.
                gridViewDetailData.PostEditor();

                // Any unsaved change in the basic or detail data blocks the state change: the
                // toggle is cancelled and the user is told to save first, so a state operation
                // never runs while edits are pending in the form.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                // 1.Equals compares against a boxed Int32 of 1, so only an int value of 1 takes
                // the cancel branch; null, a bool or a decimal 1 takes the verify branch. For
                // example, EditValue 1 with IsCancelVerifyStateOk true calls CancelVerifyState
                // with the current key, reloads the record and reports success.
                if (1.Equals(verifyStateCheckEdit.EditValue))
                {//取消审核
                    if (IsCancelVerifyStateOk())
                    {
                        CancelVerifyState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        // The change is cancelled even on success, so the check box does not flip
                        // by itself; any new value it shows has to come from the
                        // FreshRelationPageData reload just before.
                        e.Cancel = true;
                        ShowMessage("取消审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {

                    if (IsVerifyStateOk())
                    {
                        VerifyState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                // Focus returns to the detail grid after either branch; the early return for
                // unsaved changes skips this line.
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否取消状态
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsCancelVerifyStateOk()
        {
            // The base version allows un-verifying. An override that returns false makes the
            // handler cancel the toggle without any message of its own, so any explanation has to
            // come from the override.
            return true;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="keyCode"></param>
        protected virtual void CancelVerifyState(int keyCode)
        { 
        }

        /// <summary>
        /// 判断是否审核状态
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsVerifyStateOk()
        {
            // The base version allows verifying; the same rule applies as for
            // IsCancelVerifyStateOk, with false cancelling silently.
            return true;
        }

        /// <summary>
        /// 审核
        /// </summary>
        protected virtual void VerifyState(int keyCode)
        { 
        }
        #region 制单核销
        /// <summary>
        /// 核销情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void OperatorStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Follows the verify handler's sequence: commit edits, refuse when anything is
                // unsaved, run the cancel or apply branch on the current relation key, reload, and
                // cancel the check box's own change on every non-throwing path.
                gridViewDetailData.PostEditor();

                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                // The branch depends only on OperatorStateCheckEdit's own value, so the verify and
                // close states do not decide which branch runs here. An int 1 means an operation
                // is already recorded and is undone.
                if (1.Equals(OperatorStateCheckEdit.EditValue))
                {//取消核销
                    if (IsCancelOperatorStateOk())
                    {
                        CancelOperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("取消核销成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {

                    if (IsOperatorStateOk())
                    {
                        OperatorState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("核销成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Receives the key from GetRelationPageRelationKeyCode, which is -1 unless a derived form
        /// overrides it. The base version does nothing and returns true.
        /// </summary>
        protected virtual Boolean OperatorState(int p)
        {
            return true;
        }

        /// <summary>
        /// This check is not virtual, so a derived form cannot change it; the base version lets the
        /// operation through.
        /// </summary>
        Boolean IsOperatorStateOk()
        {
            return true;
        }

        /// <summary>
        /// Also not virtual; the cancel branch of the handler above is never refused by this check.
        /// </summary>
        Boolean IsCancelOperatorStateOk()
        {
            return true;
        }

        protected virtual Boolean CancelOperatorState(int p)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// 共通录入窗体，关闭变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void CloseStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Same order as the verify handler: PostEditor, unsaved-change refusal, then a
                // branch chosen by whether closeStateCheckEdit holds int 1.
                gridViewDetailData.PostEditor();

                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }

                // An int 1 takes the reopen branch, which calls CancelCloseState; any other value
                // closes the record through CloseState. Each branch ends by cancelling the check
                // box's own edit.
                if (1.Equals(closeStateCheckEdit.EditValue))
                {//取消关闭
                    if (IsCancelCloseStateOk())
                    {
                        CancelCloseState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("取消关闭成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {

                    if (IsCloseStateOk())
                    {
                        CloseState(GetRelationPageRelationKeyCode());
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("关闭成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                // Reached after either branch completes; the unsaved-change return above skips it.
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否取消关闭状态
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsCancelCloseStateOk()
        {
            return true;
        }

        /// <summary>
        /// 取消关闭
        /// </summary>
        /// <param name="keyCode"></param>
        protected virtual void CancelCloseState(int keyCode)
        {
        }

        /// <summary>
        /// 判断是否关闭状态
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsCloseStateOk()
        {
            return true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        protected virtual void CloseState(int keyCode)
        {
        }

        /// <summary>
        /// 共通录入窗体，关闭前事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void ComInputForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // base.OnClosing raises the older Closing event with the same args before the prompt,
            // so a Closing subscriber can already have set Cancel; answering Yes below never
            // clears it.
            base.OnClosing(e);
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                // The form caption is shown in brackets in the question. No keeps the form open
                // with its edits; Yes lets the close go on and the edits are lost.
                DialogResult result = ShowYesNoDialogBox("[" + this.Text + "]页面信息已修改，确定放弃？");
                if (DialogResult.No == result)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 共通录入窗体，查询按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_query_Click(object sender, EventArgs e)
        {
            // The list reloads only when the condition hook returns true; otherwise the current
            // list stays as it was, with no message from this handler.
            if (IsListPageConditionInputOk())
            {
                FreshListPageData();
            }
        }

        protected virtual Boolean IsListPageConditionInputOk()
        {
            // The base version accepts any input, including a start date later than the end date.
            return true;
        }

        /// <summary>
        /// 刷新列表页面数据
        /// </summary>
        protected virtual void FreshListPageData()
        { 
        }

        /// <summary>
        /// 共通录入窗体，删除按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending list edits are committed first; a negative focused handle (nothing
                // focused or a group row) returns without a prompt.
                gridViewListData.PostEditor();
                if (0 > gridViewListData.FocusedRowHandle) { return; }//未选择行

                if (IsBasicDetailDeleteOk())
                {
                    DialogResult result = ShowYesNoDialogBox("确定要删除选中的记录？");
                    if (DialogResult.Yes == result)
                    {
                        //记录删除的索引
                        int nSelectedPage = gridViewListData.FocusedRowHandle;

                        // The focused handle is saved before the delete and reload, because
                        // FreshListPageData rebuilds the rows. Afterwards the same handle is
                        // focused again, so the row now in that position gets focus: deleting
                        // handle 3 of rows 0-4 focuses the row that was at handle 4.
                        DeleteBasicDetailTable();
                        FreshListPageData();

                        //使删除行的上一节点展开、焦点上移
                        int iRow = nSelectedPage;
                        // Walks up from the saved handle through its parent group rows, expanding
                        // each parent, so the refocused row is not hidden in a collapsed group.
                        // The loop stops once the parent handle is not valid for the view; if the
                        // saved handle itself is no longer valid after the reload, nothing is
                        // expanded.
                        while (gridViewListData.IsValidRowHandle(iRow))
                        {
                            gridViewListData.ExpandGroupRow(iRow = gridViewListData.GetParentRowHandle(iRow));
                        }

                        gridViewListData.FocusedRowHandle = nSelectedPage;

                        ShowMessage("删除成功");
                    }
                }
                gridViewListData.Focus();
            }
            catch (Exception ex)
            {
                // The error box is shown before the exception is rethrown, so the caller still
                // sees the failure after the user has been told.
                ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        protected virtual Boolean IsBasicDetailDeleteOk()
        {
            // The base version allows deleting any focused list row; returning false skips the
            // confirmation and the delete without a message.
            return true;
        }


        /// <summary>
        /// 删除主子表信息
        /// </summary>
        protected virtual void DeleteBasicDetailTable()
        { 
        }

        /// <summary>
        /// 共通录入窗体，新建按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_new_Click(object sender, EventArgs e)
        {
            try
            {

                // The detail editor is posted first so an edit still in progress counts as a
                // change when deciding whether to ask about discarding.
                gridViewDetailData.PostEditor();
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    DialogResult result = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == result) { return; }//什么都不做，返回先前处理
                }

                // IsGetNewRelationDataOk runs only when IsAddNewRelationOk returned true, because
                // && short-circuits. If either fails nothing changes except focus.
                if (IsAddNewRelationOk() && IsGetNewRelationDataOk())
                {
                    //记录是否点击了新建按钮
                    this.clickNewButton = true;
                    // clickNewButton is true while the tab changes, so com_tabControl_Selecting
                    // skips its discard prompt and its reloads and only sets buttons from
                    // afterClickNewButton. The flag has to be set before this line and cleared
                    // after the new-record load, or the normal reload path would run instead.
                    com_tabControl.SelectedTab = com_relationTabPage;
                    // Loads a new, empty record using GetNewRelationKeyCode, which is -1 unless
                    // overridden.
                    this.FreshRelationPageData(GetNewRelationKeyCode());
                    this.clickNewButton = false;

                    // Source data is fetched and then applied into the new record after the flag
                    // is cleared, so SetSourceData works on what FreshRelationPageData just
                    // loaded.
                    GetSourceData();
                    SetSourceData();
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否可以新建
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsAddNewRelationOk()
        {
            // The base version always permits a new record.
            return true;
        }

        /// <summary>
        /// 判断新建关联数据是否已获取
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsGetNewRelationDataOk()
        {
            // The base version reports the data needed for a new record as present.
            return true;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        protected virtual void SetSourceData()
        { 
        }

        /// <summary>
        /// 共通录入窗体，删除明细表格GridView记录按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_deleteDetail_Click(object sender, EventArgs e)
        {
            try
            {
                //判断单据是否已审核
                if (1.Equals(verifyStateCheckEdit.EditValue))
                {
                    // A document whose verify box holds int 1 blocks row deletion without a
                    // message.
                    return;
                }

                gridViewDetailData.PostEditor();
                // A negative focused handle means no data row is focused, so nothing is deleted.
                if (0 > gridViewDetailData.FocusedRowHandle) { return; }//未选择行
                if (IsDetailDeleteOk())
                {
                    // DeleteRow acts on the grid's bound data; no database call happens here, and
                    // the removal is stored only when the save button runs SaveRelationTable.
                    gridViewDetailData.DeleteRow(gridViewDetailData.FocusedRowHandle);
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                // The user sees the error box first; the exception then continues to the caller.
                ShowErrorMessage("删除时发生错误");
                throw ex;
            }
        }

        protected virtual Boolean IsDetailDeleteOk()
        {
            // The base version allows deleting any focused detail row.
            return true;
        }

        protected virtual void DeleteDetailTable()
        { 
        }

        /// <summary>
        /// 共通录入窗体，保存按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {

                // The pre-save recalculation runs before PostEditor commits the cell being edited;
                // validation and saving run after it, so both see that cell's committed value.
                BeforeCheckRelationInput();

                gridViewDetailData.PostEditor();

                // A record with zero detail data rows is refused with a warning before any
                // validation or saving runs.
                if (gridViewDetailData.DataRowCount > 0)
                {
                    if (IsRelationInputOk())
                    {
                        // Fixed order: validate, fill required defaults, persist, then reload the
                        // same key so the form shows the stored values.
                        SetRelationInfoDefaultValue();
                        SaveRelationTable();

                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("保存成功");
                    }
                }
                else
                {
                    ShowWarninggMessage("明细数据不能为空");
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("保存时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 保存前计算，包含保存前一些数据重新计算
        /// </summary>
        protected virtual void BeforeCheckRelationInput()
        { 
        }

        /// <summary>
        /// 判断保存前是否已输入必填项
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsRelationInputOk()
        {
            // The base version treats every input as complete.
            return true;
        }

        /// <summary>
        /// 保存前对关联信息中的必填项赋值
        /// </summary>
        protected virtual void SetRelationInfoDefaultValue()
        { 
        }

        /// <summary>
        /// 赋值默认值
        /// </summary>
        /// <param name="gridView"></param>
        /// <param name="columnName"></param>
        /// <param name="defaultValue"></param>
        protected virtual void SetGridDefaultValue(DevExpress.XtraGrid.Views.Grid.GridView gridView, string columnName, object defaultValue)
        {
            // Only cells that IsObjectNullOrEmpty treats as empty are overwritten, which covers
            // null, DBNull and blank strings but not 0. With rows 0-2 holding null, 5 and "" in
            // the column, rows 0 and 2 receive defaultValue and row 1 keeps 5.
            object objectValue = null;
            for (int nRowHandle = 0; nRowHandle < gridView.DataRowCount; nRowHandle++)
            {
                objectValue = gridView.GetRowCellValue(nRowHandle, columnName);
                if (IsObjectNullOrEmpty(objectValue))
                {
                    gridView.SetRowCellValue(nRowHandle, columnName, defaultValue);
                }
            }    
        }

        /// <summary>
        /// 保存关联表信息
        /// </summary>
        protected virtual void SaveRelationTable()
        { 
        }

        /// <summary>
        /// 共通录入窗体，导出按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_export_excel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导出是否可用
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        protected virtual Boolean IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // The base version accepts every dialog; the export handler in this class is empty and
            // calls neither this nor ExportExcel.
            return true;
        }

        /// <summary>
        /// 导出功能可用，导出到excel
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        protected virtual void ExportExcel(String sFileSaveAsName)
        { 
        }

        /// <summary>
        /// 共通录入窗体，汇总按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_statistics_Click(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// 共通录入窗体，保存汇总按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_savestatistics_Click(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// 共通录入窗体，重新汇总按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_refreshstatistics_Click(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// 共通录入窗体，复制明细表格GridView记录按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_copydetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies only when a data row is focused and IsDetailCopyOk agrees; a failure
                // shows an error box and is rethrown.
                gridViewDetailData.PostEditor();
                if (gridViewDetailData.FocusedRowHandle < 0) { return; }//未选择行
                if (IsDetailCopyOk())
                {
                    CopyDetailData();
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                ShowErrorMessage("复制明细数据时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// 判断复制是否可以操作
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsDetailCopyOk()
        {
            // The base version allows copying any focused detail row.
            return true;
        }

        /// <summary>
        /// 复制明细表格记录
        /// </summary>
        protected virtual void CopyDetailData()
        {
            gridViewDetailData.PostEditor();

            // Source and target are taken before AddNewRow, which moves focus to the new row. The
            // target is the old DataRowCount, so with rows 0-2 the copied values go to handle 3.
            int sourceIndex = gridViewDetailData.FocusedRowHandle;
            int targetIndex = gridViewDetailData.DataRowCount;

            gridViewDetailData.AddNewRow();
            gridViewDetailData.Focus();

            // Only the columns listed in copyColumns are copied; when it is null the added row
            // keeps the grid's defaults.
            if (null != copyColumns)
            {
                object oCellValue;
                foreach (DevExpress.XtraGrid.Columns.GridColumn copyColumn in copyColumns)
                {
                    oCellValue = gridViewDetailData.GetRowCellValue(sourceIndex, copyColumn);
                    gridViewDetailData.SetRowCellValue(targetIndex, copyColumn, oCellValue);
                }
            }
        }


        /// <summary>
        /// 切换明细列自动宽度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_btn_changedetailfill_Click(object sender, EventArgs e)
        {
            // Switches between squeezing all columns into the view's width and letting each column
            // keep its own width, which can need horizontal scrolling.
            gridViewDetailData.OptionsView.ColumnAutoWidth = !gridViewDetailData.OptionsView.ColumnAutoWidth;
        }



        /// <summary>
        /// 共通录入窗体，标签选项卡改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // com_tabControl.SelectedIndex is already the tab being entered here, while
            // tabControlSelectedIndex still holds the index last recorded by SelectedIndexChanged,
            // the tab being left.
            if (this.DesignMode) return;

            //判断是否为新建状态
            if (clickNewButton)
            {
                //判断是否在新建时打开跟踪页
                if (afterClickNewButton)
                {
                    // New-record path: only the buttons change, with no discard prompt and no
                    // reload. afterClickNewButton, set to true by BeforeSetLinkedQuery, picks the
                    // detail buttons; false picks the trace buttons.
                    SetButtonState(ComButtonState.Detail);
                }
                else
                {
                    SetButtonState(ComButtonState.Trace);
                }
                
            }
            else
            {
                // Both grids commit pending cell edits so the change checks below see them.
                gridViewListData.PostEditor();
                gridViewDetailData.PostEditor();

                // The discard prompt appears only when leaving the relation tab at index 1;
                // answering No cancels the switch and keeps the edits.
                if (1 == tabControlSelectedIndex)
                {//离开关联页面
                    if (IsBasicTableChanged() || IsDetailTableChanged())
                    {
                        DialogResult result = ShowYesNoDialogBox("记录已改变，确定放弃？");
                        if (DialogResult.No == result)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }

                // Entering the list reloads it and then restores focus and group expansion the
                // same way the delete handler does, keeping the previously focused handle.
                if (0 == com_tabControl.SelectedIndex)
                {
                    //记录选中的索引
                    int nSelectedPage = gridViewListData.FocusedRowHandle;
                    FreshListPageData();
                    //使选中行的上一节点展开、焦点上移
                    int iRow = nSelectedPage;
                    while (gridViewListData.IsValidRowHandle(iRow))
                    {
                        gridViewListData.ExpandGroupRow(iRow = gridViewListData.GetParentRowHandle(iRow));
                    }

                    gridViewListData.FocusedRowHandle = nSelectedPage;
                    SetButtonState(ComButtonState.List);
                }
                else if (1 == com_tabControl.SelectedIndex)
                {//绑定关联页面数据
                    // The relation tab needs a focused list data row; with no row or a group row
                    // focused, the switch is cancelled with a warning.
                    if (0 > gridViewListData.FocusedRowHandle)
                    {
                        this.ShowWarninggMessage("请选择一条记录");
                        e.Cancel = true;
                        return;
                    }
                    // Loads the record for the list's key before switching buttons. The source
                    // refresh and check run only when a derived form has set isCheckSourceData to
                    // true.
                    FreshRelationPageData(GetListPageRelationKeyCode());
                    SetButtonState(ComButtonState.Detail);

                    //检查数据源是否已经改变，需要重新获取
                    if (isCheckSourceData)
                    {
                        GetSourceData();
                        CheckSourceData();
                    }

                    // RefreshData makes the detail grid show what the hooks above may have changed
                    // in its data.
                    gridViewDetailData.RefreshData();
                }
                else if (2 == com_tabControl.SelectedIndex)
                {//绑定跟踪页面数据
                    // Entering index 2 refreshes the trace data and shows only the export button.
                    FreshTracePageData();
                    SetButtonState(ComButtonState.Trace);
                }
                // Reached on every non-cancelled, non-new path, including when the relation tab
                // was entered.
                gridViewListData.Focus();
            }
        }

        protected virtual void com_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recorded after the switch, so on the next Selecting this value names the tab being
            // left.
            tabControlSelectedIndex = com_tabControl.SelectedIndex;
        }

        /// <summary>
        /// 判断主表是否改变
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsBasicTableChanged()
        {
            // Both change checks return false in the base version, so until overridden the discard
            // prompts never appear and the state check boxes are never blocked.
            return false;
        }

        /// <summary>
        /// 判断子表是否改变
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsDetailTableChanged()
        {
            return false;
        }

        #region 关联信息关键字

        /// <summary>
        /// 获得新建时的关联信息的关健字
        /// </summary>
        /// <returns></returns>
        protected virtual int  GetNewRelationKeyCode()
        {
            // All three key getters return -1 in the base version, and FreshRelationPageData
            // receives it unchanged.
            return -1;
        }

        /// <summary>
        /// 获得列表页的关联信息的关健字
        /// </summary>
        protected virtual int GetListPageRelationKeyCode()
        {
            return -1;
        }

        /// <summary>
        /// 获得关联页的关联信息的关健字
        /// </summary>
        /// <returns></returns>
        protected virtual int GetRelationPageRelationKeyCode()
        {
            return -1;
        }

        /// <summary>
        /// 刷新关联信息
        /// </summary>
        protected virtual void FreshRelationPageData(int keyCode)
        {
           
        }
        #endregion
        /// <summary>
        /// 获得原始数据
        /// </summary>
        protected virtual void GetSourceData()
        { 
        }

        /// <summary>
        /// 检查原始数据是否发生变化
        /// </summary>
        protected virtual void CheckSourceData()
        { 
        }

        /// <summary>
        /// 刷新跟踪信息
        /// </summary>
        protected virtual void FreshTracePageData()
        { 
        }

        /// <summary>
        /// 设置按钮段状态
        /// </summary>
        /// <param name="state"></param>
        protected virtual void SetButtonState(ComButtonState state)
        {
            // List: New and Delete usable, Save shown but disabled. Detail: New and Save usable,
            // Delete disabled. Trace: only Export shown and enabled. Delete-detail stays hidden in
            // all three, and any other value changes nothing.
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;

                    com_btn_delete.Visible = true;

                    com_btn_save.Visible = true;

                    com_btn_export_excel.Visible = false;//导出excel

                    com_btn_new.Enabled = true;

                    com_btn_delete.Enabled = true;

                    com_btn_save.Enabled = false;

                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;

                    com_btn_delete.Visible = true;

                    com_btn_save.Visible = true;

                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;

                    com_btn_delete.Enabled = false;

                    com_btn_save.Enabled = true;

                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;

                    com_btn_delete.Visible = false;

                    com_btn_save.Visible = false;

                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;

                    com_btn_delete.Enabled = false;

                    com_btn_save.Enabled = false;

                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// 设置GridView是否可以编辑
        /// </summary>
        /// <param name="gridView"></param>
        protected virtual void SetGridEditState(DevExpress.XtraGrid.Views.Grid.GridView gridView, Boolean allowFocus, Boolean changeColor)
        {
            // A null view is ignored. With allowFocus true, columns whose AllowEdit is false are
            // skipped and keep their current focus setting; with false, every column loses focus.
            // Example: editable A and read-only B with true gives only A AllowFocus true.
            if (null == gridView) return;

            for (int iColumnCount = 0; iColumnCount < gridView.Columns.Count; iColumnCount++)
            {
                if (allowFocus && !gridView.Columns[iColumnCount].OptionsColumn.AllowEdit)
                {
                    continue;
                }

                gridView.Columns[iColumnCount].OptionsColumn.AllowFocus = allowFocus;
            }
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        protected virtual void SetColumnEditState(DevExpress.XtraGrid.Columns.GridColumn gridColumn, Boolean allowFocus)
        {
            // AllowEdit and AllowFocus are set together here, unlike SetGridEditState, which
            // changes AllowFocus only.
            gridColumn.OptionsColumn.AllowEdit = allowFocus;
            gridColumn.OptionsColumn.AllowFocus = allowFocus;            
        }

        /// <summary>
        /// 获得日期数字
        /// </summary>
        /// <param name="oDate"></param>
        /// <returns></returns>
        protected virtual int GetWeekOfDate(DateTime oDate)
        {
            if (IsObjectNullOrEmpty(oDate))
            {
                return -1;
            }

            // Maps by the enum's name, which is not localized, to 1 for Monday through 7 for
            // Sunday, unlike DayOfWeek itself where Sunday is 0. A Sunday gives 7.
            string dateString = oDate.DayOfWeek.ToString();

            int nResult = -1;

            switch (dateString)
            {
                case "Monday":
                    nResult = 1;
                    break;
                case "Tuesday":
                    nResult = 2;
                    break;
                case "Wednesday":
                    nResult = 3;
                    break;
                case "Thursday":
                    nResult = 4;
                    break;
                case "Friday":
                    nResult = 5;
                    break;
                case "Saturday":
                    nResult = 6;
                    break;
                case "Sunday":
                    nResult = 7;
                    break;
            }
            return nResult;
        }

        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty gives new DateTime(), the minimum value. Any other text must be
            // exactly eight digits in yyyyMMdd order or ParseExact throws FormatException; the
            // null provider means the current culture.
            if (null == sDate || String.Empty.Equals(sDate))
            {
                return new DateTime();
            }

            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        protected virtual Boolean IsInputDateEmpty(string sDate)
        {
            // Null, empty and the literal "00010101" count as empty; whitespace or any other text
            // does not.
            if (null == sDate)
            {
                return true;
            }
            else if (String.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 判断是否为空
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        protected virtual Boolean IsObjectNullOrEmpty(object oObject)
        {
            // DBNull.Value's ToString is empty, so database nulls read from a DataRow count as
            // empty. A 0 or a space does not.
            if (null == oObject) { return true; }

            if (String.Empty.Equals(oObject) || String.Empty.Equals(oObject.ToString())) { return true; }

            return false;
        }


        /// <summary>
        /// 判断工艺序样是否为空
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        protected virtual Boolean IsIndexObjectNullOrEmpty(object oObject)
        {
            if (null == oObject) { return true; }

            // Same as IsObjectNullOrEmpty, but "99" also counts as empty; the int 99 matches too,
            // since the check uses ToString.
            if (String.Empty.Equals(oObject) || String.Empty.Equals(oObject.ToString()) || "99".Equals(oObject.ToString())) { return true; }

            return false;
        }

        protected virtual Boolean IsObjectNullOrEmptyOrZero(object oObject)
        {
            try
            {
                // Empty counts as zero. Other input must parse as a decimal: "0.00" gives true,
                // "3" false, and text such as "abc" false through the catch.
                if (IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }
                else 
                {
                    return (0 == decimal.Parse(oObject.ToString()));
                }
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// 判断两个对象是否相等
        /// </summary>
        /// <param name="oObject1"></param>
        /// <param name="oObject2"></param>
        /// <returns></returns>
        protected virtual Boolean IsObjectsEquals(object oObject1, object oObject2)
        {
            // Null only equals null. Otherwise the first object's Equals decides, so boxed values
            // of different types differ: int 1 against decimal 1 gives false.
            if (null == oObject1)
            {
                if (null == oObject2)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                if (oObject1.Equals(oObject2))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 获得对象的数值
        /// </summary>
        /// <returns></returns>
        protected virtual decimal GetObjectDecimal(object oObject)
        {
            try
            {
                // Any failure gives 0: null throws in ToString and "abc" fails to parse, so both
                // return 0, while "12.5" gives 12.5.
                return decimal.Parse(oObject.ToString());
            }
            catch
            {
                return new decimal(0.0);
            }
        }

        /// <summary>
        /// 移除日期中的00:00:00
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        protected virtual string RemoveDateTimeZero(object oObject)
        {
            try
            {
                // Strips a midnight time part written with a one- or two-digit hour; text with any
                // other time is returned unchanged, and null gives an empty string through the
                // catch.
                return (oObject.ToString().Replace(" 0:00:00", String.Empty)).Replace(" 00:00:00", String.Empty);
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// 判断开始时间是否大于结束时间
        /// </summary>
        /// <param name="sForm"></param>
        /// <param name="sTo"></param>
        /// <returns></returns>
        protected virtual Boolean IsFromGreaterThanTo(String sForm, String sTo)
        {
            // String.Compare compares text with culture rules, not dates, so the result follows
            // date order only for equal-length strings in one fixed format such as yyyy-MM-dd. A
            // null compares as less than any string.
            if (String.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 判断是否符合正则表达式
        /// </summary>
        /// <param name="sInput"></param>
        /// <param name="sPattern"></param>
        /// <returns></returns>
        protected virtual Boolean IsRegexMatch(String sInput, String sPattern)
        {
            // Null input or pattern returns false instead of reaching Regex.IsMatch, which throws
            // ArgumentNullException on null.
            if (null == sInput || null == sPattern)
            {
                return false;
            }

            return Regex.IsMatch(sInput, sPattern);
        }

        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsNumber(String sInput)
        {
            // "0" is caught by IsFloat's plain-0 alternative, since IsInt rejects 0 and leading
            // zeros; so "0" and "0.5" are numbers but "007" is not.
            return IsInt(sInput) || IsFloat(sInput);
        }

        /// <summary>
        /// 判断是否为正数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsPositiveNumber(String sInput)
        {
            // Zero is neither a positive int nor a positive float here: "0" and "0.0" give false,
            // "5" and "0.5" give true.
            return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
        }


        /// <summary>
        /// 判断是否为负数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsNegativeNumber(String sInput)
        {
            // "-3" and "-0.5" give true; "-0" and "-0.0" give false, because both patterns require
            // a non-zero digit.
            return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
        }

        /// <summary>
        /// 判断是否为整数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsInt(String sInput)
        {
            // The first digit must be 1-9, so "0", "05" and "+12" fail while "-12" passes.
            return IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        /// <summary>
        /// 判断是否为正整数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsPositiveInt(String sInput)
        {
            return IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        /// <summary>
        /// 判断是否为负整数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsNegativeInt(String sInput)
        {
            return IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        /// <summary>
        /// 判断是否浮点数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsFloat(String sInput)
        {
            // A dot is required except for plain 0: "12." and "12.5" match, "12" does not (IsInt
            // covers it), and ".0", "0.00", "0" and "-0" match through the zero alternatives.
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        /// <summary>
        /// 判断是否为正浮点数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsPositiveFloat(String sInput)
        {
            // Needs a dot and a non-zero value: "0.05" and "3." match, "0.0" and "3" do not.
            return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// 判断是否为负浮点数
        /// </summary>
        /// <param name="sInput"></param>
        /// <returns></returns>
        protected virtual Boolean IsNegativeFloat(String sInput)
        {
            // The positive-float pattern with a required leading minus; "-0.0" fails.
            return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// 将日期转换为班次
        /// </summary>
        /// <param name="nTimeIndex"></param>
        /// <param name="oSourceDataTime"></param>
        /// <returns></returns>
        protected virtual string GetClassworkTimeToString(int nTimeIndex, DateTime oSourceDataTime)
        {
            // Reads every row of the view on each call. The index picks one of the first four rows
            // in the order returned; with fewer than four rows, an index outside 0-3 or an empty
            // name, only the date is returned as yyyy-MM-dd.
            DataSet classworkTimeDS = GetDataSetFromDB("select tyzd_classworktime_code, tyzd_classworktime_name from v_tyzd_classworktime", "ClassworkTime");
            if (classworkTimeDS.Tables["ClassworkTime"].Rows.Count >= 4 && nTimeIndex >= 0 && nTimeIndex <= 3)
            {
                string sClassworkTime = string.Empty;
                if (!IsObjectNullOrEmpty(classworkTimeDS.Tables["ClassworkTime"].Rows[nTimeIndex]["tyzd_classworktime_name"]))
                {
                    sClassworkTime = classworkTimeDS.Tables["ClassworkTime"].Rows[nTimeIndex]["tyzd_classworktime_name"].ToString();
                    // The name is a template: the text yyyy-MM-01 is replaced by the source date
                    // and yyyy-MM-02 by the following day, both written as yyyy-MM-dd.
                    return sClassworkTime.Replace("yyyy-MM-01", oSourceDataTime.ToString("yyyy-MM-dd")).Replace("yyyy-MM-02", oSourceDataTime.AddDays(1).ToString("yyyy-MM-dd"));
                }
            }
            return oSourceDataTime.ToString("yyyy-MM-dd");
        }

        #region Message 信息处理
        /// <summary>
        /// 显示信息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected virtual DialogResult ShowMessage(String message)
        {
            // All four helpers show a modal MessageBox with a fixed caption and return the button
            // pressed; only ShowYesNoDialogBox offers a choice.
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 显示警告信息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected virtual DialogResult ShowWarninggMessage(String message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 显示错误信息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected virtual DialogResult ShowErrorMessage(String message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 显示确认对话框
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected virtual DialogResult ShowYesNoDialogBox(String message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        #endregion

        #region 共通数据操作
        /// <summary>
        /// 从数据库获取数据集
        /// </summary>
        /// <param name="sSql"></param>
        /// <param name="sTableName"></param>
        /// <returns></returns>
        protected virtual DataSet GetDataSetFromDB(String sSql, String sTableName)//对数据库查询的总体方法(其他地方对查询的操作都通过此函数)
        {
          
            try
            {
                // Opens the shared connection only when it reports Closed; any other state goes
                // straight to the query.
                if (dbManager.connection.State==ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }
                return dbManager.GetDataSet(sSql, sTableName);

            }
            catch (Exception ex)
            {
                // The error box precedes the rethrow, and the finally block below still runs.
                ShowErrorMessage("获取数据时发生错误");
                throw ex;

            }
            finally
            {
                // After each query the connection is closed unless dbManager has a transaction
                // set, so statements inside a transaction share one open connection while other
                // calls open and close it every time.
                if (dbManager.transaction==null)
                {
                    dbManager.CloseOleDbConnection();
                }
                
            }
        }

       /// <summary>
        /// 执行更新语句
        /// </summary>
        /// <param name="sSql"></param>
        /// <returns></returns>
        protected virtual int ExecuteUpdate(String sSql)//执行“更新sql语句”的总体方法
        {
            try
            {
                if (dbManager.connection.State == ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }
                // Returns whatever dbManager.ExecuteUpdate reports for the statement; connection
                // handling matches GetDataSetFromDB.
                return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("执行sql语句时发生错误");
                throw ex;

            }
            finally
            {
                // As in GetDataSetFromDB, an active transaction keeps the connection open after
                // the statement.
                if (dbManager.transaction == null)
                {
                    dbManager.CloseOleDbConnection();
                }

            }

        }
        #endregion

        /// <summary>
        /// 获得最后库存
        /// </summary>
        /// <returns></returns>
        protected virtual DateTime GetLastInventoryMaterialEndTime()
        {
            // max() over an empty table still returns one row holding DBNull, which
            // IsObjectNullOrEmpty treats as empty, so an empty table yields defaultStartTime
            // instead of a parse error. The row-count check covers a result with no rows at all.
            DataSet dsLastInventoryMaterialEndTime = GetDataSetFromDB("select max(gim_da_inventoryEnd) as LastInventoryMaterialEndTime from gh_inventory_material", "LastInventoryMaterialEndTime");
            if (0 < dsLastInventoryMaterialEndTime.Tables.Count && dsLastInventoryMaterialEndTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastInventoryMaterialEndTime.Tables["LastInventoryMaterialEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastInventoryMaterialEndTime"]))
                {
                    // The value goes through ToString and DateTime.Parse, so it relies on the
                    // current culture reading back its own date text.
                    return DateTime.Parse(oRow["LastInventoryMaterialEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        protected virtual DateTime GetLastInventoryPMaterialEndTime()
        {
            // Same pattern as GetLastInventoryMaterialEndTime, over the Pmaterial inventory table.
            DataSet dsLastInventoryPMaterialEndTime = GetDataSetFromDB("select max(ipm_da_inventoryEnd) as LastInventoryPMaterialEndTime from gh_inventory_Pmaterial", "LastInventoryPMaterialEndTime");
            if (0 < dsLastInventoryPMaterialEndTime.Tables.Count && dsLastInventoryPMaterialEndTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastInventoryPMaterialEndTime.Tables["LastInventoryPMaterialEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastInventoryPMaterialEndTime"]))
                {
                    return DateTime.Parse(oRow["LastInventoryPMaterialEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        protected virtual DateTime GetLastInventoryProductEndTime()
        {
            // Same pattern again, over the product inventory table.
            DataSet dsLastInventoryProductEndTime = GetDataSetFromDB("select max(gip_da_inventoryEnd) as LastInventoryProductEndTime from gh_inventory_product", "LastInventoryProductEndTime");
            if (0 < dsLastInventoryProductEndTime.Tables.Count && dsLastInventoryProductEndTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastInventoryProductEndTime.Tables["LastInventoryProductEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastInventoryProductEndTime"]))
                {
                    return DateTime.Parse(oRow["LastInventoryProductEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后日工资
        /// </summary>
        /// <param name="gsi_a_id"></param>
        /// <returns></returns>
        protected virtual DateTime GetLastSalaryDailyTime(int gsi_a_id)
        {
            // Same empty and DBNull handling as the inventory methods, limited to rows with the
            // given gsi_a_id, which is written into the SQL as a quoted literal.
            DataSet dsLastSalaryDailyTime = GetDataSetFromDB("select max(gsd_d_salary) as LastSalaryDailyTime from gh_salary_daily where gsi_a_id='" + gsi_a_id + "'", "LastSalaryDailyTime");
            if (0 < dsLastSalaryDailyTime.Tables.Count && dsLastSalaryDailyTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastSalaryDailyTime.Tables["LastSalaryDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastSalaryDailyTime"]))
                {
                    return DateTime.Parse(oRow["LastSalaryDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后月工资
        /// </summary>
        /// <param name="gsi_a_id"></param>
        /// <returns></returns>
        protected virtual DateTime GetLastSalaryMonthEndTime(int gsi_a_id)
        {
            // Same pattern, over the monthly table's end date for the given gsi_a_id.
            DataSet dsLastSalaryMonthEndTime = GetDataSetFromDB("select max(gsm_d_salaryEnd) as LastSalaryMonthEndTime from gh_salary_month where gsi_a_id='" + gsi_a_id + "'", "LastSalaryMonthEndTime");
            if (0 < dsLastSalaryMonthEndTime.Tables.Count && dsLastSalaryMonthEndTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastSalaryMonthEndTime.Tables["LastSalaryMonthEndTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastSalaryMonthEndTime"]))
                {
                    return DateTime.Parse(oRow["LastSalaryMonthEndTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后质量日志加载时间
        /// </summary>
        /// <param name="gsi_a_id"></param>
        /// <returns></returns>
        protected virtual DateTime GetLastQuestionInputTime(int gsi_a_id)
        {
            string sSql = String.Empty;
            // Values 1, 2 and 3 select one of three tables; each query aliases its max date as
            // LastQuestionInputTime, so the shared reading code below works for all three.
            if (1 == gsi_a_id)
            {
                sSql = "select max(gqq_d_occur) as LastQuestionInputTime from gh_qzl_question";
            }
            else if(2 == gsi_a_id)
            {
                sSql = "select max(gpe_d_input) as LastQuestionInputTime from gh_product_examine";
            }
            else if(3 == gsi_a_id)
            {
                sSql = "select max(gle_d_input) as LastQuestionInputTime from gh_lacing_examine";
            }

            DataSet dsLastQuestionInputTime = GetDataSetFromDB(sSql, "LastQuestionInputTime");
            if (0 < dsLastQuestionInputTime.Tables.Count && dsLastQuestionInputTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastQuestionInputTime.Tables["LastQuestionInputTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastQuestionInputTime"]))
                {
                    return DateTime.Parse(oRow["LastQuestionInputTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得工资项目计算公式
        /// </summary>
        /// <param name="gsi_a_id"></param>
        /// <returns></returns>
        protected virtual string GetSalaryItemCal(int gsi_a_id)
        {
            // Returns the text of the first row; no row or an empty value gives an empty string.
            DataSet dsSalaryItemCal = GetDataSetFromDB("select gsi_t_salaryitemcal from gh_sequence_ing where gsi_a_id='"+gsi_a_id+"'", "SalaryItemCal");
            if (0 < dsSalaryItemCal.Tables.Count && dsSalaryItemCal.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsSalaryItemCal.Tables["SalaryItemCal"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["gsi_t_salaryitemcal"]))
                {
                    return oRow["gsi_t_salaryitemcal"].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// 判断订单是否已被使用
        /// </summary>
        /// <param name="goi_a_id"></param>
        /// <returns></returns>
        protected virtual Boolean IsOrderUsed(Int32 goi_a_id)
        {
            Boolean isOrderUsed = false;

            // All three queries run before the check, and a row in any of the three tables marks
            // the order as used; isOrderUsed only serves as the false result.
            DataSet dsWorksheetMain = GetDataSetFromDB("select goi_a_id from gh_worksheet_main where goi_a_id='" + goi_a_id + "'", "WorksheetMain");

            DataSet dsIncomeDetail = GetDataSetFromDB("select goi_a_id from gh_product_incomedetail where goi_a_id='" + goi_a_id + "'", "IncomeDetail");

            DataSet dsOutcomeDetail = GetDataSetFromDB("select goi_a_id from gh_product_outcomedetail where goi_a_id='" + goi_a_id + "'", "OutcomeDetail");


            if ((0 < dsWorksheetMain.Tables.Count && dsWorksheetMain.Tables[0].Rows.Count > 0) ||
                (0 < dsIncomeDetail.Tables.Count && dsIncomeDetail.Tables[0].Rows.Count > 0) ||
                (0 < dsOutcomeDetail.Tables.Count && dsOutcomeDetail.Tables[0].Rows.Count > 0))
            {
                return true;
            }

            return isOrderUsed;
        }

        /// <summary>
        /// 判断进仓是否已被使用
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsStockUsed(Int32 gsi_a_id)
        {
            bool isStockUsed = false;

            // Used means at least one material income detail row refers to gsi_a_id.
            DataSet dsIncomeDetail = GetDataSetFromDB("select gsi_a_id from gh_material_incomedetail where gsi_a_id='" + gsi_a_id + "'", "IncomeDetail");

            if (0 < dsIncomeDetail.Tables.Count && dsIncomeDetail.Tables[0].Rows.Count > 0)
            {
                return true;
            }

            return isStockUsed;
        }

        /// <summary>
        /// 判断排产单是否已被使用
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsArrangeUsed(Int32 gao_a_id)
        {
            Boolean isArrangeUsed = false;

            // The arrange id is mapped to its order ids through gh_arrange_detail; it counts as
            // used if any of those orders has a receive or a send detail row.
            DataSet dsIncomeDetail = GetDataSetFromDB("select goi_a_id from gh_arrange_receivedetail where goi_a_id in (select goi_a_id from gh_arrange_detail where gao_a_id='" + gao_a_id + "')", "IncomeDetail");

            DataSet dsOutcomeDetail = GetDataSetFromDB("select goi_a_id from gh_arrange_senddetail where goi_a_id in (select goi_a_id from gh_arrange_detail where gao_a_id='" + gao_a_id + "')", "OutcomeDetail");

            if ((0 < dsIncomeDetail.Tables.Count && dsIncomeDetail.Tables[0].Rows.Count > 0) ||
                (0 < dsOutcomeDetail.Tables.Count && dsOutcomeDetail.Tables[0].Rows.Count > 0))
            {
                return true;
            }

            return isArrangeUsed;
        }

        /// <summary>
        /// 获得最后机台日报加载时间
        /// </summary>
        /// <returns></returns>
        protected virtual DateTime GetLastMachineDailyTime()
        {
            // Same max-date pattern, returning defaultStartTime when the machine daily table is
            // empty.
            DataSet dsLastMachineDailyReportTime = GetDataSetFromDB("select max(gmd_d_report) as LastMachineDailyTime from gh_machine_daily", "LastMachineDailyTime");
            if (0 < dsLastMachineDailyReportTime.Tables.Count && dsLastMachineDailyReportTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastMachineDailyReportTime.Tables["LastMachineDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastMachineDailyTime"]))
                {
                    return DateTime.Parse(oRow["LastMachineDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后成品日报加载时间
        /// </summary>
        /// <returns></returns>
        protected virtual DateTime GetLastProductExamineDailyTime()
        {
            // Same pattern over the product examine daily table.
            DataSet dsLastProductExamineDailyReportTime = GetDataSetFromDB("select max(gpd_d_report) as LastProductExamineDailyTime from gh_productexamine_daily", "LastProductExamineDailyTime");
            if (0 < dsLastProductExamineDailyReportTime.Tables.Count && dsLastProductExamineDailyReportTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastProductExamineDailyReportTime.Tables["LastProductExamineDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastProductExamineDailyTime"]))
                {
                    return DateTime.Parse(oRow["LastProductExamineDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 获得最后开口日报加载时间
        /// </summary>
        /// <returns></returns>
        protected virtual DateTime GetLastLacingExamineDailyTime()
        {
            // Same pattern over the lacing examine daily table.
            DataSet dsLastLacingExamineDailyReportTime = GetDataSetFromDB("select max(gld_d_report) as LastLacingExamineDailyTime from gh_lacingexamine_daily", "LastLacingExamineDailyTime");
            if (0 < dsLastLacingExamineDailyReportTime.Tables.Count && dsLastLacingExamineDailyReportTime.Tables[0].Rows.Count > 0)
            {
                DataRow oRow = dsLastLacingExamineDailyReportTime.Tables["LastLacingExamineDailyTime"].Rows[0];
                if (!IsObjectNullOrEmpty(oRow["LastLacingExamineDailyTime"]))
                {
                    return DateTime.Parse(oRow["LastLacingExamineDailyTime"].ToString());
                }
                else
                {
                    return defaultStartTime;
                }
            }
            else
            {
                return defaultStartTime;
            }
        }

        /// <summary>
        /// 根据序列ID获得工序信息
        /// </summary>
        /// <returns></returns>
        protected virtual DataSet GetUnitInfoByGsiId(int gsi_a_id)
        {
            // The id is appended without quotes; the caller reads gsi_a_id, gul_a_id and
            // gul_kb_addr from the table named Unit_Info.
            return GetDataSetFromDB("select gsi_a_id,gul_a_id,gul_kb_addr from gh_unit_list where gsi_a_id = " + gsi_a_id, "Unit_Info");
        }

        /// <summary>
        /// 根据ID获得成品详细信息
        /// </summary>
        /// <returns></returns>
        protected virtual DataSet GetProductInfoById(int gpl_a_id)
        {
            // Returns the dataset as is, with the table named Product_Info, without checking for
            // rows.
            return GetDataSetFromDB("select gpl_a_id,gpl_n_coursePiece from gh_product_list where gpl_a_id = " + gpl_a_id, "Product_Info");
        }

        /// <summary>
        /// 根据ID获得工序代码
        /// </summary>
        /// <returns></returns>
        protected virtual string GetUnitCodeById(int gul_a_id)
        {
            // Reads the Unit_Info table by name; no matching row or an empty code gives an empty
            // string.
            DataSet dsUnitInfo = GetDataSetFromDB("select gul_a_id,gul_t_code from gh_unit_list where gul_a_id = " + gul_a_id, "Unit_Info");
            if (dsUnitInfo.Tables["Unit_Info"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsUnitInfo.Tables["Unit_Info"].Rows[0]["gul_t_code"]))
                {
                    return dsUnitInfo.Tables["Unit_Info"].Rows[0]["gul_t_code"].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// 判断订单成品批号是否有效
        /// </summary>
        /// <param name="goi_a_id"></param>
        /// <param name="gpl_a_id"></param>
        /// <param name="lotNumber"></param>
        /// <param name="isOnlyCheckIncomeLotNumber"></param>
        /// <param name="isOnlySame"></param>
        /// <returns></returns>
        protected virtual Boolean IsOrderProductLotNumberOk(int goi_a_id, int gpl_a_id, String lotNumber, Boolean isOnlyCheckIncomeLotNumber, Boolean isOnlySame)
        {
            Boolean reVal = false;
            String sSql = String.Empty;

            // isOnlyCheckIncomeLotNumber chooses the product income details; otherwise the arrange
            // send details are used. Both alias their lot column as LotNumber for the loop below.
            if (isOnlyCheckIncomeLotNumber)
            {
                sSql = "select distinct goi_a_id,gpl_a_id,gpid_t_lotNumber as LotNumber from gh_product_incomedetail where goi_a_id = '" + goi_a_id + "' and gpl_a_id = '" + gpl_a_id + "'";
            }
            else
            {
                sSql = "select distinct goi_a_id,gpl_a_id,gasd_t_lotNumber as LotNumber from gh_arrange_senddetail where goi_a_id = '" + goi_a_id + "' and gpl_a_id = '" + gpl_a_id + "'";
            }

            DataSet lotNumberSet = GetDataSetFromDB(sSql, "OrderProductLotNumber");
            foreach (DataRow row in lotNumberSet.Tables["OrderProductLotNumber"].Rows)
            {
                // Empty stored or given lot numbers never match. With isOnlySame the lot must
                // equal a stored one; otherwise it only has to start with one, so a stored "A12"
                // accepts "A12" and "A12-3" but not "A1". The loop keeps going after a match, and
                // any match gives true.
                if (!IsObjectNullOrEmpty(row["LotNumber"]) && !IsObjectNullOrEmpty(lotNumber))
                {
                    if (isOnlySame)
                    {
                        if (lotNumber.Equals(row["LotNumber"].ToString()))
                        {
                            reVal = true;
                        }
                    }
                    else
                    {
                        if (lotNumber.StartsWith(row["LotNumber"].ToString()))
                        {
                            reVal = true;
                        }
                    }
                }
            }

            return reVal;
        }

        /// <summary>
        /// 获取序列ID
        /// </summary>
        /// <param name="sSeqTableName"></param>
        /// <returns></returns>
        protected virtual int GetNextSeqId(string sSeqTableName, int nStep)
        {
            // Reads the current ID from the one-row table named by the caller and writes back ID +
            // nStep: with ID 100 and step 1 it stores and returns 101. With no row, 0 is written
            // and returned. The read and the write are separate calls, each opening and closing
            // the connection unless a transaction is set.
            string sSql = string.Format("select ID from {0}", sSeqTableName);
            int iID = 0;
            DataSet dsNextID = GetDataSetFromDB(sSql, "NEXT_ID");
            if (0 < dsNextID.Tables["NEXT_ID"].Rows.Count)
            {
                iID = int.Parse(dsNextID.Tables["NEXT_ID"].Rows[0]["ID"].ToString()) + nStep;
            }
            sSql = string.Format("update {0} set ID={1}", sSeqTableName, iID);
            ExecuteUpdate(sSql);
            return iID;
        }

        protected virtual Boolean CheckMac()
        {
            // The base check passes, so the constructor builds the controls; an override returning
            // false leaves them uncreated.
            return true;
        }

        /// <summary>
        /// 获加载关联信息
        /// </summary>
        public virtual void FreshLinkedQueryValue()
        {
            
        }

        /// <summary>
        /// 设置关联值之前的设置
        /// </summary>
        protected virtual void BeforeSetLinkedQuery()
        {
            // Called at the end of ComInputForm_Load; it makes the next New click use the detail
            // buttons in com_tabControl_Selecting.
            afterClickNewButton = true;
        }

        /// <summary>
        /// 主从窗口调用设置关联值
        /// </summary>
        public virtual void SetLinkedQuery()
        { 
        }

        /// <summary>
        /// 保存关联值
        /// </summary>
        /// <param name="gridColumn"></param>
        /// <param name="valueObject"></param>
        /// <param name="filterText"></param>
        protected virtual void SetColumnLinkedQuery(GridColumn gridColumn, object valueObject, String filterText)
        {
            // A non-empty value sets a column filter on that value with filterText as its
            // displayed text; null, DBNull or blank clears the column's filter.
            if (!IsObjectNullOrEmpty(valueObject))
            {
                gridColumn.FilterInfo = new ColumnFilterInfo(gridColumn, valueObject, filterText);
            }
            else
            {
                gridColumn.FilterInfo = new ColumnFilterInfo();
            }
        }

        protected virtual void ComInputForm_Activated(object sender, EventArgs e)
        {
                // Each activation maximizes the form again, so a size the user restored is lost
                // when switching back to it.
                this.WindowState = FormWindowState.Maximized;
        }

        protected virtual void com_btn_print_Click(object sender, EventArgs e)
        {
        }

        protected virtual void com_btn_print_detail_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 获得屏幕位置
        /// </summary>
        /// <param name="view"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        protected int GetRowAt(DevExpress.XtraGrid.Views.Grid.GridView view, int x, int y)
        {
            // CalcHitInfo maps the view-relative point to the row under it, which may be a group
            // row or no row at all.
            return view.CalcHitInfo(new Point(x, y)).RowHandle;
        }

        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gridViewDetailData_MouseDown(object sender, MouseEventArgs e)
        {
            // Right button only, and only when the detail grid allows MultiSelect. The start row
            // comes from the pointer position, while the value and the column come from the
            // focused cell at the moment of the press.
            if (gridViewDetailData.OptionsSelection.MultiSelect && e.Button == MouseButtons.Right)
            {
                strartRowHandle = GetRowAt(gridViewDetailData, e.X, e.Y);
                downCellValue = gridViewDetailData.GetFocusedValue();
                selectedColumn = gridViewDetailData.FocusedColumn;
                this.Cursor = Cursors.Cross;
            }
        }

        /// <summary>
        /// 鼠标松开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gridViewDetailData_MouseUp(object sender, MouseEventArgs e)
        {
            if (gridViewDetailData.OptionsSelection.MultiSelect && e.Button == MouseButtons.Right)
            {
                // All drag state is cleared so no value or start row carries into the next drag;
                // then the cursor is restored and the editor opens on the focused cell.
                downCellValue = null;
                selectedColumn = null;
                strartRowHandle = -1;
                currentRowhandle = -1;
                this.Cursor = Cursors.Default;
                gridViewDetailData.ShowEditor();
            }
        }

        /// <summary>
        /// 鼠标拖动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gridViewDetailData_MouseMove(object sender, MouseEventArgs e)
        {
            if (gridViewDetailData.OptionsSelection.MultiSelect && e.Button == MouseButtons.Right)
            {
                // While the right button is held, the row under the pointer gets the pressed value
                // when its handle is above the start row. Example: press on row 2 with 5 in the
                // focused column, drag down over rows 3-6, and each row reported by a move event
                // gets 5; rows above 2 are not written, and moving back up undoes nothing.
                currentRowhandle = GetRowAt(gridViewDetailData, e.X, e.Y);
                if (currentRowhandle > strartRowHandle)
                {
                    gridViewDetailData.SetRowCellValue(currentRowhandle, selectedColumn, downCellValue);
                }
            }
        }

        #region Use For Quality Standard
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Opens the quality standard form modally, so this form waits until it is closed.
            FrmQualityStandard frm = new FrmQualityStandard();
            frm.ShowDialog();
        }
        #endregion
    }
}
