/*
 * A date-picking dialog built on ComSelectDate that cuts the base form down to one date editor. It
 * hides the end label and end editor, then moves and relabels the start editor. OnLoad sets that
 * editor's default and bounds from FormParameters, IsDateInputOk rejects an empty value, and
 * SetFormResults passes the value back through FormResults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban.Common
{
    /***************
     *选择日期的类
     * ************/
    public class ComSelectCLTJDate : ComSelectDate
    {

        public ComSelectCLTJDate()
        {
            InitializeComponent();

            this.Name = "ComSelectCLTJDate";
        }
        /// <summary>
        /// Only com_dateEdit_start stays visible, and it is the only editor read later. The
        /// BeginInit/EndInit pairs bracket the property changes so each editor applies them
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(235, 15);
            this.com_label2.Visible = false;
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(247, 12);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Visible = false;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(148, 51);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(93, 54);
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.Text = "日期";
            // 
            // ComSelectCLTJDate
            // 
            this.ClientSize = new System.Drawing.Size(359, 189);
            this.Name = "ComSelectCLTJDate";
            this.Text = "选择日期";
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// LastSalaryDaily must be a DateTime; the casts throw if it is missing or of another type.
        /// With SelectBeforeDate true, the range is one year up to that date, e.g. 2023-06-30 gives
        /// 2022-06-30 to 2023-06-30. Otherwise the default is the next day and the range starts one
        /// month back.
        /// </summary>
        protected override void OnLoad()
        {
            // A null or empty SelectBeforeDate goes to the else branch instead of reaching the
            // bool cast.
            if (!IsObjectNullOrEmpty(FormParameters["SelectBeforeDate"]) && (bool)FormParameters["SelectBeforeDate"])
            {
                com_dateEdit_start.EditValue = (DateTime)FormParameters["LastSalaryDaily"];
                com_dateEdit_start.Properties.MinValue = ((DateTime)FormParameters["LastSalaryDaily"]).AddYears(-1);
                com_dateEdit_start.Properties.MaxValue = (DateTime)FormParameters["LastSalaryDaily"];
            }
            else
            {
                com_dateEdit_start.EditValue = ((DateTime)FormParameters["LastSalaryDaily"]).AddDays(1);  //设置默认日期
                // For example, with LastSalaryDaily 2023-06-30, the default is 2023-07-01 and the
                // minimum is 2023-05-30 plus one day, which is 2023-05-31.
                com_dateEdit_start.Properties.MinValue = ((DateTime)FormParameters["LastSalaryDaily"]).AddMonths(-1).AddDays(1);//最小下拉日期
                // Formatting and parsing back drops the time part, so today itself stays
                // selectable.
                com_dateEdit_start.Properties.MaxValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));//最大下拉日期
            }
        }

        /// <summary>
        /// Only emptiness is checked here; the editor's MinValue and MaxValue bound the range.
        /// </summary>
        protected override bool IsDateInputOk()
        {
            bool result = true;
            if (IsObjectNullOrEmpty(com_dateEdit_start.EditValue))
            {
                ShowWarninggMessage("日期不能为空");
                return false;
            }

            return result;
        }

        protected override void SetFormResults()
        {
            // Callers read the chosen date under the key ThisSalaryDaily.
            FormResults.Add("ThisSalaryDaily", com_dateEdit_start.EditValue);
        }

    }
}
