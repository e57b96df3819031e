using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace kanban.Common
{
    partial class ComMulInputForm
    {
        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewListData = new DevExpress.XtraGrid.Views.Grid.GridView();
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailData = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// 鼠标多选
        /// </summary>
        protected GridColumn selectedColumn = null;
        protected int strartRowHandle = -1;
        protected int currentRowhandle = -1;
        protected SaveFileDialog oSaveDialog = null;
        protected CheckEdit verifyStateCheckEdit = new CheckEdit();
        protected CheckEdit closeStateCheckEdit = new CheckEdit();
        protected CheckEdit OperatorStateCheckEdit = new CheckEdit();
        protected CheckEdit OperatorCloseStateCheckEdit = new CheckEdit();
        protected Boolean clickNewButton = false;                           //是否点击新增按钮打开明细页面（在startvents中）
        protected Boolean afterClickNewButton = true;                       // 是否在点击新增按钮之后判断按钮状态（在tabControl_Selecting中）
        protected DateTime defaultStartTime = new DateTime(1901, 1, 1);
        protected DateTime defaultEndTime = new DateTime(2901, 1, 1);
        protected Boolean isCheckSourceData = false;
        protected DataManager dbManager = new DataManager();

        private Hashtable formParameters = new Hashtable();
        private System.Collections.Hashtable formResults = new System.Collections.Hashtable();

        protected int tabControlSelectedIndex = 0;

        protected String newPageCode = string.Empty;

        protected DateEdit inputDateEdit = null;

        #region 释放资源
        /// <summary>
        /// 清理正在使用的资源
        /// </summary>
        /// <param name="disposing">如果其应释放托管资源，为真；否则为假</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器生成的代码
        /// 修改此方法的内容请使用代码编辑器
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComMulInputForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_save = new System.Windows.Forms.ToolStripButton();
            this.com_btn_export_excel = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_listTabPage = new System.Windows.Forms.TabPage();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.com_relationTabPage = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.com_relationTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_delete,
            this.com_btn_deleteDetail,
            this.com_btn_save,
            this.com_btn_export_excel});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(760, 25);
            this.com_toolStrip.TabIndex = 0;
            this.com_toolStrip.Text = "toolStrip1";
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(49, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_new_Click);
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(49, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // com_btn_deleteDetail
            // 
            this.com_btn_deleteDetail.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_deleteDetail.Image")));
            this.com_btn_deleteDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_deleteDetail.Name = "com_btn_deleteDetail";
            this.com_btn_deleteDetail.Size = new System.Drawing.Size(73, 22);
            this.com_btn_deleteDetail.Text = "删除明细";
            this.com_btn_deleteDetail.Visible = false;
            // 
            // com_btn_save
            // 
            this.com_btn_save.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_save.Image")));
            this.com_btn_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_save.Name = "com_btn_save";
            this.com_btn_save.Size = new System.Drawing.Size(49, 22);
            this.com_btn_save.Text = "保存";
            this.com_btn_save.Visible = false;
            this.com_btn_save.Click += new System.EventHandler(this.com_btn_save_Click);
            // 
            // com_btn_export_excel
            // 
            this.com_btn_export_excel.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export_excel.Image")));
            this.com_btn_export_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export_excel.Name = "com_btn_export_excel";
            this.com_btn_export_excel.Size = new System.Drawing.Size(79, 22);
            this.com_btn_export_excel.Text = "导出报表";
            this.com_btn_export_excel.Visible = false;
            this.com_btn_export_excel.Click += new System.EventHandler(this.com_btn_export_excel_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_listTabPage);
            this.com_tabControl.Controls.Add(this.com_relationTabPage);
            this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_tabControl.Location = new System.Drawing.Point(0, 25);
            this.com_tabControl.Name = "com_tabControl";
            this.com_tabControl.SelectedIndex = 0;
            this.com_tabControl.Size = new System.Drawing.Size(760, 544);
            this.com_tabControl.TabIndex = 7;
            this.com_tabControl.TabStop = false;
            this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
            this.com_tabControl.SelectedIndexChanged += new System.EventHandler(this.com_tabControl_SelectedIndexChanged);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Controls.Add(this.com_panel2);
            this.com_listTabPage.Controls.Add(this.com_panel1);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Name = "com_listTabPage";
            this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_listTabPage.Size = new System.Drawing.Size(752, 518);
            this.com_listTabPage.TabIndex = 0;
            this.com_listTabPage.Text = "列表信息";
            this.com_listTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel2.Location = new System.Drawing.Point(3, 46);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(746, 469);
            this.com_panel2.TabIndex = 1;
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton1);
            this.com_panel1.Controls.Add(this.com_label2);
            this.com_panel1.Controls.Add(this.com_dateEdit_end);
            this.com_panel1.Controls.Add(this.com_dateEdit_start);
            this.com_panel1.Controls.Add(this.com_label1);
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(3, 3);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(746, 43);
            this.com_panel1.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(436, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(89, 23);
            this.simpleButton1.TabIndex = 53;
            this.simpleButton1.Text = "质量标准要求";
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 14);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 52;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 11);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 51;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 11);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 50;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 14);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.TabIndex = 49;
            this.com_label1.Text = "日期";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 10);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_query.TabIndex = 48;
            this.com_btn_query.Text = "查询";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Controls.Add(this.panel1);
            this.com_relationTabPage.Controls.Add(this.com_panel4);
            this.com_relationTabPage.Controls.Add(this.com_panel3);
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Name = "com_relationTabPage";
            this.com_relationTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_relationTabPage.Size = new System.Drawing.Size(752, 518);
            this.com_relationTabPage.TabIndex = 1;
            this.com_relationTabPage.Text = "关联信息";
            this.com_relationTabPage.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Location = new System.Drawing.Point(3, 377);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(746, 137);
            this.panel1.TabIndex = 2;
            // 
            // com_panel4
            // 
            this.com_panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.com_panel4.Location = new System.Drawing.Point(3, 224);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(749, 147);
            this.com_panel4.TabIndex = 1;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel3.Location = new System.Drawing.Point(3, 3);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(746, 221);
            this.com_panel3.TabIndex = 0;
            // 
            // ComMulInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 569);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComMulInputForm";
            this.Load += new System.EventHandler(this.ComMulInputForm_Load);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.com_relationTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private ToolStrip com_toolStrip;
        protected System.Windows.Forms.TabControl com_tabControl;
        protected System.Windows.Forms.TabPage com_listTabPage;
        protected System.Windows.Forms.Panel com_panel2;
        protected System.Windows.Forms.Panel com_panel1;
        private SimpleButton simpleButton1;
        protected DevExpress.XtraEditors.LabelControl com_label2;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl com_label1;
        protected DevExpress.XtraEditors.SimpleButton com_btn_query;
        private System.Windows.Forms.ToolStripButton com_btn_new;
        private System.Windows.Forms.ToolStripButton com_btn_delete;
        private System.Windows.Forms.ToolStripButton com_btn_save;
        private System.Windows.Forms.ToolStripButton com_btn_export_excel;
        private System.Windows.Forms.ToolStripButton com_btn_deleteDetail;
        protected System.Windows.Forms.TabPage com_relationTabPage;
        protected System.Windows.Forms.Panel com_panel4;
        protected System.Windows.Forms.Panel com_panel3;
        public Panel panel1;
        #endregion

        protected object downCellValue;
        protected DevExpress.XtraGrid.Columns.GridColumn[] copyColumns;
    }
}
