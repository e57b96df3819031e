/*
 * Shows and edits the quality-standard fields of one order-detail row in a vertical grid bound to
 * a typed dataset. The caller sets the public fields before showing the form, because the Load
 * handler reads them. That handler fills the lookup lists, picks an editable or read-only mode,
 * and loads the row by whichever key is set. Save writes the row back through the table adapter,
 * Export renders the grid to an .xls file, and batch copy builds one SQL UPDATE that copies the
 * filled editable values to the other detail rows of the same order that share its product code.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;
using System.Data.SqlClient;
using System.Data.OleDb;
using kanban.Common.DB;

namespace kanban.Common
{
    public partial class FrmQualityStandard : Form
    {
        /// <summary>
        /// Used only by ExecuteUpdate, for the batch-copy SQL; the grid's own load and save go
        /// through the dataset table adapters.
        /// </summary>
        protected DataManager dbManager = new DataManager();
        /// <summary>
        /// Only the value "FrmXSDD" gives the editable mode in FrmQualityStandard_Load; any other
        /// value, including the empty default, gives a read-only view.
        /// </summary>
        public String func_name;
        public int goiId;
        public int gplId;
        public int godId;
        public int gwsId;
        public int audit_flag;

        public FrmQualityStandard()
        {
            InitializeComponent();
            
            func_name = "";
            // -1 means "not given": every key test in Load requires a value above zero, and
            // audit_flag only has effect when it is 1.
            godId = gwsId = gplId = goiId = audit_flag = -1;  
        }

        /// <summary>
        /// 进入界面设置权限与表绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmQualityStandard_Load(object sender, EventArgs e)
        {
            //数据源绑定
            dye_standardTableAdapter.Fill(ds_QualityStandard.dye_standard);            
           
            // Edit mode makes every row editable except the five order and product identity
            // fields. The read-only state also keeps those five out of the batch copy, which skips
            // read-only rows.
            if (func_name == "FrmXSDD")
            {
                foreach (BaseRow row in vGridControl2.Rows)
                {
                    if (row.Properties.FieldName != "goi_t_code" && row.Properties.FieldName != "gpl_t_code" && row.Properties.FieldName != "gpl_t_colorNo" && row.Properties.FieldName != "god_d_num" && row.Properties.FieldName != "gpl_t_unit")
                        row.Properties.ReadOnly = false;
                    else
                        row.Properties.ReadOnly = true;
                }
                panel2.Visible = true;
                // An audit_flag of 1 disables only the save and batch-copy buttons; the rows
                // themselves stay editable.
                if (audit_flag == 1)
                {
                    simpleButton3.Enabled = false;
                    simpleButtonOK.Enabled = false;
                }
                else
                {
                    simpleButton3.Enabled = true;
                    simpleButtonOK.Enabled = true;
                }
            }
            else
            {
                // Disables every row instead of setting it read-only, and hides the whole button
                // panel with it.
                SetVGridState(vGridControl2, false);
                panel2.Visible = false;
            }
            // Keys are tried in order: godId, then the goiId and gplId pair, then gwsId. If none
            // is above zero, gh_order_detail stays empty. ClearBeforeFill is set, so each fill
            // replaces any earlier rows.
            if (godId > 0)
            {//通过订单表主键为条件填充
                this.gh_order_detailTableAdapter.Fill(ds_QualityStandard.gh_order_detail, godId);
            }
            else if (goiId > 0 && gplId > 0)
            {//通过订单表参数主键和品号主键为条件进行填充
                this.gh_order_detailTableAdapter.FillBy(ds_QualityStandard.gh_order_detail, goiId, gplId);
            }
            else if (gwsId > 0)
            {//通过随货单工作单主键为条件填充
                this.gh_order_detailTableAdapter.FillBy1(ds_QualityStandard.gh_order_detail, gwsId);
            }
            //除毛方式
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detail, 33);
            //裁剪余留
            this.gh_dictionary_detailcut_leaveTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailcut_leave, 34);
            //割边方式
            this.gh_dictionary_detailcuttypeTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailcuttype, 35);
            //出货长度要求
            this.gh_dictionary_detailoutcomerequestTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailoutcomerequest, 36);
            //计量单位
            this.gh_dictionary_detailoutcomeunitTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailoutcomeunit, 37);
            //包装要求
            this.gh_dictionary_detailpackdemandTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailpackdemand, 38);
            //花型尺寸对照
            this.gh_dictionary_detailsizeCompareTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailsizeCompare, 39);
            //标签种类
            this.gh_dictionary_detailtickettypeTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailtickettype, 40);
            //运输要求
            this.gh_dictionary_detailtransportdemandTableAdapter.Fill(this.ds_QualityStandard.gh_dictionary_detailtransportdemand, 41); 
        }

        /// <summary>
        /// 点击保存质量标准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Update sends only the dataset's pending row changes to the database.
            if (vGridControl2.Enabled)
            {
                this.gh_order_detailTableAdapter.Update(ds_QualityStandard.gh_order_detail);
                MessageBox.Show("质量标准已保存", "提示", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 设置VGrid状态
        /// </summary>
        /// <param name="ctr">VGrid控件</param>
        /// <param name="blValue">状态值</param>
        private static void SetVGridState(Control ctr, bool blValue)
        {
            // The cast requires a VGridControl, and the foreach cast requires every row to be an
            // EditorRow, which holds for all rows of vGridControl2.
            DevExpress.XtraVerticalGrid.VGridControl vg = (DevExpress.XtraVerticalGrid.VGridControl)ctr;
            foreach (DevExpress.XtraVerticalGrid.Rows.EditorRow row in vg.Rows)
            {
                row.Enabled = blValue;
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            if (dlg == null)
            {
                dlg = new SaveFileDialog();
            }
            dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            dlg.DefaultExt = "xls";
            dlg.Filter = "Excel文件(*.xls)|*.xls";
            // Builds the name from record 0, so a record must be loaded with a non-null code and
            // colour. For example, code A12 and colour C3 give the name "A12-C3质量标准".
            dlg.FileName = vGridControl2.GetCellValue(gpl_t_code, 0).ToString() + "-" + vGridControl2.GetCellValue(gpl_t_colorNo, 0).ToString() + "质量标准";
            if (DialogResult.OK == dlg.ShowDialog())
            {
                // CreateDocument renders the grid into the printing system; without it, the export
                // has no content. Process.Start then opens the file with its associated
                // application.
                printableComponentLink1.CreateDocument();
                printableComponentLink1.PrintingSystem.ExportToXls(dlg.FileName, new DevExpress.XtraPrinting.XlsExportOptions(true, true));
                System.Diagnostics.Process.Start(dlg.FileName);
            }
        }

        /// <summary>
        /// 批更新质量标准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // The default button is No, so pressing Enter cancels.
            if (MessageBox.Show("提示:请确认是否更新该订单相同品号的质量标准(y/n)?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)//没选中
                return;
            StringBuilder sbSource = new StringBuilder();
            // Targets the other detail rows of the same order that share the product code. For
            // example, goiId 12, godId 5 and code A'1 give "... b.goi_a_id = 12 and b.god_a_id <>
            // 5 and b.gpl_t_code = 'A''1' ". The quote is doubled so it stays inside the literal.
            StringBuilder sbSqlStr = new StringBuilder("  from gh_order_info a,gh_order_detail b where a.goi_a_id = b.goi_a_id and b.goi_a_id = ")
                .Append(goiId.ToString()).Append(" and b.god_a_id <> ").Append(godId.ToString()).Append(" and b.gpl_t_code = '")
                .Append(vGridControl2.GetCellValue(gpl_t_code, 0).ToString().Replace("'", "''")).Append("' ");
            for (int i = 0;i<vGridControl2.Rows.Count;i++)
            {
                string sField = vGridControl2.Rows[i].Properties.FieldName;
                object value = vGridControl2.GetCellValue(vGridControl2.Rows[i], 0);
                // Only editable rows with a value are copied, so blanks never overwrite the
                // targets. Rows hidden in the designer still count, because only ReadOnly is
                // checked.
                if (!vGridControl2.Rows[i].Properties.ReadOnly && !IsObjectNullOrEmpty(value))
                {
                    // Every value becomes a quoted string literal. For example, a line length of 3
                    // adds "god_t_line_length='3',".
                    sbSource = sbSource.Append(sField).Append("='").Append(value.ToString().Replace("'", "''")).Append("',");
                }
            }
            // Any single assignment is longer than 4 characters, so this only skips the empty
            // case. Substring drops the trailing comma: "a='1',b='2'," becomes "a='1',b='2'".
            if (sbSource.ToString().Length > 4)
            {
                int iStrLen = sbSource.ToString().Length;
                string sSql = "update gh_order_detail set " + sbSource.ToString().Substring(0, iStrLen - 1) + sbSqlStr.ToString();
                ExecuteUpdate(sSql);
            }
            // Shown even when no field qualified and no update ran.
            MessageBox.Show("批更新已完成!");
        }

        /// <summary>
        /// Opens the connection only when it is closed. It closes the connection afterwards unless
        /// a transaction is open, so a caller's transaction keeps its connection. Errors show a
        /// message and are then rethrown.
        /// </summary>
        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {                               
                if (dbManager.connection.State == System.Data.ConnectionState.Closed)
                {
                    dbManager.OpenOleDbConnection();
                }
                return dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception e)
            {
                this.ShowErrorMessage(@"执行sql语句时发生错误");
                throw e;
            }
            finally
            {
                if (dbManager.transaction == null )
                {
                    dbManager.CloseOleDbConnection();
                }
            }
        }

        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Counts null, an empty string, or any object whose ToString is empty as empty. For
        /// example, DBNull.Value prints as "", so database nulls from the grid are skipped.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            else if (String.Empty.Equals(oObject)
             || String.Empty.Equals(oObject.ToString())
             || (oObject.ToString().Length == 0))
            {
                return true;
            }
            else
                return false;
        }
    }
}
