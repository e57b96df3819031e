/*
 * Lets the user pick one sales shipment line for a customer, with its un-invoiced quantity and
 * amount, from a grid filled by a table adapter over a date range. OnLoad reads the customer id
 * and a "lastDate" from the form parameters and fixes a default range that FreshPageData then
 * queries, so FreshPageData relies on OnLoad having run first. The query button refills the same
 * table from the two date edits instead. IsSelectProductOk requires a focused data row, and
 * SetFormResults copies that row's column values, the grid filter and the row handle into
 * FormResults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Business.DB;
using kanban.Common;

namespace kanban.Business
{
    internal class FrmSelectXSFPinfor:ComSelectFrom
    {
        private BindingSource ghselectxskfpinforBindingSource;
        /// <summary>
        /// Typed dataset whose gh_select_xskfpinfor table feeds the grid through
        /// ghselectxskfpinforBindingSource. Its column captions become the keys of the returned
        /// results.
        /// </summary>
        private SalesInvoiceDataSet ds_XSKFP;
        /// <summary>
        /// ClearBeforeFill is set to true in InitializeComponent, so each Fill replaces the grid
        /// rows instead of appending to them.
        /// </summary>
        private DB.ds_XSKFPTableAdapters.gh_select_xskfpinforTableAdapter gh_select_xskfpinforTableAdapter;
        private SimpleButton simpleButton1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private DateEdit com_dateEdit_end;
        private DateEdit com_dateEdit_start;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ds_GYSFPHX ds_GYSFPHX;
        private BindingSource ghselectinforBindingSource;
        private DB.ds_GYSFPHXTableAdapters.gh_select_inforTableAdapter gh_select_inforTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Customer id taken from the "gcl_a_id" parameter. It stays 0 when the parameter is absent
        /// and is passed to every Fill.
        /// </summary>
        int custId;
        DateTime lastdate;
        /// <summary>
        /// Together with lastdate, this is the default range set in OnLoad and read by
        /// FreshPageData.
        /// </summary>
        DateTime beginDate;
        /// <summary>
        /// Far bounds that the query button uses in place of an empty date edit.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(1901, 1, 1);
        protected DateTime defaultEndTime = new DateTime(2901, 1, 1);

        #region 构造函数 + FrmSelectXSFPinfor()
        public FrmSelectXSFPinfor()
        {
            // When the licence has expired, InitializeComponent is skipped and the controls stay
            // null.
            if (!(GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();

                // The trial check runs again only when the cached flag and the trial maker's state
                // disagree.
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }

            // Assigned after InitializeComponent, so it replaces the designer's Name. It is also
            // set when the controls were not built.
            this.Name = "销售信息选择";
        }
        #endregion


        protected override void OnLoad()
        {
            // Gives the grid view to the inherited gridViewSelect field. With an expired licence
            // this stores null.
            gridViewSelect = this.gridView1;
            if (formParameters.ContainsKey("gcl_a_id"))
                custId = Int32.Parse(formParameters["gcl_a_id"].ToString());
            if (formParameters.ContainsKey("lastDate"))
            {
                lastdate = DateTime.Parse(formParameters["lastDate"].ToString());
                // Start of the default range is the first day of the month three months before
                // lastDate, at midnight. A lastDate in month 5 gives the 1st of month 2; one in
                // month 2 gives the 1st of month 11 of the year before.
                beginDate = DateTime.Parse(lastdate.AddMonths(-3).ToString("yyyy-MM-01"));
                // The date edits show the same default range, so pressing the query button without
                // editing them repeats that range.
                com_dateEdit_start.EditValue = beginDate;
                com_dateEdit_end.EditValue = lastdate;

            }
        }

        #region FreshPageData()
        /// <summary>
        /// 重新获取当前界面的数据
        /// </summary>
        protected override void FreshPageData()
        {
            // Uses the range fixed in OnLoad, not the date edits. Without a "lastDate" parameter
            // both bounds stay at DateTime's default value.
            this.gh_select_xskfpinforTableAdapter.Fill(this.ds_XSKFP.gh_select_xskfpinfor,beginDate,lastdate,custId);
        }
        #endregion

        #region IsSelectProductOk ()
        /// <summary>
        /// 当前窗口点击选择按钮时，获取输入结果    
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {

            // Negative handles are not data rows, such as the auto-filter row or the state of an
            // empty grid.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            else
                return true;
        }
        #endregion

        #region SetFormResults()
        /// <summary>
        /// 設置界面的返回結果
        ///     設置所有字段結果
        ///     設置當前過濾字符串
        /// </summary>
        protected override void SetFormResults()
        {
            foreach(DataColumn dc in this.ds_XSKFP.gh_select_xskfpinfor.Columns)
            {
                // Column captions serve both as result keys and as grid field names, so renaming a
                // caption changes what the caller receives.
                FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }

            // Returned so the caller can pass them back in FormParameters and reopen the list with
            // the same filter and focused row.
            FormResults.Add("ActiveFilterString", this.gridView1.ActiveFilterString);
            // The row handle is an int in the results, but the Shown handler parses it from its
            // string form.
            FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
        }
        #endregion SetFormResults()

        /// <summary>
        /// Restores the returned filter first and then the row handle, because a handle refers to a
        /// row position in the filtered view.
        /// </summary>
        private void FrmSelectStockMaterial_Shown(object sender, EventArgs e)
        {
            // Needs both keys in FormParameters. Int32.Parse throws if the row handle is missing
            // or not numeric.
            this.gridView1.ActiveFilterString = this.FormParameters["ActiveFilterString"].ToString();
            this.gridView1.FocusedRowHandle = Int32.Parse(this.FormParameters["FocusedRowHandle"].ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The grid is bound read-only to ds_XSKFP.gh_select_xskfpinfor. Columns
        /// without Visible, such as the id columns, stay hidden but still hold values that the
        /// results can read. The query button and the Load handler are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ghselectxskfpinforBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_XSKFP = new kanban.Business.DB.SalesInvoiceDataSet();
            this.gh_select_xskfpinforTableAdapter = new kanban.Business.DB.ds_XSKFPTableAdapters.gh_select_xskfpinforTableAdapter();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghselectinforBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSFPHX = new kanban.Business.DB.ds_GYSFPHX();
            this.gh_select_inforTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_select_inforTableAdapter();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectxskfpinforBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSKFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectinforBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFPHX)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 405);
            this.com_panel3.Size = new System.Drawing.Size(1121, 86);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.com_dateEdit_end);
            this.panel1.Controls.Add(this.com_dateEdit_start);
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(1121, 405);
            // 
            // ghselectxskfpinforBindingSource
            // 
            this.ghselectxskfpinforBindingSource.DataMember = "gh_select_xskfpinfor";
            this.ghselectxskfpinforBindingSource.DataSource = this.ds_XSKFP;
            // 
            // ds_XSKFP
            // 
            this.ds_XSKFP.DataSetName = "ds_XSKFP";
            this.ds_XSKFP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_select_xskfpinforTableAdapter
            // 
            this.gh_select_xskfpinforTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(334, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 18;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(205, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(16, 14);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "----";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 14);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "销售订单的日期";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(227, 6);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 15;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(99, 6);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 14;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.ghselectxskfpinforBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(10, 33);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1102, 366);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpod_n_QTY,
            this.colgpo_da_outcome,
            this.colgoi_a_id,
            this.colgmt_a_id,
            this.colgpl_t_name,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgod_d_num,
            this.colgod_d_price,
            this.colgod_da_delivery,
            this.colgpod_n_amount,
            this.colgsid_n_nonverify_QTY,
            this.colgsid_n_nonverify_amount,
            this.colgcl_a_id,
            this.colgci_a_id,
            this.colgci_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "发货单号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 0;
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
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "发货数量";
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 3;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "发货日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 4;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "gmt_a_id";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客供号";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 5;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 6;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订货数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 7;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 8;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "预订到货时间";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 9;
            // 
            // colgpod_n_amount
            // 
            this.colgpod_n_amount.Caption = "订单金额";
            this.colgpod_n_amount.FieldName = "gpod_n_amount";
            this.colgpod_n_amount.Name = "colgpod_n_amount";
            this.colgpod_n_amount.OptionsColumn.ReadOnly = true;
            this.colgpod_n_amount.Visible = true;
            this.colgpod_n_amount.VisibleIndex = 10;
            // 
            // colgsid_n_nonverify_QTY
            // 
            this.colgsid_n_nonverify_QTY.Caption = "未票数量";
            this.colgsid_n_nonverify_QTY.FieldName = "gsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY.Name = "colgsid_n_nonverify_QTY";
            this.colgsid_n_nonverify_QTY.OptionsColumn.ReadOnly = true;
            this.colgsid_n_nonverify_QTY.Visible = true;
            this.colgsid_n_nonverify_QTY.VisibleIndex = 11;
            // 
            // colgsid_n_nonverify_amount
            // 
            this.colgsid_n_nonverify_amount.Caption = "未票金额";
            this.colgsid_n_nonverify_amount.FieldName = "gsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount.Name = "colgsid_n_nonverify_amount";
            this.colgsid_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgsid_n_nonverify_amount.Visible = true;
            this.colgsid_n_nonverify_amount.VisibleIndex = 12;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 13;
            // 
            // ghselectinforBindingSource
            // 
            this.ghselectinforBindingSource.DataMember = "gh_select_infor";
            this.ghselectinforBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // ds_GYSFPHX
            // 
            this.ds_GYSFPHX.DataSetName = "ds_GYSFPHX";
            this.ds_GYSFPHX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_select_inforTableAdapter
            // 
            this.gh_select_inforTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectXSFPinfor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1121, 491);
            this.Name = "FrmSelectXSFPinfor";
            this.Text = "销售发票信息";
            this.Load += new System.EventHandler(this.FrmSelectXSFPinfor_Load);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectxskfpinforBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSKFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectinforBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFPHX)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Reruns the query for the same customer using the dates the user entered. For example, an
        /// empty start and an end set to a date D query from 1901-01-01 to D.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // An empty date edit falls back to the far default bounds, so that side of the range
            // is left open.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;

            if (null != com_dateEdit_start.EditValue)
            {
                // DateTime is read only when EditValue is set, so a cleared editor never supplies
                // its default date.
                start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                end = com_dateEdit_end.DateTime;
            }

            // beginDate and lastdate are not updated here, so a later FreshPageData goes back to
            // the range set in OnLoad.
            gh_select_xskfpinforTableAdapter.Fill(ds_XSKFP.gh_select_xskfpinfor, start, end, custId);
        }

        /// <summary>
        /// Makes string comparisons in ds_GYSFPHX ignore case.
        /// </summary>
        private void FrmSelectXSFPinfor_Load(object sender, EventArgs e)
        {
            this.ds_GYSFPHX.CaseSensitive = false;
        }
    }
}
