namespace kanban
{
    partial class FrmZZJG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZZJG));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tsbtn_Add = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Modify = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Delete = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_BranchSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Move = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_EmpSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_EmpInitPassword = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_EmpReplaceIC = new System.Windows.Forms.ToolStripButton();
            this.tstxt_EmpNewIC = new System.Windows.Forms.ToolStripTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.treels_Branch = new DevExpress.XtraTreeList.TreeList();
            this.branchName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.branchID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ghbranchinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ZZJG = new kanban.Setting.DB.ds_ZZJG();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgv_Emp = new System.Windows.Forms.DataGridView();
            this.geiaidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.geitcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.geitnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gei_i_readOnly = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_b_adRole7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gei_n_salaryFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工序 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ghsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gul_a_id = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ghunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gei_t_videoPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gei_t_pass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbiaidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.geiticDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ict_a_id = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.kanbanICtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghbranempviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kanbangroupdefBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_branch_infoTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branch_infoTableAdapter();
            this.gh_branemp_viewTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branemp_viewTableAdapter();
            this.gh_sequence_ingTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_sequence_ingTableAdapter();
            this.kanban_group_defTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_group_defTableAdapter();
            this.gh_unit_listTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_unit_listTableAdapter();
            this.kanban_IC_typeTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_IC_typeTableAdapter();
            this.toolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treels_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZZJG)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbanICtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranempviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbangroupdefBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_Add,
            this.tsbtn_Modify,
            this.tsbtn_Delete,
            this.tsbtn_BranchSave,
            this.tsbtn_Move,
            this.tsbtn_EmpSave,
            this.tsbtn_EmpInitPassword,
            this.tsbtn_EmpReplaceIC,
            this.tstxt_EmpNewIC});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(871, 25);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // tsbtn_Add
            // 
            this.tsbtn_Add.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Add.Image")));
            this.tsbtn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Add.Name = "tsbtn_Add";
            this.tsbtn_Add.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Add.Text = "部门新增";
            this.tsbtn_Add.Click += new System.EventHandler(this.tsbtn_Add_Click);
            // 
            // tsbtn_Modify
            // 
            this.tsbtn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Modify.Image")));
            this.tsbtn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Modify.Name = "tsbtn_Modify";
            this.tsbtn_Modify.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Modify.Text = "部门修改";
            this.tsbtn_Modify.Click += new System.EventHandler(this.tsbtn_Modify_Click);
            // 
            // tsbtn_Delete
            // 
            this.tsbtn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Delete.Image")));
            this.tsbtn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Delete.Name = "tsbtn_Delete";
            this.tsbtn_Delete.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Delete.Text = "部门删除";
            this.tsbtn_Delete.Click += new System.EventHandler(this.tsbtn_Delete_Click);
            // 
            // tsbtn_BranchSave
            // 
            this.tsbtn_BranchSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_BranchSave.Image")));
            this.tsbtn_BranchSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_BranchSave.Name = "tsbtn_BranchSave";
            this.tsbtn_BranchSave.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_BranchSave.Text = "部门保存";
            this.tsbtn_BranchSave.Click += new System.EventHandler(this.tsbtn_BranchSave_Click);
            // 
            // tsbtn_Move
            // 
            this.tsbtn_Move.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_Move.Image")));
            this.tsbtn_Move.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Move.Name = "tsbtn_Move";
            this.tsbtn_Move.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_Move.Text = "职员调动";
            this.tsbtn_Move.Click += new System.EventHandler(this.tsbtn_Move_Click);
            // 
            // tsbtn_EmpSave
            // 
            this.tsbtn_EmpSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_EmpSave.Image")));
            this.tsbtn_EmpSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_EmpSave.Name = "tsbtn_EmpSave";
            this.tsbtn_EmpSave.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_EmpSave.Text = "职员保存";
            this.tsbtn_EmpSave.Click += new System.EventHandler(this.tsbtn_EmpSave_Click);
            // 
            // tsbtn_EmpInitPassword
            // 
            this.tsbtn_EmpInitPassword.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_EmpInitPassword.Image")));
            this.tsbtn_EmpInitPassword.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_EmpInitPassword.Name = "tsbtn_EmpInitPassword";
            this.tsbtn_EmpInitPassword.Size = new System.Drawing.Size(88, 22);
            this.tsbtn_EmpInitPassword.Text = "初始化密码";
            this.tsbtn_EmpInitPassword.Click += new System.EventHandler(this.tsbtn_EmpInitPassword_Click);
            // 
            // tsbtn_EmpReplaceIC
            // 
            this.tsbtn_EmpReplaceIC.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_EmpReplaceIC.Image")));
            this.tsbtn_EmpReplaceIC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_EmpReplaceIC.Name = "tsbtn_EmpReplaceIC";
            this.tsbtn_EmpReplaceIC.Size = new System.Drawing.Size(76, 22);
            this.tsbtn_EmpReplaceIC.Text = "IC卡更换";
            this.tsbtn_EmpReplaceIC.Visible = false;
            this.tsbtn_EmpReplaceIC.Click += new System.EventHandler(this.tsbtn_EmpReplaceIC_Click);
            // 
            // tstxt_EmpNewIC
            // 
            this.tstxt_EmpNewIC.MaxLength = 12;
            this.tstxt_EmpNewIC.Name = "tstxt_EmpNewIC";
            this.tstxt_EmpNewIC.Size = new System.Drawing.Size(100, 25);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.treels_Branch);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(271, 548);
            this.panel1.TabIndex = 2;
            // 
            // treels_Branch
            // 
            this.treels_Branch.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.treels_Branch.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treels_Branch.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.branchName,
            this.branchID,
            this.treeListColumn1});
            this.treels_Branch.DataSource = this.ghbranchinfoBindingSource;
            this.treels_Branch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treels_Branch.KeyFieldName = "gbi_a_id";
            this.treels_Branch.Location = new System.Drawing.Point(0, 0);
            this.treels_Branch.Name = "treels_Branch";
            this.treels_Branch.OptionsBehavior.AutoFocusNewNode = true;
            this.treels_Branch.OptionsBehavior.DragNodes = true;
            this.treels_Branch.ParentFieldName = "gbi_i_prior";
            this.treels_Branch.Size = new System.Drawing.Size(271, 548);
            this.treels_Branch.TabIndex = 1;
            this.treels_Branch.AfterDragNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treels_Branch_AfterDragNode);
            this.treels_Branch.MouseLeave += new System.EventHandler(this.treels_Branch_MouseLeave);
            this.treels_Branch.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treels_Branch_AfterFocusNode);
            this.treels_Branch.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treels_Branch_FocusedNodeChanged);
            this.treels_Branch.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treels_Branch_BeforeFocusNode);
            // 
            // branchName
            // 
            this.branchName.Caption = "部门列表";
            this.branchName.FieldName = "gbi_t_name";
            this.branchName.Name = "branchName";
            this.branchName.OptionsColumn.AllowEdit = false;
            this.branchName.Visible = true;
            this.branchName.VisibleIndex = 0;
            this.branchName.Width = 175;
            // 
            // branchID
            // 
            this.branchID.Caption = "treeListColumn2";
            this.branchID.FieldName = "gbi_a_id";
            this.branchID.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.branchID.Name = "branchID";
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "gbi_t_sortindex";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // ghbranchinfoBindingSource
            // 
            this.ghbranchinfoBindingSource.DataMember = "gh_branch_info";
            this.ghbranchinfoBindingSource.DataSource = this.ds_ZZJG;
            // 
            // ds_ZZJG
            // 
            this.ds_ZZJG.DataSetName = "ds_ZZJG";
            this.ds_ZZJG.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgv_Emp);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(271, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(600, 548);
            this.panel2.TabIndex = 3;
            // 
            // dgv_Emp
            // 
            this.dgv_Emp.AutoGenerateColumns = false;
            this.dgv_Emp.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Emp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Emp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Emp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.geiaidDataGridViewTextBoxColumn,
            this.geitcodeDataGridViewTextBoxColumn,
            this.geitnameDataGridViewTextBoxColumn,
            this.gei_i_readOnly,
            this.gei_b_adRole1,
            this.gei_b_adRole2,
            this.gei_b_adRole6,
            this.gei_b_adRole3,
            this.gei_b_adRole4,
            this.gei_b_adRole5,
            this.gei_b_adRole8,
            this.gei_b_adRole,
            this.gei_b_adRole7,
            this.gei_n_salaryFactor,
            this.工序,
            this.gul_a_id,
            this.gei_t_videoPassword,
            this.gei_t_pass,
            this.gbiaidDataGridViewTextBoxColumn,
            this.geiticDataGridViewTextBoxColumn,
            this.ict_a_id});
            this.dgv_Emp.DataSource = this.ghbranempviewBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Emp.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Emp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Emp.Location = new System.Drawing.Point(0, 0);
            this.dgv_Emp.Name = "dgv_Emp";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Emp.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Emp.RowTemplate.Height = 23;
            this.dgv_Emp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Emp.Size = new System.Drawing.Size(600, 548);
            this.dgv_Emp.TabIndex = 1;
            this.dgv_Emp.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgv_Emp_UserDeletingRow);
            this.dgv_Emp.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgv_Emp_UserAddedRow);
            // 
            // geiaidDataGridViewTextBoxColumn
            // 
            this.geiaidDataGridViewTextBoxColumn.DataPropertyName = "gei_a_id";
            this.geiaidDataGridViewTextBoxColumn.HeaderText = "职员ID";
            this.geiaidDataGridViewTextBoxColumn.Name = "geiaidDataGridViewTextBoxColumn";
            this.geiaidDataGridViewTextBoxColumn.ReadOnly = true;
            this.geiaidDataGridViewTextBoxColumn.Visible = false;
            // 
            // geitcodeDataGridViewTextBoxColumn
            // 
            this.geitcodeDataGridViewTextBoxColumn.DataPropertyName = "gei_t_code";
            this.geitcodeDataGridViewTextBoxColumn.HeaderText = "职员编号";
            this.geitcodeDataGridViewTextBoxColumn.MaxInputLength = 20;
            this.geitcodeDataGridViewTextBoxColumn.Name = "geitcodeDataGridViewTextBoxColumn";
            // 
            // geitnameDataGridViewTextBoxColumn
            // 
            this.geitnameDataGridViewTextBoxColumn.DataPropertyName = "gei_t_name";
            this.geitnameDataGridViewTextBoxColumn.HeaderText = "职员姓名";
            this.geitnameDataGridViewTextBoxColumn.MaxInputLength = 20;
            this.geitnameDataGridViewTextBoxColumn.Name = "geitnameDataGridViewTextBoxColumn";
            // 
            // gei_i_readOnly
            // 
            this.gei_i_readOnly.DataPropertyName = "gei_i_readOnly";
            this.gei_i_readOnly.FalseValue = "0";
            this.gei_i_readOnly.HeaderText = "仅查看产量";
            this.gei_i_readOnly.Name = "gei_i_readOnly";
            this.gei_i_readOnly.TrueValue = "1";
            this.gei_i_readOnly.Visible = false;
            // 
            // gei_b_adRole1
            // 
            this.gei_b_adRole1.DataPropertyName = "gei_b_adRole1";
            this.gei_b_adRole1.HeaderText = "产品管理";
            this.gei_b_adRole1.Name = "gei_b_adRole1";
            this.gei_b_adRole1.Visible = false;
            // 
            // gei_b_adRole2
            // 
            this.gei_b_adRole2.DataPropertyName = "gei_b_adRole2";
            this.gei_b_adRole2.HeaderText = "商品管理";
            this.gei_b_adRole2.Name = "gei_b_adRole2";
            // 
            // gei_b_adRole6
            // 
            this.gei_b_adRole6.DataPropertyName = "gei_b_adRole6";
            this.gei_b_adRole6.HeaderText = "在制品管理";
            this.gei_b_adRole6.Name = "gei_b_adRole6";
            this.gei_b_adRole6.Visible = false;
            // 
            // gei_b_adRole3
            // 
            this.gei_b_adRole3.DataPropertyName = "gei_b_adRole3";
            this.gei_b_adRole3.HeaderText = "客户管理";
            this.gei_b_adRole3.Name = "gei_b_adRole3";
            // 
            // gei_b_adRole4
            // 
            this.gei_b_adRole4.DataPropertyName = "gei_b_adRole4";
            this.gei_b_adRole4.HeaderText = "供方管理";
            this.gei_b_adRole4.Name = "gei_b_adRole4";
            // 
            // gei_b_adRole5
            // 
            this.gei_b_adRole5.DataPropertyName = "gei_b_adRole5";
            this.gei_b_adRole5.HeaderText = "委外管理";
            this.gei_b_adRole5.Name = "gei_b_adRole5";
            this.gei_b_adRole5.Visible = false;
            // 
            // gei_b_adRole8
            // 
            this.gei_b_adRole8.DataPropertyName = "gei_b_adRole8";
            this.gei_b_adRole8.HeaderText = "生产管理";
            this.gei_b_adRole8.Name = "gei_b_adRole8";
            this.gei_b_adRole8.Visible = false;
            // 
            // gei_b_adRole
            // 
            this.gei_b_adRole.DataPropertyName = "gei_b_adRole";
            this.gei_b_adRole.HeaderText = "操作管理";
            this.gei_b_adRole.Name = "gei_b_adRole";
            // 
            // gei_b_adRole7
            // 
            this.gei_b_adRole7.DataPropertyName = "gei_b_adRole7";
            this.gei_b_adRole7.HeaderText = "高级管理";
            this.gei_b_adRole7.Name = "gei_b_adRole7";
            // 
            // gei_n_salaryFactor
            // 
            this.gei_n_salaryFactor.DataPropertyName = "gei_n_salaryFactor";
            this.gei_n_salaryFactor.HeaderText = "工资系数";
            this.gei_n_salaryFactor.Name = "gei_n_salaryFactor";
            this.gei_n_salaryFactor.Visible = false;
            // 
            // 工序
            // 
            this.工序.DataPropertyName = "gsi_a_id";
            this.工序.DataSource = this.ghsequenceingBindingSource;
            this.工序.DisplayMember = "gsi_t_sequence_name";
            this.工序.HeaderText = "工序";
            this.工序.Name = "工序";
            this.工序.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.工序.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.工序.ValueMember = "gsi_a_id";
            this.工序.Visible = false;
            // 
            // ghsequenceingBindingSource
            // 
            this.ghsequenceingBindingSource.DataMember = "gh_sequence_ing";
            this.ghsequenceingBindingSource.DataSource = this.ds_ZZJG;
            // 
            // gul_a_id
            // 
            this.gul_a_id.DataPropertyName = "gul_a_id";
            this.gul_a_id.DataSource = this.ghunitlistBindingSource;
            this.gul_a_id.DisplayMember = "gul_t_code";
            this.gul_a_id.HeaderText = "机台号";
            this.gul_a_id.Name = "gul_a_id";
            this.gul_a_id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gul_a_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gul_a_id.ValueMember = "gul_a_id";
            this.gul_a_id.Visible = false;
            // 
            // ghunitlistBindingSource
            // 
            this.ghunitlistBindingSource.DataMember = "gh_unit_list";
            this.ghunitlistBindingSource.DataSource = this.ds_ZZJG;
            // 
            // gei_t_videoPassword
            // 
            this.gei_t_videoPassword.DataPropertyName = "gei_t_videoPassword";
            this.gei_t_videoPassword.HeaderText = "视频密码";
            this.gei_t_videoPassword.Name = "gei_t_videoPassword";
            this.gei_t_videoPassword.Visible = false;
            // 
            // gei_t_pass
            // 
            this.gei_t_pass.DataPropertyName = "gei_t_pass";
            this.gei_t_pass.HeaderText = "密码";
            this.gei_t_pass.Name = "gei_t_pass";
            this.gei_t_pass.Visible = false;
            // 
            // gbiaidDataGridViewTextBoxColumn
            // 
            this.gbiaidDataGridViewTextBoxColumn.DataPropertyName = "gbi_a_id";
            this.gbiaidDataGridViewTextBoxColumn.HeaderText = "部门ID";
            this.gbiaidDataGridViewTextBoxColumn.Name = "gbiaidDataGridViewTextBoxColumn";
            this.gbiaidDataGridViewTextBoxColumn.Visible = false;
            // 
            // geiticDataGridViewTextBoxColumn
            // 
            this.geiticDataGridViewTextBoxColumn.DataPropertyName = "gei_t_ic";
            this.geiticDataGridViewTextBoxColumn.HeaderText = "IC卡号";
            this.geiticDataGridViewTextBoxColumn.MaxInputLength = 20;
            this.geiticDataGridViewTextBoxColumn.Name = "geiticDataGridViewTextBoxColumn";
            this.geiticDataGridViewTextBoxColumn.Visible = false;
            // 
            // ict_a_id
            // 
            this.ict_a_id.DataPropertyName = "ict_a_id";
            this.ict_a_id.DataSource = this.kanbanICtypeBindingSource;
            this.ict_a_id.DisplayMember = "ict_t_name";
            this.ict_a_id.HeaderText = "IC卡类型";
            this.ict_a_id.Name = "ict_a_id";
            this.ict_a_id.ValueMember = "ict_a_id";
            this.ict_a_id.Visible = false;
            // 
            // kanbanICtypeBindingSource
            // 
            this.kanbanICtypeBindingSource.DataMember = "kanban_IC_type";
            this.kanbanICtypeBindingSource.DataSource = this.ds_ZZJG;
            // 
            // ghbranempviewBindingSource
            // 
            this.ghbranempviewBindingSource.DataMember = "gh_branemp_view";
            this.ghbranempviewBindingSource.DataSource = this.ds_ZZJG;
            this.ghbranempviewBindingSource.PositionChanged += new System.EventHandler(this.ghbranempviewBindingSource_PositionChanged);
            // 
            // kanbangroupdefBindingSource
            // 
            this.kanbangroupdefBindingSource.DataMember = "kanban_group_def";
            this.kanbangroupdefBindingSource.DataSource = this.ds_ZZJG;
            // 
            // gh_branch_infoTableAdapter
            // 
            this.gh_branch_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_branemp_viewTableAdapter
            // 
            this.gh_branemp_viewTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sequence_ingTableAdapter
            // 
            this.gh_sequence_ingTableAdapter.ClearBeforeFill = true;
            // 
            // kanban_group_defTableAdapter
            // 
            this.kanban_group_defTableAdapter.ClearBeforeFill = true;
            // 
            // gh_unit_listTableAdapter
            // 
            this.gh_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // kanban_IC_typeTableAdapter
            // 
            this.kanban_IC_typeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmZZJG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(871, 573);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip);
            this.Name = "FrmZZJG";
            this.Text = "组织结构";
            this.Load += new System.EventHandler(this.FrmZZJG_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZZJG_FormClosing);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treels_Branch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZZJG)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbanICtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranempviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbangroupdefBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsbtn_Add;
        private System.Windows.Forms.ToolStripButton tsbtn_Modify;
        private System.Windows.Forms.ToolStripButton tsbtn_Delete;
        private System.Windows.Forms.ToolStripButton tsbtn_BranchSave;
        private System.Windows.Forms.ToolStripButton tsbtn_Move;
        private System.Windows.Forms.ToolStripButton tsbtn_EmpSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTreeList.TreeList treels_Branch;
        private DevExpress.XtraTreeList.Columns.TreeListColumn branchName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn branchID;
        private System.Windows.Forms.DataGridView dgv_Emp;
        private kanban.Setting.DB.ds_ZZJG ds_ZZJG;
        private System.Windows.Forms.BindingSource ghbranchinfoBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branch_infoTableAdapter gh_branch_infoTableAdapter;
        private System.Windows.Forms.BindingSource ghbranempviewBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branemp_viewTableAdapter gh_branemp_viewTableAdapter;
        private System.Windows.Forms.ToolStripButton tsbtn_EmpInitPassword;
        private System.Windows.Forms.BindingSource ghsequenceingBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_sequence_ingTableAdapter gh_sequence_ingTableAdapter;
        private System.Windows.Forms.BindingSource kanbangroupdefBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_group_defTableAdapter kanban_group_defTableAdapter;
        private System.Windows.Forms.BindingSource ghunitlistBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_unit_listTableAdapter gh_unit_listTableAdapter;
        private System.Windows.Forms.BindingSource kanbanICtypeBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.kanban_IC_typeTableAdapter kanban_IC_typeTableAdapter;
        private System.Windows.Forms.ToolStripTextBox tstxt_EmpNewIC;
        private System.Windows.Forms.ToolStripButton tsbtn_EmpReplaceIC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn geiaidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn geitcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn geitnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_i_readOnly;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gei_b_adRole7;
        private System.Windows.Forms.DataGridViewTextBoxColumn gei_n_salaryFactor;
        private System.Windows.Forms.DataGridViewComboBoxColumn 工序;
        private System.Windows.Forms.DataGridViewComboBoxColumn gul_a_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn gei_t_videoPassword;
        private System.Windows.Forms.DataGridViewTextBoxColumn gei_t_pass;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbiaidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn geiticDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn ict_a_id;
    }
}
