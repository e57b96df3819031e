/*
 * Base form for maintaining basic records in a DevExpress grid: its toolbar switches between a
 * non-frozen and a frozen view, turns edit mode on, saves, freezes or reactivates the focused
 * record and exports the grid to Excel. The data work sits in empty virtual hooks such as OnLoad,
 * FreshPageData, SaveBasicTable and IsBasicTableChanged, which derived forms override, while this
 * class supplies the call order, confirmations and button states around them. On load it runs
 * OnLoad, formats the grid and selects the first view, whose handler sets buttons, column focus
 * and colors and refreshes data. OleDb helpers open the shared connection on demand and close it
 * outside transactions.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using System.Data;
using System.ComponentModel;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;

namespace kanban.Common
{
    /// <summary>
    /// 标准基础数据维护页面
    /// </summary>
    public partial class ComBasicForm : Form
    {
        /// <summary>
        /// Created by this initializer rather than by the designer, which is why Dispose releases
        /// it explicitly. SetGVFormat, the edit-format handler and the export all read its
        /// GridControl, so a derived form must attach it to a grid control before the Load event
        /// runs.
        /// </summary>
        protected GridView gridViewBasicData = new GridView();
        /// <summary>
        /// Shared by GetDataSetFromDB and ExecuteUpdate, which open its connection per call and
        /// close it again unless its transaction field is set.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        /// <summary>
        /// Set just before the code itself resets the combo box, so that the SelectedIndexChanged
        /// event raised by that reset is swallowed once instead of switching views or warning
        /// again.
        /// </summary>
        protected bool changeByCode = false;
        /// <summary>
        /// Edit mode flag: true makes the grid editable, disables the modify button and enables the
        /// save button, false does the reverse. The modify button sets it and a successful save
        /// clears it.
        /// </summary>
        protected bool ismodified = false;

        public ComBasicForm()
        {
            // Field initializers have already run, so the grid view and data manager exist before
            // the toolbar and print link are built here.
            InitializeComponent();
        }

        /// <summary>
        /// 窗口载入事件处理函数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected virtual void ComBasicForm_Load(object sender, EventArgs e)
        {
            // The order below matters: OnLoad runs first so a data source it binds is seen by
            // SetGVFormat. Moving the combo box from its initial index -1 to 0 raises
            // SelectedIndexChanged, which applies the active-view buttons, column focus and colors
            // and refreshes data; Editable is then forced off and FreshPageData runs a second
            // time.
            if (this.DesignMode)
            {
                return;
            }

            //调用载入函数
            this.OnLoad();

            //gridview格式化
            this.SetGVFormat(this.gridViewBasicData);
            
            //初始化combobox
            com_comboBox.SelectedIndex = 0;

            //设置Grid背景色
            SetGridViewBackColor1(this.gridViewBasicData);


            ///删除可编辑
            this.gridViewBasicData.OptionsBehavior.Editable = false;

            //刷新数据
            this.FreshPageData();
        }

        /// <summary>
        /// 设置gridview背景色
        /// </summary>
        /// <param name="gv">gridview控件</param>
        public static void SetGridViewBackColor1(GridView gv)
        {
            //只读背景色
            for (int i = 0; i < gv.Columns.Count; i++)
            {
                // A column is painted read-only only if it cannot be edited (AllowEdit off or
                // ReadOnly on) and also cannot take focus. For example AllowEdit false with
                // AllowFocus true stays white, while AllowEdit false with AllowFocus false gets
                // GlobalManager.ReadColor.
                if ((!gv.Columns[i].OptionsColumn.AllowEdit || gv.Columns[i].OptionsColumn.ReadOnly) && !gv.Columns[i].OptionsColumn.AllowFocus)
                {
                    gv.Columns[i].AppearanceCell.BackColor = GlobalManager.ReadColor;
                    // The text color is computed from the read-only background instead of being
                    // fixed, so it follows whatever GlobalManager.ReadColor holds.
                    gv.Columns[i].AppearanceCell.ForeColor = ColorManager.ContrastColor(GlobalManager.ReadColor);
                }
                else
                {
                    // Editable or focusable columns are reset to black on white, which also undoes
                    // an earlier read-only coloring once SetGridEditState makes a column focusable
                    // again.
                    gv.Columns[i].AppearanceCell.BackColor = System.Drawing.Color.White;
                    gv.Columns[i].AppearanceCell.ForeColor = System.Drawing.Color.Black;
                }
            }
        }


        /// <summary>
        /// gridview数值显示格式设置
        /// </summary>
        /// <param name="gridView">gridview名称</param>
        protected virtual void SetGVFormat(GridView gridView)
        {
            // Without a bound data source nothing is formatted and the editing handler below is
            // not attached. The casts require a BindingSource whose DataSource is a DataSet and
            // whose DataMember names one of its tables; any other binding type throws
            // InvalidCastException.
            if (gridView.GridControl.DataSource != null)
            {
                //获取DataSource
                BindingSource ds = (BindingSource)gridView.GridControl.DataSource;

                //获取DataSet
                DataSet dataSet = (DataSet)ds.DataSource;

                //获取DataTable
                DataTable dataSetTable = dataSet.Tables[ds.DataMember];

                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    GridColumn oColumn = gridView.Columns[i];

                    // Only visible decimal columns backed by a table column, with no format string
                    // yet and an empty Tag, get the default format; a derived form keeps its own
                    // format by setting FormatString or by putting any value in the column Tag.
                    if ((oColumn.Visible) && (dataSetTable.Columns.Count > 0) && (dataSetTable.Columns.Contains(oColumn.FieldName))
                    && (dataSetTable.Columns[oColumn.FieldName].DataType == typeof(decimal)) && (oColumn.DisplayFormat.FormatString.Length == 0) && IsObjectNullOrEmpty(oColumn.Tag))
                    {
                        oColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

                        // n2 means group separators and two decimals, so a value of 1234.5 is
                        // displayed as 1,234.50 (separators follow the current culture).
                        oColumn.DisplayFormat.FormatString = "n2";

                        // Footer summaries of the same column use the same two-decimal format.
                        oColumn.SummaryItem.DisplayFormat = "{0:n2}";
                    }
                }

                // Attached only here, after a data source was found, so edit-time formats exist
                // only for grids that were bound when SetGVFormat ran.
                gridView.CustomRowCellEditForEditing += new CustomRowCellEditEventHandler(gridView_CustomRowCellEditForEditing);

            }
        }

        /// <summary>
        /// gridView_CustomRowCellEditForEditing，gridview数值显示格式设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void gridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            GridColumn oColumn = e.Column;

            // The table is looked up through gridViewBasicData rather than the sender, so this
            // relies on the event coming from that view with the same BindingSource and DataSet
            // binding that SetGVFormat requires.
            BindingSource ds = (BindingSource)this.gridViewBasicData.GridControl.DataSource;

            DataSet dataSet = (DataSet)ds.DataSource;

            DataTable dataSetTable = dataSet.Tables[ds.DataMember];

            if ((oColumn.Visible) && (dataSetTable.Columns.Count > 0) && (dataSetTable.Columns.Contains(oColumn.FieldName))
                && (dataSetTable.Columns[oColumn.FieldName].DataType == typeof(decimal)))
            {
                // Copying the column's display format into the editor's edit format keeps a
                // decimal cell in the same form, such as n2, while it is being edited; non-decimal
                // columns keep the editor's own format.
                e.RepositoryItem.EditFormat.FormatType = e.Column.DisplayFormat.FormatType;
                e.RepositoryItem.EditFormat.FormatString = e.Column.DisplayFormat.FormatString;
            }
        }

        /// <summary>
        /// 载入基础信息
        /// </summary>
        protected virtual void OnLoad()
        {
        }

        /// <summary>
        /// 刷新表格数据
        /// </summary>
        protected virtual void FreshPageData()
        {
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void ComBasicForm_FormClosing(object sender, FormClosingEventArgs e)
        {//IsBasicTableChanged()为ture时，弹出窗情确定是否放弃修改
            // Confirmation is asked only when the derived form reports unsaved changes; No cancels
            // the close, Yes lets it proceed and the changes are dropped.
            if (this.IsBasicTableChanged())
            {
                DialogResult dgResult = ShowYesNoDialogBox("[" + this.Text + "]页面信息已修改，确定放弃？");

                if (DialogResult.No == dgResult)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">释放标记</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view is not in the designer's components container, so it would not be
                // released with the form unless disposed here.
                if (this.gridViewBasicData != null)
                {
                    this.gridViewBasicData.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 冻结选定的基础信息
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected virtual void com_btn_freeze_Click(object sender, EventArgs e)
        {
            // PostEditor commits a value still being typed in the active cell, so
            // IsBasicTableChanged can see it.
            this.gridViewBasicData.PostEditor();

            // A negative handle means no data row is focused, for example the new-item row, so
            // nothing is frozen; focus still returns to the grid at the end.
            if (this.gridViewBasicData.FocusedRowHandle >= 0)
            {
                // Freezing is refused while unsaved changes exist, because the refresh after
                // FreezeBasicInfo reloads the grid and would drop them.
                if (this.IsBasicTableChanged())
                {
                    ShowWarninggMessage("记录已改变，请保存");

                    return;
                }

                DialogResult dgResult = ShowYesNoDialogBox("确定要冻结该记录？");

                if (DialogResult.Yes == dgResult)
                {
                    // The hook does the freeze, then FreshPageData reloads the grid so the current
                    // view shows the new state before the success message.
                    this.FreezeBasicInfo();

                    this.FreshPageData();

                    this.ShowMessage("冻结成功！");
                }
            }

            this.gridViewBasicData.Focus();
        }

        /// <summary>
        /// 冻结基础信息
        /// </summary>
        protected virtual void FreezeBasicInfo()
        {
        }

        /// <summary>
        /// 激活选定的基础信息
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected virtual void com_btn_active_Click(object sender, EventArgs e)
        {
            // Same flow as freezing: commit the pending edit, require a focused data row and no
            // unsaved changes, confirm, run the hook, reload.
            this.gridViewBasicData.PostEditor();

            if (this.gridViewBasicData.FocusedRowHandle >= 0)
            {
                if (this.IsBasicTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");

                    return;
                }

                DialogResult dgResult = ShowYesNoDialogBox("确定要激活该记录？");

                if (DialogResult.Yes == dgResult) 
                {
                    // Reached only from the frozen view, the only state in which SetButtonState
                    // makes the activate button visible.
                    this.ActiveBasicInfo();

                    this.FreshPageData();

                    this.ShowMessage("激活成功！");
                }
            }

            this.gridViewBasicData.Focus();
        }

        /// <summary>
        /// 激活基础信息
        /// </summary>
        protected virtual void ActiveBasicInfo()
        {
        }

        /// <summary>
        /// 保存基础信息
        /// </summary>
        protected virtual void com_btn_savebasic_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the panel takes it off the grid so the active editor closes, and
                // PostEditor then pushes any pending value into its data row before validation.
                this.panel1.Focus();
                this.gridViewBasicData.PostEditor();

                // An empty grid is neither validated nor saved, and no message is shown.
                if (this.gridViewBasicData.DataRowCount > 0) 
                {
                    // The order is validate, fill defaults, save, reload; if IsBasicInputOk
                    // returns false nothing else runs and edit mode stays on.
                    if (this.IsBasicInputOk())
                    {
                        this.SetBasicInfoDefaultValue();

                        this.SaveBasicTable();
                        
                        FreshPageData();

                        // A successful save leaves edit mode: the grid turns read-only, the modify
                        // button is enabled and the save button disabled; with ismodified just
                        // cleared only the first branch below runs.
                        ismodified = false;
                        
                        gridViewBasicData.OptionsBehavior.Editable = ismodified;

                        if (!ismodified)
                        {
                            com_btn_modi.Enabled = true;
                            com_bt_cal.Enabled = false;
                        }
                        else
                        {
                            com_btn_modi.Enabled = false;
                            com_bt_cal.Enabled = true;
                        }

                        this.ShowMessage("保存成功");
                    }
                }

                this.gridViewBasicData.Focus();
            }
            catch (Exception ex)
            {
                // The error is shown to the user and the exception is rethrown to the caller.
                this.ShowErrorMessage("保存时发生错误");

                throw ex;
            }
        }

        /// <summary>
        /// 保存前基础信息检查
        /// </summary>
        /// <returns>检查成功或失败标识</returns>
        protected virtual bool IsBasicInputOk()
        {
            // The default accepts every input; an override returning false stops the save.
            return true;
        }

        /// <summary>
        /// 设置保存前基础信息的缺省值
        /// </summary>
        protected virtual void SetBasicInfoDefaultValue()
        {
        }

        /// <summary>
        /// 设置保存前界面单元格缺省值
        /// </summary>
        /// <param name="gridView">网格名</param>
        /// <param name="columnName">列名</param>
        /// <param name="defaultValue">缺省值</param>
        protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
        {
            object oValue = null;
            // The loop index is used as a row handle; data rows have handles 0 to DataRowCount - 1
            // in their displayed order, so every data row is visited once.
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                oValue = gridView.GetRowCellValue(i, columnName);

                // Null, DBNull and empty strings are replaced, while 0 or whitespace are kept;
                // cells null, "" and "A" with default "X" become "X", "X" and "A".
                if (this.IsObjectNullOrEmpty(oValue))
                {
                    gridView.SetRowCellValue(i, columnName, defaultValue);
                }
            }
        }

        /// <summary>
        /// 保存基础信息
        /// </summary>
        protected virtual void SaveBasicTable()
        {
        }

        /// <summary>
        /// 切换激活和冻结显示状态处理函数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected virtual void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {//切换显示冻结信息时，修改冻结字段的值发生变化

            // Commits the active cell first so the change check below includes it.
            this.gridViewBasicData.PostEditor();

            // This is the event raised by the reset below, so the flag is cleared and the view
            // stays as it is.
            if (this.changeByCode)
            {
                this.changeByCode = false;
            }
            else if (com_comboBox.SelectedIndex != 0 && IsBasicTableChanged())
            {
                // Switching to the frozen view with unsaved changes is refused: after the warning
                // the index goes back to 0 with changeByCode set, so the re-raised event is
                // ignored. Switching back to index 0 is never blocked.
                ShowWarninggMessage("信息已改变，请保存");
                this.changeByCode = true;
                com_comboBox.SelectedIndex = 0;
            }
            else
            {
                if (com_comboBox.SelectedIndex == 0)
                {
                    // Non-frozen view: freeze and save buttons shown, a new-item row at the bottom
                    // for adding records, and editable columns made focusable again.
                    this.SetButtonState(ComButtonState.BasicActive);

                    ///这里设置为可以新增
                    this.gridViewBasicData.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                    this.SetGridEditState(this.gridViewBasicData, true, true);
                  
                }
                else
                {
                    // Frozen view: activate button shown, save hidden, no new-item row, and every
                    // column loses focus, so those that are also non-editable or read-only get the
                    // read-only color.
                    this.SetButtonState(ComButtonState.BasicFreeze);
                    ///控制不能新增
                    gridViewBasicData.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    this.SetGridEditState(this.gridViewBasicData, false, true);
                }

                // Data is reloaded only after the buttons and column states for the chosen view
                // are in place.
                this.FreshPageData();
                this.gridViewBasicData.Focus();
            }
        }

        /// <summary>
        /// 检查基础信息是否发生了变化
        /// </summary>
        /// <returns>检查标记</returns>
        protected virtual bool IsBasicTableChanged()
        {
            // The default reports no changes, so without an override the freeze, activate, close
            // and view-switch guards never trigger.
            return false;
        }

        /// <summary>
        /// 检查商品信息是否发生了变化
        /// </summary>
        /// <returns>检查标记</returns>
        protected virtual bool IsDetailTableChanged()
        {
            return false;
        }

        /// <summary>
        /// 设置页面状态（活动或者冻结）
        /// </summary>
        /// <param name="state">页面状态标识</param>
        protected virtual void SetButtonState(ComButtonState state)
        {
            // Same enable rule as after a save and in the modify handler, reapplied on every view
            // switch so the buttons match the current edit mode.
            if (!ismodified)
            {
                com_btn_modi.Enabled = true;
                com_bt_cal.Enabled = false;
            }
            else
            {
                com_btn_modi.Enabled = false;
                com_bt_cal.Enabled = true;
            }
           
            // Any other state value changes only the enable states set above, not visibility.
            switch (state)
            {
                case ComButtonState.BasicActive:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;

                    this.com_btn_freeze.Visible = true;
                    this.com_btn_active.Visible = false;

                    this.com_bt_cal.Visible = true;
                    break;

                case ComButtonState.BasicFreeze:
                    this.com_toolStripLabel.Visible = true;
                    this.com_comboBox.Visible = true;
                    this.com_toolStripSeparator1.Visible = true;

                    this.com_btn_freeze.Visible = false;
                    this.com_btn_active.Visible = true;

                    this.com_bt_cal.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// 设置gridview编辑状态
        /// </summary>
        /// <param name="gridView">gridview名</param>
        /// <param name="allowFocus">状态标识</param>
        /// <param name="changeColor">是否转变颜色</param>
        protected virtual void SetGridEditState(GridView gridView, Boolean allowFocus, Boolean changeColor)
        {
            // A null view is ignored.
            if (null == gridView)
                return;

            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                // Turning focus off applies to every column; turning it on applies only to columns
                // with AllowEdit. With columns A (AllowEdit) and B (not), allowFocus true sets
                // only A, and B keeps its previous AllowFocus.
                if (!allowFocus)
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                else if (gridView.Columns[i].OptionsColumn.AllowEdit)
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
            }

            // Colors depend on AllowFocus through SetGridViewBackColor1, so they are refreshed
            // after focus changes.
            if (changeColor)
            {
                SetGridViewBackColor1(gridView);
            }
        }

        //*****************************************************************************************************           
        /// <summary>
        /// 格式化输入的时间数据
        /// </summary>
        /// <param name="sDate">yyyymmdd格式的日期字符串</param>
        /// <returns>日期类型</returns>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty returns the default DateTime, which formats as "00010101", the value
            // IsInputDateEmpty treats as empty.
            if (sDate == null || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }

            // The input must be exactly eight digits in yyyyMMdd order, otherwise FormatException
            // is thrown; the null provider means the current culture is used.
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        /// <summary>
        /// 检查日期是否为空
        /// </summary>
        /// <param name="sDate">日期字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }
            else if ((string.Empty.Equals(sDate)) || ("00010101".Equals(sDate)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 检查参数是否为空
        /// </summary>
        /// <param name="oObject">检查参数</param>
        /// <returns>检查标记</returns>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            // Null, an empty string or any object whose ToString is empty counts as empty;
            // DBNull.Value converts to "", so database nulls count too, while whitespace and 0 do
            // not.
            if (null == oObject)
            {
                return true;
            }
            else if ((string.Empty.Equals(oObject)) || (string.Empty.Equals(oObject.ToString())))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 检查起始日期是否大于截至日期
        /// </summary>
        /// <param name="sForm">起始日期</param>
        /// <param name="sTo">截至日期</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            //日期必须为yyyyMMdd格式
            if (string.Compare(sForm, sTo) > 0)
            {
                // For equal-length digit strings string.Compare gives the same order as the
                // numbers they encode, so the check holds only for yyyyMMdd input; a null argument
                // sorts before any string.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 判断字符串格式是否符合规则
        /// </summary>
        /// <param name="sInput">待检查字符</param>
        /// <param name="sPattern">格式规则</param>
        /// <returns>检查标记</returns>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            // Null input or pattern gives false instead of an exception.
            if (null == sInput || null == sPattern)
            {
                return false;
            }

            //  True，表明sInput中包含sPattern。false，表明sInput中不包含sPattern   
            return Regex.IsMatch(sInput, sPattern);
        }

        /// <summary>
        /// 判断是否是数字
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsNumber(string sInput)
        {
            // "0" fails IsInt but matches IsFloat's last alternative, so IsNumber("0") is true;
            // "12" passes via IsInt, "1.5" via IsFloat, while "007" and "1e3" match neither.
            return (this.IsInt(sInput) || this.IsFloat(sInput));
        }

        /// <summary>
        /// 判断是否是正数
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsPositiveNumber(string sInput)
        {
            // Zero in any form fails both patterns, so IsPositiveNumber("0") and ("0.0") are
            // false, while "12" and "12." are true.
            return (this.IsPositiveInt(sInput) || this.IsPositiveFloat(sInput));
        }

        /// <summary>
        /// 判断是否是负数
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsNegativeNumber(string sInput)
        {
            // "-0" passes IsFloat but neither negative pattern, so IsNumber("-0") is true while
            // IsNegativeNumber("-0") is false.
            return (this.IsNegativeInt(sInput) || this.IsNegativeFloat(sInput));
        }

        /// <summary>
        /// 判断是否是整数（包括正整数、负整数）
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsInt(string sInput)
        {
            // Leading zeros and zero itself are rejected: "-12" matches, "0" and "012" do not;
            // digit strings of any length match.
            return this.IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        /// <summary>
        /// 判断是否是正整数
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsPositiveInt(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        /// <summary>
        /// 判断是否是负整数
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsNegativeInt(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        /// <summary>
        /// 判断是否是浮点数（包括正浮点数、负浮点数）
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsFloat(string sInput)
        {
            // Every alternative except the bare "0" needs a decimal point, so "12" is not a float
            // here while "12.", "0.5", ".0", "0.00" and "-0" are.
            return this.IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        /// <summary>
        /// 判断是否是正浮点数
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsPositiveFloat(string sInput)
        {
            // At least one nonzero digit is required: "1.0" and "0.5" match, "0.0" and ".5" do
            // not.
            return this.IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// 判断是否是负浮点数
        /// </summary>
        /// <param name="sInput">输入的字符</param>
        /// <returns>检查标识</returns>
        protected virtual bool IsNegativeFloat(string sInput)
        {
            // Same rules as IsPositiveFloat behind a mandatory minus sign, so "-0.5" matches and
            // "-0.0" does not.
            return this.IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// Each helper shows a modal message box with a fixed title and icon and returns the button
        /// pressed; only ShowYesNoDialogBox offers a choice, and callers compare its result with
        /// Yes or No.
        /// </summary>
        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        protected virtual void ComBasicForm_Activated(object sender, EventArgs e)
        {
            // Every activation, including returning from another window, maximizes the form again.
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Empty hook for the calculate button, which the designer creates hidden.
        /// </summary>
        protected virtual void com_btn_cal_Click(object sender, EventArgs e)
        {
        }

        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                // Opens only a closed connection, so one already open, for example inside a
                // transaction, is reused.
                if (dbManager.connection.State == ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }

                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception ex)
            {
                // The user sees the error and the caller still receives the exception.
                this.ShowErrorMessage("获取数据时发生错误");

                throw ex;
            }
            finally
            {
                //不在事务内，关闭连接
                if (dbManager.transaction == null)
                {
                    // The finally block closes the connection after the data set is built and
                    // after a failure alike, but leaves it open while a transaction exists so
                    // later commands can use it.
                    dbManager.CloseOleDbConnection();
                }
            }
        }

        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {
                if (dbManager.connection.State == ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }

                // Returns what DataManager.ExecuteUpdate returns; open and close handling matches
                // GetDataSetFromDB.
                return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("执行sql语句时发生错误");

                throw ex;
            }
            finally
            {
                //不在事务内，关闭连接
                if (dbManager.transaction == null)
                {
                    dbManager.CloseOleDbConnection();
                }
            }
        }
            
        #region Excel导出
        //部门基础信息和商家基础信息导出，全公司只能高管能操作
        protected virtual void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Export is allowed only when GlobalManager.BranchCode parses to 32 or the user code
            // is admin in any letter case; int.Parse throws if BranchCode is not numeric.
            if (32 != int.Parse(GlobalManager.BranchCode) && !GlobalManager.UserCode.ToLower().Equals("admin"))
            {
                ShowWarninggMessage("只有高管才能导出基础数据!");
                return;
            }

            // The designer declares oSaveDialog but never creates it, so it is created on the
            // first export and reused afterwards.
            if (null == oSaveDialog)
            {
                oSaveDialog = new SaveFileDialog();
            }

            oSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            oSaveDialog.DefaultExt = "xls";
            oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
            // The suggested file name is the form caption followed by the suffix.
            oSaveDialog.FileName = this.Text + "列表";

            // The link is pointed at the grid control before the dialog opens, so it stays bound
            // even if the user cancels.
            this.lst_printableComponentLink.Component = this.gridViewBasicData.GridControl;

            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                // With AutoWidth off, BestFitColumns sizes each column to its content instead of
                // squeezing all columns to the page width.
                this.gridViewBasicData.OptionsPrint.AutoWidth = false;
                this.gridViewBasicData.BestFitColumns();

                // CreateDocument builds the document from the grid's current state; it is then
                // written as .xls to the chosen path and opened with the application associated
                // with that file type.
                lst_printableComponentLink.CreateDocument();

                // 导出网格视图至基于Microsoft Excel 2000及以上版本的文件  
                lst_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new XlsExportOptions(true, true));

                //启动应用程序  
                System.Diagnostics.Process.Start(oSaveDialog.FileName);
            }
        }

        #endregion

        /// <summary>
        /// Since the modify button is disabled while ismodified is true, a click can only turn edit
        /// mode on; turning it off happens through a successful save.
        /// </summary>
        private void com_btn_modi_Click(object sender, EventArgs e)
        {
            ismodified = !ismodified; 
            gridViewBasicData.OptionsBehavior.Editable = ismodified;

            if (!ismodified)
            {
                com_btn_modi.Enabled = true;
                com_bt_cal.Enabled = false;
            }
            else
            {
                com_btn_modi.Enabled = false;
                com_bt_cal.Enabled = true;
            }

        }
    }
}
