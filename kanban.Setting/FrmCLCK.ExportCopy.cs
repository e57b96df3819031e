/*
 * Handles several events of a material outcome document whose header is row 0 of
 * ds_CLCK.gh_material_outcome and whose lines are in detail_table. When the counterparty changes,
 * its contact fields are copied into the header. Export either opens the XrptCLCK preview or
 * writes the detail grid to an .xls file, depending on the outcome type. A line's lot and quantity
 * are picked through FrmSelectMaterialPos, and a document can be copied into a new one, optionally
 * keeping only each line's remaining quantity. The .xls file name and
 * detail_printableComponentLink_CreateReportHeaderArea build the same title text, and
 * GetMaterialStock fills inStockDataSet with today's stock.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using kanban.Stock.DBUtility;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using kanban.Common.Report;
using DevExpress.XtraGrid.Columns;
using kanban.Stock;
using kanban.Stock.DB;
using kanban.Stock.Outcome;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;



namespace kanban
{
    public partial class FrmCLCK : ComInputForm
    {
        // 原材料商品出库

        private void gsi_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Skips an empty lookup value and a value that compares equal to OldEditValue.
            if (!IsObjectNullOrEmpty(gsi_a_id_lookUpEdit.EditValue) && gsi_a_id_lookUpEdit.OldEditValue != gsi_a_id_lookUpEdit.EditValue)
            {
                // Assumes the header row already exists; the displayed text goes into gpc_t_name
                // for every outcome type.
                ds_CLCK.gh_material_outcomeRow MaterialOutcomeRow = (ds_CLCK.gh_material_outcomeRow)ds_CLCK.gh_material_outcome.Rows[0];
                MaterialOutcomeRow.gpc_t_name = gsi_a_id_lookUpEdit.Text;
                // Phone, linkman and address are read from gcl_ lookup columns for 销售出库 and from
                // gcc_ columns for 委外发出. Any other outcome type leaves them unchanged.
                if (gmo_t_outcomeType_lookUpEdit.EditValue.Equals(@"销售出库") && !IsObjectNullOrEmpty(gsi_a_id_lookUpEdit.EditValue))
                {
                    // BeginEdit opens an edit on the row, so the three assignments below are made
                    // as proposed values of that edit.
                    MaterialOutcomeRow.BeginEdit();

                    MaterialOutcomeRow.gpc_t_phone = gsi_a_id_lookUpEdit.GetColumnValue("gcl_t_phone").ToString();
                    MaterialOutcomeRow.gpc_t_linkman = gsi_a_id_lookUpEdit.GetColumnValue("gcl_t_person").ToString();
                    MaterialOutcomeRow.gpc_t_address = gsi_a_id_lookUpEdit.GetColumnValue("gcl_t_address").ToString();
                }
                else if (gmo_t_outcomeType_lookUpEdit.EditValue.Equals(@"委外发出") && !IsObjectNullOrEmpty(gsi_a_id_lookUpEdit.EditValue))
                {
                    MaterialOutcomeRow.BeginEdit();
                    MaterialOutcomeRow.gpc_t_phone = gsi_a_id_lookUpEdit.GetColumnValue("gcc_t_phone").ToString();
                    MaterialOutcomeRow.gpc_t_linkman = gsi_a_id_lookUpEdit.GetColumnValue("gcc_t_linkman").ToString();
                    MaterialOutcomeRow.gpc_t_address = gsi_a_id_lookUpEdit.GetColumnValue("gcc_t_address").ToString();
                }
            }
        }

        /// <summary>
        /// 转出单 导出
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Every type other than 车间领用 needs the second audit flag and opens a report preview.
            // 车间领用 needs the first audit flag and writes the detail grid to an .xls file.
            if (!gmo_t_outcomeType_lookUpEdit.Text.Equals(@"车间领用"))
            {
                // Equals(1) passes only when EditValue is the boxed int 1; a bool true or a long 1
                // does not equal it.
                if (!gmo_b_audit2_checkEdit.EditValue.Equals(1))
                {
                    ShowWarninggMessage(@"提示:未经审核确认,系统不能导出报表!");
                }
                else
                {
                    if (ds_CLCK.gh_material_outcome.Rows.Count > 0)
                    {
                        ds_CLCK.gh_material_outcomeRow OutcomeRow = (ds_CLCK.gh_material_outcomeRow)ds_CLCK.gh_material_outcome.Rows[0];
                        // The report is handed only the header id, as a string.
                        XrptCLCK Report = new XrptCLCK(OutcomeRow.gmo_a_id.ToString());
                        Report.ShowPreview();
                    }
                    else
                    {
                        MessageBox.Show("表格内没有数据，打印被终止.", "提示", MessageBoxButtons.OK);
                    }
                }
            }
            else
            {
                if (!gmo_b_audit1_checkEdit.EditValue.Equals(1))
                {
                    ShowWarninggMessage(@"提示:未经审核确认,系统不能导出商品报表!");
                }
                else
                {
                    // The dialog is created once and kept in oSaveDialog, but its folder,
                    // extension and filter are set again on every export.
                    if (oSaveDialog == null) { oSaveDialog = new SaveFileDialog(); }
                    oSaveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    oSaveDialog.DefaultExt = @"xls";
                    oSaveDialog.Filter = @"Excel文件(*.xls)|*.xls";
                    string filename = string.Empty;
                    GridView ExcelGridView = gridViewDetailData;
                    detail_printableComponentLink.Component = gridViewDetailData.GridControl;
                    filename = gsi_a_id_lookUpEdit.Text + " 工序商品计划表 (" + gmo_da_outcome_dateEdit.DateTime.ToString("yyyy-MM-dd") + ")";
                    oSaveDialog.FileName = filename;
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The report header takes the suggested title held in filename, not the
                        // name the user may have typed in the dialog.
                        detail_printableComponentLink.RtfReportHeader = filename;
                        // AutoWidth is turned off and columns are fitted to their content before
                        // CreateDocument, so the generated document uses those widths.
                        ExcelGridView.OptionsPrint.AutoWidth = false;
                        ExcelGridView.BestFitColumns();
                        detail_printableComponentLink.CreateDocument();
                        detail_printableComponentLink.PrintingSystem.ExportToXls(oSaveDialog.FileName, new DevExpress.XtraPrinting.XlsExportOptions(true, true));
                        // Opens the saved file with whatever program the shell associates with it.
                        System.Diagnostics.Process.Start(oSaveDialog.FileName);
                    }
                }
            }
        }


        /// <summary>
        /// 选择商品的批号和数量
        /// </summary>
        private void gsu_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (FrmSelectMaterialPos Frm = new FrmSelectMaterialPos())
            {
                try
                {
                    int GMC_A_ID = -1;
                    int GSL_A_ID = -1;

                    // A material on the focused line and a warehouse are both required; otherwise
                    // the method warns and returns before any dialog is shown.
                    if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)) || IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
                    {
                        ShowWarninggMessage("请首先指定仓库与商品!");
                        return;
                    }
                    // int.Parse throws on non-integer text, which ends in the catch and its
                    // generic error message.
                    GMC_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                    GSL_A_ID = int.Parse(gsl_a_id_lookUpEdit.EditValue.ToString());

                    // The shared FormParameters is cleared first so that no keys from an earlier
                    // use are passed on to the dialog.
                    FormParameters.Clear();
                    FormParameters.Add("GMC_A_ID", GMC_A_ID);
                    FormParameters.Add("GSL_A_ID", GSL_A_ID);
                    Frm.FormParameters = this.FormParameters;
                    if (DialogResult.OK == Frm.ShowDialog())
                    {
                        FormResults.Clear();
                        // The dialog's result object replaces FormResults; it must supply
                        // gsu_t_code, lotnumber and instocknum, which are read below.
                        FormResults = Frm.FormResults;

                        // With a negative focused handle and no pending edits there is no line to
                        // write to, so a new row is added first.
                        if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                        {
                            gridView2.AddNewRow();
                        }
                        gridView2.SetFocusedRowCellValue(colgsu_t_code, FormResults["gsu_t_code"]);
                        gridView2.SetFocusedRowCellValue(colgmod_t_lotNumber, FormResults["lotnumber"]);
                        // The stock quantity returned by the dialog becomes the line's requested
                        // quantity.
                        gridView2.SetFocusedRowCellValue(colgmod_d_requestnum, FormResults["instocknum"]);
                    }
                }
                catch (Exception)
                {
                    ShowErrorMessage("获取商品货位批号时出错");
                }
            }
        }


        /// <summary>创建报表标题</summary>
        private void detail_printableComponentLink_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {

            // Same text as the default export file name; drawn centred in navy 16pt Arial inside a
            // 1000 by 40 box at the top of the header area.
            string reportHeader = gsi_a_id_lookUpEdit.Text + " 工序商品计划表 (" + gmo_da_outcome_dateEdit.DateTime.ToString("yyyy-MM-dd") + ")";
            TextBrick textBrick = e.Graph.DrawString(reportHeader, System.Drawing.Color.Navy, new System.Drawing.RectangleF(0, 0, 1000, 40), DevExpress.XtraPrinting.BorderSide.None);
            textBrick.Font = new System.Drawing.Font("Arial", 16);
            textBrick.StringFormat = new BrickStringFormat(System.Drawing.StringAlignment.Center);
        }

        //单据复制
        protected override void com_btn_copy_Click(object sender, EventArgs e)
        {
            bool boolSuppli = false;
            // Copies are taken before com_btn_new_Click, because main_table and detail_table are
            // then written as the new document and the copies keep the source values.
            DataTable mainCopyTable = main_table.Copy();
            DataTable detailCopyTable = detail_table.Copy();

            // Yes marks the copy as a re-issue: only lines with an undelivered remainder are kept,
            // their quantities are cut to that remainder, and the source id is written.
            if (MessageBox.Show("询问:本次复制属于补发商品吗(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                boolSuppli = true;
            com_btn_new_Click(null, null);

            DataRow mainrow = main_table.Rows[0];
            // Contains is a substring test, so a column is skipped if its name appears anywhere in
            // this list, including as part of a longer name.
            string Un_column_name = @"gmo_a_id;gmo_t_code;gmo_da_outcome;gmo_t_handler;gmo_t_auditor1;gmo_t_auditor2;gmo_t_principal;gmo_t_minister;gmo_i_verify_state;gmo_b_audit1;gmo_b_audit2;";
            // Iterates the form's mainCopyColumns, not the columns of the copied table.
            foreach (DataColumn col in mainCopyColumns)
            {
                if (!Un_column_name.Contains(col.ColumnName))
                    mainrow[col.ColumnName] = mainCopyTable.Rows[0][col.ColumnName];
            }
            // The outcome date is copied explicitly even though it is in the skip list.
            mainrow["gmo_da_outcome"] = mainCopyTable.Rows[0]["gmo_da_outcome"];
            if (boolSuppli)
                mainrow["gmo_a_sourceId"] = mainCopyTable.Rows[0]["gmo_a_sourceId"];

            foreach (DataRow row in detailCopyTable.Rows)
            {
                //判断其有否未全部转完商品
                StringBuilder sQuery = new StringBuilder();
                // The filter is built from the copied header's source id. The query row must
                // belong to the source document and the same material; a header without a source
                // id or a line without a material has none.
                sQuery = sQuery.Append("( gmo_a_id =").Append(mainCopyTable.Rows[0]["gmo_a_sourceId"].ToString()).Append(") and (gmc_a_id = ").Append(row["gmc_a_id"].ToString()).Append(")");
                // With no source id or no material the filter cannot be built, so no query row is
                // found and a re-issue skips that line.
                DataRow[] tempRow = string.IsNullOrEmpty(mainCopyTable.Rows[0]["gmo_a_sourceId"].ToString()) || string.IsNullOrEmpty(row["gmc_a_id"].ToString()) ? new DataRow[0] : ds_CLCK.gh_material_outcome_query.Select(sQuery.ToString());
                // A plain copy keeps every line. In a re-issue a line with requestnum 100 and
                // num_total 60 is kept; with num_total 100 or more it is dropped.
                if (!boolSuppli || (boolSuppli && tempRow.Length > 0 && GetObjectDecimal(tempRow[0]["gmod_d_requestnum"]) > GetObjectDecimal(tempRow[0]["gmod_d_num_total"])))
                {
                    DataRow detailrow = detail_table.NewRow();
                    foreach (DataColumn col in DetailCopyColumns)
                    {
                        detailrow[col.ColumnName] = row[col.ColumnName];
                    }
                    // Each new line points at the new header id shown in gmo_a_id_textEdit.
                    detailrow["gmo_a_id"] = this.gmo_a_id_textEdit.EditValue;
                    if (boolSuppli)
                    {
                        // Remainder, e.g. 100 - 60 = 40.
                        detailrow["gmod_d_requestnum"] = GetObjectDecimal(tempRow[0]["gmod_d_requestnum"]) - GetObjectDecimal(tempRow[0]["gmod_d_num_total"]);
                        // Pack count is reduced the same way, e.g. packnum1 10 minus
                        // packnum2_total 4 gives 6.
                        detailrow["gmod_i_packnum1"] = GetObjectDecimal(tempRow[0]["gmod_i_packnum1"]) - GetObjectDecimal(tempRow[0]["gmod_i_packnum2_total"]);
                    }
                    detail_table.Rows.Add(detailrow);
                }
            }
            ShowMessage("出库单复制已完成！");
        }
        private void gsi_t_code_LookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
        private void GetMaterialStock()
        {
            //更改时获取商品库存

            inStockDataSet = GetDataSetFromDB("exec MaterialInStockByDate '" + System.DateTime.Now.ToString("yyyy-MM-dd").ToString() + "','%'", "MaterialInStock");
            // Add(name) creates a string-typed column, so the total below is stored as text.
            inStockDataSet.Tables["MaterialInStock"].Columns.Add("totalinstocknum");

            decimal workshopinstocknum = new decimal(0);
            decimal instocknum = new decimal(0);

            foreach (DataRow row in inStockDataSet.Tables["MaterialInStock"].Rows)
            {
                workshopinstocknum = new decimal(0);
                instocknum = new decimal(0);
                if (!IsObjectNullOrEmpty(row["workshopinstocknum"]))
                {
                    workshopinstocknum = decimal.Parse(row["workshopinstocknum"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["instocknum"]))
                {
                    instocknum = decimal.Parse(row["instocknum"].ToString());
                }
                // decimal.Round uses banker's rounding: 1.234 + 1.111 = 2.345 becomes 2.34, while
                // 2.355 would become 2.36.
                row["totalinstocknum"] = decimal.Round((workshopinstocknum + instocknum), 2);
            }

            //删除当天日期商品入库和库出库数量均为0的数据行
            for (int i = inStockDataSet.Tables["MaterialInStock"].Rows.Count - 1; i > -1; i--)
            {
                // The loop runs backwards so RemoveAt does not shift rows that have not been
                // checked yet. A row is dropped only when all three quantities are null, empty or
                // zero, so a row with only tocomenum set stays.
                if (IsObjectNullOrEmptyOrZero(inStockDataSet.Tables["MaterialInStock"].Rows[i]["workshopinstocknum"]) && IsObjectNullOrEmptyOrZero(inStockDataSet.Tables["MaterialInStock"].Rows[i]["instocknum"]) && IsObjectNullOrEmptyOrZero(inStockDataSet.Tables["MaterialInStock"].Rows[i]["tocomenum"]))
                {
                    inStockDataSet.Tables["MaterialInStock"].Rows.RemoveAt(i);
                }
            }
        }
    }
}
