/*
 * Shows operation history rows from the gh_system_operation table in a grid whose visible columns
 * are read-only, by filling in the hooks of ComBasicForm. The designer binds the grid to the
 * ds_YWTX dataset through a binding source, and the table adapter fills and saves that same table.
 * Refresh loads rows filtered by the combo box selection. Saving and the change check both commit
 * the pending grid edit first. Freeze and activate write a state of 1 or 0 for the focused row's
 * id.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using kanban.Common.BLL;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using kanban.BasicData.DB;
using kanban.BasicData.BLL;
using kanban.Common.Utils;
using kanban.Common;
using kanban.Setting.DB;
using kanban.Business.BLL;
using kanban.Business.DB;


namespace kanban.Setting
{
    /// <summary>
    /// 操作历史记录查询
    /// </summary>
    public partial class FrmCZLS : ComBasicForm
    {


        #region 成员变量

        public Hashtable formParameters = new Hashtable();
        /// <summary>
        /// 功能名称
        /// </summary>
        public string func_name;
        /// <summary>
        /// 单据ID
        /// </summary>
        public string bill_code;  
        /// <summary>
        /// 字段名称
        /// </summary>
        public string strFields;

        #endregion


        #region 构造器

        /// <summary>
        /// 构造器
        /// </summary>
        public FrmCZLS()
        {
            // Creates the grid, dataset, binding source and adapter, which every override below
            // relies on.
            InitializeComponent();
        }

        #endregion


        #region 基本窗体相关事件及其他

        /// <summary>
        /// 重写窗体加载方法
        /// </summary>
        protected override void OnLoad()
        {
            //设置此窗体的基础表格对象
            gridViewBasicData = gridView1;
        }

        /// <summary>
        /// 窗体刷新方法
        /// </summary>
        protected override void FreshPageData()
        {
            // The designer sets ClearBeforeFill, so each refresh replaces the table's rows instead
            // of appending to them.
            gh_system_operationTableAdapter.Fill(ds_YWTX.gh_system_operation, com_comboBox.SelectedIndex);
        }

        /// <summary>
        /// 判断基础信息是否可以操作
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicInputOk()
        {
            //判断是否都合理
            bool canAdd = true;

            // Nothing is checked, so the base form is never blocked by input validation here.
            return canAdd;
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetBasicInfoDefaultValue()
        {
            //状态设置为0
            SetGridDefaultValue(gridView1, "gsop_i_state", 0);
        }

        /// <summary>
        /// 保存表单
        /// </summary>
        protected override void SaveBasicTable()
        {
            //验证数据的有效性
            this.Validate();

            //提交绑定数据
            ghsystemoperationBindingSource.EndEdit();

            //保存数据
            gh_system_operationTableAdapter.Update(this.ds_YWTX.gh_system_operation);
        }

        /// <summary>
        /// 判断基础表格数据是否已被改变
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicTableChanged()
        {
            // Commits any row still being edited in the binding source, so GetChanges also sees an
            // unfinished cell edit.
            ghsystemoperationBindingSource.EndEdit();
            // DataTable.GetChanges returns null when no rows were added, modified or deleted.
            if (ds_YWTX.gh_system_operation.GetChanges() != null)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 冻结基础信息
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            // Needs a focused row whose id parses as an integer.
            int gsop_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsop_a_id).ToString());
            // State 1 is the opposite of the default 0 that SetBasicInfoDefaultValue gives new
            // rows.
            gh_system_operationTableAdapter.UpdateQuery(1, gsop_a_id);
        }

        /// <summary>
        /// 激活基础信息
        /// </summary>
        protected override void ActiveBasicInfo()
        {
            int gsop_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsop_a_id).ToString());
            gh_system_operationTableAdapter.UpdateQuery(0, gsop_a_id);
        }

        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, a minimized or maximized window goes back to normal
            // size.
            this.WindowState = FormWindowState.Normal;
        }

        #endregion

        private void FrmCZLS_Load(object sender, EventArgs e)
        {
        }



    }
}
