/*
 * Shows supplier payable statistics for a chosen year on three tabs, each grid bound to a table of
 * one typed DataSet. Changing the year text fills the yearly supplier summary and the table behind
 * the grid's monthly detail level. Focusing a supplier row fills that supplier's purchase summary
 * and payment tables, and focusing a purchase row fills its invoice detail. The i* fields hold the
 * current year, supplier and order ids, and the o* fields hold the previous ones. The tab handler
 * compares the two to decide whether to refill.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Business.DB.ds_GYSFKHXTableAdapters;

namespace kanban.Business
{
    public partial class FrmGYSTJ : Form
    {
        #region 字段
        /// <summary>
        /// 年度
        /// </summary>
        int iNd;
        /// <summary>
        /// 供应商id
        /// </summary>
        int iGpcId;
        /// <summary>
        /// 订单id
        /// </summary>
        int iGsiId;
        /// <summary>
        /// 备份年度
        /// </summary>
        int oNd;
        /// <summary>
        /// 备份供应商id
        /// </summary>
        int oGpcId;
        /// <summary>
        /// 备份订单id
        /// </summary>
        int oGsiId;
        #endregion

        #region 年度设置
        public FrmGYSTJ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the remembered ids to 0, fills the year list and formats the grids once the data
        /// for the newest year is loaded.
        /// </summary>
        private void FrmGYSTJ_Load(object sender, EventArgs e)
        {
            oGsiId = oGpcId = iGpcId = iGsiId = 0;
            #region 年度设置
            toolStripComboBox1.Items.Clear();
            int iYear = DateTime.Now.Year;
            //生成前五年为年度选项
            for (int i = 0; i < 5; i++)
            {
                toolStripComboBox1.Items.Add(iYear.ToString());
                iYear--;
            }
            // Selecting the newest year raises TextChanged, so this line already loads the summary
            // tables for it before the grids are formatted. (Mono's Text setter raises TextChanged
            // with an empty text first.)
            toolStripComboBox1.SelectedIndex = 0;
            // TextChanged has already set iNd from this same text, so this parse repeats that
            // value rather than adding a new one.
            iNd = int.Parse(toolStripComboBox1.Text);
            #endregion

            // Only the four main views are passed, so the monthly detail level gridView5 keeps its
            // designer formats. The formats depend on column types in the DataSet schema, not on
            // how many rows were filled.
            SetGVFormat(gridView1);
            SetGVFormat(gridView2);
            SetGVFormat(gridView3);
            SetGVFormat(gridView4);
        }

        private void toolStripComboBox1_TextChanged(object sender, EventArgs e)
        {
            // The combo box accepts typed text; anything that is not a whole number is ignored
            // until the text becomes a valid year.
            int nd;
            if (!int.TryParse(toolStripComboBox1.Text, out nd))
            {
                return;
            }
            iNd = nd;
            // ClearBeforeFill is set on both adapters, so the previous year's rows are replaced
            // rather than appended. The second fill feeds the child level that gridControl1
            // reaches through the gh_provide_sumyear;1_v_gh_provide_ndsum relation.
            gh_provide_sumyear_1TableAdapter.Fill(ds_GYSFKHX._gh_provide_sumyear_1, iNd);
            v_gh_provide_ndsumTableAdapter.Fill(ds_GYSFKHX.v_gh_provide_ndsum, iNd);
        }
        #endregion

        #region 明细加载
        /// <summary>
        /// Loads every per-supplier table when a different supplier row gets focus. The old id goes
        /// to oGpcId first, so the tab handler can tell that the supplier changed.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                oGpcId = iGpcId;
                // If the gpc_a_id cell is null, ToString throws, and text that is not a whole
                // number makes int.Parse throw.
                iGpcId = int.Parse(gridView1.GetFocusedRowCellValue("gpc_a_id").ToString());
                //table2:供应商应付统计明细
                provide_invoice_sumTableAdapter.Fill(ds_GYSFKHX.provide_invoice_sum, iGpcId);
                //table3:付款明细
                invoice_paymentTableAdapter.Fill(ds_GYSFKHX.invoice_payment, iGpcId);
                gridControl2.Refresh();

                // Right after the fill, gridView2 focuses its first row; the invoice detail is
                // loaded for that row only when it carries both ids.
                if (gridView2.RowCount > 0 && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_a_id")) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gsi_a_id")))
                {
                    // oGsiId is not updated here, so the order id stored last by gridView2's
                    // handler is still what the tab handler compares against.
                    iGsiId = int.Parse(gridView2.GetFocusedRowCellValue("gsi_a_id").ToString());
                    int gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue("gmc_a_id").ToString());

                    //table4:采购发票详情
                    gh_provide_invoice_detailTableAdapter.FillBy(ds_GYSFKHX.gh_provide_invoice_detail, iGsiId, gmc_a_id);
                }

            }
        }

        /// <summary>
        /// Rows missing either gmc_a_id or gsi_a_id (null, DBNull or empty text) leave the invoice
        /// detail grid showing its previous contents.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView2.RowCount > 0 && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_a_id")) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gsi_a_id")))
            {
                oGsiId = iGsiId;
                iGsiId = int.Parse(gridView2.GetFocusedRowCellValue("gsi_a_id").ToString());
                int gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue("gmc_a_id").ToString());

                //table4:采购发票详情
                gh_provide_invoice_detailTableAdapter.FillBy(ds_GYSFKHX.gh_provide_invoice_detail, iGsiId, gmc_a_id);
            }
        }

        /// <summary>
        /// Refills tables only when the matching id differs from its remembered previous value. Tab
        /// index 1 reloads the purchase summary and tab index 2 reloads the payments for the
        /// current supplier.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1 && iGpcId != oGpcId)
            {
                provide_invoice_sumTableAdapter.Fill(ds_GYSFKHX.provide_invoice_sum, iGpcId);
            }
            else if (tabControl1.SelectedIndex == 2 && iGpcId != oGpcId)
            {
                invoice_paymentTableAdapter.Fill(ds_GYSFKHX.invoice_payment, iGpcId);
            }
            // For tab index 2, the invoice detail is also refilled when the order id changed and
            // the focused purchase row has a gmc_a_id.
            if (tabControl1.SelectedIndex == 2 && iGsiId != oGsiId && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_a_id")))
            {
                int gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue("gmc_a_id").ToString());
                gh_provide_invoice_detailTableAdapter.FillBy(ds_GYSFKHX.gh_provide_invoice_detail, iGsiId, gmc_a_id);
            }
        }
        #endregion

        #region 浮点型设置小数点后两位
        /// <summary>
        /// Gives visible columns bound to decimal fields a default number format. A column whose
        /// caption contains % gets a percent editor, so 0.125 displays as about 12.50 %. Other
        /// columns use n2, so 1234.5 displays as 1,234.50 with the current culture's separators,
        /// and their column summary also shows two decimals.
        /// </summary>
        private void SetGVFormat(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            if (!gridView.GridControl.DataSource.Equals(null))
            {
                // The casts expect a BindingSource over a DataSet whose DataMember names a table,
                // as the designer sets up for all four grids.
                BindingSource bindingSource = (BindingSource)gridView.GridControl.DataSource;
                DataSet ds = (DataSet)bindingSource.DataSource;
                DataTable dt = ds.Tables[bindingSource.DataMember];              

                for (int i = 0; i < gridView.Columns.Count; i++)
                {
                    GridColumn col = gridView.Columns[i];
                    if (col.Visible && dt.Columns.Count > 0 && dt.Columns.Contains(col.FieldName)
                        && dt.Columns[col.FieldName].DataType == typeof(decimal))
                    {
                        // Columns that already have a format string are left untouched, so formats
                        // set in the designer win.
                        if (col.DisplayFormat.FormatString.Length == 0)
                        {
                            if (col.Caption.Contains("%"))
                            {
                                #region 设置百分数格式
                                DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                                edit.Name = col.Name;

                                edit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                edit.DisplayFormat.FormatString = "p";
                                edit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                edit.Properties.EditFormat.FormatString = "p";

                                edit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                                edit.Mask.EditMask = "p";

                                // Adding the editor to the grid's RepositoryItems registers it
                                // with the grid before it is assigned to the column.
                                gridView.GridControl.RepositoryItems.Add(edit);

                                col.ColumnEdit = edit;
                                #endregion
                            }
                            else
                            {
                                col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                col.DisplayFormat.FormatString = "n2";
                                col.SummaryItem.DisplayFormat = "{0:n2}";//列合计后两位小数
                            }
                        }
                    }
                }             
            }          
        }
        #endregion

        #region Method
        /// <summary>
        /// DBNull.Value.ToString() returns an empty string, so database nulls in grid cells count
        /// as empty here, along with null and empty text.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || oObject.ToString().Length == 0)
            {
                return true;
            }
            return false;
        }

        protected virtual bool IsIndexObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            // Besides null and empty text, a value whose text is exactly "99" also counts as
            // empty; for example, 99 returns true and 990 returns false.
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) || oObject.ToString().Equals("99"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Values such as "0" or "0.00" return true. Text that decimal.Parse rejects, such as
        /// "abc", lands in the catch block and returns false, so it is not treated as zero.
        /// </summary>
        protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
        {
            try
            {
                if (this.IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }
                else
                {
                    return decimal.Parse(oObject.ToString()) == 0;
                }
            }
            catch
            {
                return false;
            }
        }
        #endregion
    }
}
