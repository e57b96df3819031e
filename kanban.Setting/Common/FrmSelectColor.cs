/*
 * A pick-list dialog that shows the rows of the tpx_color table in a read-only grid and returns
 * the row the user chooses. It overrides hooks of ComSelectFrom: it hands gridView1 to the base
 * class, fills the table, refuses to confirm without a focused data row, and copies the focused
 * row into FormResults keyed by column caption. Each row is painted in its own color, built from
 * the MR, MG and MB values after decrypting them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common.DB;
using kanban.Common.DB.ds_COMMONTableAdapters;



namespace kanban.Common
{
    public partial class FrmSelectColor : ComSelectFrom
    {
        public FrmSelectColor()
        {
            InitializeComponent();
        }

        protected override void OnLoad()
        {
            this.gridViewSelect = gridView1;
        }
        protected override void FreshPageData()
        {
            // The adapter has ClearBeforeFill set, so a refresh replaces the rows instead of
            // appending to them.
            tpx_colorTableAdapter.Fill(ds_COMMON1.tpx_color);
            // Sets a negative focused handle, so IsSelectProductOk rejects confirmation until the
            // user focuses a real row.
            gridView1.FocusedRowHandle = -999997;
        }

        protected override bool IsSelectProductOk()
        {
            // Data rows have handles of zero or more. Negative handles mean no data row is
            // focused, which includes the state set by FreshPageData.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条色卡记录");
                return false;
            }
            return true;
        }

        ///<summary>
        ///通过该函数回传已选择记录的具体内容
        ///可通过this.FormResults[字段]的方式得到各个字段的具体内容
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (DataColumn column in ds_COMMON1.tpx_color.Columns)
            {
                // Every column of tpx_color is copied, hidden ones included. The key is the
                // column's Caption, which for a DataColumn equals its ColumnName unless the
                // Caption was set separately.
                this.FormResults.Add(column.Caption, gridView1.GetFocusedRowCellValue(column.Caption));
            }
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            String color_code = gridView1.GetRowCellDisplayText(e.RowHandle, "NO");
            // Rows with a negative handle, such as the auto-filter row, keep their default look.
            // So do rows whose NO is empty.
            if (e.RowHandle >= 0 && !string.IsNullOrEmpty(color_code))
            {
                // An empty channel falls back to "255". For example, an empty MR with MG and MB
                // decrypting to "0" gives (255, 0, 0). Color.FromArgb throws for any value outside
                // 0–255.
                string tr = !IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colR).ToString()) ? EncryptionHelper.Decrypt(gridView1.GetRowCellValue(e.RowHandle, colR).ToString()) : "255";
                string tg = !IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colG).ToString()) ? EncryptionHelper.Decrypt(gridView1.GetRowCellValue(e.RowHandle, colG).ToString()) : "255";
                string tb = !IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colB).ToString()) ? EncryptionHelper.Decrypt(gridView1.GetRowCellValue(e.RowHandle, colB).ToString()) : "255";
                int r = Convert.ToInt32(tr);
                int g = Convert.ToInt32(tg);
                int b = Convert.ToInt32(tb);
                int rowr = r;
                int rowg = g;
                int rowb = b;
                Color color = Color.FromArgb(rowr, rowg, rowb);
                e.Appearance.BackColor = color;
                e.Appearance.ForeColor = ColorManager.ContrastColor(color);
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound to tpx_color through tpxcolorBindingSource. Every column is read-only
        /// and cannot take focus. MR, MG and MB are not visible, but the row styling still reads
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tpxcolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
            this.tpx_colorTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.tpx_colorTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOLOR_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorgroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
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
            ((System.ComponentModel.ISupportInitialize)(this.tpxcolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(824, 86);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(421, 29);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(294, 29);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(824, 287);
            // 
            // tpxcolorBindingSource
            // 
            this.tpxcolorBindingSource.DataMember = "tpx_color";
            this.tpxcolorBindingSource.DataSource = this.ds_COMMON1;
            // 
            // ds_COMMON1
            // 
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpx_colorTableAdapter
            // 
            this.tpx_colorTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tpxcolorBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(824, 287);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.layoutView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNO,
            this.colgmc_t_color,
            this.colNO1,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colName,
            this.colR,
            this.colG,
            this.colB,
            this.colCOLOR_CODE,
            this.colgmt_t_name,
            this.colgmc_t_colorgroup});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colNO
            // 
            this.colNO.Caption = "新编码";
            this.colNO.FieldName = "NO";
            this.colNO.Name = "colNO";
            this.colNO.OptionsColumn.AllowEdit = false;
            this.colNO.OptionsColumn.AllowFocus = false;
            this.colNO.OptionsColumn.ReadOnly = true;
            this.colNO.Visible = true;
            this.colNO.VisibleIndex = 3;
            this.colNO.Width = 79;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "客户编码";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.OptionsColumn.ReadOnly = true;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 79;
            // 
            // colNO1
            // 
            this.colNO1.Caption = "旧编码";
            this.colNO1.FieldName = "NO1";
            this.colNO1.Name = "colNO1";
            this.colNO1.OptionsColumn.AllowEdit = false;
            this.colNO1.OptionsColumn.AllowFocus = false;
            this.colNO1.OptionsColumn.ReadOnly = true;
            this.colNO1.Visible = true;
            this.colNO1.VisibleIndex = 4;
            this.colNO1.Width = 79;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "客户色卡";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 5;
            this.colgmc_t_name.Width = 79;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "类型";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 1;
            this.colgmc_t_texture.Width = 79;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            this.colgmc_t_spec.Width = 79;
            // 
            // colName
            // 
            this.colName.Caption = "色名";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 9;
            this.colName.Width = 111;
            // 
            // colR
            // 
            this.colR.Caption = "MR";
            this.colR.FieldName = "MR";
            this.colR.Name = "colR";
            this.colR.OptionsColumn.AllowEdit = false;
            this.colR.OptionsColumn.AllowFocus = false;
            this.colR.OptionsColumn.ReadOnly = true;
            // 
            // colG
            // 
            this.colG.Caption = "MG";
            this.colG.FieldName = "MG";
            this.colG.Name = "colG";
            this.colG.OptionsColumn.AllowEdit = false;
            this.colG.OptionsColumn.AllowFocus = false;
            this.colG.OptionsColumn.ReadOnly = true;
            // 
            // colB
            // 
            this.colB.Caption = "MB";
            this.colB.FieldName = "MB";
            this.colB.Name = "colB";
            this.colB.OptionsColumn.AllowEdit = false;
            this.colB.OptionsColumn.AllowFocus = false;
            this.colB.OptionsColumn.ReadOnly = true;
            // 
            // colCOLOR_CODE
            // 
            this.colCOLOR_CODE.Caption = "潘通编码";
            this.colCOLOR_CODE.FieldName = "COLOR_CODE";
            this.colCOLOR_CODE.Name = "colCOLOR_CODE";
            this.colCOLOR_CODE.OptionsColumn.AllowEdit = false;
            this.colCOLOR_CODE.OptionsColumn.AllowFocus = false;
            this.colCOLOR_CODE.OptionsColumn.ReadOnly = true;
            this.colCOLOR_CODE.Visible = true;
            this.colCOLOR_CODE.VisibleIndex = 8;
            this.colCOLOR_CODE.Width = 86;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "类别";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.OptionsColumn.ReadOnly = true;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            this.colgmt_t_name.Width = 79;
            // 
            // colgmc_t_colorgroup
            // 
            this.colgmc_t_colorgroup.Caption = "色系";
            this.colgmc_t_colorgroup.FieldName = "gmc_t_colorgroup";
            this.colgmc_t_colorgroup.Name = "colgmc_t_colorgroup";
            this.colgmc_t_colorgroup.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorgroup.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorgroup.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorgroup.Visible = true;
            this.colgmc_t_colorgroup.VisibleIndex = 7;
            this.colgmc_t_colorgroup.Width = 53;
            // 
            // layoutView1
            // 
            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.TemplateCard = null;
            // 
            // FrmSelectColor
            // 
            this.ClientSize = new System.Drawing.Size(824, 373);
            this.Name = "FrmSelectColor";
            this.Text = "潘通色卡";
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.tpxcolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private kanban.Common.DB.ds_COMMON ds_COMMON1;
        private System.Windows.Forms.BindingSource tpxcolorBindingSource;
        private tpx_colorTableAdapter tpx_colorTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNO;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colNO1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>
        /// These three hidden columns are passed to GetRowCellValue in gridView1_RowCellStyle.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colR;
        private DevExpress.XtraGrid.Columns.GridColumn colG;
        private DevExpress.XtraGrid.Columns.GridColumn colB;
        private DevExpress.XtraGrid.Columns.GridColumn colCOLOR_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorgroup;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;

    }
}
