/*
 * A base selection dialog: subclasses fill gridViewSelect and override the empty hooks, and the
 * caller reads FormResults or MultiResults after the dialog closes with OK. On Load, OnLoad runs
 * first, then the grid's double-click and cell-style handlers are attached, and then FreshPageData
 * loads the rows. Confirming, by button or by double-clicking a row, asks IsSelectProductOk and
 * clears FormResults. It then calls SetFormResults for a single selected row or SetMultiResuls
 * otherwise, and closes with OK. The remaining members are shared parsing, validation and
 * message-box helpers.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections;
using System.Text.RegularExpressions;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Drawing;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace kanban.Common
{
    public partial class ComSelectFrom : Form
    {
        public ComSelectFrom()
        {
            InitializeComponent();
        }

        #region 属性列表

        /// <summary>
        /// Filled by SetMultiResuls overrides; neither confirm nor cancel clears it, so earlier
        /// entries stay unless an override resets them.
        /// </summary>
        ArrayList multiResults = new ArrayList();

        public ArrayList MultiResults
        {
            get { return multiResults; }
            set { multiResults = value; }
        }

        //页面参数
        public Hashtable formParameters = new Hashtable();
        /// <summary>
        /// Inputs the caller sets before showing the dialog; the setter replaces the whole table
        /// rather than merging.
        /// </summary>
        public virtual Hashtable FormParameters
        {
            get
            {
                return formParameters;
            }
            set
            {
                this.formParameters = value;
            }
        }

        //页面结果
        Hashtable formResults = new Hashtable();
        /// <summary>
        /// Output of the dialog; confirm clears it before the result hooks run and cancel clears
        /// it, so after Cancel the caller sees an empty table.
        /// </summary>
        public virtual Hashtable FormResults
        {
            get
            {
                return formResults;
            }
            set
            {
                this.formResults = value;
            }
        }

        #endregion

        /// <summary>
        /// The DesignMode check keeps data loading out of the designer. Load dereferences
        /// gridViewSelect, so it has to be set before the form loads.
        /// </summary>
        protected virtual void ComSelectForm_Load(object sender, System.EventArgs e)
        {
            if (this.DesignMode)
                return;
            this.OnLoad();
            this.gridViewSelect.DoubleClick += new EventHandler(GridViewSelectDoubleClick);
            this.gridViewSelect.RowCellStyle += new RowCellStyleEventHandler(gridView_RowCellStyle);
            ColorManager.SetGridViewBackColor(gridViewSelect);
            FreshPageData();
        }

        /// <summary>
        /// Paints the gmc_t_colorNo cell with the color that ColorManager.mc_colors maps to the
        /// cell's text, and picks a readable foreground via ContrastColor. It applies only while
        /// that column exists and is visible, and it rescans the columns for every styled cell. A
        /// value missing from the table keeps the default appearance.
        /// </summary>
        protected virtual void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = (GridView)sender;

            bool bColExist = false;
            foreach (GridColumn column in gridView.Columns)
            {
                if (column.FieldName == "gmc_t_colorNo" && column.Visible == true)
                {
                    bColExist = true;
                    break;
                }
            }
            if (bColExist && e.Column.FieldName == "gmc_t_colorNo" && !IsObjectNullOrEmpty(gridView.GetRowCellValue(e.RowHandle, "gmc_t_colorNo")))
            {
                string strColorName = gridView.GetRowCellValue(e.RowHandle, "gmc_t_colorNo").ToString();
                if (e.Column.FieldName == "gmc_t_colorNo" && strColorName.Length > 0)
                {
                    if (ColorManager.mc_colors.ContainsKey(strColorName))
                    {
                        Color color = (Color)ColorManager.mc_colors[strColorName];
                        e.Appearance.BackColor = color;
                        e.Appearance.ForeColor = ColorManager.ContrastColor(color);
                    }
                }
            }
        }

        protected virtual void SetSelectView()
        {
        }

        //窗体数据初始化
        protected virtual void OnLoad()
        {
        }
        //代开以后双击确定
        protected virtual void GridViewSelectDoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gridViewSelect.FocusedRowHandle < 0)
                {
                    return;//解决如果用户点击表格的列名的DoubleClick时,非法获得DataRowView
                }
                // Reuses the confirm path so a double-click gets the same validation and result
                // handling as the button.
                com_btn_confirm_Click(sender, e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //DataGrid数据刷新
        protected virtual void FreshPageData()
        {
        }

        //选择
        protected virtual void com_btn_confirm_Click(object sender, EventArgs e)
        {
            // If an override returns false, the form stays open and FormResults is left as it was.
            if (IsSelectProductOk())
            {
                //先清空再赋值
                this.FormResults.Clear();
                // Exactly one selected row goes to SetFormResults; zero or two or more rows go to
                // SetMultiResuls, so an empty selection takes the multi path.
                if (this.gridViewSelect.SelectedRowsCount == 1)
                    SetFormResults();
                else
                    SetMultiResuls();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        protected virtual bool IsSelectProductOk()
        {
            return true;
        }

        //设置页面结果，如果有下级选项需要重写依次方法
        protected virtual void SetFormResults()
        {
        }

        protected virtual void SetMultiResuls()
        {
        }

        //取消
        protected virtual void com_btn_cancel_Click(object sender, EventArgs e)
        {
            this.FormResults.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// A null or empty input gives DateTime.MinValue. Any other input must be exactly eight
        /// digits in yyyyMMdd form, or ParseExact throws FormatException.
        /// </summary>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            if (sDate == null || string.Empty.Equals(sDate))
            {
                return new DateTime();
            }
            //模式用"yyyyMMdd"
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }
        /// <summary>
        /// "00010101" is DateTime.MinValue written as yyyyMMdd, so an unset date formatted that way
        /// also counts as empty.
        /// </summary>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (null == sDate)
            {
                return true;
            }
            else if (string.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// The ToString check also treats DBNull.Value as empty, because its string form is empty,
        /// which suits raw grid cell values.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            else if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()))
            {
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Null-safe equality that relies on the first object's Equals, so the boxed types must
        /// match: a boxed int 1 compared with a boxed decimal 1 gives false.
        /// </summary>
        protected virtual bool IsObjectsEquals(object oObject1, object oObject2)
        {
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
        /// A null input throws inside the try, and text that does not parse also lands in the
        /// catch, so both yield 0. For example, "12.5" gives 12.5, while "abc" or null gives 0.
        /// </summary>
        protected virtual decimal GetObjectDecimal(object oObject)
        {
            try
            {
                return decimal.Parse(oObject.ToString());
            }
            catch
            {
                return new decimal(0);
            }
        }

        //日期后面的0:00:00  将后面的时分秒删除
        protected virtual string RemoveDateTimeZero(object oObject)
        {
            // Removes only the literal " 0:00:00", so any other time of day stays in the text; a
            // null input ends in the catch and returns an empty string.
            try
            {
                return oObject.ToString().Replace(" 0:00:00", string.Empty);
            }
            catch
            {
                return string.Empty;
            }
        }
        //判断一个字符串是否大于另外一个字符串
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            // This is a culture-aware string comparison, not a numeric one: "9" against "10"
            // returns true. A null string sorts before any non-null string.
            if (String.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            else
                return false;
        }
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            // Null input or pattern gives false instead of letting Regex.IsMatch throw.
            if (sInput == null || null == sPattern)
            {
                return false;
            }
            return Regex.IsMatch(sInput, sPattern);
        }
        protected virtual bool IsNumber(string sInput)
        {
            return IsInt(sInput) || IsFloat(sInput);
        }
        protected virtual bool IsPositiveNumber(string sInput)
        {
            return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
        }
        protected virtual bool IsNegativeNumber(string sInput)
        {
            return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
        }
        /// <summary>
        /// No leading zeros are allowed and "0" itself fails: "-12" passes, but "012" and "0" do
        /// not. IsNumber still accepts "0" through IsFloat.
        /// </summary>
        protected virtual bool IsInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }
        protected virtual bool IsPositiveInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^[1-9]\d*$");
        }
        protected virtual bool IsNegativeInt(string sInput)
        {
            return IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }
        protected virtual bool IsFloat(string sInput)
        {
            // Every branch except a bare "0" needs a decimal point, so "1." and ".0" pass but "5"
            // fails here and is caught by IsInt.
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }
        protected virtual bool IsPositiveFloat(string sInput)
        {
            // Zero-valued forms such as "0.0" fail, so IsPositiveNumber rejects zero.
            return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }
        protected virtual bool IsNegativeFloat(string sInput)
        {
            return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
        }

        //messageBox的弹出信息
        protected virtual DialogResult ShowMessage(string message)
        {
            // The caller gets back the button pressed; only ShowYesNoDialogBox can return anything
            // other than OK.
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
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

        private void ComSelectFrom_Activated(object sender, EventArgs e)
        {
            
        }
    }
}
