/*
 * A query dialog that lets the user choose a purchase date range, loads the matching
 * gh_select_infor rows for one customer id into a read-only grid, and passes the focused row back
 * to the caller. Load reads the customer id and an end date from the form parameters and fills in
 * a default range. The query button runs the table adapter. The base class then calls
 * IsSelectProductOk and SetFormResults to check and copy the chosen row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.Business.DB;

namespace kanban.Business
{
    /// <summary>
    /// 供应商发票核销窗口查询
    /// </summary>
    internal class FrmSelectGYSFPinfor : ComSelectFrom
    {
        private Container components = null;
        /// <summary>
        /// Fallback bounds used by the query button when a date editor is empty, so the search is
        /// in effect unbounded on that side.
        /// </summary>
        protected DateTime defaultStartTime = new DateTime(1901, 01, 01);
        protected DateTime defaultEndTime = new DateTime(2901, 01, 01);
        public FrmSelectGYSFPinfor()
        {
            // When the run is flagged as expired, InitializeComponent is skipped, so no controls
            // or adapters are created.
            if (!(GlobalManager.isExpired || (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired)))
            {
                InitializeComponent();
                // The trial check runs again only when the stored trial flag and the trial run
                // type disagree.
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
        private BindingSource ghgystjBindingSource;
        private ds_GYSFPHX ds_GYSFPHX;
        private kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_gystjTableAdapter gh_gystjTableAdapter;
        private BindingSource ghselectinforBindingSource;
        private kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_select_inforTableAdapter gh_select_inforTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_nonverify_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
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
            this.ghselectinforBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_GYSFPHX = new kanban.Business.DB.ds_GYSFPHX();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_nonverify_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghgystjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_gystjTableAdapter = new kanban.Business.DB.ds_GYSFPHXTableAdapters.gh_gystjTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectinforBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFPHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghgystjBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 405);
            this.com_panel3.Size = new System.Drawing.Size(807, 86);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.com_dateEdit_end);
            this.panel1.Controls.Add(this.com_dateEdit_start);
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(807, 405);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(333, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 12;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(204, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(16, 14);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "----";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(32, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "采购的日期";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(226, 6);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 9;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(98, 6);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 8;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.ghselectinforBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(9, 33);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(788, 366);
            this.gridControl1.TabIndex = 7;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_t_code,
            this.colgmi_a_id,
            this.colgmi_t_code,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmi_da_income,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_unit,
            this.colgmid_n_QTY,
            this.colgmid_n_amount,
            this.colgpid_n_nonverify_QTY,
            this.colgpid_n_nonverify_amount,
            this.colgci_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            // 
            // colgmi_t_code
            // 
            this.colgmi_t_code.Caption = "收货单号";
            this.colgmi_t_code.FieldName = "gmi_t_code";
            this.colgmi_t_code.Name = "colgmi_t_code";
            this.colgmi_t_code.Visible = true;
            this.colgmi_t_code.VisibleIndex = 1;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材质";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "配色";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "配色";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            // 
            // colgmi_da_income
            // 
            this.colgmi_da_income.Caption = "收货日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 5;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 6;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 7;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            // 
            // colgmid_n_QTY
            // 
            this.colgmid_n_QTY.Caption = "进货数量";
            this.colgmid_n_QTY.FieldName = "gmid_n_QTY";
            this.colgmid_n_QTY.Name = "colgmid_n_QTY";
            this.colgmid_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgmid_n_QTY.Visible = true;
            this.colgmid_n_QTY.VisibleIndex = 9;
            // 
            // colgmid_n_amount
            // 
            this.colgmid_n_amount.Caption = "进货金额";
            this.colgmid_n_amount.FieldName = "gmid_n_amount";
            this.colgmid_n_amount.Name = "colgmid_n_amount";
            this.colgmid_n_amount.OptionsColumn.ReadOnly = true;
            this.colgmid_n_amount.Visible = true;
            this.colgmid_n_amount.VisibleIndex = 10;
            // 
            // colgpid_n_nonverify_QTY
            // 
            this.colgpid_n_nonverify_QTY.Caption = "未核销数量";
            this.colgpid_n_nonverify_QTY.FieldName = "gpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY.Name = "colgpid_n_nonverify_QTY";
            this.colgpid_n_nonverify_QTY.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_QTY.Visible = true;
            this.colgpid_n_nonverify_QTY.VisibleIndex = 11;
            // 
            // colgpid_n_nonverify_amount
            // 
            this.colgpid_n_nonverify_amount.Caption = "未核销金额";
            this.colgpid_n_nonverify_amount.FieldName = "gpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount.Name = "colgpid_n_nonverify_amount";
            this.colgpid_n_nonverify_amount.OptionsColumn.ReadOnly = true;
            this.colgpid_n_nonverify_amount.Visible = true;
            this.colgpid_n_nonverify_amount.VisibleIndex = 12;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // ghgystjBindingSource
            // 
            this.ghgystjBindingSource.DataMember = "gh_gystj";
            this.ghgystjBindingSource.DataSource = this.ds_GYSFPHX;
            // 
            // gh_gystjTableAdapter
            // 
            this.gh_gystjTableAdapter.ClearBeforeFill = true;
            // 
            // gh_select_inforTableAdapter
            // 
            this.gh_select_inforTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectGYSFPinfor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 491);
            this.Name = "FrmSelectGYSFPinfor";
            this.Text = "供应商发票核销";
            this.Load += new System.EventHandler(this.FrmSelectGYSFPinfor_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghselectinforBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_GYSFPHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghgystjBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private void FrmSelectGYSFPinfor_Load(object sender, EventArgs e)
        {
            this.ds_GYSFPHX.CaseSensitive = false;
            // With constraints off, rows the query returns are accepted even if they break the
            // dataset's declared keys or nullability.
            this.ds_GYSFPHX.EnforceConstraints = false;
            if (formParameters.ContainsKey("gpc_a_id"))
            {
                // If the key is absent, custId stays 0 and that value is still sent to the query.
                // A value that is not an integer throws here.
                this.custId = int.Parse(formParameters["gpc_a_id"].ToString());
            }
            if (formParameters.ContainsKey("lastDate"))
            {
                this.lastdate = DateTime.Parse(formParameters["lastDate"].ToString());
                // Goes back three months and snaps to day 1 of that month. For example, a last
                // date in month 5 gives a start on day 1 of month 2.
                this.beginDate = DateTime.Parse(this.lastdate.AddMonths(-3).ToString("yyyy-MM-01"));
                this.com_dateEdit_start.EditValue = this.beginDate;
                this.com_dateEdit_end.EditValue = this.lastdate;
            }
        }
        protected override void OnLoad()
        {
            // Hands the grid view to the base form so that its shared selection logic works on
            // this grid.
            gridViewSelect = this.gridView1;
        }

        /// <summary>
        /// 刷新页面数据                
        /// </summary>
        protected override void FreshPageData()
        {
            ds_GYSFPHX.CaseSensitive = false;
            this.ds_GYSFPHX.EnforceConstraints = false;
        }



        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            // Keys are the column captions of the gh_gystj table, and each value is read from the
            // focused row of the grid.
            foreach (DataColumn dc in ds_GYSFPHX.gh_gystj.Columns)
            {
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
            // The filter and focused row are returned so that a later opening can restore them.
            FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
            FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
        }

        private void FrmSelectStockMaterial_Shown(object sender, EventArgs e)
        {
            // Reads back the two keys that SetFormResults writes, restoring the filter before
            // focusing the row.
            gridView1.ActiveFilterString = FormParameters["ActiveFilterString"].ToString();
            gridView1.FocusedRowHandle = int.Parse(FormParameters["FocusedRowHandle"].ToString());

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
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
            // The adapter clears the table before filling, so each query replaces the earlier
            // results instead of adding to them.
            this.gh_select_inforTableAdapter.Fill(this.ds_GYSFPHX.gh_select_infor, startTime, endTime, custId);
        }


    }
}
