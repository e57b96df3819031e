namespace kanban.Common
{
    partial class ComBasicForm
    {
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripLabel com_toolStripLabel;
        protected System.Windows.Forms.ToolStripComboBox com_comboBox;
        protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator1;
        protected System.Windows.Forms.ToolStripButton com_btn_freeze;
        protected System.Windows.Forms.ToolStripButton com_btn_active;
        protected System.Windows.Forms.ToolStripButton com_bt_cal;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.ToolStripButton com_btn_cal;
        protected System.Windows.Forms.ToolStripButton com_btn_export;
        private DevExpress.XtraPrinting.PrintingSystem lst_printingSystem;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraPrinting.PrintableComponentLink lst_printableComponentLink;
        protected System.Windows.Forms.ToolStripButton com_btn_modi;
        protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator2;
        protected System.Windows.Forms.SaveFileDialog oSaveDialog;

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComBasicForm));
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.com_comboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_freeze = new System.Windows.Forms.ToolStripButton();
            this.com_btn_active = new System.Windows.Forms.ToolStripButton();
            this.com_bt_cal = new System.Windows.Forms.ToolStripButton();
            this.com_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_cal = new System.Windows.Forms.ToolStripButton();
            this.com_btn_export = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lst_printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.lst_printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.com_btn_modi = new System.Windows.Forms.ToolStripButton();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_toolStripLabel,
            this.com_comboBox,
            this.com_toolStripSeparator1,
            this.com_btn_freeze,
            this.com_btn_active,
            this.com_btn_modi,
            this.com_bt_cal,
            this.com_toolStripSeparator2,
            this.com_btn_cal,
            this.com_btn_export});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 3;
            this.com_toolStrip.Text = "toolStrip1";
            // 
            // com_toolStripLabel
            // 
            this.com_toolStripLabel.Name = "com_toolStripLabel";
            this.com_toolStripLabel.Size = new System.Drawing.Size(95, 22);
            this.com_toolStripLabel.Text = "请选择显示状态:";
            // 
            // com_comboBox
            // 
            this.com_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_comboBox.Items.AddRange(new object[] {
            "未冻结的记录",
            "已冻结的记录"});
            this.com_comboBox.Name = "com_comboBox";
            this.com_comboBox.Size = new System.Drawing.Size(125, 25);
            this.com_comboBox.SelectedIndexChanged += new System.EventHandler(this.com_comboBox_SelectedIndexChanged);
            // 
            // com_toolStripSeparator1
            // 
            this.com_toolStripSeparator1.Name = "com_toolStripSeparator1";
            this.com_toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // com_btn_freeze
            // 
            this.com_btn_freeze.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_freeze.Image")));
            this.com_btn_freeze.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_freeze.Name = "com_btn_freeze";
            this.com_btn_freeze.Size = new System.Drawing.Size(52, 22);
            this.com_btn_freeze.Text = "冻结";
            this.com_btn_freeze.Click += new System.EventHandler(this.com_btn_freeze_Click);
            // 
            // com_btn_active
            // 
            this.com_btn_active.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_active.Image")));
            this.com_btn_active.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_active.Name = "com_btn_active";
            this.com_btn_active.Size = new System.Drawing.Size(52, 22);
            this.com_btn_active.Text = "激活";
            this.com_btn_active.Visible = false;
            this.com_btn_active.Click += new System.EventHandler(this.com_btn_active_Click);
            // 
            // com_bt_cal
            // 
            this.com_bt_cal.Image = ((System.Drawing.Image)(resources.GetObject("com_bt_cal.Image")));
            this.com_bt_cal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_bt_cal.Name = "com_bt_cal";
            this.com_bt_cal.Size = new System.Drawing.Size(52, 22);
            this.com_bt_cal.Text = "保存";
            this.com_bt_cal.Click += new System.EventHandler(this.com_btn_savebasic_Click);
            // 
            // com_toolStripSeparator2
            // 
            this.com_toolStripSeparator2.Name = "com_toolStripSeparator2";
            this.com_toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.com_toolStripSeparator2.Visible = false;
            // 
            // com_btn_cal
            // 
            this.com_btn_cal.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_cal.Image")));
            this.com_btn_cal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_cal.Name = "com_btn_cal";
            this.com_btn_cal.Size = new System.Drawing.Size(52, 22);
            this.com_btn_cal.Text = "计算";
            this.com_btn_cal.Visible = false;
            this.com_btn_cal.Click += new System.EventHandler(this.com_btn_cal_Click);
            // 
            // com_btn_export
            // 
            this.com_btn_export.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_export.Image")));
            this.com_btn_export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_export.Name = "com_btn_export";
            this.com_btn_export.Size = new System.Drawing.Size(76, 22);
            this.com_btn_export.Text = "数据导出";
            this.com_btn_export.ToolTipText = "数据导出";
            this.com_btn_export.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 548);
            this.panel1.TabIndex = 4;
            // 
            // lst_printingSystem
            // 
            this.lst_printingSystem.Links.AddRange(new object[] {
            this.lst_printableComponentLink});
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            this.lst_printableComponentLink.PrintingSystem = this.lst_printingSystem;
            this.lst_printableComponentLink.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // com_btn_modi
            // 
            this.com_btn_modi.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modi.Image")));
            this.com_btn_modi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modi.Name = "com_btn_modi";
            this.com_btn_modi.Size = new System.Drawing.Size(76, 22);
            this.com_btn_modi.Text = "允许修改";
            this.com_btn_modi.Click += new System.EventHandler(this.com_btn_modi_Click);
            // 
            // ComBasicForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.com_toolStrip);
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "ComBasicForm";
            this.Load += new System.EventHandler(this.ComBasicForm_Load);
            this.Activated += new System.EventHandler(this.ComBasicForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComBasicForm_FormClosing);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
