/*
 * Lets the user query invoice rows from the gh_select_wwfkinfor table and pick one. Load takes
 * gcc_a_id and lastDate from formParameters and presets a date range. The query button fills the
 * table for that range and that id alone, with no currency filter. IsSelectProductOk demands a
 * focused row. SetFormResults returns that row's column values, the grid filter and the row handle
 * through FormResults.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Business.DB;

namespace kanban.Business
{
    /// <summary>
    /// 委外付款核销
    /// </summary>
    internal class FrmSelectWWFKinfor : ComSelectFrom
    {
        private Container components = null;
        /// <summary>
        /// These far-off bounds stand in when a date box is left empty, so that side of the
        /// date range is effectively open.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(1901, 01, 01);
        protected DateTime defaultEndTime = new DateTime(2901, 01, 01);
        public FrmSelectWWFKinfor()
        {
            // If either expiry flag is set, the constructor builds no controls at all.
            if (!(GlobalManager.isExpired || (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired)))
            {
                InitializeComponent();
                // This runs only when isTrial and the trial run type disagree, and TrialCheck then
                // resets isTrial.
                if (GlobalManager.isTrial ^ (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
        }

        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        private DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource ghselectwwfkinforBindingSource;
        private OutsidePaymentDataSet ds_WWFKHX;
        private kanban.Business.DB.ds_WWFKHXTableAdapters.gh_select_wwfkinforTableAdapter gh_select_wwfkinforTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_invoice_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgoii_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_n_nonverify_amount;
        /// <summary>
        /// custId stays 0 unless Load receives a gcc_a_id, and the query is run with it either way.
        /// </summary>
        private int custId;
        private DateTime lastdate;
        private DateTime beginDate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghselectwwfkinforBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_WWFKHX = new kanban.Business.DB.OutsidePaymentDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_invoice_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoii_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_select_wwfkinforTableAdapter = new kanban.Business.DB.ds_WWFKHXTableAdapters.gh_select_wwfkinforTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectwwfkinforBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFKHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(390, 10);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(200, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "截止";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "开始";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(230, 11);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Size = new System.Drawing.Size(140, 21);
            this.com_dateEdit_end.TabIndex = 3;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(42, 11);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Size = new System.Drawing.Size(140, 21);
            this.com_dateEdit_start.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghselectwwfkinforBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(0, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 380);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghselectwwfkinforBindingSource
            // 
            this.ghselectwwfkinforBindingSource.DataMember = "gh_select_wwfkinfor";
            this.ghselectwwfkinforBindingSource.DataSource = this.ds_WWFKHX;
            // 
            // ds_WWFKHX
            // 
            this.ds_WWFKHX.DataSetName = "ds_WWFKHX";
            this.ds_WWFKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgoii_t_invoice,
            this.colgoii_t_invoice_type,
            this.colgoii_da_invoice_date,
            this.colgoii_t_tax,
            this.colgoii_n_invoice_amount,
            this.colgopd_n_nonverify_amount});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "对账单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgoii_t_invoice
            // 
            this.colgoii_t_invoice.Caption = "发票号";
            this.colgoii_t_invoice.FieldName = "goii_t_invoice";
            this.colgoii_t_invoice.Name = "colgoii_t_invoice";
            this.colgoii_t_invoice.Visible = true;
            this.colgoii_t_invoice.VisibleIndex = 1;
            // 
            // colgoii_t_invoice_type
            // 
            this.colgoii_t_invoice_type.Caption = "发票类型";
            this.colgoii_t_invoice_type.FieldName = "goii_t_invoice_type";
            this.colgoii_t_invoice_type.Name = "colgoii_t_invoice_type";
            this.colgoii_t_invoice_type.Visible = true;
            this.colgoii_t_invoice_type.VisibleIndex = 2;
            // 
            // colgoii_da_invoice_date
            // 
            this.colgoii_da_invoice_date.Caption = "发票日期";
            this.colgoii_da_invoice_date.FieldName = "goii_da_invoice_date";
            this.colgoii_da_invoice_date.Name = "colgoii_da_invoice_date";
            this.colgoii_da_invoice_date.Visible = true;
            this.colgoii_da_invoice_date.VisibleIndex = 3;
            // 
            // colgoii_t_tax
            // 
            this.colgoii_t_tax.Caption = "税率";
            this.colgoii_t_tax.FieldName = "goii_t_tax";
            this.colgoii_t_tax.Name = "colgoii_t_tax";
            this.colgoii_t_tax.Visible = true;
            this.colgoii_t_tax.VisibleIndex = 4;
            // 
            // colgoii_n_invoice_amount
            // 
            this.colgoii_n_invoice_amount.Caption = "发票金额";
            this.colgoii_n_invoice_amount.FieldName = "goii_n_invoice_amount";
            this.colgoii_n_invoice_amount.Name = "colgoii_n_invoice_amount";
            this.colgoii_n_invoice_amount.Visible = true;
            this.colgoii_n_invoice_amount.VisibleIndex = 5;
            // 
            // colgopd_n_nonverify_amount
            // 
            this.colgopd_n_nonverify_amount.Caption = "未核销金额";
            this.colgopd_n_nonverify_amount.FieldName = "gopd_n_nonverify_amount";
            this.colgopd_n_nonverify_amount.Name = "colgopd_n_nonverify_amount";
            this.colgopd_n_nonverify_amount.Visible = true;
            this.colgopd_n_nonverify_amount.VisibleIndex = 6;
            // 
            // gh_select_wwfkinforTableAdapter
            // 
            this.gh_select_wwfkinforTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectWWFKinfor
            // 
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.com_dateEdit_end);
            this.Controls.Add(this.com_dateEdit_start);
            this.Name = "FrmSelectWWFKinfor";
            this.Text = "委外付款核销";
            this.Load += new System.EventHandler(this.FrmSelectWWFKinfor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectwwfkinforBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void FrmSelectWWFKinfor_Load(object sender, EventArgs e)
        {
            // Constraints are turned off so rows from the query load without schema key or null
            // checks.
            this.ds_WWFKHX.CaseSensitive = false;
            this.ds_WWFKHX.EnforceConstraints = false;
            // A key that is absent or null leaves custId alone, while non-numeric text makes
            // int.Parse throw.
            if (formParameters.ContainsKey("gcc_a_id") && formParameters["gcc_a_id"] != null)
            {
                this.custId = int.Parse(formParameters["gcc_a_id"].ToString());
            }
            if (formParameters.ContainsKey("lastDate") && formParameters["lastDate"] != null)
            {
                // Without lastDate, both date boxes stay empty until the user fills them.
                this.lastdate = DateTime.Parse(formParameters["lastDate"].ToString());
                // Starts on the first day of the month three months before lastDate.
                this.beginDate = DateTime.Parse(this.lastdate.AddMonths(-3).ToString("yyyy-MM-01"));
                // For a lastDate on the 15th of month 7, the range starts on the 1st of month 4
                // and ends at lastDate itself.
                this.com_dateEdit_start.EditValue = this.beginDate;
                this.com_dateEdit_end.EditValue = this.lastdate;
            }
        }

        protected override void OnLoad()
        {
            // Hands the grid view to the base form through gridViewSelect.
            gridViewSelect = this.gridView1;
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row has focus, which includes the case where nothing
            // has been queried yet.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            // Every column of the shown table is returned under its own name.
            foreach (DataColumn dc in ds_WWFKHX.gh_select_wwfkinfor.Columns)
            {
                // Each value comes from the focused row of the grid, under the same name as its
                // table column.
                FormResults.Add(dc.ColumnName, gridView1.GetFocusedRowCellValue(dc.ColumnName));
            }
            FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
            FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // An empty box leaves its bound at the default, so only the filled side of the range
            // restricts the query.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            // The table is cleared before each fill, so repeated queries never pile up rows.
            this.gh_select_wwfkinforTableAdapter.Fill(this.ds_WWFKHX.gh_select_wwfkinfor, startTime, endTime, custId);
        }
    }
}
