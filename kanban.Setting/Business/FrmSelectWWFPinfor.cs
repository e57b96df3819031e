/*
 * Shows a selection dialog that lists outsourced receiving lines for one customer within a date
 * range, and returns the focused row to its caller. The load handler reads the customer id and a
 * last date from formParameters and pre-fills both date boxes. The query button fills the typed
 * dataset through the table adapter, and the binding source feeds that dataset to the read-only
 * grid. The overrides give the base form the grid view, refuse confirmation without a focused row,
 * and copy that row into FormResults.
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
    /// 委外发票核销
    /// </summary>
    internal class FrmSelectWWFPinfor : ComSelectFrom
    {
        private Container components = null;
        /// <summary>
        /// These far-off bounds stand in when a date box is left empty, so that side of the
        /// date range is effectively open.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(1901, 01, 01);
        protected DateTime defaultEndTime = new DateTime(2901, 01, 01);
        public FrmSelectWWFPinfor()
        {
            // The form is only built when neither expiry flag is set. Otherwise
            // InitializeComponent never runs, every control field stays null and no event handler
            // is attached.
            if (!(GlobalManager.isExpired || (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired)))
            {
                InitializeComponent();
                // The XOR rechecks only when isTrial disagrees with the run type. For example, if
                // isTrial is false but obj_tm is RunTypes.Trial, TrialCheck refreshes isTrial.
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
        private BindingSource ghselectwwfpinforBindingSource;
        private InvoiceDataSet ds_WWFPHX;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_select_wwfpinforTableAdapter gh_select_wwfpinforTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgao_a_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgar_da_receive;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgard_t_receiveMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgard_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_nonverify_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoid_n_nonverify_amount1;
        /// <summary>
        /// Stays 0 when no gcc_a_id parameter is passed, and that 0 is still sent to the query.
        /// </summary>
        private int custId;
        /// <summary>
        /// lastdate and beginDate are set only when a lastDate parameter is present; otherwise they
        /// keep DateTime's default value.
        /// </summary>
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
            this.ghselectwwfpinforBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_WWFPHX = new kanban.Business.DB.InvoiceDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgao_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgar_da_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_t_receiveMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgard_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_nonverify_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoid_n_nonverify_amount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_select_wwfpinforTableAdapter = new kanban.Business.DB.ds_WWFPHXTableAdapters.gh_select_wwfpinforTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectwwfpinforBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFPHX)).BeginInit();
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
            this.gridControl1.DataSource = this.ghselectwwfpinforBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(0, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 380);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghselectwwfpinforBindingSource
            // 
            this.ghselectwwfpinforBindingSource.DataMember = "gh_select_wwfpinfor";
            this.ghselectwwfpinforBindingSource.DataSource = this.ds_WWFPHX;
            // 
            // ds_WWFPHX
            // 
            this.ds_WWFPHX.DataSetName = "ds_WWFPHX";
            this.ds_WWFPHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgao_a_id,
            this.colgao_a_code,
            this.colgar_a_id,
            this.colgar_t_code,
            this.colgar_da_receive,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgard_t_receiveMeter,
            this.colgard_n_amount,
            this.colgoid_n_nonverify_QTY1,
            this.colgoid_n_nonverify_amount1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgao_a_id
            // 
            this.colgao_a_id.Caption = "gao_a_id";
            this.colgao_a_id.FieldName = "gao_a_id";
            this.colgao_a_id.Name = "colgao_a_id";
            // 
            // colgao_a_code
            // 
            this.colgao_a_code.Caption = "外协订单号";
            this.colgao_a_code.FieldName = "gao_a_code";
            this.colgao_a_code.Name = "colgao_a_code";
            this.colgao_a_code.Visible = true;
            this.colgao_a_code.VisibleIndex = 0;
            // 
            // colgar_a_id
            // 
            this.colgar_a_id.Caption = "gar_a_id";
            this.colgar_a_id.FieldName = "gar_a_id";
            this.colgar_a_id.Name = "colgar_a_id";
            // 
            // colgar_t_code
            // 
            this.colgar_t_code.Caption = "入库单号";
            this.colgar_t_code.FieldName = "gar_t_code";
            this.colgar_t_code.Name = "colgar_t_code";
            this.colgar_t_code.Visible = true;
            this.colgar_t_code.VisibleIndex = 1;
            // 
            // colgar_da_receive
            // 
            this.colgar_da_receive.Caption = "入库日期";
            this.colgar_da_receive.FieldName = "gar_da_receive";
            this.colgar_da_receive.Name = "colgar_da_receive";
            this.colgar_da_receive.Visible = true;
            this.colgar_da_receive.VisibleIndex = 2;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgard_t_receiveMeter
            // 
            this.colgard_t_receiveMeter.Caption = "入库数量";
            this.colgard_t_receiveMeter.FieldName = "gard_t_receiveMeter";
            this.colgard_t_receiveMeter.Name = "colgard_t_receiveMeter";
            this.colgard_t_receiveMeter.Visible = true;
            this.colgard_t_receiveMeter.VisibleIndex = 5;
            // 
            // colgard_n_amount
            // 
            this.colgard_n_amount.Caption = "入库金额";
            this.colgard_n_amount.FieldName = "gard_n_amount";
            this.colgard_n_amount.Name = "colgard_n_amount";
            this.colgard_n_amount.Visible = true;
            this.colgard_n_amount.VisibleIndex = 6;
            // 
            // colgoid_n_nonverify_QTY1
            // 
            this.colgoid_n_nonverify_QTY1.Caption = "未对账数量";
            this.colgoid_n_nonverify_QTY1.FieldName = "goid_n_nonverify_QTY1";
            this.colgoid_n_nonverify_QTY1.Name = "colgoid_n_nonverify_QTY1";
            this.colgoid_n_nonverify_QTY1.Visible = true;
            this.colgoid_n_nonverify_QTY1.VisibleIndex = 7;
            // 
            // colgoid_n_nonverify_amount1
            // 
            this.colgoid_n_nonverify_amount1.Caption = "未对账金额";
            this.colgoid_n_nonverify_amount1.FieldName = "goid_n_nonverify_amount1";
            this.colgoid_n_nonverify_amount1.Name = "colgoid_n_nonverify_amount1";
            this.colgoid_n_nonverify_amount1.Visible = true;
            this.colgoid_n_nonverify_amount1.VisibleIndex = 8;
            // 
            // gh_select_wwfpinforTableAdapter
            // 
            this.gh_select_wwfpinforTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectWWFPinfor
            // 
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.com_dateEdit_end);
            this.Controls.Add(this.com_dateEdit_start);
            this.Name = "FrmSelectWWFPinfor";
            this.Text = "委外发票核销";
            this.Load += new System.EventHandler(this.FrmSelectWWFPinfor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectwwfpinforBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WWFPHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void FrmSelectWWFPinfor_Load(object sender, EventArgs e)
        {
            this.ds_WWFPHX.CaseSensitive = false;
            // With constraints off, rows from the query that break the dataset's keys or null
            // rules still load instead of making Fill throw.
            this.ds_WWFPHX.EnforceConstraints = false;
            if (formParameters.ContainsKey("gcc_a_id") && formParameters["gcc_a_id"] != null)
            {
                // int.Parse throws if the parameter's text is not a whole number, and
                // DateTime.Parse below behaves the same way for a bad date.
                this.custId = int.Parse(formParameters["gcc_a_id"].ToString());
            }
            if (formParameters.ContainsKey("lastDate") && formParameters["lastDate"] != null)
            {
                this.lastdate = DateTime.Parse(formParameters["lastDate"].ToString());
                // Starts on the first day of the month three months before lastDate.
                this.beginDate = DateTime.Parse(this.lastdate.AddMonths(-3).ToString("yyyy-MM-01"));
                // For example, a lastDate in mid-May gives a begin date of 1 February.
                this.com_dateEdit_start.EditValue = this.beginDate;
                this.com_dateEdit_end.EditValue = this.lastdate;
            }
        }

        protected override void OnLoad()
        {
            // Hands this grid view to the base form through gridViewSelect.
            gridViewSelect = this.gridView1;
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, such as an empty grid or a focused
            // group row.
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
            foreach (DataColumn dc in ds_WWFPHX.gh_select_wwfpinfor.Columns)
            {
                FormResults.Add(dc.ColumnName, gridView1.GetFocusedRowCellValue(dc.ColumnName));
            }
            // The filter and the row handle are returned as well, so the caller can tell which
            // filtered row was picked.
            FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
            FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            // An empty box leaves EditValue null, so that side keeps its far-off default bound.
            if (null != this.com_dateEdit_start.EditValue)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is set, so each query replaces the grid's rows instead of appending
            // to them.
            this.gh_select_wwfpinforTableAdapter.Fill(this.ds_WWFPHX.gh_select_wwfpinfor, startTime, endTime, custId);
        }
    }
}
