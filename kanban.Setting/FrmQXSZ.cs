/*
 * Lets an operator choose which system functions each employee may use. Loading fills the function
 * list and the department tree. Focusing a department loads its employees into the grid, and
 * selecting an employee ticks the function codes read for that account. Ticks made by the operator
 * set the shared changed flag, while ticks set in code are masked by isSelectionChanged. The
 * changed flag drives the save prompt when switching employees and when closing the form. Each
 * database step creates its own DataManager and closes its connection in a finally block, and
 * saving runs in one transaction through QXSZAdapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using kanban.Setting.DB;
using kanban.Common;
using kanban.Business;
namespace kanban
{
    /// <summary>
    /// 权限设置
    /// </summary>
    public class FrmQXSZ : System.Windows.Forms.Form
    {
        #region 变量

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tbtn_Save;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        ///  必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set true by operator ticks and by a failed save. Cleared after a successful save, after
        /// a No answer, after loading an employee and when a department has no employees or shows
        /// the Admin row. Read by SaveIfChange and FrmQXSZ_FormClosing.
        /// </summary>
        private bool changed = false;//判断是否点击“保存”
        /// <summary>
        /// Starts at -1 so the first SelectionChanged only records the row instead of prompting.
        /// After that it changes only inside SaveIfChange, and only when changed was true.
        /// </summary>
        private int currentUser = -1;//当前用户在dgv_Emp的行索引
        /// <summary>
        /// Account code used as the key for every read in GetUserFun and every write in SaveFun.
        /// </summary>
        private string userId = "";//保存当前用户的用户id
        /// <summary>
        /// Only dgv_Emp_SelectionChanged sets and clears it, around its calls to SaveIfChange and
        /// GetUserFun.
        /// </summary>
        private bool isSelectionChanged = false; //判断是否是selectionChange事件发出的check事件

        #endregion 变量
        public FrmQXSZ()
        {
            InitializeComponent();
        }

        #region 清理所有正在使用的资源。

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQXSZ));
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tbtn_Save = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.branchTreeList = new DevExpress.XtraTreeList.TreeList();
            this.colgbi_t_name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ghbranchinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ZZJG = new kanban.Setting.DB.ds_ZZJG();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgv_Emp = new System.Windows.Forms.DataGridView();
            this.gei_t_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gei_t_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkc_Function = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ghsystemfunctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QXSZ = new kanban.Setting.DB.ds_QXSZ();
            this.gh_branch_infoTableAdapter = new kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branch_infoTableAdapter();
            this.gh_system_functionTableAdapter = new kanban.Setting.DB.ds_QXSZTableAdapters.gh_system_functionTableAdapter();
            this.toolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.branchTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZZJG)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Emp)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkc_Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemfunctionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QXSZ)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tbtn_Save });
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(792, 25);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            // 
            // tbtn_Save
            // 
            this.tbtn_Save.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Save.Image")));
            this.tbtn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Save.Name = "tbtn_Save";
            this.tbtn_Save.Size = new System.Drawing.Size(52, 22);
            this.tbtn_Save.Text = "保存";
            this.tbtn_Save.Click += new System.EventHandler(this.tbtn_Save_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.branchTreeList);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(271, 548);
            this.panel1.TabIndex = 3;
            // 
            // branchTreeList
            // 
            this.branchTreeList.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.branchTreeList.Appearance.FocusedCell.Options.UseBackColor = true;
            this.branchTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.colgbi_t_name, this.treeListColumn1 });
            this.branchTreeList.DataSource = this.ghbranchinfoBindingSource;
            this.branchTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.branchTreeList.KeyFieldName = "gbi_a_id";
            this.branchTreeList.Location = new System.Drawing.Point(0, 0);
            this.branchTreeList.Name = "branchTreeList";
            this.branchTreeList.OptionsBehavior.Editable = false;
            this.branchTreeList.ParentFieldName = "gbi_i_prior";
            this.branchTreeList.Size = new System.Drawing.Size(271, 548);
            this.branchTreeList.TabIndex = 2;
            this.branchTreeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.branchTreeList_FocusedNodeChanged);
            // 
            // colgbi_t_name
            // 
            this.colgbi_t_name.Caption = "部门";
            this.colgbi_t_name.FieldName = "gbi_t_name";
            this.colgbi_t_name.MinWidth = 10;
            this.colgbi_t_name.Name = "colgbi_t_name";
            this.colgbi_t_name.Visible = true;
            this.colgbi_t_name.VisibleIndex = 0;
            this.colgbi_t_name.Width = 71;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "gbi_a_id";
            this.treeListColumn1.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Width = 125;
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
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(271, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(205, 548);
            this.panel2.TabIndex = 4;
            // 
            // dgv_Emp
            // 
            this.dgv_Emp.AllowUserToAddRows = false;
            this.dgv_Emp.AllowUserToDeleteRows = false;
            this.dgv_Emp.BackgroundColor = System.Drawing.Color.White;
            this.dgv_Emp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_Emp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Emp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.gei_t_code, this.gei_t_name });
            this.dgv_Emp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Emp.Location = new System.Drawing.Point(0, 0);
            this.dgv_Emp.MultiSelect = false;
            this.dgv_Emp.Name = "dgv_Emp";
            this.dgv_Emp.ReadOnly = true;
            this.dgv_Emp.RowHeadersVisible = false;
            this.dgv_Emp.RowTemplate.Height = 23;
            this.dgv_Emp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Emp.Size = new System.Drawing.Size(205, 548);
            this.dgv_Emp.TabIndex = 6;
            this.dgv_Emp.SelectionChanged += new System.EventHandler(this.dgv_Emp_SelectionChanged);
            // 
            // gei_t_code
            // 
            this.gei_t_code.DataPropertyName = "gei_t_code";
            this.gei_t_code.HeaderText = "职员帐号";
            this.gei_t_code.Name = "gei_t_code";
            this.gei_t_code.ReadOnly = true;
            // 
            // gei_t_name
            // 
            this.gei_t_name.DataPropertyName = "gei_t_name";
            this.gei_t_name.HeaderText = "职员姓名";
            this.gei_t_name.Name = "gei_t_name";
            this.gei_t_name.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chkc_Function);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(476, 25);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(316, 548);
            this.panel3.TabIndex = 5;
            // 
            // chkc_Function
            // 
            this.chkc_Function.CheckOnClick = true;
            this.chkc_Function.DataSource = this.ghsystemfunctionBindingSource;
            this.chkc_Function.DisplayMember = "gsf_t_desc";
            this.chkc_Function.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkc_Function.Location = new System.Drawing.Point(0, 0);
            this.chkc_Function.MultiColumn = true;
            this.chkc_Function.Name = "chkc_Function";
            this.chkc_Function.Size = new System.Drawing.Size(316, 548);
            this.chkc_Function.TabIndex = 1;
            this.chkc_Function.ValueMember = "gsf_t_code";
            this.chkc_Function.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.chkc_Function_ItemCheck);
            // 
            // ghsystemfunctionBindingSource
            // 
            this.ghsystemfunctionBindingSource.DataMember = "gh_system_function";
            this.ghsystemfunctionBindingSource.DataSource = this.ds_QXSZ;
            // 
            // ds_QXSZ
            // 
            this.ds_QXSZ.DataSetName = "ds_QXSZ";
            this.ds_QXSZ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_branch_infoTableAdapter
            // 
            this.gh_branch_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_system_functionTableAdapter
            // 
            this.gh_system_functionTableAdapter.ClearBeforeFill = true;
            // 
            // FrmQXSZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip);
            this.Name = "FrmQXSZ";
            this.Text = "权限设置";
            this.Load += new System.EventHandler(this.FrmQXSZ_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmQXSZ_FormClosing);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.branchTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbranchinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZZJG)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Emp)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkc_Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsystemfunctionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QXSZ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region 属性

        private DataGridView dgv_Emp;
        private DataGridViewTextBoxColumn gei_t_code;
        private DataGridViewTextBoxColumn gei_t_name;
        private DevExpress.XtraTreeList.TreeList branchTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colgbi_t_name;
        /// <summary>
        /// Not marked Visible, so it holds gbi_a_id without showing it in the tree.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraEditors.CheckedListBoxControl chkc_Function;
        private ds_ZZJG ds_ZZJG;
        private System.Windows.Forms.BindingSource ghbranchinfoBindingSource;
        private kanban.Setting.DB.ds_ZZJGTableAdapters.gh_branch_infoTableAdapter gh_branch_infoTableAdapter;
        private Panel panel2;
        private Panel panel3;
        private ds_QXSZ ds_QXSZ;
        private BindingSource ghsystemfunctionBindingSource;
        private kanban.Setting.DB.ds_QXSZTableAdapters.gh_system_functionTableAdapter gh_system_functionTableAdapter;
        /// <summary>
        /// Replaced by a new instance in each handler that touches the database, so it refers only
        /// to the most recent connection.
        /// </summary>
        private DataManager dataManager;
        /// <summary>
        /// Employee rows of the focused department, bound to dgv_Emp. The two grid columns take
        /// gei_t_code and gei_t_name from it by DataPropertyName.
        /// </summary>
        private DataTable dataTable;
        #endregion

        #region 事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmQXSZ_Load(
            object sender,
            EventArgs e
            )
        {
            // The function list is filled before the branch tree, because filling the tree can
            // focus a node and load that employee's ticks into this list.
            this.gh_system_functionTableAdapter.Fill(this.ds_QXSZ.gh_system_function);

            this.gh_branch_infoTableAdapter.Fill(this.ds_ZZJG.gh_branch_info);
            // Expands every level so each department is reachable without clicking.
            this.branchTreeList.ExpandAll();

            // With no departments there is nothing to select or save, so all input is disabled.
            if (this.ds_ZZJG.gh_branch_info.Rows.Count == 0)
            {
                this.branchTreeList.Enabled = false;
                this.dgv_Emp.Enabled = false;
                this.chkc_Function.Enabled = false;
                
                this.tbtn_Save.Enabled = false;
            }
        }

        #region 部门节点改变时获取该部门节点的员工
        private void branchTreeList_FocusedNodeChanged(
            object sender,
            DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e
            )
        {
            // Re-enabled on each department change, because an earlier department with no
            // employees, or the Admin row, may have disabled it.
            this.chkc_Function.Enabled = true;

            // Column 1 is the hidden treeListColumn1, bound to gbi_a_id. Reordering the tree's
            // columns would pass the department name instead of the id.
            string branchid = e.Node.GetDisplayText(1);
            try
            {
                // Its connection is closed right after binding and again in finally, so an early
                // exception still closes it.
                this.dataManager = new DataManager();
                dataManager.OpenOleDbConnection();

                this.dataTable = QXSZAdapter.GetEmpInfoDataTable(dataManager, branchid);
                // Binding the new table can make the grid raise SelectionChanged for its first
                // row, which loads that employee's ticks through dgv_Emp_SelectionChanged.
                this.dgv_Emp.DataSource = this.dataTable;
                this.dataManager.CloseOleDbConnection();

                // AllowUserToAddRows is false, so zero rows really means no employees rather than
                // only a placeholder row.
                if (dgv_Emp.RowCount < 1)//该部门无员工
                {
                    for (int i = 0; i < this.chkc_Function.ItemCount; i++)
                    {
                        this.chkc_Function.SetItemChecked(i, false);
                    }

                    this.chkc_Function.Enabled = false;
                    // The unticking loop above runs with isSelectionChanged false, so it sets
                    // changed through ItemCheck. Clearing the flag afterwards keeps that from
                    // counting as an edit.
                    changed = false;
                }
                else//该部门有员工,显示该员工已有的权限
                {
                    // The "Admin" account's rights cannot be edited here; the check uses the
                    // grid's current row after binding.
                    if (dgv_Emp.CurrentRow.Cells[0].Value.ToString() == "Admin")
                    {
                        // The list is disabled but keeps whatever ticks are loaded, so the Admin
                        // rights are shown read-only.
                        this.chkc_Function.Enabled = false;
                        changed = false;
                    }
                    else
                    {
                        // Other employees get GlobalManager.ReadColor in both grid columns. The
                        // Admin branch leaves the column colours as they were.
                        this.dgv_Emp.Columns[0].DefaultCellStyle.BackColor = GlobalManager.ReadColor;
                        this.dgv_Emp.Columns[1].DefaultCellStyle.BackColor = GlobalManager.ReadColor;
                    }
                }
            }
            catch
            {
                // Load errors are ignored; the finally block still closes the connection.
                return;
            }
            finally
            {
                dataManager.CloseOleDbConnection();
            }
        }       
        #endregion 部门节点改变时获取该部门节点的员工

        #region 员工列表选择改变时显示员工已有权限
        private void dgv_Emp_SelectionChanged(
            object sender,
            EventArgs e
            )
        {
            // Raised before SaveIfChange and GetUserFun, because GetUserFun ticks and unticks
            // items in code and each of those fires ItemCheck. While this flag is set, those
            // events don't mark the list as changed by the operator.
            this.isSelectionChanged = true;
            // On the first selection there is no previous employee whose changes could be saved,
            // so only the row index is recorded.
            if (currentUser == -1)//初始化用户
            {
                currentUser = dgv_Emp.CurrentRow.Index;
            }
            else
            {
                SaveIfChange();
            }

            // Loads ticks for dgv_Emp.CurrentRow. When the grid has no current row it does
            // nothing.
            GetUserFun();
            // The newly loaded employee starts with no unsaved edits.
            changed = false;
            this.isSelectionChanged = false;
        }      

        #endregion 员工列表选择改变时显示员工已有权限

        #region 选择改变时，设定该选项，待点击“保存”按钮后保存到数据库中
        private void chkc_Function_ItemCheck(
            object sender,
            DevExpress.XtraEditors.Controls.ItemCheckEventArgs e
            )
        {
            //因为isSelectionChanged=true;时候也会触发这一事件
            //但这时候发出的消息仅仅只是treeList和dgv中发出的消息
            //故changed不作改变
            //防止treeList和dgv的选择改变时改变了check事件的changed
            if (isSelectionChanged)
            {
                return;
            }
            //非treeList和dgv中发出的消息,即用户勾选发出的消息
            else
            {
                changed = true;
            }

        }
        #endregion 选择改变时，设定该选项，待点击“保存”按钮后保存到数据库中

        #region “保存”按钮
        private void tbtn_Save_Click(
            object sender, 
            EventArgs e
            )
        {
            // SaveFun stores whatever is ticked for this userId, whether or not changed is set.
            if (userId.Length != 0)
            {
                SaveFun();
            }
            else
            {
                MessageBox.Show("请选择部门和职员！", "系统提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        #endregion 保存

        #endregion 事件
        #region 方法

        /// <summary>
        /// 保存修改过的权限
        /// </summary>
        private void SaveIfChange(
            )
        {
            // Runs while the grid already shows the new row but before GetUserFun. userId
            // therefore still holds the previous employee, so SaveFun stores the ticks for the
            // person they were made for. Calling GetUserFun first would save them under the new
            // employee.
            if (changed)
            {
                // Yes saves and No discards, and both clear changed and record the new row index.
                // There is no Cancel option, so the switch to the new employee always goes ahead.
                DialogResult r = MessageBox.Show(
                    "[权限设置]记录已更改,是否保存已做的修改？",
                    "系统确认",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question
                    );

                //Save
                if (r == DialogResult.Yes)
                {
                    // Cleared before saving; SaveFun sets it back to true if the save fails.
                    changed = false;
                    this.SaveFun();
                    // CurrentRow can be null, for example while the grid has no rows, so the index
                    // is recorded only when a row is current.
                    if (dgv_Emp.CurrentRow != null)
                    {
                        currentUser = dgv_Emp.CurrentRow.Index;
                    }
                }

                if (r == DialogResult.No)
                {
                    changed = false;
                    if (dgv_Emp.CurrentRow != null)
                    {
                        currentUser = dgv_Emp.CurrentRow.Index;
                    }
                } 
            }
        }

        /// <summary>
        /// 显示选中用户已有权限
        /// </summary>
        private void GetUserFun(
            )
        {
            // With no current row, nothing is loaded: the ticks and userId stay as they were.
            if (dgv_Emp.CurrentRow != null)
            {
                try
                {
                    this.dataManager = new DataManager();
                    dataManager.OpenOleDbConnection();

                    // userId is the account code from column 0 and stays empty until an employee
                    // has been loaded, which is what the Save button checks.
                    this.userId = this.dgv_Emp.CurrentRow.Cells[0].Value.ToString();

                    // Clears the previous employee's ticks before applying this one's, so an
                    // employee with no stored rights shows an empty list.
                    for (int i = 0; i < this.chkc_Function.ItemCount; i++)
                    {
                        this.chkc_Function.SetItemChecked(i, false);
                    }

                    // Each record's first column is read as a string function code belonging to
                    // userId.
                    OleDbDataReader dataReader = QXSZAdapter.GetFunList(dataManager, userId);
                    //用户已赋功能集合
                    ArrayList al = new ArrayList();
                    al.Clear();
                    while (dataReader.Read())
                    {
                        // Trimmed so that stored codes with trailing spaces still match the item
                        // values (gsf_t_code).
                        al.Add(dataReader.GetString(0).Trim());
                    }
                    // The reader and the connection are both closed before the ticking loop, so
                    // that loop works only on the in-memory list of codes.
                    dataReader.Close();

                    this.dataManager.CloseOleDbConnection();

                    for (int i = 0; i < this.chkc_Function.ItemCount; i++)
                    {
                        // Stored codes that match no item in the list are ignored.
                        if (al.Contains(this.chkc_Function.GetItemValue(i).ToString()))
                        {
                            this.chkc_Function.SetItemChecked(i, true);
                        }
                    }
                }
                catch
                {
                    // Any read error ends here with one message. Ticks cleared before the error
                    // stay cleared, so the list may show nothing for this employee.
                    MessageBox.Show("系统或数据库错误！", "系统错误", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                finally
                {
                    dataManager.CloseOleDbConnection();
                }
            }

        }

        /// <summary>
        /// 保存权限
        /// </summary>
        private void SaveFun(
            )
        {
            // Created outside the try block, so the finally block always has a DataManager to
            // close.
            this.dataManager = new DataManager();            

            try
            {
                this.dataManager.OpenOleDbConnection();
                
                // Every adapter call below is given this dataManager, so they all belong to one
                // transaction.
                dataManager.StartTransaction();

                // Runs first and in the same transaction as the inserts, so a failure rolls back
                // the whole set. With nothing ticked, only this call runs.
                QXSZAdapter.UpdateFunEmp(
                    dataManager,
                    userId
                    );

                // Makes one InsertFunEmp call per ticked item, in list order, each with the same
                // userId.
                for (int i = 0; i < this.chkc_Function.CheckedItems.Count; i++)
                {
                    string fun = this.chkc_Function.CheckedItems[i].ToString();

                    QXSZAdapter.InsertFunEmp(
                        dataManager,                        
                        fun,
                        userId
                        );
                }

                // Reached only after UpdateFunEmp and every insert succeed. The success message
                // and the clearing of changed come after the commit.
                dataManager.CommitTransaction();

                MessageBox.Show(
                    "权限保存成功！",
                    "系统提示",
                    MessageBoxButtons.OK
                    );

                changed = false;
            }
            catch (Exception e)
            {
                // Keeping changed true means the switch prompt and the closing prompt still offer
                // to save the unsaved ticks.
                this.changed = true;
                dataManager.RollbackTransaction();

                MessageBox.Show(
                    "系统或数据库错误！" + e.Message,
                    "系统错误",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                    );
                return;
            }
            finally
            {
                this.dataManager.CloseOleDbConnection();
            }
        }

        #endregion 方法

        private void FrmQXSZ_FormClosing(
            object sender,
            FormClosingEventArgs e
            )
        {
            // Only operator ticks that have not been saved raise the question. Ticks loaded in
            // code leave changed false.
            if (this.changed == true)
            {
                DialogResult r = MessageBox.Show("["+this.Text+"]页面信息已修改，确定放弃？", "系统提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Answering No keeps the form open; Yes closes it and discards the unsaved ticks.
                if (DialogResult.No == r)
                {
                    e.Cancel = true;  
                }
            }
        }

    }
}
