/*
 * Computes derived product figures from the editors on the product form and copies product data.
 * CalProductCost turns the fee fields and the flowers-per-metre value into a unit cost, CalCycles
 * derives a cycle count from the widths, and CalNeedleNums sums needle counts from that cycle
 * count. SaveRelationTable writes the product row and its child tables through their table
 * adapters. GetCopySourceData, CopyProductProp and SetCopySourceData share the table_product,
 * table_prodused, table_dyeProcess and table_manuals snapshots. Batch update sends those values as
 * SQL UPDATEs to other products; copying fills a new product row and child rows from them.
 */
using System;
using System.Windows.Forms;
using DB = kanban.Common.DB;

namespace kanban {
    public partial class FrmCPZL : kanban.Common.ComDetailInputForm {
        /// <summary>
        /// Reads every input from the editors, not from the row, and writes flowers-per-metre into
        /// row 0 of gh_product_list, so that table must hold at least one row. A pass rate that is
        /// empty or zero is replaced by 1 before any use. A unit other than "m" or "朵" leaves
        /// gpl_n_duometer as it is.
        /// </summary>
        private void CalProductCost() {
            DB.ds_CPZL.gh_product_listRow tableRow = (DB.ds_CPZL.gh_product_listRow)ds_CPZL.gh_product_list.Rows[0];
            decimal workfee = GetObjectDecimal(gpl_n_workfee_textEdit.EditValue);
            decimal resolvefee = GetObjectDecimal(gpl_n_resolvefee_textEdit.EditValue);
            decimal cutfee = GetObjectDecimal(gpl_n_cutfee_textEdit.EditValue);
            decimal packfee = GetObjectDecimal(gpl_n_packfee_textEdit.EditValue);
            decimal restfee = GetObjectDecimal(gpl_n_restfee_textEdit.EditValue);
            decimal laborcost = GetObjectDecimal(gpl_n_laborcost_textEdit.EditValue);
            decimal materialfee = GetObjectDecimal(gpl_n_materialfee_textEdit.EditValue);
            // 默认成品率为1
            decimal passrate = !IsObjectNullOrEmptyOrZero(GetObjectDecimal(gpl_n_passrate_textEdit.EditValue)) ? GetObjectDecimal(gpl_n_passrate_textEdit.EditValue) : 1;
            decimal length = GetObjectDecimal(gpl_n_length_textEdit.EditValue);

            // The seven fees are added unweighted. Empty editors reach the sum as whatever
            // GetObjectDecimal returns for them.
            decimal fee = workfee + materialfee + resolvefee + cutfee + packfee + restfee + laborcost;
            if (gpl_t_unitTextEdit.EditValue.Equals("m")) {
                tableRow.gpl_n_duometer = 1;
            } else if (gpl_t_unitTextEdit.EditValue.Equals("朵")) {
                int needleadd = 524;
                if (gpl_t_needlechange_lookUpEdit.EditValue.Equals("变针")) {
                    needleadd = 536;
                }

                // Flowers-per-metre for "朵" is only recalculated when both a needle distance and a
                // length are filled in. Otherwise the row keeps its previous value.
                if (!IsObjectNullOrEmpty(needleDistance_comboBoxEdit1.EditValue) && !IsObjectNullOrEmpty(gpl_n_length_textEdit.EditValue)) {
                    string needledistance = needleDistance_comboBoxEdit1.EditValue.ToString();
                    decimal fraction = 1;
                    // A value with a slash keeps only the text before it and divides it by 4. The
                    // part after the slash is not read, so "6/4" and "6/8" both give 1.5. The text
                    // before the slash must parse as an int.
                    if (needledistance.Contains("/")) {
                        needledistance = needledistance.Substring(0, needledistance.IndexOf('/'));
                        fraction = decimal.Round(int.Parse(needledistance) / (decimal)4, 2);
                    } else {
                        // Without a slash the whole text must be an integer, for example "3",
                        // which gives fraction 3.
                        fraction = int.Parse(needledistance);
                    }
                    // Worked example: "6/4" gives fraction 1.5, and 2000/53 = 37.7358…, divided by
                    // 1.5 = 25.157…, rounded to 25.16 at pass rate 1 or to 23.90 at pass rate
                    // 0.95. For "3" the result is 12.58.
                    decimal duometer = decimal.Round((decimal)2000 / 53 / fraction * passrate, 2);
                    tableRow.gpl_n_duometer = duometer;
                }
            }

            if (fee != 0 && !Convert.IsDBNull(tableRow["gpl_n_duometer"]) && tableRow.gpl_n_duometer != 0) {
                // The unit cost is the summed fee divided by the row's flowers-per-metre. With
                // unit "m" the divisor is 1, so the cost equals the fee. When every fee is zero,
                // or flowers-per-metre is empty or zero, the cost field is left as it was.
                gpl_n_calcost_textEdit.EditValue = fee / tableRow.gpl_n_duometer;
            }
        }

        /// <summary>
        /// Writes gpl_n_cyclenums_textEdit, which CalNeedleNums reads back. For the needle totals
        /// to use a fresh cycle count, this method must run first. Empty width editors count as 0.
        /// </summary>
        private void CalCycles() {
            decimal frontwidth = !IsObjectNullOrEmpty(gpl_n_frontwidth_textEdit.EditValue) ? GetObjectDecimal(gpl_n_frontwidth_textEdit.EditValue) : 0;
            decimal middlewidth = !IsObjectNullOrEmpty(gpl_n_middlewidth_textEdit.EditValue) ? GetObjectDecimal(gpl_n_middlewidth_textEdit.EditValue) : 0;
            decimal rarewidth = !IsObjectNullOrEmpty(gpl_n_rarewidth_textEdit.EditValue) ? GetObjectDecimal(gpl_n_rarewidth_textEdit.EditValue) : 0;
            decimal unitwidth = !IsObjectNullOrEmpty(gpl_n_unitwidth_textEdit.EditValue) ? GetObjectDecimal(gpl_n_unitwidth_textEdit.EditValue) : 0;

            // Nothing is written when the middle width is zero or the widths at the ends use up
            // the whole unit width. In that case the editor keeps its old value and no division by
            // zero occurs.
            if (middlewidth != 0 && (unitwidth - frontwidth - rarewidth) > 0) {
                // For lace types containing "匹花" the count keeps one decimal. For example, unit
                // 100, front 10, rare 10 and middle 7 give 80/7 = 11.43, shown as 11.4. Other
                // types round to a whole number.
                if (!IsObjectNullOrEmpty(gpl_t_lacetype_lookUpEdit.Text) && gpl_t_lacetype_lookUpEdit.Text.Contains("匹花"))
                    gpl_n_cyclenums_textEdit.EditValue = decimal.Round((unitwidth - frontwidth - rarewidth) / middlewidth, 1);
                else {
                    // "RL配对" halves the count before rounding: 80/7/2 = 5.71, which becomes 6.
                    // decimal.Round uses banker's rounding, so an exact midpoint such as 2.5
                    // becomes 2.
                    if (gpl_t_rl_lookUpEdit.EditValue.Equals("RL配对")) {
                        gpl_n_cyclenums_textEdit.EditValue = decimal.Round((unitwidth - frontwidth - rarewidth) / middlewidth / 2, 0);
                    } else
                        gpl_n_cyclenums_textEdit.EditValue = decimal.Round((unitwidth - frontwidth - rarewidth) / middlewidth, 0);
                }
            }
        }

        /// <summary>
        /// The needle counts come from the editors. Empty ones count as 0, and the cycle count is
        /// whatever is currently in the cycle editor.
        /// </summary>
        private void CalNeedleNums() {
            decimal frontnums = !IsObjectNullOrEmpty(frontnums_textEdit.EditValue) ? GetObjectDecimal(frontnums_textEdit.EditValue) : 0;
            decimal middlenums = !IsObjectNullOrEmpty(middlenums_textEdit.EditValue) ? GetObjectDecimal(middlenums_textEdit.EditValue) : 0;
            decimal coursepiece = !IsObjectNullOrEmpty(coursepiece_textEdit.EditValue) ? GetObjectDecimal(coursepiece_textEdit.EditValue) : 0;
            decimal rarenums = !IsObjectNullOrEmpty(gpl_n_rarenums_textEdit.EditValue) ? GetObjectDecimal(gpl_n_rarenums_textEdit.EditValue) : 0;
            decimal needleedge = !IsObjectNullOrEmpty(gpl_n_needleedge_textEdit.EditValue) ? GetObjectDecimal(gpl_n_needleedge_textEdit.EditValue) : 0;
            decimal cyclenums = !IsObjectNullOrEmpty(gpl_n_cyclenums_textEdit.EditValue) ? GetObjectDecimal(gpl_n_cyclenums_textEdit.EditValue) : 0;

            // Total = front + middle × cycles + rare + 2 × edge. For example, 20 + 30 × 5 + 20 + 2
            // × 3 = 196.
            gpl_n_totalnums_textEdit.EditValue = frontnums + middlenums * cyclenums + rarenums + needleedge * 2;

            // For "匹花" the per-piece needle count in row 0 is the same total. For other types it
            // depends on the RL choice, and it stays untouched when no RL value is selected.
            if (gpl_t_lacetype_lookUpEdit.Text.Contains("匹花")) {
                ds_CPZL.gh_product_list.Rows[0]["gpl_n_needlePiece"] = frontnums + middlenums * cyclenums + rarenums + needleedge * 2;
            } else if (!IsObjectNullOrEmpty(gpl_t_rl_lookUpEdit.EditValue)) {
                if (gpl_t_rl_lookUpEdit.EditValue.Equals("RL配对")) {
                    // Half the middle count, rounded to even at midpoints: 30 gives 15, and 31
                    // gives 15.5, which becomes 16.
                    ds_CPZL.gh_product_list.Rows[0]["gpl_n_needlePiece"] = decimal.Round(middlenums / 2, 0);
                } else {
                    ds_CPZL.gh_product_list.Rows[0]["gpl_n_needlePiece"] = middlenums;
                }
            }
        }

        /// <summary>
        /// Validate commits the value still in the focused editor. EndEdit then pushes each binding
        /// source's pending edit into its DataRow, which must happen before the adapters run, or
        /// those edits would not be written.
        /// </summary>
        protected override void SaveRelationTable() {
            this.Validate();

            ghproductlistBindingSource.EndEdit();
            ghproductdyeProcessBindingSource.EndEdit();
            ghproductmanualsBindingSource.EndEdit();
            ghprodcusedBindingSource.EndEdit();
            ghcusprorelationBindingSource.EndEdit();

            // The product row is written before the child tables whose rows carry its gpl_a_id.
            gh_product_listTableAdapter.Update(ds_CPZL.gh_product_list);
            gh_product_dyeProcessTableAdapter.Update(ds_CPZL.gh_product_dyeProcess);
            gh_product_manualsTableAdapter.Update(ds_CPZL.gh_product_manuals);
            gh_prodc_usedTableAdapter.Update(ds_CPZL.gh_prodc_used);

            gh_cuspro_relationTableAdapter.Update(ds_CPZL.gh_cuspro_relation);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '…' SQL literal; for example,
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string QuoteSql(object value) {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 品号批更新方法
        /// </summary>
        private void CopyProductProp() {
            //对数据重新组合
            table_product = (DB.ds_CPZL.gh_product_listDataTable)ds_CPZL.gh_product_list.Copy();
            // Overwrites the same snapshot fields that GetCopySourceData fills. After a batch
            // update, a later SetCopySourceData copies from the current record as it stood at that
            // moment.
            table_prodused = (DB.ds_CPZL.gh_prodc_usedDataTable)ds_CPZL.gh_prodc_used.Copy();
            table_dyeProcess = (DB.ds_CPZL.gh_product_dyeProcessDataTable)ds_CPZL.gh_product_dyeProcess.Copy();
            table_manuals = (DB.ds_CPZL.gh_product_manualsDataTable)ds_CPZL.gh_product_manuals.Copy();

            //获取复制源表的数据复制
            if (0 < table_product.Rows.Count) {
                // One UPDATE is built per row. The SET list holds every non-empty column that is
                // not in nocopy_productcolumns. The WHERE clause excludes the current gpl_a_id and
                // adds an equality test for each non-empty column listed in where_productcolumns.
                foreach (System.Data.DataRow dr in table_product.Rows) {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // gpl_a_id_textEdit must hold an integer, or int.Parse throws before any SQL
                    // is sent.
                    System.Text.StringBuilder wherestr = new System.Text.StringBuilder(" where gpl_a_id <> " + int.Parse(gpl_a_id_textEdit.EditValue.ToString()).ToString() + " ");
                    for (int i = 0; i < ds_CPZL.gh_product_list.Columns.Count; i++) {
                        string columnName = ds_CPZL.gh_product_list.Columns[i].ColumnName;
                        if (where_productcolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            wherestr = wherestr.Append(" and " + columnName + " = '" + QuoteSql(dr[columnName]) + "' ");
                        }


                        if (!nocopy_productcolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            sb = sb.Append(columnName + "='" + QuoteSql(dr[columnName]) + "',");
                        }
                    }

                    // The SQL is sent only when the SET text is longer than four characters.
                    // Substring then drops the trailing comma, so "a='1',b='2'," becomes
                    // "a='1',b='2'".
                    if (sb.ToString().Length > 4) {
                        int length = sb.ToString().Length;
                        string sql = "update gh_product_list set " + sb.ToString().Substring(0, length - 1) + wherestr;
                        ExecuteUpdate(sql);
                    }
                }
            }

            if (0 < table_prodused.Count) {
                foreach (System.Data.DataRow dr in table_prodused.Rows) {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The child-table statements use an UPDATE … FROM join to gh_product_list.
                    // They reach child rows of other products, where gpl_a_id differs from the
                    // current one, whose product code equals the current gpl_t_code.
                    // where_producsedcolumns further narrows the match.
                    System.Text.StringBuilder wherestr = new System.Text.StringBuilder("  from gh_product_list a,gh_prodc_used b where a.gpl_a_id = b.gpl_a_id and b.gpl_a_id <> " + int.Parse(gpl_a_id_textEdit.EditValue.ToString()).ToString() + " and a.gpl_t_code = '" + QuoteSql(gpl_t_codeTextEdit.EditValue.ToString()) + "' ");
                    for (int i = 0; i < ds_CPZL.gh_prodc_used.Columns.Count; i++) {
                        string columnName = ds_CPZL.gh_prodc_used.Columns[i].ColumnName;
                        if (where_producsedcolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            wherestr = wherestr.Append(" and " + columnName + " = '" + QuoteSql(dr[columnName]) + "' ");
                        }

                        if (!nocopy_producsedcolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            sb = sb.Append(columnName + "='" + QuoteSql(dr[columnName]) + "',");
                        }
                    }

                    if (sb.ToString().Length > 4) {
                        int length = sb.ToString().Length;
                        string sql = "update gh_prodc_used set " + sb.ToString().Substring(0, length - 1) + wherestr;
                        ExecuteUpdate(sql);
                    }
                }
            }

            if (0 < table_dyeProcess.Count) {
                foreach (DB.ds_CPZL.gh_product_dyeProcessRow dr in table_dyeProcess.Rows) {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Dye-process rows follow the same pattern: non-empty columns outside
                    // nocopy_dyecolumns are set, and where_dyecolums chooses which rows of
                    // same-code products match.
                    System.Text.StringBuilder wherestr = new System.Text.StringBuilder("  from gh_product_list a,gh_product_dyeProcess b where a.gpl_a_id = b.gpl_a_id  and b.gpl_a_id <> " + int.Parse(gpl_a_id_textEdit.EditValue.ToString()).ToString() + " and a.gpl_t_code = '" + QuoteSql(gpl_t_codeTextEdit.EditValue.ToString()) + "' ");
                    for (int i = 0; i < ds_CPZL.gh_product_dyeProcess.Columns.Count; i++) {
                        string columnName = ds_CPZL.gh_product_dyeProcess.Columns[i].ColumnName;
                        if (where_dyecolums.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            wherestr = wherestr.Append(" and " + columnName + " = '" + QuoteSql(dr[columnName]) + "' ");
                        }

                        if (!nocopy_dyecolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            sb = sb.Append(columnName + "='" + QuoteSql(dr[columnName]) + "',");
                        }
                    }
                    if (sb.ToString().Length > 4) {
                        int length = sb.ToString().Length;
                        string sql = "update gh_product_dyeProcess set " + sb.ToString().Substring(0, length - 1) + wherestr;
                        ExecuteUpdate(sql);
                    }
                }
            }

            if (0 < table_manuals.Count) {
                foreach (DB.ds_CPZL.gh_product_manualsRow dr in table_manuals.Rows) {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Manual rows follow the same pattern, using nocopy_manualscolumns for the SET
                    // list and where_manualscolumns for matching.
                    System.Text.StringBuilder wherestr = new System.Text.StringBuilder("  from gh_product_list a,gh_product_manuals b where a.gpl_a_id = b.gpl_a_id  and b.gpl_a_id <> " + int.Parse(gpl_a_id_textEdit.EditValue.ToString()).ToString() + " and a.gpl_t_code = '" + QuoteSql(gpl_t_codeTextEdit.EditValue.ToString()) + "' ");
                    for (int i = 0; i < ds_CPZL.gh_product_manuals.Columns.Count; i++) {
                        string columnName = ds_CPZL.gh_product_manuals.Columns[i].ColumnName;
                        if (where_manualscolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            wherestr = wherestr.Append(" and " + columnName + " = '" + QuoteSql(dr[columnName]) + "' ");
                        }


                        if (!nocopy_manualscolumns.Contains(columnName) && !IsObjectNullOrEmpty(dr[columnName])) {
                            sb = sb.Append(columnName + "='" + QuoteSql(dr[columnName]) + "',");
                        }

                    }

                    if (sb.ToString().Length > 4) {
                        int length = sb.ToString().Length;
                        string sql = "update gh_product_manuals set " + sb.ToString().Substring(0, length - 1) + wherestr;
                        ExecuteUpdate(sql);
                    }
                }
            }
        }

        protected override void com_btn_batchUpdate_Click(object sender, EventArgs e) {
            // The default button is No (Button2), so pressing Enter does not start the update. The
            // completion message is shown once CopyProductProp returns.
            if (MessageBox.Show("提示:请确认是否更新该品号所有配色的规格、料耗等相关数据(y/n)?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                CopyProductProp();
                MessageBox.Show("批更新已完成!");
            }
        }

        #region 非布料部分增删改函数
        /// <summary>
        /// Deleting rows in the non-fabric detail grid is never blocked by a check here.
        /// </summary>
        protected override bool IsDetailDeleteOk() {
            return true;
        }

        protected override void DeleteDetailTable() {
            // Reads the gpu_a_id of the row focused in gridView2 and deletes that record in the
            // database straight away through the adapter. The cell must hold an integer.
            int deleteId = int.Parse(gridView2.GetFocusedRowCellValue(colgpu_a_id).ToString());

            this.Validate();
            ghprodcusedBindingSource.EndEdit();
            gh_prodc_usedTableAdapter.DeleteById(deleteId);
        }
        #endregion

        #region 布料部分
        /// <summary>
        /// Opens the material picker, passing gmt_a_id -1. On OK, the picker's results replace
        /// FormResults and are written into the focused row of gridView2. That row is then linked
        /// to the current product's gpl_a_id.
        /// </summary>
        private void colgmc_t_name1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            Common.FrmSelectActiveMaterial selectForm = new Common.FrmSelectActiveMaterial();
            selectForm.formParameters.Add("gmt_a_id", -1);	//取采购用料物料
            try {
                if (DialogResult.OK == selectForm.ShowDialog()) {
                    FormResults.Clear();
                    FormResults = selectForm.FormResults;
                    gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_name1, FormResults["gmc_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_colorno1_1, FormResults["gmc_t_colorno1"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                    // The unit factor is only overwritten when the picker returns a value, so an
                    // empty result keeps the cell's existing factor.
                    if (!IsObjectNullOrEmpty(FormResults["gmc_t_unit_factor"]))
                        gridView2.SetFocusedRowCellValue(colgmc_t_unit_factor, FormResults["gmc_t_unit_factor"]);
                    gridView2.SetFocusedRowCellValue(colgpl_a_id1, int.Parse(gpl_a_id_textEdit.EditValue.ToString()));
                }

            } catch (Exception ex) {
                // The error message is shown and the exception is thrown again to the caller. The
                // finally block still disposes the dialog either way.
                ShowErrorMessage("获取非冻结商品信息时出错");
                throw ex;

            } finally {
                selectForm.Dispose();
            }
        }

        /// <summary>
        /// Does nothing here. A subclass may override it.
        /// </summary>
        protected virtual void CalExceptCost() { }

        #endregion

        #region 独立物料部分
        /// <summary>
        /// Locks or unlocks five columns, for both editing and focus, according to the focused
        /// row's gcr_i_state. State 1 locks them. The comparison matches only a boxed int 1, so
        /// null (no focused row) or any other value unlocks them.
        /// </summary>
        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            if (1.Equals(bandedGridView1.GetFocusedRowCellValue(colgcr_i_state))) {
                colgcl_a_id.OptionsColumn.AllowEdit = false;
                colgtm_a_id.OptionsColumn.AllowEdit = false;
                colgcr_n_firstaccount.OptionsColumn.AllowEdit = false;
                colgcr_n_firstsurplus.OptionsColumn.AllowEdit = false;
                colgcr_i_state.OptionsColumn.AllowEdit = false;
                colgcl_a_id.OptionsColumn.AllowFocus = false;
                colgtm_a_id.OptionsColumn.AllowFocus = false;
                colgcr_n_firstaccount.OptionsColumn.AllowFocus = false;
                colgcr_n_firstsurplus.OptionsColumn.AllowFocus = false;
                colgcr_i_state.OptionsColumn.AllowFocus = false;
            } else {
                colgcl_a_id.OptionsColumn.AllowEdit = true;
                colgtm_a_id.OptionsColumn.AllowEdit = true;
                colgcr_n_firstaccount.OptionsColumn.AllowEdit = true;
                colgcr_n_firstsurplus.OptionsColumn.AllowEdit = true;
                colgcr_i_state.OptionsColumn.AllowEdit = true;
                colgcl_a_id.OptionsColumn.AllowFocus = true;
                colgtm_a_id.OptionsColumn.AllowFocus = true;
                colgcr_n_firstaccount.OptionsColumn.AllowFocus = true;
                colgcr_n_firstsurplus.OptionsColumn.AllowFocus = true;
                colgcr_i_state.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// 删除行时的判断
        /// </summary>
        protected override bool IsSpecialDeleteOk() {
            // Rows with state 1 cannot be deleted. Any other state, including no value, allows the
            // delete.
            if (1.Equals(bandedGridView1.GetFocusedRowCellValue(colgcr_i_state))) {
                ShowWarninggMessage("已初始化记录无法删除");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 初始化新行的状态
        /// </summary>
        private void bandedGridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) {
            // A new row starts with zero amounts and state 0, so FocusedRowChanged treats it as
            // editable.
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstaccount, 0d);
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstsurplus, 0d);
            bandedGridView1.SetFocusedRowCellValue(colgcr_i_state, 0);
        }

        /// <summary>
        /// Changing the material id clears the dependent cells of the focused row. Because the
        /// column is locked on state-1 rows, a user edit reaches this only on rows that are not
        /// locked.
        /// </summary>
        private void colgcl_a_id_GridLookUpEdit_EditValueChanged(object sender, EventArgs e) {
            CleanGridViewData();
        }

        /// <summary>
        /// Also resets the state to 0, so the cleared row stays deletable and editable.
        /// </summary>
        private void CleanGridViewData() {
            bandedGridView1.SetFocusedRowCellValue(colgtm_a_id, 0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstaccount, 0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_n_firstsurplus, 0);
            bandedGridView1.SetFocusedRowCellValue(colgcr_i_state, 0);
        }
        #endregion
        /// <summary>
        /// Takes detached copies of the four tables. The snapshot keeps the source values after
        /// SetCopySourceData refills the live tables.
        /// </summary>
        protected override void GetCopySourceData() {
            table_product = (DB.ds_CPZL.gh_product_listDataTable)ds_CPZL.gh_product_list.Copy();
            table_prodused = (DB.ds_CPZL.gh_prodc_usedDataTable)ds_CPZL.gh_prodc_used.Copy();
            table_dyeProcess = (DB.ds_CPZL.gh_product_dyeProcessDataTable)ds_CPZL.gh_product_dyeProcess.Copy();
            table_manuals = (DB.ds_CPZL.gh_product_manualsDataTable)ds_CPZL.gh_product_manuals.Copy();
        }

        protected override void SetCopySourceData() {
            // Loads the product list, dye-process and material tables for the new key. Copying
            // from the snapshot happens only if no product row exists yet for that key.
            int newId = GetNewRelationKeyCode();
            gh_product_listTableAdapter.Fill(ds_CPZL.gh_product_list, newId);
            gh_product_dyeProcessTableAdapter.Fill(ds_CPZL.gh_product_dyeProcess, newId);
            gh_prodc_usedTableAdapter.Fill(ds_CPZL.gh_prodc_used, newId);

            // The new row gets defaults first: length 19.80, pass rate 1, and every count and fee
            // 0. Snapshot values then overwrite most of these defaults.
            if (ds_CPZL.gh_product_list.Count < 1) {
                DB.ds_CPZL.gh_product_listRow newrow = ds_CPZL.gh_product_list.Newgh_product_listRow();
                newrow["gpl_a_id"] = newId;
                newrow["gpl_i_state"] = 0;
                newrow.gpl_n_length = decimal.Parse("19.80"); // 默认长度为19.80cm
                newrow.gut_a_id = 1;
                newrow.gpl_n_passrate = 1; // 默认成品率为1
                newrow.gpl_n_frontnums = 0;
                newrow.gpl_n_middlenums = 0;
                newrow.gpl_n_coursePiece = 0;
                newrow.gpl_n_rarenums = 0;
                newrow.gpl_n_needleedge = 0;
                newrow.gpl_n_workfee = 0;
                newrow.gpl_n_materialfee = 0;
                newrow.gpl_n_resolvefee = 0;
                newrow.gpl_n_cutfee = 0;
                newrow.gpl_n_packfee = 0;
                newrow.gpl_n_restfee = 0;
                newrow.gpl_n_laborcost = 0;
                ds_CPZL.gh_product_list.Addgh_product_listRow(newrow);
                // Every snapshot row is laid over the single new row in turn, so with several rows
                // the last one wins. The three flag columns and gpl_a_id keep the new row's
                // values.
                if (0 < table_product.Rows.Count) {
                    System.Data.DataRow dr_first = ds_CPZL.gh_product_list.Rows[0];
                    foreach (System.Data.DataRow dr in table_product.Rows) {
                        for (int i = 0; i < ds_CPZL.gh_product_list.Columns.Count; i++) {
                            string columnName = ds_CPZL.gh_product_list.Columns[i].ColumnName;

                            if (columnName == "gpl_b_isProduction" || columnName == "gpl_b_verifyflag" || columnName == "gpl_b_confirmflag") continue;

                            // The code gets "复制" appended, for example "A100" becomes "A100复制".
                            // Other columns are skipped when their lower-cased name occurs
                            // anywhere in the lower-cased nocopy_productcolumns1 text, which
                            // includes substrings of longer names in that text.
                            if (columnName == "gpl_t_code") {
                                dr_first[columnName] = dr[columnName] + "复制";
                            } else if (nocopy_productcolumns1.ToLower().Contains(columnName.ToLower())) {
                                continue;
                            } else
                                if (columnName != "gpl_a_id") dr_first[columnName] = dr[columnName];
                        }
                    }
                }
                // Existing rows are cleared and every snapshot row is copied. Its own key and
                // gpl_a_id are not copied, so a new key is assigned and each row points to the new
                // product.
                if (0 < table_prodused.Count) {
                    ds_CPZL.gh_prodc_used.Rows.Clear();
                    foreach (System.Data.DataRow dr in table_prodused.Rows) {
                        DB.ds_CPZL.gh_prodc_usedRow newrow1 = ds_CPZL.gh_prodc_used.Newgh_prodc_usedRow();
                        for (int i = 0; i < ds_CPZL.gh_prodc_used.Columns.Count; i++) {
                            string columnName = ds_CPZL.gh_prodc_used.Columns[i].ColumnName;
                            if (columnName != "gpu_a_id" && columnName != "gpl_a_id")
                                newrow1[columnName] = dr[columnName];
                        }
                        newrow1.gpl_a_id = int.Parse(ds_CPZL.gh_product_list.Rows[0]["gpl_a_id"].ToString());
                        ds_CPZL.gh_prodc_used.Addgh_prodc_usedRow(newrow1);
                    }
                }
                if (0 < table_dyeProcess.Count) {
                    // Dye-process rows are recreated the same way, with gpdp_a_id left for the
                    // table to assign.
                    ds_CPZL.gh_product_dyeProcess.Rows.Clear();
                    foreach (DB.ds_CPZL.gh_product_dyeProcessRow dr in table_dyeProcess.Rows) {
                        DB.ds_CPZL.gh_product_dyeProcessRow newrow1 = ds_CPZL.gh_product_dyeProcess.Newgh_product_dyeProcessRow();
                        for (int i = 0; i < ds_CPZL.gh_product_dyeProcess.Columns.Count; i++) {
                            string columnName = ds_CPZL.gh_product_dyeProcess.Columns[i].ColumnName;
                            if (columnName != "gpdp_a_id" && columnName != "gpl_a_id")
                                newrow1[columnName] = dr[columnName];
                        }
                        newrow1.gpl_a_id = int.Parse(ds_CPZL.gh_product_list.Rows[0]["gpl_a_id"].ToString());
                        ds_CPZL.gh_product_dyeProcess.Addgh_product_dyeProcessRow(newrow1);
                    }
                }

                if (0 < table_manuals.Count) {
                    ds_CPZL.gh_product_manuals.Rows.Clear();
                    // The grid is refreshed after the clear, before the copied manual rows are
                    // added.
                    gridView4.RefreshData();
                    foreach (DB.ds_CPZL.gh_product_manualsRow dr in table_manuals.Rows) {

                        DB.ds_CPZL.gh_product_manualsRow newrow1 = ds_CPZL.gh_product_manuals.Newgh_product_manualsRow();
                        for (int i = 0; i < ds_CPZL.gh_product_manuals.Columns.Count; i++) {
                            string columnName = ds_CPZL.gh_product_manuals.Columns[i].ColumnName;
                            if (columnName != "gpm_a_id" && columnName != "gpl_a_id")
                                newrow1[columnName] = dr[columnName];
                        }
                        newrow1.gpl_a_id = int.Parse(ds_CPZL.gh_product_list.Rows[0]["gpl_a_id"].ToString());
                        ds_CPZL.gh_product_manuals.Addgh_product_manualsRow(newrow1);
                    }
                }


            }
            // Runs whether or not a copy was made. Only a stored true locks the controls and the
            // memo; DBNull or false leaves them editable.
            if (ds_CPZL.gh_product_list.Rows[0]["gpl_b_verifyflag"].Equals(true)) {
                SetControlEditable(false);
                memoEdit1.Properties.ReadOnly = true;
            } else {
                SetControlEditable(true);
                memoEdit1.Properties.ReadOnly = false;
            }
        }
    }
}
