/*
 * Lets the user query invoice rows from the v_gh_provide_payment_select view and pick one. Load
 * reads the gpc_a_id, gci_a_id and lastDate values from formParameters and presets the date range.
 * The query button fills the view for that range and both ids. IsSelectProductOk refuses the
 * choice until a row is focused. SetFormResults then copies that row's values, the grid filter and
 * the row handle into FormResults.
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
    /// 采购付款核销
    /// </summary>
    internal class FrmSelectGYSFKinfor : ComSelectFrom
    {
        private Container components = null;
        /// <summary>
        /// These far-off bounds stand in when a date box is left empty, so that side of the
        /// date range is effectively open.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(1901, 01, 01);
        protected DateTime defaultEndTime = new DateTime(2901, 01, 01);
        public FrmSelectGYSFKinfor()
        {
            // When either expiry flag is set, InitializeComponent is skipped, so no controls are
            // built.
            if (!(GlobalManager.isExpired || (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired)))
            {
                InitializeComponent();
                // The XOR is true only when isTrial disagrees with the trial run type; in that
                // case isTrial is recomputed by TrialCheck.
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
        private BindingSource vghprovidepaymentselectBindingSource;
        private PaymentDataSet ds_GYSFKHX;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.v_gh_provide_payment_selectTableAdapter v_gh_provide_payment_selectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_n_nonverify_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        /// <summary>
        /// These ids stay 0 when Load finds no matching parameter, and they are passed to the query
        /// as they are.
        /// </summary>
        private int custId;
        private int currId;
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
            this.vghprovidepaymentselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSFKHX = new kanban.Business.DB.PaymentDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_da_invoice_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_t_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpii_n_invoice_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgppd_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.v_gh_provide_payment_selectTableAdapter = new kanban.Business.DB.ds_GYSFKHXTableAdapters.v_gh_provide_payment_selectTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghprovidepaymentselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFKHX)).BeginInit();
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
            this.gridControl1.DataSource = this.vghprovidepaymentselectBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(0, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 380);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghprovidepaymentselectBindingSource
            // 
            this.vghprovidepaymentselectBindingSource.DataMember = "v_gh_provide_payment_select";
            this.vghprovidepaymentselectBindingSource.DataSource = this.ds_GYSFKHX;
            // 
            // ds_GYSFKHX
            // 
            this.ds_GYSFKHX.DataSetName = "ds_GYSFKHX";
            this.ds_GYSFKHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_a_id,
            this.colgpi_t_code,
            this.colgpii_t_invoice,
            this.colgpii_da_invoice_date,
            this.colgpii_t_tax,
            this.colgpii_n_invoice_amount,
            this.colgppd_n_nonverify_amount,
            this.colgci_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "gpi_a_id";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "对账单号";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 0;
            // 
            // colgpii_t_invoice
            // 
            this.colgpii_t_invoice.Caption = "发票号";
            this.colgpii_t_invoice.FieldName = "gpii_t_invoice";
            this.colgpii_t_invoice.Name = "colgpii_t_invoice";
            this.colgpii_t_invoice.Visible = true;
            this.colgpii_t_invoice.VisibleIndex = 1;
            // 
            // colgpii_da_invoice_date
            // 
            this.colgpii_da_invoice_date.Caption = "发票日期";
            this.colgpii_da_invoice_date.FieldName = "gpii_da_invoice_date";
            this.colgpii_da_invoice_date.Name = "colgpii_da_invoice_date";
            this.colgpii_da_invoice_date.Visible = true;
            this.colgpii_da_invoice_date.VisibleIndex = 2;
            // 
            // colgpii_t_tax
            // 
            this.colgpii_t_tax.Caption = "税率";
            this.colgpii_t_tax.FieldName = "gpii_t_tax";
            this.colgpii_t_tax.Name = "colgpii_t_tax";
            this.colgpii_t_tax.Visible = true;
            this.colgpii_t_tax.VisibleIndex = 3;
            // 
            // colgpii_n_invoice_amount
            // 
            this.colgpii_n_invoice_amount.Caption = "发票金额";
            this.colgpii_n_invoice_amount.FieldName = "gpii_n_invoice_amount";
            this.colgpii_n_invoice_amount.Name = "colgpii_n_invoice_amount";
            this.colgpii_n_invoice_amount.Visible = true;
            this.colgpii_n_invoice_amount.VisibleIndex = 4;
            // 
            // colgppd_n_nonverify_amount
            // 
            this.colgppd_n_nonverify_amount.Caption = "未核销金额";
            this.colgppd_n_nonverify_amount.FieldName = "gppd_n_nonverify_amount";
            this.colgppd_n_nonverify_amount.Name = "colgppd_n_nonverify_amount";
            this.colgppd_n_nonverify_amount.Visible = true;
            this.colgppd_n_nonverify_amount.VisibleIndex = 5;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 6;
            // 
            // v_gh_provide_payment_selectTableAdapter
            // 
            this.v_gh_provide_payment_selectTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectGYSFKinfor
            // 
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.com_dateEdit_end);
            this.Controls.Add(this.com_dateEdit_start);
            this.Name = "FrmSelectGYSFKinfor";
            this.Text = "采购付款核销";
            this.Load += new System.EventHandler(this.FrmSelectGYSFKinfor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghprovidepaymentselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFKHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void FrmSelectGYSFKinfor_Load(object sender, EventArgs e)
        {
            // With constraints off, the view's rows load without key or null checks against the
            // dataset schema.
            this.ds_GYSFKHX.CaseSensitive = false;
            this.ds_GYSFKHX.EnforceConstraints = false;
            // A missing key or a null value leaves the id unchanged, while a non-numeric value
            // makes int.Parse throw.
            if (formParameters.ContainsKey("gpc_a_id") && formParameters["gpc_a_id"] != null)
            {
                this.custId = int.Parse(formParameters["gpc_a_id"].ToString());
            }
            if (formParameters.ContainsKey("gci_a_id") && formParameters["gci_a_id"] != null)
            {
                this.currId = int.Parse(formParameters["gci_a_id"].ToString());
            }
            if (formParameters.ContainsKey("lastDate") && formParameters["lastDate"] != null)
            {
                // The date boxes are preset only when lastDate is given; otherwise both start
                // empty and a query uses the open default bounds.
                this.lastdate = DateTime.Parse(formParameters["lastDate"].ToString());
                // Starts on the first day of the month three months before lastDate.
                this.beginDate = DateTime.Parse(this.lastdate.AddMonths(-3).ToString("yyyy-MM-01"));
                // For a lastDate on the 31st of month 5, AddMonths(-3) clamps to the last day of
                // month 2, and the format resets the day to 1, so the range opens on the 1st of
                // month 2.
                this.com_dateEdit_start.EditValue = this.beginDate;
                this.com_dateEdit_end.EditValue = this.lastdate;
            }
        }

        protected override void OnLoad()
        {
            // Gives the base form this grid view through gridViewSelect.
            gridViewSelect = this.gridView1;
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means the focus is not on a data row, as in an empty grid.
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
            foreach (DataColumn dc in ds_GYSFKHX.v_gh_provide_payment_select.Columns)
            {
                // Values are read from the focused grid row, which can differ in order from the
                // table when the grid is sorted or filtered.
                FormResults.Add(dc.ColumnName, gridView1.GetFocusedRowCellValue(dc.ColumnName));
            }
            FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
            FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // When both boxes are empty, the query spans from the far past to the far future.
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
            // ClearBeforeFill is true, so each query replaces the grid's rows instead of adding to
            // them.
            this.v_gh_provide_payment_selectTableAdapter.Fill(this.ds_GYSFKHX.v_gh_provide_payment_select, startTime, endTime, custId, currId);
        }
    }
}
