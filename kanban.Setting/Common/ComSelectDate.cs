/*
 * Provides a base dialog for picking a start and end date, meant to be subclassed. Callers pass
 * inputs through FormParameters before showing it and read FormResults after it closes. Outside
 * the designer, loading calls the overridable OnLoad. On confirm, IsDateInputOk decides whether
 * the dialog closes; if it does, FormResults is cleared, SetFormResults fills it and the dialog
 * returns OK, while cancel clears it and returns Cancel. The remaining members are overridable
 * helpers for date strings, null checks, number patterns and message boxes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;

namespace kanban.Common
{
	public class ComSelectDate : System.Windows.Forms.Form
	{
		#region 从外部传参并传参

		/// <summary>
		/// Callers must fill or replace this before the form loads, since OnLoad reads it then.
		/// </summary>
		private Hashtable formParameters = new Hashtable();
		/// <summary>
		/// Cleared on both confirm and cancel, so its contents mean something only when the dialog
		/// returned OK.
		/// </summary>
		private Hashtable formResults = new Hashtable();
		/// <summary>
		/// The setter replaces the whole table reference rather than copying entries into the
		/// existing one.
		/// </summary>
		public virtual Hashtable FormParameters{
			get{return formParameters;}
			set{formParameters = value;}
		}
		public virtual Hashtable FormResults{
			get{return formResults;}
			set{formResults = value;}
		}		
		//必须在OnLoad之前赋值
		#endregion

		public ComSelectDate()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region 界面组件

		protected DevExpress.XtraEditors.LabelControl com_label2;
		/// <summary>
		/// Both date editors start with EditValue null, so overrides that read them must handle an
		/// unset value.
		/// </summary>
		protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
		protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
		protected DevExpress.XtraEditors.SimpleButton com_btn_confirm;
		protected DevExpress.XtraEditors.SimpleButton com_btn_cancel;
		protected DevExpress.XtraEditors.LabelControl com_label1;
		#region Component Designer generated code
		/// <summary>
		/// 设计器支持所必需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.com_btn_cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(205, 44);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 56;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(217, 41);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 55;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(97, 41);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 54;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(32, 44);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.TabIndex = 53;
            this.com_label1.Text = "选择日期";
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(71, 113);
            this.com_btn_confirm.Name = "com_btn_confirm";
            this.com_btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.com_btn_confirm.TabIndex = 57;
            this.com_btn_confirm.Text = "确定";
            this.com_btn_confirm.Click += new System.EventHandler(this.com_btn_confirm_Click);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(198, 113);
            this.com_btn_cancel.Name = "com_btn_cancel";
            this.com_btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.com_btn_cancel.TabIndex = 58;
            this.com_btn_cancel.Text = "取消";
            this.com_btn_cancel.Click += new System.EventHandler(this.com_btn_cancel_Click);
            // 
            // ComSelectDate
            // 
            this.ClientSize = new System.Drawing.Size(359, 189);
            this.Controls.Add(this.com_btn_cancel);
            this.Controls.Add(this.com_btn_confirm);
            this.Controls.Add(this.com_label2);
            this.Controls.Add(this.com_dateEdit_end);
            this.Controls.Add(this.com_dateEdit_start);
            this.Controls.Add(this.com_label1);
            this.Name = "ComSelectDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ComSelectDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }		
		#endregion
		#endregion

		#region 控件事件
		/// <summary>
		/// Wired to the form's Load event in InitializeComponent; subclass setup goes in OnLoad,
		/// which runs after the caller has set FormParameters.
		/// </summary>
		protected virtual void ComSelectDate_Load(System.Object sender, System.EventArgs e)
		{
			// Keeps subclass OnLoad logic from running inside the designer.
			if(this.DesignMode)
			{
				return;
			}else
				OnLoad();
		}
		//子类需在此重载ComSelectDate_Load的实际功能
		protected virtual void OnLoad()
		{
		}

		protected virtual void com_btn_confirm_Click(System.Object sender, System.EventArgs e)
		{
			if(IsDateInputOk())
			{
				// Clearing first keeps results from an earlier showing out of this one. When
				// IsDateInputOk fails, the dialog stays open.
				FormResults.Clear();
				SetFormResults();
				this.DialogResult = DialogResult.OK;
				Close();				
			}
		}
		/// <summary>
		/// The default accepts everything. The confirm handler shows nothing on false, so any
		/// explanation to the user must come from the override.
		/// </summary>
		protected virtual bool IsDateInputOk()
		{
			return true;
		}
		//子类需在此重载com_btn_confirm_Click的实际功能
		protected virtual void SetFormResults()
		{
		}

		protected virtual void com_btn_cancel_Click(System.Object sender, System.EventArgs e)
		{
			// The caller sees an empty FormResults after Cancel.
			FormResults.Clear();
			this.DialogResult = DialogResult.Cancel;			
			Close();
		}

		/// <summary>
		/// Example: "20240105" gives 5 January 2024 at midnight.
		/// </summary>
		protected virtual DateTime ConvertStringToDate(String sDate)
		{
			if(null == sDate || String.Empty.Equals(sDate))
			{
				// Yields DateTime.MinValue, whose yyyyMMdd form "00010101" IsInputDateEmpty treats
				// as empty again.
				return new DateTime();
			}else
			{
				// Throws FormatException for anything not exactly eight digits in yyyyMMdd form.
				return DateTime.ParseExact(sDate, "yyyyMMdd", null);
			}
		}

		/// <summary>
		/// Recognizes null, "" and "00010101", the yyyyMMdd form of a default DateTime, as empty.
		/// </summary>
		protected virtual bool IsInputDateEmpty(string sDate)
		{
			if(null == sDate)
			{
				return true;
			}else if(String.Empty.Equals(sDate) || "00010101".Equals(sDate))
			{
				return true;
			}
			else
				return false;			
		}
		/// <summary>
		/// A value whose ToString is empty, such as DBNull.Value, also counts as empty.
		/// </summary>
		protected virtual bool IsObjectNullOrEmpty(object oObject)
		{
			if(null == oObject)
			{
				return true;
			}else if(String.Empty.Equals(oObject)  || String.Empty.Equals(oObject.ToString()))
			{
				return true;
			}
			else
				return false;
		}
		////如果都为null，返回true，有一个为null，返回false
		protected virtual bool IsObjectsEquals(object oObject1, object oObject2)
		{
			if(null == oObject1)
			{
				if(null == oObject2)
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
				// Uses oObject1's Equals, so a boxed int 1 and a decimal 1 compare unequal.
				if(oObject1.Equals(oObject2))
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
		/// Parsing follows the current culture's decimal and group separators.
		/// </summary>
		protected virtual decimal GetObjectDecimal(object oObject)
		{
			try
			{
				return decimal.Parse(oObject.ToString());
			}
			catch
			{
				// Null and unparseable input both give 0, so 0 cannot be told apart from a
				// failure.
				return 0;
			}
		}

		//去掉日期的时分秒
		protected virtual String RemoveDateTimeZero(object oObject)
		{
			try
			{
				// Strips midnight only where the current culture prints it as " 0:00:00". Null
				// input ends in the catch and yields an empty string.
				return oObject.ToString().Replace(" 0:00:00", String.Empty);
			}
			catch
			{
				return string.Empty;
			}
		}
		//用于判断日期起和止
		protected virtual bool IsFromGreaterThanTo(String sForm, String sTo)
		{
			// Only yields date order when both strings share a fixed-width format such as
			// yyyyMMdd: "20240105" vs "20231231" compares greater. The comparison is
			// culture-sensitive, not ordinal.
			if(String.Compare(sForm, sTo) > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		#region 正则验证相关方法

		/// <summary>
		/// Null input or pattern gives false instead of throwing; an invalid pattern still makes
		/// Regex throw ArgumentException.
		/// </summary>
		protected virtual bool IsRegexMatch(string sInput, string sPattern)
		{
			if(null == sInput || null == sPattern)
			{
				return false;
			}
			else
				return System.Text.RegularExpressions.Regex.IsMatch(sInput, sPattern);
		}

		#region 验证数字用的正则表达式
		/// <summary>
		/// Example: "-12" matches IsInt, "3.5" matches IsFloat, and "007" matches neither.
		/// </summary>
		protected virtual bool IsNumber(String sInput)
		{
			return (IsInt(sInput) || IsFloat(sInput));
		}

		/// <summary>
		/// Zero is neither positive nor negative here, and "0.0" fails both signed float patterns,
		/// which need a nonzero digit.
		/// </summary>
		protected virtual bool IsPositiveNumber(String sInput)
		{
			return (IsPositiveInt(sInput) || IsPositiveFloat(sInput));
		}

		protected virtual bool IsNegativeNumber(string sInput)
		{
			return (IsNegativeInt(sInput) || IsNegativeFloat(sInput));
		}

		protected virtual bool IsInt(String sInput)
		{
			return IsRegexMatch(sInput, @"^-?[1-9]\d*$");				
		}

		protected virtual bool IsPositiveInt(string sInput)
		{
			return IsRegexMatch(sInput, @"^[1-9]\d*$");			
		}

		protected virtual bool IsNegativeInt(String sInput)
		{
			return IsRegexMatch(sInput, @"^-[1-9]\d*$");				
		}

		protected virtual bool IsFloat(string sInput)
		{
			// Also accepts "0", ".0" and "5."; IsInt rejects "0" and leading zeros, but IsNumber
			// still accepts "0" through this.
			return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
		}

		protected virtual bool IsPositiveFloat(String sInput)
		{
			return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
		}

		protected virtual bool IsNegativeFloat(string sInput)
		{
			return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*)$");
		}
		#endregion
		#endregion

		#region 向用户显示消息
		/// <summary>
		/// Each wrapper blocks until the user closes the box and returns the button pressed;
		/// ShowYesNoDialogBox is the one that offers Yes and No instead of OK.
		/// </summary>
		protected virtual DialogResult ShowMessage(String message)
		{
			return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);			
		}

		protected virtual DialogResult ShowWarninggMessage(String message)
		{
			return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		protected virtual DialogResult ShowErrorMessage(String message)
		{
			return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK,MessageBoxIcon.Error);
		}
		
		protected virtual DialogResult ShowYesNoDialogBox(String message)
		{
			return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
		#endregion
		
		#endregion
	}
}
