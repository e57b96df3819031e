/*
 * Edits the organisation structure: a tree of branches bound to gh_branch_info on the left and a
 * grid of the focused branch's employees bound to gh_branemp_view on the right, both held in the
 * one ds_ZZJG dataset. Focusing a tree node stores the node and its branch id in fields. That
 * branch id then drives the employee reload, the defaults of new rows, the delete check and the
 * target of a staff move. Moving staff takes two steps: the move button collects the selected
 * employee ids and sets boolMove, and the next node focus change writes the move in one
 * transaction before reloading. The employee save validates codes and names and is reused by the
 * password reset and the IC card change, and several handlers switch the grid's new-row line off
 * and on around fills and deletes to keep Mono's DataGridView from adding stray rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using kanban.Common;
using System.Data.OleDb;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using kanban.BasicData;

namespace kanban
{
    /// <summary>
    /// 组织结构
    /// </summary>
    public partial class FrmZZJG : Form
    {
        #region 成员变量

        /// <summary>
        /// Created anew by each handler that talks to the database directly and closed in that
        /// handler's finally block; the field only carries it between the open, the queries and the
        /// close.
        /// </summary>
        private DataManager dataManager;

        /// <summary>
        /// Reader returned by the employee check in the branch delete; it is closed after the check
        /// and again in finally.
        /// </summary>
        private OleDbDataReader oddr = null;

        /// <summary>
        /// TreeListNode.Id of the last focused node, set in AfterFocusNode; tsbtn_Add_Click passes
        /// it to AppendNode as the parent, so it is the tree's own node id, not a branch id.
        /// </summary>
        private int nodeid = 0;
        /// <summary>
        /// Branch id of the focused node as text, read from display column 1 (gbi_a_id) in
        /// FocusedNodeChanged; employee fills parse it with int.Parse, and new rows, the delete
        /// check and moves use it as is.
        /// </summary>
        private string nodeId;
        /// <summary>
        /// Focused tree node, used by the delete checks and by the employee save, which stamps its
        /// branch id on every employee row and reloads that branch.
        /// </summary>
        private TreeListNode nownode = null;

        /// <summary>
        /// Set by the move button and read by the next focus change, which then moves moveEmpList
        /// into the newly focused branch; FocusedNodeChanged clears it whether or not the move
        /// succeeded.
        /// </summary>
        private bool boolMove = false;
        /// <summary>
        /// gei_a_id values of the selected employees, rebuilt on each move request.
        /// </summary>
        private ArrayList moveEmpList;
        /// <summary>
        /// Branch id that was focused when the move was requested.
        /// </summary>
        private string moveBranchId;

        #endregion 成员变量

        #region 构造函数

        public FrmZZJG()
        {
            // Must run first: the handlers below attach to ds_ZZJG and dgv_Emp, which
            // InitializeComponent creates.
            InitializeComponent();
            // Mono's DataGridView steps onto its new-row line when the row above it is deleted, and entering that line
            // adds a row; the new-row line is off while an employee row is deleted.
            this.ds_ZZJG.gh_branemp_view.RowDeleting += delegate { dgv_Emp.AllowUserToAddRows = false; };
            // Turns the new-row line back on once the deletion is done, pairing with the
            // RowDeleting handler above.
            this.ds_ZZJG.gh_branemp_view.RowDeleted += delegate { dgv_Emp.AllowUserToAddRows = true; };
            // Entering the new-row line from a row other than the last, Mono's DataGridView first follows the list's position
            // to the last employee and adds the new row while its current cell is there, so its new-row state never ends and
            // the next cell typed adds another row; the current cell is put back on the new-row line, from where the grid
            // adds the row as it does from the last row.
            this.dgv_Emp.CellEnter += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex == dgv_Emp.NewRowIndex && dgv_Emp.CurrentCellAddress.Y != e.RowIndex)
                    dgv_Emp.CurrentCell = dgv_Emp[e.ColumnIndex, e.RowIndex];
            };
        }

        #endregion 构造函数

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmZZJG_Load(object sender, EventArgs e)
        {
            //订单启动需要相应的IC卡类型
            this.kanban_IC_typeTableAdapter.Fill(this.ds_ZZJG.kanban_IC_type);
            //机台编号
            this.gh_unit_listTableAdapter.Fill(this.ds_ZZJG.gh_unit_list);
            //工序列表取得
            this.gh_sequence_ingTableAdapter.Fill(this.ds_ZZJG.gh_sequence_ing, 0);
            // 订单启动会需要相应的班组列表
            this.kanban_group_defTableAdapter.Fill(this.ds_ZZJG.kanban_group_def);

            //加载部门列表数据
            this.gh_branch_infoTableAdapter.Fill(this.ds_ZZJG.gh_branch_info);
            //初始化加载树
            treels_Branch.ExpandAll();

            //初始化页面列的颜色
            this.dgv_Emp.Columns[1].DefaultCellStyle.BackColor = GlobalManager.EditColor;
            // Columns 1 and 2 are the employee code and name columns, the two fields the employee
            // save requires to be non-empty; both get GlobalManager.EditColor.
            this.dgv_Emp.Columns[2].DefaultCellStyle.BackColor = GlobalManager.EditColor;
        }

        #region 部门

        /// <summary>
        /// 树列表获取焦点后激发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treels_Branch_AfterFocusNode(object sender, NodeEventArgs e)
        {
            //改变了树节点
            nodeid = e.Node.Id;
            // Kept for the delete checks and the employee save, which need the node object itself
            // rather than its branch id.
            nownode = e.Node;
        }

        /// <summary>
        /// 树列表获取焦点前激发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treels_Branch_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            //获取焦点之前，设置第一列为不可编辑
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = false; 
        }

        /// <summary>
        /// 职员列表焦点改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treels_Branch_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Column 1 is branchID, bound to gbi_a_id, so the display text is the branch id, e.g.
            // "12" for the branch whose gbi_a_id is 12.
            nodeId = e.Node.GetDisplayText(1);
            // Mono's DataGridView puts its current cell on the new-row line and adds an empty row when the
            // list fills from empty; the new-row line is switched off while the employees are filled.
            dgv_Emp.AllowUserToAddRows = false;
            //如果是职员调动操作
            if (boolMove)
            {
                // The whole list moves in one transaction: if any MoveEmp call throws, the catch
                // rolls back all of them and none of the selected employees change branch.
                try
                {
                    // 数据操作连接开启
                    dataManager = new DataManager();
                    dataManager.OpenOleDbConnection();

                    // 事务开启
                    dataManager.StartTransaction();

                    // 调动一组职员
                    for (int i = 0; i < moveEmpList.Count; i++)
                    {
                        // Each entry is a gei_a_id taken from the selected grid rows, moved to the
                        // branch now focused.
                        ZZJGAdapter.MoveEmp(dataManager, moveEmpList[i].ToString(), nodeId);
                    }

                    // 事务提交
                    dataManager.CommitTransaction();
                    // Reached only when every move has committed; the flag is cleared again after
                    // the if/else, so a failed move is not retried on the next focus change.
                    boolMove = false;
                }
                catch
                {
                    dataManager.RollbackTransaction();
                    MessageBox.Show("系统或数据库错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // 数据库连接关闭
                    dataManager.CloseOleDbConnection();
                }

                // 获取新部门的职员列表信息
                this.gh_branemp_viewTableAdapter.Fill(this.ds_ZZJG.gh_branemp_view, int.Parse(nodeId));
            }
            else
            {
                //取部门职员
                this.gh_branemp_viewTableAdapter.Fill(this.ds_ZZJG.gh_branemp_view, int.Parse(nodeId));
            }
            // Restored only after the fill, pairing with the switch-off above; both paths refill
            // the focused branch's employees, and ClearBeforeFill empties the table first.
            dgv_Emp.AllowUserToAddRows = true;
            //调动标志
            boolMove = false;
            //光标
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 部门列表获取焦点前鼠标离开焦点的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treels_Branch_MouseLeave(object sender, EventArgs e)
        {
            //获取焦点之前，设置第一列为不可编辑
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = false;
        }

        #endregion 部门

        #region 职员

        /// <summary>
        /// 职员列表中，新增行时触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_Emp_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // The new row takes the focused branch id and the encrypted default password "123456",
            // so a row added in the grid is tied to the branch on show.
            this.dgv_Emp.CurrentRow.Cells["gbiaidDataGridViewTextBoxColumn"].Value = nodeId;
            this.dgv_Emp.CurrentRow.Cells["gei_t_pass"].Value = Security.Encrypt("123456");
        }

        /// <summary>
        /// 职员列表新增行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ghbranempviewBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Entering the new-row line, Mono's DataGridView drops that line and takes the row its AddNew makes as the
            // new-row line: following the position onto that row it would AddNew again, and when the row is ended it
            // shows the DataView's second ItemAdded as another row. So the new row is ended at once, with the list's
            // events held back, and the new-row line is put back below it.
            if (dgv_Emp.AllowUserToAddRows && dgv_Emp.Rows.Count == ghbranempviewBindingSource.Count)
            {
                // Rows.Count counts the new-row line, so with 3 employees the grid normally has 4
                // rows and the list 3; after AddNew the list has 4, and equal counts mean the grid
                // has taken the added row as its new-row line. List events stay off while the row
                // is ended so the grid shows no second row for it.
                ghbranempviewBindingSource.RaiseListChangedEvents = false;
                ghbranempviewBindingSource.EndEdit();
                ghbranempviewBindingSource.RaiseListChangedEvents = true;
                // Switching the line off and on again builds a fresh new-row line below the ended
                // row.
                dgv_Emp.AllowUserToAddRows = false;
                dgv_Emp.AllowUserToAddRows = true;
            }
        }

        #endregion 职员

        #region toolbar

        /// <summary>
        /// 部门新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_Add_Click(object sender, EventArgs e)
        {
            //在当前部门节点下新增子部门
            this.treels_Branch.AppendNode(new Object[] { "add" }, nodeid);
            //部门名称列可编辑
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = true;
            //输完部门名称后，切换到下一行，手动触发FocusedNodeChanged事件，进行保存
            SendKeys.Send("{ENTER}");
        }

        /// <summary>
        /// 部门修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_Modify_Click(object sender, EventArgs e)
        {
            // Name editing lasts only until the next BeforeFocusNode or MouseLeave on the tree,
            // and both of those switch it off again.
            this.treels_Branch.Columns["gbi_t_name"].OptionsColumn.AllowEdit = true;
            // 手动触发FocusedNodeChanged事件，进行保存
            SendKeys.Send("{ENTER}");
        }

        /// <summary>
        /// 部门删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_Delete_Click(object sender, EventArgs e)
        {
            //判断删除的部门不能是第一级目录
            if (nownode.ParentNode == null)
            {
                // Nodes without a parent form the top level of the tree, and this handler never
                // deletes them.
                MessageBox.Show("不能删除一级部门！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //如果当前选择节点含有子节点，则屏蔽
            if (nownode.HasChildren)
            {
                MessageBox.Show("该部门下有子部门存在，不能删除！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The employee check goes to the database through ZZJGAdapter.CheckEmp with
                // nodeId, the branch id of the focused node.
                try
                {
                    dataManager = new DataManager();
                    dataManager.OpenOleDbConnection();

                    oddr = ZZJGAdapter.CheckEmp(dataManager, nodeId);
                    // Any row read means the branch still has employees.
                    if (oddr.Read())
                    {
                        MessageBox.Show("该部门下有职员存在，不能删除！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (MessageBox.Show("您确定要删除该部门？", "系统确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            //删除节点
                            this.treels_Branch.DeleteNode(nownode);
                            //调用保存方法
                            this.ghbranchinfoBindingSource.EndEdit();
                            // The deletion is written at once through Update, without waiting for
                            // the branch save button.
                            this.gh_branch_infoTableAdapter.Update(this.ds_ZZJG.gh_branch_info);
                        }
                    }
                    oddr.Close();
                }
                catch
                {
                }
                finally
                {
                    // Any exception in the block above is caught and dropped without a message,
                    // and the reader and the connection are still closed here.
                    if (oddr != null) oddr.Close();
                    dataManager.CloseOleDbConnection();
                }
            }
        }

        /// <summary>
        /// 部门保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_BranchSave_Click(object sender, EventArgs e)
        {
            //让光标离开部门列表，触发FocusedNodeChanged事件
            this.dgv_Emp.Focus();
            // Focusing the grid first ends any name edit in the tree, so the typed name reaches
            // the dataset before EndEdit.
            try
            {
                this.ghbranchinfoBindingSource.EndEdit();
                this.gh_branch_infoTableAdapter.Update(this.ds_ZZJG.gh_branch_info);
                MessageBox.Show("部门保存成功！", "系统提示",MessageBoxButtons.OK);
            }
            catch
            {
                // Any failure of EndEdit or Update ends up here, and it is reported as a missing
                // or duplicate branch name whatever its cause.
                MessageBox.Show("您没有输入部门名称或输入的部门名称有重复！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 职员调动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_Move_Click(object sender, EventArgs e)
        {
            // Unsaved employee edits block the move, because the focus change that performs it
            // refills gh_branemp_view and that fill clears the table first.
            if (ds_ZZJG.gh_branemp_view.GetChanges() != null)
            {
                MessageBox.Show("请先保存职员", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (dgv_Emp.SelectedRows.Count < 1)
            {
                MessageBox.Show("请选择需要调动的职员！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // 管理员不能被调动
                bool checkAdmin = false;
                this.moveEmpList = new ArrayList();
                for (int i = 0; i < dgv_Emp.SelectedRows.Count; i++)
                {
                    // Cells[1] is the code column; a row whose code is exactly "Admin" stops the
                    // loop and cancels the whole move, so the partly built list is not used.
                    if (dgv_Emp.SelectedRows[i].Cells[1].Value.ToString() == "Admin")
                    {
                        checkAdmin = true;
                        break;
                    }
                    else
                    {
                        // Cells[0] is the hidden gei_a_id column.
                        moveEmpList.Add(dgv_Emp.SelectedRows[i].Cells[0].Value);
                    }
                }

                if (checkAdmin)
                {
                    MessageBox.Show("管理员不能调动!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    moveBranchId = nodeId;
                    // The first node is focused before boolMove is set, so that focus change
                    // reloads employees normally; only the node the user picks next performs the
                    // move.
                    treels_Branch.MoveFirst();
                    MessageBox.Show("请在左侧的部门列表中选择新部门！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    boolMove = true;
                    // The hand cursor marks move mode until FocusedNodeChanged restores the
                    // default.
                    this.Cursor = Cursors.Hand;
                }
            }
        }

        /// <summary>
        /// 职员保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_EmpSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the tree ends the grid's cell edit before the dataset is checked and
            // saved.
            this.treels_Branch.Focus();
            // Employee saves are refused while gh_branch_info has pending changes; the branch must
            // be saved with its own button first.
            if (ds_ZZJG.gh_branch_info.GetChanges() != null)
            {
                MessageBox.Show("请先保存部门信息！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    this.ghbranempviewBindingSource.EndEdit();
                    int row = 0;
                    // Rows.Count includes the new-row line, so more than one row means at least
                    // one employee; e.g. 5 employees give 6 rows, and with row 3 current, row 3 is
                    // selected again after the reload.
                    if(dgv_Emp.Rows.Count >1)
                        row = dgv_Emp.CurrentRow.Index;

                    //添加了一个检查列表，用来校验保存的职员中是否职员编号相同
                    ArrayList empCodeList = new ArrayList();
                    // Deleted rows are skipped: reading their fields would throw
                    // DeletedRowInaccessibleException, and they need no checks.
                    foreach (DataRow row1 in ds_ZZJG.gh_branemp_view.Rows)
                    {
                        // 如果对职员的“删除”
                        if (row1.RowState == DataRowState.Deleted)
                        {
                        }
                        else
                        {
                            // 把选择的部门Id给Emp的对应部门字段（row1["gbi_a_id"]），以保证调动的职员能正确的进入当前选择的部门下。
                            row1["gbi_a_id"] = nownode.GetDisplayText(1);

                            // 职员编号为空校验
                            if ((row1["gei_t_code"]== null) || (string.IsNullOrEmpty(row1["gei_t_code"].ToString())))
                            {
                                // Validation stops at the first bad row and returns before Update;
                                // rows already visited keep the branch id written above, so the
                                // changes stay pending.
                                MessageBox.Show("职员编号不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // CheckCode gets the row's code and its own gei_a_id; a null result
                            // counts as 0, and any result above 0 is treated as a clash with a
                            // stored employee.
                            object isDelete = gh_branemp_viewTableAdapter.CheckCode(row1["gei_t_code"].ToString(),int.Parse(row1["gei_a_id"].ToString()));
                            int resultCode = (isDelete==null)?0: int.Parse(isDelete.ToString());

                            //把需要保存的职员数据添加到检查列表
                            if (empCodeList.Contains(row1["gei_t_code"].ToString()) || resultCode > 0)
                            {
                                // Also catches two rows in this save with the same code: with two
                                // rows coded "A01", the first passes and is listed, and the second
                                // fails.
                                MessageBox.Show("职员编号不能重复！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            empCodeList.Add(row1["gei_t_code"].ToString());

                            // 弹出提示校验
                            if (row1["gei_t_name"] == null || string.IsNullOrEmpty(row1["gei_t_name"].ToString()))
                            {
                                MessageBox.Show("职员名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }


                    }
                    //执行更新数据集的方法
                    this.gh_branemp_viewTableAdapter.Update(this.ds_ZZJG.gh_branemp_view);
                    //重新加载职员信息
                    dgv_Emp.AllowUserToAddRows = false;
                    // The reload uses the focused node's branch id, with the new-row line off
                    // during the fill as in FocusedNodeChanged.
                    this.gh_branemp_viewTableAdapter.Fill(this.ds_ZZJG.gh_branemp_view, int.Parse(nownode.GetDisplayText(1)));
                    dgv_Emp.AllowUserToAddRows = true;

                    //定位光标
                    if(dgv_Emp.RowCount>1) dgv_Emp.Rows[row].Selected = true;
                    MessageBox.Show("职员保存成功！", "系统提示",MessageBoxButtons.OK);
                }
                catch (Exception exc)
                {
                    // Errors from the checks, Update or Fill go on to the caller; when the
                    // password or IC handlers call this method, those errors pass through them
                    // too.
                    throw exc;
                }
            }
        }

        /// <summary>
        /// 初始化密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_EmpInitPassword_Click(object sender, EventArgs e)
        {
            // Only a user named exactly "Admin" may reset passwords, and the comparison is
            // case-sensitive.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                MessageBox.Show("只有管理员有权限初始化密码！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dgv_Emp.SelectedRows.Count < 1)
            {
                MessageBox.Show("请选择需要初始化密码的职员！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                for (int i = 0; i < dgv_Emp.SelectedRows.Count; i++)
                {
                    // Rows whose password cell value is null are skipped.
                    if (null == dgv_Emp.SelectedRows[i].Cells["gei_t_pass"].Value) { continue; }
                    // This is the same encrypted default that new rows get in
                    // dgv_Emp_UserAddedRow; the rows are then written by the employee save, with
                    // all its validation.
                    dgv_Emp.SelectedRows[i].Cells["gei_t_pass"].Value = Security.Encrypt("123456");
                }
                //进行保存操作
                this.tsbtn_EmpSave_Click(sender, e);
            }
        }

        /// <summary>
        /// 职员IC卡号更换，只有系统管理员使用
        /// 需要同时更换产量数据和计件工资数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_EmpReplaceIC_Click(object sender, EventArgs e)
        {
            // The tool button for this handler is set to Visible = false in the designer.
            try
            {
                dgv_Emp.Focus();
                //提交数据前要让数据集是数据存储到数据文件中
                if (ds_ZZJG.gh_branch_info.GetChanges() != null || ds_ZZJG.gh_branemp_view.GetChanges() != null)
                {
                    // Any pending branch or employee change blocks the replacement, so the
                    // employee save below writes only the new IC number.
                    MessageBox.Show("请不要更改原来的IC卡号，系统会自动更新！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // 开启数据连接
                this.dataManager = new DataManager();
                // The connection is opened before the admin and selection checks, and the finally
                // block closes it on every return path.
                this.dataManager.OpenOleDbConnection();

                if (!"Admin".Equals(GlobalManager.UserName))
                {
                    MessageBox.Show("只有管理员有权限更换IC卡！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //选择了一行
                if (dgv_Emp.SelectedRows.Count != 1)
                {
                    MessageBox.Show("请选择需要更换IC的职员！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string name = string.Empty;
                string oldCode = string.Empty;
                string newCode = string.Empty;

                //取得职员名称
                if (null != dgv_Emp.SelectedRows[0].Cells[2].Value)
                {
                    name = dgv_Emp.SelectedRows[0].Cells[2].Value.ToString();
                }
                //取得原来的IC卡号
                if (null != dgv_Emp.SelectedRows[0].Cells["geiticDataGridViewTextBoxColumn"].Value)
                {
                    oldCode = dgv_Emp.SelectedRows[0].Cells["geiticDataGridViewTextBoxColumn"].Value.ToString();
                }

                //取得新的IC卡号
                if (null != this.tstxt_EmpNewIC.Text)
                {
                    // The text box accepts at most 12 characters.
                    newCode = this.tstxt_EmpNewIC.Text;
                }

                if (string.Empty.Equals(oldCode))
                {
                    MessageBox.Show("原IC卡号不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (string.Empty.Equals(newCode))
                {
                    MessageBox.Show("新IC卡号不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //IC卡号不能和原来的相同
                if (oldCode.Equals(newCode))
                {
                    MessageBox.Show("新IC卡号不能和原IC卡号相同！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //原IC卡号在系统中是否存在
                if (!ZZJGAdapter.isExistsIC(this.dataManager,oldCode))
                {
                    // The old number must be known to isExistsIC and the new one must not be, so
                    // one existing card number is mapped to one unused number.
                    MessageBox.Show("原IC卡号在系统中不存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //新IC卡号在系统中是否存在
                if (ZZJGAdapter.isExistsIC(this.dataManager,newCode))
                {
                    MessageBox.Show("新IC卡号在系统中已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DialogResult dres = MessageBox.Show("IC卡更换会同时修改产量数据，确定要更换:" + name + " " + oldCode + " 为 " + newCode + " ？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (DialogResult.Yes == dres)
                {
                    //修改职员的IC卡号
                    dgv_Emp.SelectedRows[0].Cells["geiticDataGridViewTextBoxColumn"].Value = newCode;
                    //点击保存
                    this.tsbtn_EmpSave_Click(sender, e);
                    // The employee save returns early on a validation failure and leaves the
                    // change pending; this check skips the quantity updates unless the new IC
                    // number was stored.
                    if (ds_ZZJG.gh_branemp_view.GetChanges() != null)
                    {
                        return;
                    }

                    //修改产量数据
                    ZZJGAdapter.updatePersonalQuantityIC(this.dataManager, oldCode, newCode);
                    // Both updates carry the old card number over to the new one on the connection
                    // opened above; the employee save has already shown its own success message
                    // before this one.
                    ZZJGAdapter.updateCardtimeUploadIC(this.dataManager, oldCode, newCode);
                    MessageBox.Show("更换成功！", "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
            finally
            {
                //关闭数据连接
                if (this.dataManager != null)
                    this.dataManager.CloseOleDbConnection();
            }

        }

        #endregion toolbar

        #region 清理操作

        /// <summary>
        /// 关闭是触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmZZJG_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Focus moves to the grid so that an open tree edit ends before the pending-change
            // check.
            this.dgv_Emp.Focus();
            if (this.ds_ZZJG.gh_branch_info.GetChanges() != null || this.ds_ZZJG.gh_branemp_view.GetChanges() != null)
            {
                DialogResult dr = MessageBox.Show("[" + this.Text + "]页面信息已修改，确定放弃？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == dr)
                {
                    // Answering No keeps the form open; answering Yes lets it close without saving
                    // the pending changes.
                    e.Cancel = true;
                }
            }
        }

        #endregion 清理操作

        /// <summary>
        /// 部门拖动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treels_Branch_AfterDragNode(object sender, NodeEventArgs e)
        {
            //树节点被拖拽，重新进行排序
            TreeListNode parentNode = e.Node.ParentNode;
            // The siblings of the dragged node are renumbered: its parent's children, or the root
            // nodes when it has no parent.
            TreeListNodes childNodes = (parentNode == null) ? this.treels_Branch.Nodes : parentNode.Nodes;
            for (int i = 0; i < childNodes.Count; i++)
            {
                //重新初始化排序字段
                string strIndex = (i + 1).ToString().PadLeft(2, '0');
                // The sort index is 1-based and padded to two digits, so the third sibling gets
                // "03"; from the hundredth on PadLeft adds nothing, and the value is "100".
                TreeListNode childNode = childNodes[i];
                //赋值
                childNode.SetValue(2, strIndex);
            }
            //保存到表中
            this.ghbranchinfoBindingSource.EndEdit();
            // The new order is written to the database at once, along with any other pending
            // branch changes.
            this.gh_branch_infoTableAdapter.Update(this.ds_ZZJG.gh_branch_info);
        }

        /// <summary>
        /// 删除职员之前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_Emp_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            //弹出提示窗口
            if (MessageBox.Show("您确定要删除该员工？", "系统确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) e.Cancel = true;
        }

    }

}
