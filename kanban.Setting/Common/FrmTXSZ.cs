/*
 * A settings grid edits reminder rows of gh_awake_set for one function, named by func_name. The
 * caller sets func_name, date_field and strFields before the form loads. FreshPageData fills the
 * rows, SetBasicInfoDefaultValue seeds new rows, and IsBasicInputOk gates SaveBasicTable. The
 * department lookup, person list and base date list are filled from other sources: branch info on
 * Load, employees of the focused row's branch, and the date_field string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using kanban.Common.DB.ds_TXSZTableAdapters;
using kanban.Common.DB;
using DevExpress.XtraEditors;

namespace kanban.Common
{
    public partial class FrmTXSZ : ComBasicForm
    {
        public Hashtable formParameters = new Hashtable();
        /// <summary>
        /// Filters the rows FreshPageData loads and becomes gas_t_function on each new row.
        /// </summary>
        public String func_name;
        /// <summary>
        /// A ';'-separated list, so "a;b" gives two base date choices; "a;" also adds an empty
        /// item.
        /// </summary>
        public String date_field;
        /// <summary>
        /// Passed to FrmMemoEdit as strItems by both button editors.
        /// </summary>
        public String strFields;
        public FrmTXSZ()
        {
            InitializeComponent();
        }
        protected override void OnLoad()
        {
            gridViewBasicData = gridView1;
            this.WindowState = FormWindowState.Normal;

            // When date_field is null or empty, the base date combo keeps whatever items it
            // already had.
            if (date_field != null && date_field.Length > 0)
            {
                String[] arrData = date_field.Split(';');
                this.base_date_ItemComboBox1.Items.Clear( );
                for (int j = 0; j < arrData.Length; j++)
                {

                    this.base_date_ItemComboBox1.Items.Add(arrData[j]);
                }

            }
        }



        protected override void FreshPageData()
        {
            // With no func_name nothing is filled, so the grid keeps its current rows.
            if (func_name != null)
            {
                this.gh_awake_setTableAdapter.Fill(this.ds_TXSZ.gh_awake_set, func_name, com_comboBox.SelectedIndex);
            }

        }

        protected override bool IsBasicInputOk()
        {
            bool isOk = true;
            ArrayList alList = new ArrayList();

            // Stops at the first bad row and shows one warning. Department is checked before
            // template, so a row missing both reports only the department. An empty grid passes.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                Object cbi_a_id = gridView1.GetRowCellValue(i, colgbi_a_id);
                //冗余的
                Object gei_t_name = gridView1.GetRowCellValue(i, colgei_t_name);

                Object gas_t_templet = gridView1.GetRowCellValue(i, colgas_t_templet);
                Object gas_t_base_date_field = gridView1.GetRowCellValue(i, colgas_t_basedate_field);

                String gas_t_type = gridView1.GetRowCellValue(i, colgas_t_type).ToString( );

                if (IsObjectNullOrEmpty(cbi_a_id))
                {
                    ShowWarninggMessage("部门不能为空");
                    isOk = false;
                    break;
                }

                if (IsObjectNullOrEmpty(gas_t_templet))
                {
                    this.ShowWarninggMessage("消息模板不能为空");
                    isOk = false;
                    break;
                }
            }

            return isOk;
        }

        protected override void SetBasicInfoDefaultValue()
        {

            // New rows start with first days 1, second days -1 and the current user as initiator.
            // State 0 is the same value ActiveBasicInfo writes; FreezeBasicInfo writes 1.
            SetGridDefaultValue(this.gridView1, "gas_t_function", func_name);

            SetGridDefaultValue(this.gridView1, "gas_t_first_days", 1);
            SetGridDefaultValue(this.gridView1, "gas_t_second_days", -1);
            SetGridDefaultValue(this.gridView1, "gei_t_name", GlobalManager.UserName);
            SetGridDefaultValue(this.gridView1, "gas_i_state", 0);

        }

        protected override void SaveBasicTable()
        {
            // Validate and EndEdit push the open cell edit and current row into the DataTable
            // first; otherwise Update would miss that pending edit.
            this.Validate();
            this.ghawakesetBindingSource.EndEdit();
            this.gh_awake_setTableAdapter.Update(this.ds_TXSZ.gh_awake_set);
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit runs first so an uncommitted edit on the current row counts as a change;
            // GetChanges returns null when there are none.
            ghawakesetBindingSource.EndEdit();
            if (ds_TXSZ.gh_awake_set.GetChanges() != null)
                return true;

            return false;
        }

        protected override void FreezeBasicInfo()
        {
            // Writes state 1 for the focused row's id straight to the database and leaves the
            // loaded DataTable unchanged.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgas_a_id).ToString());
            this.gh_awake_setTableAdapter.UpdateState(1, id);
        }

        protected override void ActiveBasicInfo()
        {
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgas_a_id).ToString());
            this.gh_awake_setTableAdapter.UpdateState(0, id);

        }

        private void FrmTXSZ_Load(object sender, EventArgs e)
        {

            // Loads branches so the department column can show gbi_t_name for a stored gbi_a_id.
            this.gh_branch_infoTableAdapter.Fill(this.ds_TXSZ.gh_branch_info);

        }
        //通知人
        private void gridView1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            int branchId;
            // The person list is rebuilt only when focus enters the person column and the row's
            // branch id parses as an int. Otherwise the list keeps the previous branch's names,
            // because all rows share this one editor.
            if (e.FocusedColumn == colgas_t_person && gridView1.GetFocusedRowCellValue("gbi_a_id") != null
                && int.TryParse(gridView1.GetFocusedRowCellValue("gbi_a_id").ToString(), out branchId))
            {
                string strSql = "select gei_t_name from gh_emp_info where gbi_a_id =" + branchId.ToString();
                awake_person_ItemComboBox.Items.Clear();
                DataSet ds = GetDataSetFromDB(strSql, "query");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    awake_person_ItemComboBox.Items.Add(dr["gei_t_name"].ToString());
                }


            }

        }

        private void awake_person_ItemComboBox_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void content_ItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            FrmMemoEdit fm = new FrmMemoEdit();

            // The dialog opens with the cell's current template; on any result other than OK the
            // cell is left as it was.
            String strValue = null;
            if (gridView1.GetFocusedRowCellValue("gas_t_templet") != null)
                strValue = gridView1.GetFocusedRowCellValue("gas_t_templet").ToString();

            if (strValue != null)
                fm.strContent = strValue;
            if (strFields != null) fm.strItems = strFields;

            if (fm.ShowDialog() == DialogResult.OK)
            { 
                gridView1.SetFocusedRowCellValue(colgas_t_templet, fm.strContent);
            }

        }

        protected override void ComBasicForm_Activated(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
        }

        private void condition_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmMemoEdit fm = new FrmMemoEdit();

            String strValue = null;
            // Works like the template editor but reads and writes gas_t_condition.
            if (gridView1.GetFocusedRowCellValue("gas_t_condition") != null)
                strValue = gridView1.GetFocusedRowCellValue("gas_t_condition").ToString();

            if (strValue != null)
                fm.strContent = strValue;
            if (strFields != null) fm.strItems = strFields;

            if (fm.ShowDialog() == DialogResult.OK)
            {
                gridView1.SetFocusedRowCellValue(colgas_t_condition, fm.strContent);
            }
        }


    }
}
