/*
 * Lets the user pick a warehouse and a period ending no later than yesterday. OnLoad fills the
 * warehouse list. Choosing a warehouse runs lookUpEdit1_EditValueChanged, which reads the caller's
 * LastInventoryEnd table from FormParameters to set the locked start date and the range allowed
 * for the end date. IsDateInputOk checks the three values, and SetFormResults hands them back
 * under fixed keys. store_type must be assigned before the form loads, since OnLoad reads its
 * length.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using kanban.Common.DB;
using kanban.Common.DB.ds_COMMONTableAdapters;

namespace kanban.Common
{
    /// <summary>
    /// Period picker whose start date follows from the chosen warehouse and cannot be edited.
    /// </summary>
    public class FrmSelectQMPCDate : ComSelectDate
    {
        #region 控件

        private LookUpEdit lookUpEdit1;
        private BindingSource ghstoragelistBindingSource;
        private IContainer components;
        private ds_COMMON ds_COMMON;
        private gh_storage_listTableAdapter gh_storage_listTableAdapter;
        private LabelControl labelControl1;

        #endregion

        /// <summary>
        /// Used as both the start date and the end date's minimum when the chosen warehouse has no
        /// recorded closing.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(2001, 1, 1);
        protected DateTime defaultEndTime = new DateTime(2901, 1, 1);
        /// <summary>
        /// An empty string loads every warehouse through Fill; any other value is passed to FillBy
        /// to narrow the list.
        /// </summary>
        public string store_type;

        public FrmSelectQMPCDate()
        {
            InitializeComponent();
            Name = "FrmSelectQMPCDate";
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.ghstoragelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gh_storage_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_storage_listTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.SuspendLayout();
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(204, 94);
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(216, 91);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Enabled = false;
            this.com_dateEdit_start.Location = new System.Drawing.Point(96, 91);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(107, 144);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(229, 144);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(32, 94);
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(96, 39);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_a_id", "gsl_a_id", 62, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_code", "gsl_t_code", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "gsl_t_name", 69, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_i_state", "gsl_i_state", 64, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_area_limit", "gsl_t_area_limit", 90, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEdit1.Properties.DataSource = this.ghstoragelistBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "gsl_t_name";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ShowHeader = false;
            this.lookUpEdit1.Properties.ValueMember = "gsl_a_id";
            this.lookUpEdit1.Size = new System.Drawing.Size(220, 21);
            this.lookUpEdit1.TabIndex = 59;
            this.lookUpEdit1.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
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
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(32, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 60;
            this.labelControl1.Text = "选择仓库";
            // 
            // gh_storage_listTableAdapter
            // 
            this.gh_storage_listTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectQMPCDate
            // 
            this.ClientSize = new System.Drawing.Size(359, 189);
            this.Controls.Add(this.lookUpEdit1);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmSelectQMPCDate";
            this.Text = "期间日期选择";
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.lookUpEdit1, 0);
            this.Controls.SetChildIndex(this.com_label1, 0);
            this.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.Controls.SetChildIndex(this.com_label2, 0);
            this.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // 数据初始化
        #region 数据初始化

        protected override void OnLoad()
        {
           // ClearBeforeFill is set in InitializeComponent, so either call replaces the list
           // rather than appending to it.
           if(store_type.Length ==0)
               gh_storage_listTableAdapter.Fill(this.ds_COMMON.gh_storage_list, 0);
           else
                gh_storage_listTableAdapter.FillBy(this.ds_COMMON.gh_storage_list, 0, store_type);
        }
        #endregion

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its warning and returns false.
        /// The start editor is disabled and only the warehouse handler sets it, so with no
        /// warehouse chosen the empty-start message appears before the warehouse one.
        /// </summary>
        protected override bool IsDateInputOk()
        {
            var res = true;

            //判断输入时间是否为空
            if (IsObjectNullOrEmpty(com_dateEdit_start.EditValue))
            {
                ShowWarninggMessage("期间开始日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(com_dateEdit_end.EditValue))
            {
                ShowWarninggMessage("期间结束日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(lookUpEdit1.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }
            // Equal start and end dates pass, giving a one-day period.
            if (com_dateEdit_start.DateTime.CompareTo(com_dateEdit_end.DateTime) > 0)
            {
                ShowWarninggMessage("期间开始日期不能大于结束日期");
                return false;
            }

            return res;
        }

        /// <summary>
        /// 设置返回值
        /// </summary>
        protected override void SetFormResults()
        {
            // The caller reads the results by these key names, so they must not change.
            FormResults.Add("ThisInventoryStart", com_dateEdit_start.EditValue);
            FormResults.Add("ThisInventoryEnd", com_dateEdit_end.EditValue);
            // This is the lookup's ValueMember, gsl_a_id, not the displayed name.
            FormResults.Add("STOCK_ID", lookUpEdit1.EditValue);
        }

        /// <summary>
        /// For example, if the chosen warehouse last closed on the 10th, the start becomes the
        /// 11th. The end defaults to yesterday and may be moved anywhere from the 11th to
        /// yesterday.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            //期初时间 规则：比上次结束时间大一天。当第一次查询时，时间为"2001年01月01日"
            //期末时间 规则：当前时间的前一天
            var tmphash = (Hashtable)FormParameters["LastInventoryEnd"];
            // Hashtable from the caller, keyed by warehouse id as a string, holding each
            // warehouse's last closing date. A warehouse with no entry falls to the default
            // branch.
            if (tmphash != null && lookUpEdit1.EditValue != null && tmphash.Count > 0 && tmphash.ContainsKey((lookUpEdit1.EditValue).ToString()))
            {
                // The lookup is by the id's string form, so the caller's keys must use that same
                // form.
                var keynum = (lookUpEdit1.EditValue).ToString();
                // The stored value is turned into a string and parsed, so it must be readable as a
                // date under the current culture.
                com_dateEdit_start.EditValue = DateTime.Parse(tmphash[keynum].ToString()).AddDays(1);
                // Formatting to a date-only string and parsing back drops the time of day, so the
                // end is yesterday at midnight.
                com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                // The end cannot precede the day after the last closing. If that closing is
                // yesterday or later, the minimum exceeds the maximum and the start lands after
                // the end, which IsDateInputOk then rejects.
                com_dateEdit_end.Properties.MinValue = DateTime.Parse(tmphash[keynum].ToString()).AddDays(1);
                // Capping at yesterday keeps today's incomplete data out of the period.
                com_dateEdit_end.Properties.MaxValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            }
            else
            {
                // With no recorded closing for this warehouse, the period starts at the fixed
                // default.
                com_dateEdit_start.EditValue = defaultStartTime;
                com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                // With the default start as the minimum, any end from the default start up to
                // yesterday is accepted.
                com_dateEdit_end.Properties.MinValue = defaultStartTime;
                com_dateEdit_end.Properties.MaxValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            }
        } 
    }
}
