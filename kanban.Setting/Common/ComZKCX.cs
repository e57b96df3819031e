/*
 * A form that subclasses extend through virtual hooks to build a query window around two grid
 * views and a storage list table. On Load it calls OnLoad, attaches the list grid's focus handler,
 * colors both grid views, fills gh_storage_list with argument 0, clears stock_id and calls
 * FreshData. FreshData stamps the refresh time and then calls FreshPageData. The two export
 * buttons each ask a hook whether to go on, show an .xls save dialog and pass the chosen path to
 * an empty export method. Shared helpers cover date parsing, empty and zero tests, number regexes,
 * message boxes and per-query OleDb data sets.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Text.RegularExpressions;
using kanban.Common.DB;
using ds_COMMONTableAdapters = kanban.Common.DB.ds_COMMONTableAdapters;

namespace kanban.Common
{
    /// <summary>
    /// Most hooks here are empty or return true, so a subclass that overrides none of them shows
    /// only the refresh time and the toolbar.
    /// </summary>
    public class ComZKCX : Form
    {
        protected ToolStrip com_toolStrip;
        protected Panel com_panel1;
        protected Label com_label_time2;
        protected Label com_label_time1;
        protected Panel com_panel2;
        /// <summary>
        /// Neither grid view is placed on a grid control in this class. Load only subscribes to
        /// gridViewListData's focus change and passes both views to ColorManager.
        /// </summary>
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewListData = new DevExpress.XtraGrid.Views.Grid.GridView();
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewLotnumberData = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// Shared by GetDataSetFromDB, which opens its connection before each query and closes it
        /// afterwards.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        /// <summary>
        /// Cleared to "" on every Load and not read anywhere else in this class.
        /// </summary>
        public string stock_id;
        protected ToolStripButton com_btn_fresh;
        protected Panel com_panel3;
        private IContainer components;
        protected ToolStripButton com_btn_age_excel;
        protected ToolStripTextBox com_textbox_age;
        protected ToolStripLabel com_label_age;
        protected ToolStripLabel com_toolStripLabel1;
        protected ToolStripLabel com_toolStripLabel2;
        protected ds_COMMON ds_COMMON;
        protected ds_COMMONTableAdapters.gh_storage_listTableAdapter gh_storage_listTableAdapter;
        protected System.Windows.Forms.BindingSource ghstoragelistBindingSource;
        protected ToolStripButton com_btn_zkqg;
        protected ToolStripButton com_btn_excel;

        public ComZKCX()
        {
            // The constructor only builds controls and wires events; all data loading waits for
            // the Load event.
            InitializeComponent();
        }

        /// <summary>
        /// The toolstrip, panel1 (refresh time) and panel2 (369 high) dock to the top and panel3
        /// fills the rest. The controls are added in reverse order so that the toolstrip is docked
        /// first. The request button and both toolstrip labels start hidden, and the age box holds
        /// at most five characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComZKCX));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_fresh = new System.Windows.Forms.ToolStripButton();
            this.com_btn_excel = new System.Windows.Forms.ToolStripButton();
            this.com_btn_zkqg = new System.Windows.Forms.ToolStripButton();
            this.com_btn_age_excel = new System.Windows.Forms.ToolStripButton();
            this.com_textbox_age = new System.Windows.Forms.ToolStripTextBox();
            this.com_label_age = new System.Windows.Forms.ToolStripLabel();
            this.com_toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.com_toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_label_time2 = new System.Windows.Forms.Label();
            this.com_label_time1 = new System.Windows.Forms.Label();
            this.ghstoragelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.gh_storage_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_storage_listTableAdapter();
            this.com_toolStrip.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_fresh,
            this.com_btn_excel,
            this.com_btn_zkqg,
            this.com_btn_age_excel,
            this.com_textbox_age,
            this.com_label_age,
            this.com_toolStripLabel1,
            this.com_toolStripLabel2});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 4;
            this.com_toolStrip.Text = "toolStrip1";
            // 
            // com_btn_fresh
            // 
            this.com_btn_fresh.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_fresh.Image")));
            this.com_btn_fresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_fresh.Name = "com_btn_fresh";
            this.com_btn_fresh.Size = new System.Drawing.Size(52, 22);
            this.com_btn_fresh.Text = "刷新";
            this.com_btn_fresh.Click += new System.EventHandler(this.com_btn_fresh_Click);
            // 
            // com_btn_excel
            // 
            this.com_btn_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_excel.Image")));
            this.com_btn_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_excel.Name = "com_btn_excel";
            this.com_btn_excel.Size = new System.Drawing.Size(76, 22);
            this.com_btn_excel.Text = "导出报表";
            this.com_btn_excel.Click += new System.EventHandler(this.com_btn_excel_Click);
            // 
            // com_btn_zkqg
            // 
            this.com_btn_zkqg.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_zkqg.Image")));
            this.com_btn_zkqg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_zkqg.Name = "com_btn_zkqg";
            this.com_btn_zkqg.Size = new System.Drawing.Size(76, 22);
            this.com_btn_zkqg.Text = "库存请购";
            this.com_btn_zkqg.Visible = false;
            this.com_btn_zkqg.Click += new System.EventHandler(this.com_btn_zkqg_Click);
            // 
            // com_btn_age_excel
            // 
            this.com_btn_age_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_age_excel.Image")));
            this.com_btn_age_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_age_excel.Name = "com_btn_age_excel";
            this.com_btn_age_excel.Size = new System.Drawing.Size(76, 22);
            this.com_btn_age_excel.Text = "导出账龄";
            this.com_btn_age_excel.Click += new System.EventHandler(this.com_btn_age_excel_Click);
            // 
            // com_textbox_age
            // 
            this.com_textbox_age.MaxLength = 5;
            this.com_textbox_age.Name = "com_textbox_age";
            this.com_textbox_age.Size = new System.Drawing.Size(50, 25);
            this.com_textbox_age.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // com_label_age
            // 
            this.com_label_age.Name = "com_label_age";
            this.com_label_age.Size = new System.Drawing.Size(20, 22);
            this.com_label_age.Text = "天";
            // 
            // com_toolStripLabel1
            // 
            this.com_toolStripLabel1.Name = "com_toolStripLabel1";
            this.com_toolStripLabel1.Size = new System.Drawing.Size(59, 22);
            this.com_toolStripLabel1.Text = "刷新日期:";
            this.com_toolStripLabel1.Visible = false;
            // 
            // com_toolStripLabel2
            // 
            this.com_toolStripLabel2.Name = "com_toolStripLabel2";
            this.com_toolStripLabel2.Size = new System.Drawing.Size(96, 22);
            this.com_toolStripLabel2.Text = "toolStripLabel2";
            this.com_toolStripLabel2.Visible = false;
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.com_label_time2);
            this.com_panel1.Controls.Add(this.com_label_time1);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(0, 25);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(792, 32);
            this.com_panel1.TabIndex = 14;
            // 
            // com_label_time2
            // 
            this.com_label_time2.AutoSize = true;
            this.com_label_time2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.com_label_time2.Location = new System.Drawing.Point(81, 12);
            this.com_label_time2.Name = "com_label_time2";
            this.com_label_time2.Size = new System.Drawing.Size(41, 12);
            this.com_label_time2.TabIndex = 1;
            this.com_label_time2.Text = "label1";
            this.com_label_time2.TextChanged += new System.EventHandler(this.com_label_time2_TextChanged);
            // 
            // com_label_time1
            // 
            this.com_label_time1.AutoSize = true;
            this.com_label_time1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.com_label_time1.Location = new System.Drawing.Point(10, 11);
            this.com_label_time1.Name = "com_label_time1";
            this.com_label_time1.Size = new System.Drawing.Size(59, 12);
            this.com_label_time1.TabIndex = 0;
            this.com_label_time1.Text = "刷新日期:";
            // 
            // ghstoragelistBindingSource
            // 
            this.ghstoragelistBindingSource.DataMember = "gh_storage_list";
            this.ghstoragelistBindingSource.DataSource = this.ds_COMMON;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel2.Location = new System.Drawing.Point(0, 57);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(792, 369);
            this.com_panel2.TabIndex = 15;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel3.Location = new System.Drawing.Point(0, 426);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(792, 147);
            this.com_panel3.TabIndex = 16;
            // 
            // gh_storage_listTableAdapter
            // 
            this.gh_storage_listTableAdapter.ClearBeforeFill = true;
            // 
            // ComZKCX
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_panel3);
            this.Controls.Add(this.com_panel2);
            this.Controls.Add(this.com_panel1);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComZKCX";
            this.Load += new System.EventHandler(this.ComZKCX_Load);
            this.Activated += new System.EventHandler(this.ComZKCX_Activated);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The OnLoad hook runs before the focus handler is attached and before gh_storage_list is
        /// filled, so an override sees the table before this load's fill.
        /// </summary>
        protected virtual void ComZKCX_Load(object sender, EventArgs e)
        {
            // The designer creates this form at design time, so data loading and hooks are skipped
            // there.
            if (this.DesignMode) return;
            OnLoad();

            gridViewListData.FocusedRowChanged += new FocusedRowChangedEventHandler(GridViewListFocusedRowChanged);
            ColorManager.SetGridViewBackColor(gridViewListData);
            ColorManager.SetGridViewBackColor(gridViewLotnumberData);

            // The list table is filled before FreshData so that subclasses can use it when
            // refreshing. ClearBeforeFill is set, so a repeated fill replaces rows instead of
            // appending them.
            gh_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list, 0);
            // stock_id is reset to empty on every load, so subclasses start with no selection.
            this.stock_id = "";
            // FreshData is virtual. An override that does not call the base skips both the
            // timestamp and FreshPageData.
            FreshData();
        }

        protected virtual void OnLoad()
        {

        }

        /// <summary>
        /// Empty hook, called whenever the focused row of gridViewListData changes.
        /// </summary>
        protected virtual void GridViewListFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

        }

        protected virtual void FreshData()
        {
            // Shows the date as yyyy-MM-dd followed by the culture's long time format. The
            // TextChanged handler copies this text to the hidden toolstrip label.
            this.com_label_time2.Text = DateTime.Now.ToString("yyyy-MM-dd") + " " + DateTime.Now.ToLongTimeString();

            // Runs after the timestamp is set, so the label shows when the refresh started, not
            // when it ended.
            FreshPageData();
        }

        protected virtual void FreshPageData()
        {

        }

        /// <summary>
        /// The grid views are created by field initializers rather than added to components, so
        /// they must be disposed here by hand.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (gridViewListData != null)
                {
                    gridViewListData.Dispose();
                }
                if (gridViewLotnumberData != null)
                {
                    gridViewLotnumberData.Dispose();
                }
            }
            // The base call disposes the components container, which holds the binding source.
            base.Dispose(disposing);
        }

        /// <summary>
        /// If IsExportExcelOk returns false, the export stops without showing a dialog or a
        /// message.
        /// </summary>
        protected virtual void com_btn_excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            try
            {
                // The hook runs before the default extension and filter are set, so a subclass can
                // veto the export or pre-set other dialog fields, but not these two.
                if (IsExportExcelOk(dialog))
                {
                    dialog.DefaultExt = "xls";
                    dialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
                    {                        
                        // This method leaves InitialDirectory empty, so in that case the path is
                        // just FileName, the full path the user picked.
                        string sFileSaveAsName = dialog.InitialDirectory + dialog.FileName;
                        ExportExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("导出报表时发生错误");
                // The error box is shown first, then the exception is rethrown to the caller. The
                // finally block still disposes the dialog.
                throw ex;
            }
            finally
            {                
                dialog.Dispose();
            }
        }

        /// <summary>
        /// Default hook: always allows the export.
        /// </summary>
        protected virtual bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            return true;
        }

        /// <summary>
        /// Empty by default; receives the full path chosen in the save dialog.
        /// </summary>
        protected virtual void ExportExcel(string sFileSaveAsName)
        {
        }

        /// <summary>
        /// Only FreshData runs again here; gh_storage_list is not refilled, because that fill
        /// happens only on Load.
        /// </summary>
        protected virtual void com_btn_fresh_Click(object sender, EventArgs e)
        {
            this.FreshData();
        }
        protected virtual void com_btn_age_excel_Click(object sender, EventArgs e)
        {
            // Empty input leaves age at 0. MaxLength 5 caps the text at 99999 or -9999, so
            // TryParse never overflows an Int32.
            int age = 0;
            // Whitespace is not empty by this test, so " " goes to TryParse, fails and brings up
            // the warning. " 12" parses to 12.
            if (!IsObjectNullOrEmpty(com_textbox_age.Text))
            {
                if (!Int32.TryParse(com_textbox_age.Text, out age))
                {
                    // The warning ends the handler before any dialog is created.
                    ShowWarninggMessage("账龄天数必须为整数");
                    return;
                }
            }
            SaveFileDialog dialog = new SaveFileDialog();
            try
            {
                // Same order as the report export: the number of days is validated before any
                // dialog is created.
                if (IsExportAgeExcelOk(dialog))
                {
                    dialog.DefaultExt = "xls";
                    dialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
                    {
                        string sFileSaveAsName = dialog.InitialDirectory + dialog.FileName;
                        // Negative input passes through unchanged, so "-5" reaches the hook as -5.
                        ExportAgeExcel(age,sFileSaveAsName);
                    }
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("导出账龄时发生错误");
                throw ex;
            }
            finally
            {
                dialog.Dispose();
            }
        }     

        /// <summary>
        /// Default hook: always allows the aging export.
        /// </summary>
        protected virtual bool IsExportAgeExcelOk(SaveFileDialog oSaveDialog)
        {
            return true;
        }

        /// <summary>
        /// Empty by default; receives the parsed number of days, which is 0 when the box is empty,
        /// and the chosen path.
        /// </summary>
        protected virtual void ExportAgeExcel(int exportAge, string sFileSaveAsName)
        {
        }

        protected virtual DateTime ConvertStringToDate(string sDate)
        {            
            // Null or empty gives DateTime.MinValue (0001-01-01), the same value IsInputDateEmpty
            // treats as empty when it is written as "00010101".
            if(null==sDate||string.Empty.Equals(sDate))
            {
                return new DateTime();
            }

            // Accepts only eight-digit yyyyMMdd text and throws FormatException on anything else.
            // For example, "20230105" becomes 5 January 2023.
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        /// <summary>
        /// Companion to ConvertStringToDate: null, "" and "00010101" all count as no date.
        /// </summary>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate) return true;

            if (string.Empty.Equals(sDate) || "00010101".Equals(sDate)) return true;          

            return false;
        }

        protected virtual bool IsObjectNullOrEmpty(Object oObject)
        {
            if (null == oObject) return true;

            // The first test catches an empty string. The ToString test also catches objects that
            // print as empty, such as DBNull.
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString())) return true;

            return false;
        }

        protected virtual bool IsObjectNullOrEmptyOrZero(Object oObject)
        {
            try
            {
                if (IsObjectNullOrEmpty(oObject)) return true;

                // Non-numeric text lands in the catch and counts as not zero, so "abc" returns
                // false while "0.00" returns true.
                return decimal.Parse(oObject.ToString()) == 0;
            }
            catch
            {
                // Text too large for decimal also throws, so it counts as not zero as well.
                return false;
            }
        }

        //sForm>sTo,返回true,否则返回false
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // Plain string comparison. It orders dates correctly only when both are the same
            // fixed-width yyyyMMdd form, as in "20221231" < "20230105".
            if (string.Compare(sForm, sTo) > 0)
            {
                // Equal strings give false. string.Compare puts null before every string, so a
                // null sForm gives false, and a non-null sForm with a null sTo gives true.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Null input or pattern returns false instead of letting Regex.IsMatch throw.
        /// </summary>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            if (null == sInput || null == sPattern) return false;

            return Regex.IsMatch(sInput, sPattern);
        }

        //是否数字
        protected virtual bool IsNumber(string sInput)
        {
            // "12" passes through IsInt, "12.5" and "0" through IsFloat. "007" fails both
            // patterns, so it is not a number.
            return IsInt(sInput) || IsFloat(sInput);
        }

        //是否正数
        protected virtual bool IsPositiveNumber(string sInput)
        {
            // "0" and "0.0" are not positive: neither pattern allows a value made only of zeros.
            // "5." is positive.
            return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
        }

        //是否负数
        protected virtual bool IsNegativeNumber(string sInput)
        {
            // "-0" and "-0.0" fail both patterns, so negative zero is never reported as negative.
            return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
        }

        //是否整数
        protected virtual bool IsInt(string sInput)
        {
            // "0" and values with leading zeros do not match. IsNumber still accepts "0" through
            // IsFloat's plain "0" branch.
            return IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        //是否正整数
        protected virtual bool IsPositiveInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        //是否负整数
        protected virtual bool IsNegativeInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        //是否小数
        protected virtual bool IsFloat(string sInput)
        {
            // Matches forms such as "12.", "12.5", "0.05", ".0" and "0". A plain integer such as
            // "12" does not match.
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        //是否正小数
        protected virtual bool IsPositiveFloat(string sInput)
        {
            return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        //是否负小数
        protected virtual bool IsNegativeFloat(string sInput)
        {
            return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }
        
        protected virtual System.Windows.Forms.DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected virtual System.Windows.Forms.DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected virtual System.Windows.Forms.DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns DialogResult.Yes or DialogResult.No. The other three helpers return OK.
        /// </summary>
        protected virtual System.Windows.Forms.DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                // The connection is opened per query and closed in finally, even after the data
                // set has been returned or an error has been rethrown.
                dbManager.OpenOleDbConnection();
                return dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception e)
            {
                // The error box is shown before the exception goes back to the caller, so the
                // caller still has to handle it.
                ShowErrorMessage("获取数据时发生错误");
                throw e;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        protected virtual void ComZKCX_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so the form is maximized again whenever it regains focus.
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }

        /// <summary>
        /// The handler is attached after the designer sets "label1", so the toolstrip label keeps
        /// its own text until the first FreshData.
        /// </summary>
        private void com_label_time2_TextChanged(object sender, EventArgs e)
        {
            this.com_toolStripLabel2.Text = com_label_time2.Text;
        }

        /// <summary>
        /// Empty by default, and the button starts hidden. A subclass has to show the button and
        /// override this handler.
        /// </summary>
        protected virtual void com_btn_zkqg_Click(object sender, EventArgs e)
        {
        }
    }
}
