/*
 * Serves as a base form for report and chart query screens, with three tabs (a list, a query
 * detail and an analysis page), a date-range bar, a query button and an export button. On load it
 * fills the date range, calls the OnLoad hook and runs the query once; subclasses supply data
 * through the empty virtual hooks, such as FreshListPageData, GetListPageUnionKeyCode,
 * FreshQueryPageData and ExportExcel. Switching tabs asks GetListPageUnionKeyCode for the row
 * picked on the list tab, and cancels the switch when there is none. Shared helpers cover input
 * checks, message boxes and database reads through one DataManager whose connection is opened and
 * closed around each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;


namespace kanban.Common
{
    /// <summary>
    /// 生产报表、图表等统计查询功能界面的基类
    /// </summary>
    public class ComQueryForm : System.Windows.Forms.Form
    {
        #region " Windows 窗体设计器支持所必需的 "

        /// <summary>
        /// 构造器
        /// </summary>
        public ComQueryForm()
        {
            // Builds every control and wires the form's Load and Activated events, the tab
            // control's Selecting event and both button clicks to the virtual handlers below.
            InitializeComponent();
        }

        #region " 控件创建 "

        /// <summary>
        /// 控件对象
        /// </summary>
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        /// <summary>
        /// Starts disabled; only com_tabControl_Selecting turns it on, when the query or analysis
        /// tab is entered with a selected row.
        /// </summary>
        protected System.Windows.Forms.ToolStripButton com_btn_export_excel;

        /// <summary>
        /// Pages are added in the order list, query, analysis, so their indexes 0, 1 and 2 are what
        /// com_tabControl_Selecting tests.
        /// </summary>
        protected System.Windows.Forms.TabControl com_tabControl;
        protected System.Windows.Forms.TabPage com_listTabPage;
        protected System.Windows.Forms.TabPage com_queryTabPage;
        protected System.Windows.Forms.TabPage com_analysisTabPage;

        protected System.Windows.Forms.Panel com_panel1;
        protected System.Windows.Forms.Panel com_panel2;

        protected DevExpress.XtraEditors.LabelControl com_label2;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl com_label1;
        protected DevExpress.XtraEditors.SimpleButton com_btn_query;

        protected System.Windows.Forms.Panel com_panel3;
        protected System.Windows.Forms.Panel com_panel4;

        protected System.Windows.Forms.Panel com_panel5;

        /// <summary>
        /// Created here rather than in InitializeComponent, so Dispose frees it explicitly; Load
        /// applies the shared colours to it.
        /// </summary>
        protected GridView gridViewListData = new GridView();

        #endregion

        #region " 变量申明 "
        /// <summary>
        /// Fallback that each GetLast... method returns when the database yields no value.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(1901, 1, 1);
        protected DateTime defaultEndTime = new DateTime(2901, 1, 1);
        /// <summary>
        /// One manager is shared by GetDataSetFromDB and ExecuteUpdate, which open and close its
        /// connection on every call.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        #endregion

        /// <summary>
        /// 控件创建方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComQueryForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_export_excel = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_listTabPage = new System.Windows.Forms.TabPage();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.com_queryTabPage = new System.Windows.Forms.TabPage();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_analysisTabPage = new System.Windows.Forms.TabPage();
            this.com_panel5 = new System.Windows.Forms.Panel();
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.com_queryTabPage.SuspendLayout();
            this.com_analysisTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_export_excel});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 2;
            // 
            // com_btn_export_excel
            // 
            this.com_btn_export_excel.Enabled = false;
            this.com_btn_export_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export_excel.Image")));
            this.com_btn_export_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export_excel.Name = "com_btn_export_excel";
            this.com_btn_export_excel.Size = new System.Drawing.Size(76, 22);
            this.com_btn_export_excel.Text = "导出报表";
            this.com_btn_export_excel.Click += new System.EventHandler(this.com_btn_export_excel_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_listTabPage);
            this.com_tabControl.Controls.Add(this.com_queryTabPage);
            this.com_tabControl.Controls.Add(this.com_analysisTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(792, 548);
            this.com_tabControl.TabIndex = 7;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Controls.Add(this.com_panel2);
            this.com_listTabPage.Controls.Add(this.com_panel1);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_listTabPage.Name = "com_listTabPage";
            this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_listTabPage.TabIndex = 0;
            this.com_listTabPage.Text = "列表信息";
            this.com_listTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel2.Location = new System.Drawing.Point(3, 46);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(778, 474);
            this.com_panel2.TabIndex = 1;
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.com_label2);
            this.com_panel1.Controls.Add(this.com_dateEdit_end);
            this.com_panel1.Controls.Add(this.com_dateEdit_start);
            this.com_panel1.Controls.Add(this.com_label1);
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(3, 3);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(778, 43);
            this.com_panel1.TabIndex = 0;
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 14);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 52;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 11);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 51;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 11);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 50;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 14);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.TabIndex = 49;
            this.com_label1.Text = "日期";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 10);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_query.TabIndex = 48;
            this.com_btn_query.Text = "查询";
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
            // 
            // com_queryTabPage
            // 
            this.com_queryTabPage.Controls.Add(this.com_panel4);
            this.com_queryTabPage.Controls.Add(this.com_panel3);
            this.com_queryTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_queryTabPage.Name = "com_queryTabPage";
            this.com_queryTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_queryTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_queryTabPage.TabIndex = 1;
            this.com_queryTabPage.Text = "查询信息";
            this.com_queryTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel4
            // 
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel4.Location = new System.Drawing.Point(3, 173);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(778, 347);
            this.com_panel4.TabIndex = 1;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel3.Location = new System.Drawing.Point(3, 3);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(778, 170);
            this.com_panel3.TabIndex = 0;
            // 
            // com_analysisTabPage
            // 
            this.com_analysisTabPage.Controls.Add(this.com_panel5);
            this.com_analysisTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_analysisTabPage.Name = "com_analysisTabPage";
            this.com_analysisTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_analysisTabPage.TabIndex = 2;
            this.com_analysisTabPage.Text = "分析信息";
            this.com_analysisTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel5
            // 
            this.com_panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel5.Location = new System.Drawing.Point(0, 0);
            this.com_panel5.Name = "com_panel5";
            this.com_panel5.Size = new System.Drawing.Size(784, 523);
            this.com_panel5.TabIndex = 0;
            // 
            // ComQueryForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComQueryForm";
            this.Activated += new System.EventHandler(this.ComQueryForm_Activated);
            this.Load += new System.EventHandler(this.ComQueryForm_Load);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.com_queryTabPage.ResumeLayout(false);
            this.com_analysisTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region " Windows 窗体页面事件处理 "

        /// <summary>
        /// 页面加载
        /// </summary>
        protected virtual void ComQueryForm_Load(object sender, EventArgs e)
        {
            // In the designer, skip the database query and dialogs so the form can be drawn.
            if (this.DesignMode)
            {
                return;
            }

            // 初始化根据配置参数，加载公共页面事件
            this.OnLoad();

            // 初始化根据配置参数，加载页面数据
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            // The start date is day 1 of the current month moved back three months, so on any day
            // of month 6 it becomes day 1 of month 3. Formatting and reparsing drops the time,
            // leaving the end date at today's midnight.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // 设置列表数据区域的颜色
            ColorManager.SetGridViewBackColor(gridViewListData);

            // 根据查询条件刷新页面数据
            this.com_btn_query_Click(null, null);
        }

        /// <summary>
        /// 初始化公共页面事件
        /// </summary>
        protected virtual void OnLoad()
        {
        }

        /// <summary>
        /// 页面销毁
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only on explicit disposal; from a finalizer other managed objects must not be
            // touched.
            if (disposing)
            {
                if (gridViewListData != null)
                {
                    gridViewListData.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 根据查新条件刷新页面数据
        /// </summary>
        protected virtual void com_btn_query_Click(object sender, EventArgs e)
        {
            // Also called from Load with null sender and args, so overrides must not depend on
            // them.
            try
            {
                if (this.IsListPageConditionInputOk())
                {
                    this.FreshListPageData();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("查询时发生错误");
                // After the message the exception is rethrown, so the caller still sees the
                // failure.
                throw ex;
            }
        }

        /// <summary>
        /// 是否列表页面导出Excel并保存文件
        /// </summary>
        protected virtual void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();

            try
            {
                // The hook runs before DefaultExt and Filter are set, so a subclass can prepare
                // the dialog or veto the export, but these two settings always end up as .xls.
                if (this.IsExportExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        this.ExportExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("导出报表时发生错误");
                throw ex;
            }
            finally
            {
                // Runs whether the user saved, cancelled or an error occurred.
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 列表页面查询条件是否输入合法，能够有效转换成查询条件
        /// </summary>
        protected virtual bool IsListPageConditionInputOk()
        {
            // Base version accepts any input; overrides return false to skip the refresh without
            // an error.
            return true;
        }

        /// <summary>
        /// 列表页面导出Excel
        /// </summary>
        /// <param name="oSaveDialog">SaveFileDialog控件对象</param>
        protected virtual bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Base version always allows the export.
            return true;
        }

        /// <summary>
        /// 列表页面刷新数据
        /// </summary>
        protected virtual void FreshListPageData()
        {
        }

        /// <summary>
        /// 列表页面导出Excel
        /// </summary>
        /// <param name="sFileSaveAsName">保存文件的名称</param>
        protected virtual void ExportExcel(String sFileSaveAsName)
        {
        }

        /// <summary>
        /// 页面Tab切换事件
        /// </summary>
        protected virtual void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            // Cleared first, so a failed or list-tab switch always leaves export off.
            com_btn_export_excel.Enabled = false;

            if (1 == com_tabControl.SelectedIndex)
            {
                // The base GetListPageUnionKeyCode returns an empty string, so unless a subclass
                // overrides it, the query and analysis tabs can never be entered.
                if (this.IsObjectNullOrEmpty(GetListPageUnionKeyCode()))
                {
                    this.ShowWarninggMessage("请选择一条记录");
                    // Cancelling keeps the user on the current tab.
                    e.Cancel = true;
                }
                else
                {
                    com_btn_export_excel.Enabled = true;
                    // The key is fetched again here, so overrides should return the same value on
                    // repeated calls.
                    this.FreshQueryPageData(GetListPageUnionKeyCode());
                }
            }
            else if (2 == com_tabControl.SelectedIndex)
            {
                if (this.IsObjectNullOrEmpty(GetListPageUnionKeyCode()))
                {
                    this.ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                }
                else
                {
                    com_btn_export_excel.Enabled = true;
                    this.FreshAnalysisPageData(GetListPageUnionKeyCode());
                }
            }
        }

        /// <summary>
        /// 获取列表页面中选中点的组合键编码
        /// </summary>
        protected virtual String GetListPageUnionKeyCode()
        {
            // Empty means no row is selected; see com_tabControl_Selecting.
            return string.Empty;
        }

        /// <summary>
        /// 查询页面刷新数据
        /// </summary>
        /// <param name="unionKeyCode">点，班次，班组的组合键编码</param>
        protected virtual void FreshQueryPageData(String unionKeyCode)
        {
        }

        /// <summary>
        /// 分析页面刷新数据
        /// </summary>
        /// <param name="unionKeyCode">点，班次，班组的组合键编码</param>
        protected virtual void FreshAnalysisPageData(String unionKeyCode)
        {
        }
        #endregion

        #region " 公用方法 "

        /// <summary>
        /// 把YYYYMMDD格式的日期字符转换为日期类型
        /// </summary>
        /// <param name="sDate">YYYYMMDD格式的日期字符串</param>
        /// <returns>日期类型的值</returns>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            // Null or empty input gives the default DateTime instead of throwing.
            if (sDate == null || String.Empty.Equals(sDate))
            {
                return new DateTime();
            }

            // Anything that is not exactly eight digits in the yyyyMMdd pattern makes ParseExact
            // throw FormatException, which this method does not catch.
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        /// <summary>
        /// 输入的日期字符不是空
        /// </summary>
        /// <param name="sDate">输入的日期字符串</param>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (sDate == null)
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
        /// 判断对象是否为空
        /// </summary>
        /// <param name="oObject">指定的对象</param>
        protected virtual bool IsObjectNullOrEmpty(Object oObject)
        {
            if (oObject == null)
            {
                return true;
            } 
            else if (String.Empty.Equals(oObject) || String.Empty.Equals(oObject.ToString()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 判断对象是否相同
        /// </summary>
        /// <param name="oObject1">指定的第一个对象</param>
        /// <param name="oObject2">指定的第二个对象</param>
        protected virtual bool IsObjectsEquals(Object oObject1, Object oObject2)
        {
            // Two nulls are equal, and a null against a non-null is not.
            if (oObject1 == null)
            {
                if (oObject2 == null)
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
                // Uses the first object's Equals, so boxed values of different types differ, such
                // as an int 1 and a decimal 1.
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
        /// 获取对象的Decimal值
        /// </summary>
        /// <param name="oObject">包含Decimal值的对象</param>
        protected virtual decimal GetObjectDecimal(Object oObject)
        {
            try
            {
                // Null throws NullReferenceException and DBNull or non-numeric text throws
                // FormatException; both are caught and give 0. Parsing follows the current
                // culture.
                return decimal.Parse(oObject.ToString());
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 移除对象0时值
        /// </summary>
        /// <param name="oObject">包含datetime 0时值的对象</param>
        protected virtual string RemoveDateTimeZero(Object oObject)
        {
            try
            {
                // Strips only the literal text " 0:00:00", so a midnight value whose string form
                // ends with it shows just its date; other times and formats pass through
                // unchanged.
                return oObject.ToString().Replace(" 0:00:00", String.Empty);
            }
            catch
            {
                // Reached when oObject is null.
                return String.Empty;
            }
        }

        /// <summary>
        /// 源字符是否大于目标字符比较
        /// </summary>
        /// <param name="sForm">源字符</param>
        /// <param name="sTo">目标字符</param>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // Culture-aware string order, not numeric: "10" sorts before "9". It only matches date
            // order for fixed-width strings such as yyyyMMdd, and a null sorts before any string.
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
        /// 对输入的字符串和正则表达式进行匹配
        /// </summary>
        /// <param name="sInput">需要匹配的字符串</param>
        /// <param name="sPattern">正则表达式匹配规则</param>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            // Null input or pattern gives false rather than the exception Regex.IsMatch would
            // throw.
            if (sInput == null || sPattern == null)
            {
                return false;
            }

            return Regex.IsMatch(sInput, sPattern);
        }

        /// <summary>
        /// 判断字符串是否数字
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsNumber(string sInput)
        {
            // "0" fails IsInt's pattern but matches IsFloat's last alternative, so IsNumber("0")
            // is true.
            return this.IsInt(sInput) || this.IsFloat(sInput);
        }

        /// <summary>
        /// 判断字符串是否正数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsPositiveNumber(string sInput)
        {
            // Neither pattern accepts zero forms such as "0" or "0.0", so zero is not positive
            // here.
            return this.IsPositiveInt(sInput) || this.IsPositiveFloat(sInput);
        }

        /// <summary>
        /// 判断字符串是否负数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsNegativeNumber(string sInput)
        {
            return this.IsNegativeInt(sInput) || this.IsNegativeFloat(sInput);
        }

        /// <summary>
        /// 判断字符串是否整数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsInt(string sInput)
        {
            // Rejects leading zeros and a plus sign: "-12" matches, "012" and "+5" do not.
            return this.IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        /// <summary>
        /// 判断字符串是否正整数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsPositiveInt(string sInput)
        {
            // Zero is not matched.
            return this.IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        /// <summary>
        /// 判断字符串是否负整数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsNegativeInt(string sInput)
        {
            return this.IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        /// <summary>
        /// 判断字符串是否浮点数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsFloat(string sInput)
        {
            // Alternatives in order: digits with a point and optional decimals ("12." or "12.5"),
            // a nonzero fraction after "0." ("0.05"), zeros after an optional 0 (".00"), and a
            // bare "0". Each may take a leading minus.
            return this.IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        /// <summary>
        /// 判断字符串是否正浮点数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsPositiveFloat(string sInput)
        {
            // Same as IsFloat without the sign and zero alternatives, so "0.0" and "0" fail while
            // "0.05" passes.
            return this.IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// 判断字符串是否负浮点数
        /// </summary>
        /// <param name="sInput">需要判断的字符串</param>
        protected virtual bool IsNegativeFloat(string sInput)
        {
            // Negative counterpart of IsPositiveFloat; "-0.0" does not match.
            return this.IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        /// <summary>
        /// 用户信息提示
        /// </summary>
        /// <param name="message">提示信息</param>
        protected virtual DialogResult ShowMessage(String message)
        {
            // Only an OK button is shown, so the result is always that button's result.
            return System.Windows.Forms.MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 用户警告提示
        /// </summary>
        /// <param name="message">提示信息</param>
        protected virtual DialogResult ShowWarninggMessage(String message)
        {
            return System.Windows.Forms.MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 用户错误提示
        /// </summary>
        /// <param name="message">提示信息</param>
        protected virtual DialogResult ShowErrorMessage(String message)
        {
            return System.Windows.Forms.MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 用户确认提示
        /// </summary>
        /// <param name="message">提示信息</param>
        protected virtual DialogResult ShowYesNoDialogBox(String message)
        {
            // The only helper that lets the caller branch on Yes or No.
            return System.Windows.Forms.MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// 从数据库中获取结果集
        /// </summary>
        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                // Connection is opened per call and closed in finally, even when the query throws.
                dbManager.OpenOleDbConnection();

                // The DataSet is built before finally closes the connection.
                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取数据时发生错误");
                // Rethrown after the message, so callers such as the GetLast... methods get no
                // result.
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// 执行sql语句，返回受影响的行数
        /// </summary>
        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {
                dbManager.OpenOleDbConnection();

               // Returns the affected row count; the connection handling matches GetDataSetFromDB.
               return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                ShowErrorMessage("执行sql语句时发生错误");
                throw ex;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// 查询最近一次的盘点日期
        /// </summary>
        protected virtual DateTime GetLastInventoryMaterialEndTime()
        {
            // MAX returns exactly one row, whose value is null when the table has no rows.
            DataSet dataset = this.GetDataSetFromDB("select max(gim_da_inventoryEnd) as LastInventoryMaterialEndTime from gh_inventory_material", "LastInventoryMaterialEndTime");

            // If no table came back, the default start time is used rather than indexing a missing
            // table.
            if (0 < dataset.Tables.Count)
            {
                DataRow row = dataset.Tables["LastInventoryMaterialEndTime"].Rows[0];

                // A null MAX arrives as DBNull, which IsObjectNullOrEmpty treats as empty, so the
                // fallback is used.
                if (!this.IsObjectNullOrEmpty(row["LastInventoryMaterialEndTime"]))
                {
                    // Reparses the value's text, so the format must be one DateTime.Parse accepts
                    // in the current culture.
                    return DateTime.Parse(row["LastInventoryMaterialEndTime"].ToString());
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
        /// 查询最近一次的日薪酬核算日期
        /// </summary>
        protected virtual DateTime GetLastSalaryDailyTime(int gsi_a_id)
        {
            // Same lookup as GetLastInventoryMaterialEndTime, limited to rows for the given id.
            DataSet dataset = this.GetDataSetFromDB("select max(gsd_d_salary) as LastSalaryDailyTime from gh_salary_daily where gsi_a_id='" + gsi_a_id + "'", "LastSalaryDailyTime");

            if (0 < dataset.Tables.Count)
            {
                DataRow row = dataset.Tables["LastSalaryDailyTime"].Rows[0];

                if (!this.IsObjectNullOrEmpty(row["LastSalaryDailyTime"]))
                {
                    return DateTime.Parse(row["LastSalaryDailyTime"].ToString());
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
        /// 查询最近一次的月薪酬核算截至日期
        /// </summary>
        protected virtual DateTime GetLastSalaryMonthEndTime(int gsi_a_id)
        {
            // Same pattern, using the latest salary end date for the given id.
            DataSet dataset = this.GetDataSetFromDB("select max(gsm_d_salaryEnd) as LastSalaryMonthEndTime from gh_salary_month where gsi_a_id='" + gsi_a_id + "'", "LastSalaryMonthEndTime");

            if (0 < dataset.Tables.Count)
            {
                DataRow row = dataset.Tables["LastSalaryMonthEndTime"].Rows[0];

                if (!this.IsObjectNullOrEmpty(row["LastSalaryMonthEndTime"]))
                {
                    return DateTime.Parse(row["LastSalaryMonthEndTime"].ToString());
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
        /// 查询最近一次的问题录入日期
        /// </summary>
        protected virtual DateTime GetLastQuestionInputTime(int gsi_a_id)
        {
            string sSql = string.Empty;

            // The id picks the source table: 1, 2 or 3 each read their own table's input or
            // occurrence date column.
            if (1 == gsi_a_id)
            {
                sSql = "select max(gqq_d_occur) as LastQuestionInputTime from gh_qzl_question";
            }
            else if (2 == gsi_a_id)
            {
                sSql = "select max(gpe_d_input) as LastQuestionInputTime from gh_product_examine";
            }
            else if (3 == gsi_a_id)
            {
                sSql = "select max(gle_d_input) as LastQuestionInputTime from gh_lacing_examine";
            }

            // The result is handled as in the other GetLast... methods, with the same fallback.
            DataSet dataset = this.GetDataSetFromDB(sSql, "LastQuestionInputTime");

            if (0 < dataset.Tables.Count)
            {
                DataRow row = dataset.Tables["LastQuestionInputTime"].Rows[0];

                if (!this.IsObjectNullOrEmpty(row["LastQuestionInputTime"]))
                {
                    return DateTime.Parse(row["LastQuestionInputTime"].ToString());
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
        /// 刷新页面初始化时，互动查询之间的值
        /// </summary>
        public virtual void FreshLinkedQueryValue()
        {
        }

        /// <summary>
        /// 初始化页面互动查询值
        /// </summary>
        public virtual void SetLinkedQuery()
        {
        }

        /// <summary>
        /// 设置GridView 互动查询值
        /// </summary>
        /// <param name="gridColumn">控件名</param>
        /// <param name="valueObject">查询的值</param>
        /// <param name="filterText">查询条件</param>
        protected virtual void SetColumnLinkedQuery(GridColumn gridColumn, Object valueObject, String filterText)
        {
            // A non-empty value installs a filter showing filterText, while null, DBNull or empty
            // text clears the column filter with a blank ColumnFilterInfo.
            if (!this.IsObjectNullOrEmpty(valueObject))
            {
                gridColumn.FilterInfo = new ColumnFilterInfo(gridColumn, valueObject, filterText);
            }
            else
            {
                gridColumn.FilterInfo = new ColumnFilterInfo();
            }
        }

        #endregion

        #region 自动全窗体

        /// <summary>
        /// 页面激活时，窗体体现为全窗体
        /// </summary>
        private void ComQueryForm_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so the form is maximized again each time it is focused,
            // even after the user restores it.
            this.WindowState = FormWindowState.Maximized;
        }

        #endregion
    }
}
