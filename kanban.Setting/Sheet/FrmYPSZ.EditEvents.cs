/*
 * Event handlers for a sample setup form that keeps a sampling record, its colour groups
 * (gv_group) and each group's materials (gv_material) in the typed dataset ds_YPSZ. Choosing a
 * product code fills the spec editors and builds group and material rows from the product list.
 * Choosing a worker or moving dates schedules the sample through scalar queries on
 * gh_product_samplingTableAdapter. Most handlers read gps_a_id from row 0 of gh_product_sampling,
 * so that table must hold a row first. Dialog results pass through the shared FormResults
 * dictionary, and row validation reports its outcome in isok_detail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Sheet.DB;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


namespace kanban.Sheet
{
    public partial class FrmYPSZ : ComInputForm
    {
        /// <summary>
        /// 初始化插入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gv_material_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new material row takes its product code and colour number from the focused group
            // row, which links it to that group. With no group focused, the handler warns and
            // leaves the new row without those keys.
            string sgpl_t_code;
            string sgsg_t_colorno;
            if (this.gv_group.FocusedRowHandle < 0)
            {
                ShowMessage("提示:规格不能为空,请重新选择！");
                return;
            }
            // Both keys are read as text so that an empty database value, which gives an empty
            // string, is caught by the length test below.
            sgpl_t_code = this.gv_group.GetFocusedRowCellValue("gpl_t_code").ToString();
            sgsg_t_colorno = this.gv_group.GetFocusedRowCellValue("gsg_t_colorno").ToString();
            if (sgpl_t_code.Length == 0 || sgsg_t_colorno.Length == 0)
            {
                ShowMessage("提示:品号与规格不能为空！");
                // The grid is refreshed and focus goes back to the group grid so the user can pick
                // a group that has both keys.
                this.gv_material.RefreshData();
                this.gv_group.Focus();
                return;
            }
            // The raw cell values are copied rather than the strings, so the new row gets the same
            // values the group row holds.
            this.gv_material.SetRowCellValue(e.RowHandle, "gsg_t_colorno", this.gv_group.GetFocusedRowCellValue("gsg_t_colorno"));
            this.gv_material.SetRowCellValue(e.RowHandle, "gpl_t_code", this.gv_group.GetFocusedRowCellValue("gpl_t_code"));
        }
      

        /// <summary>
        /// Has three cases. A needle order without a material fails, a material without a needle
        /// order fails, and with both present the pair must not repeat in another row. A row with
        /// both fields empty passes.
        /// </summary>
        void gv_material_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string id_code_type;
            string second_id_code_type;
            int row_index;
            int row_handle;
            if (IsObjectNullOrEmpty(this.gv_material.GetFocusedRowCellValue("gdsm_t_needleorder"))& (!IsObjectNullOrEmpty(this.gv_material.GetFocusedRowCellValue("gmc_a_id"))))
            {
                e.ErrorText = "提示:针序号不能为空！";
                e.Valid = false;
            }
            else if (IsObjectNullOrEmpty(this.gv_material.GetFocusedRowCellValue("gmc_a_id"))& (!IsObjectNullOrEmpty(this.gv_material.GetFocusedRowCellValue("gdsm_t_needleorder"))))
            {
                e.ErrorText = "提示:材料不能为空！";
                e.Valid = false;
            }
            else if (!IsObjectNullOrEmpty(this.gv_material.GetFocusedRowCellValue("gmc_a_id")) && !IsObjectNullOrEmpty(this.gv_material.GetFocusedRowCellValue("gdsm_t_needleorder")))
            {
                // Both values are compared as strings. For example, if the focused row has needle
                // order "3" and material 15, any other row with "3" and "15" makes it fail.
                id_code_type = this.gv_material.GetFocusedRowCellValue("gdsm_t_needleorder").ToString();
                second_id_code_type = this.gv_material.GetFocusedRowCellValue("gmc_a_id").ToString();
                // Visible indices are turned into row handles. Negative handles (group rows) and
                // the focused row itself are skipped, so a row never matches itself.
                for (row_index = 0; row_index < gv_material.RowCount; row_index++)
                {
                    row_handle = this.gv_material.GetVisibleRowHandle(row_index);
                    if (row_handle < 0 || row_handle == gv_material.FocusedRowHandle)
                    {
                        continue;
                    }

                    // The first duplicate found ends the scan, since one is enough to reject the
                    // row.
                    if (this.gv_material.GetRowCellValue(row_handle, "gdsm_t_needleorder").ToString().Equals(id_code_type) && this.gv_material.GetRowCellValue(row_handle, "gmc_a_id").ToString().Equals(second_id_code_type))
                    {
                        e.ErrorText = "提示:针序号与材料不能完全相同！";
                        e.Valid = false;
                        break; 

                    }
                }
               
            }
            // Later code reads the result from isok_detail. The grid Tag is set to -1 only on
            // failure and is not reset here when a row passes.
            isok_detail = e.Valid;
            if (!e.Valid) this.gv_material.Tag = -1;
        }

        private void gridControl4_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Only the navigator's Remove button triggers DelMaterialSet. Other navigator buttons
            // pass through.
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                //清空
                DelMaterialSet();
            }
        }
        private void DelMaterialSet()
        {
            // Rows are cleared only while a group row is focused.
            if (this.gv_group.FocusedRowHandle < 0)
            {
                return;
            }
            // The loop runs from the last index down to 0, so each deletion does not shift rows
            // that are still to be visited. With zero rows it does nothing.
            for (int i = this.gv_material.RowCount - 1; i >= 0; i--)
            {

                this.gv_material.DeleteRow(i);

            }
        }

        /// <summary>
        /// Empty handler, so key presses in this grid get the grid's default behaviour.
        /// </summary>
        private void gridControl4_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The value is parsed as a number, so a cleared lookup is skipped.
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                return;
            }
            // The selected key filters the refill of gh_design_sheet, which replaces the design
            // sheet rows shown for the newly chosen item.
            int gcl_a_idKey = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
            this.gh_design_sheetTableAdapter.Fill(this.ds_YPSZ.gh_design_sheet, gcl_a_idKey);
            // Only the admin role or the user code "Admin" sees the chosen gcl_t_name as the
            // tooltip. Everyone else gets an empty tooltip.
            if (GlobalManager.IsAdRole || GlobalManager.UserCode == "Admin")
            {
                this.layoutControlItem42.OptionsToolTip.ToolTip = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString();
            }
            else
            {
                this.layoutControlItem42.OptionsToolTip.ToolTip = string.Empty;
            }
            // The principal editor is preset to the selected item's handler column.
            // gps_t_principal_Edit_ButtonClick can replace it later.
            this.gps_t_principal_Edit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_handler");
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void gds_a_idlookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Empty handler.
        /// </summary>
        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
          
        }

        private void gul_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            int gps_a_id;
            int gul_a_id;
            DateTime planDate;
            object obj;
            
            // The value is parsed as a number, so a cleared lookup is skipped.
            if (IsObjectNullOrEmpty(gul_a_id_lookUpEdit.EditValue))
            {
                return;
            }
            // The sampling id comes from row 0 of gh_product_sampling, so this needs the record to
            // be loaded.
            gps_a_id = int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_a_id"].ToString());

            gul_a_id = int.Parse(this.gul_a_id_lookUpEdit.EditValue.ToString());
            // ScalarLastDate returns the next free date for this worker and sample. It is turned
            // to text and parsed back into a DateTime.
            planDate = DateTime.Parse(gh_product_samplingTableAdapter.ScalarLastDate(gul_a_id, gps_a_id).ToString());
            obj = planDate;
            //设置下一个时间
            this.gps_da_plandate_dateEdit.EditValue = obj;
            // Start and end both get the same date, so the planned duration becomes zero after a
            // worker change.
            this.gps_da_planend_dateEdit.EditValue = obj;
        }
        /// <summary>
        /// 返回最终日期
        /// </summary>
        private void SetLastDate()
        {
            int gps_a_id;
            int gul_a_id;
            TimeSpan ts;
            DateTime planDate;

            gps_a_id = int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_a_id"].ToString());

          
            gul_a_id = int.Parse(this.gul_a_id_lookUpEdit.EditValue.ToString());

            // The duration is taken before either editor is overwritten, so it survives the move.
            // For example, a plan from 08:00 to 10:30 gives 150 minutes, and a new start of 14:00
            // yields an end of 16:30.
            ts = this.gps_da_planend_dateEdit.DateTime - this.gps_da_plandate_dateEdit.DateTime;

            // Uses the same ScalarLastDate query as the worker change, but keeps the duration
            // instead of collapsing it to zero.
            planDate = DateTime.Parse(gh_product_samplingTableAdapter.ScalarLastDate(gul_a_id, gps_a_id).ToString());
            //做为计划打样时间写进去

            this.gps_da_plandate_dateEdit.EditValue = planDate;
            this.gps_da_planend_dateEdit.EditValue = planDate.AddMinutes(ts.TotalMinutes);
        }

        /// <summary>
        /// Empty handler, so changing the start date alone does not trigger rescheduling.
        /// </summary>
        private void gps_da_plandate_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void gps_da_planend_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 重新计划
        /// </summary>
        private void RePlan()
        {
            // Checks the chosen start for clashes with this worker's other tasks and offers either
            // to reschedule around it or to fall back to the worker's last free date.
            int gul_a_id;
            DateTime selDate;
            TimeSpan ts;
            int gps_a_id;
            int iCount;
            DateTime tempdate;

            // Without a worker selected nothing is checked or changed.
            if (!IsObjectNullOrEmpty(this.gul_a_id_lookUpEdit.EditValue))
            {
                gul_a_id = int.Parse(this.gul_a_id_lookUpEdit.EditValue.ToString());
                // The start is parsed from the editor's text form, while the duration below uses
                // the DateTime properties of both editors.
                selDate = DateTime.Parse(this.gps_da_plandate_dateEdit.EditValue.ToString());
                ts = this.gps_da_planend_dateEdit.DateTime - this.gps_da_plandate_dateEdit.DateTime;


                gps_a_id = int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_a_id"].ToString());

                // ScalarCountLate counts the tasks that clash with the chosen start. A count of
                // zero leaves the dates as the user typed them.
                iCount = int.Parse(gh_product_samplingTableAdapter.ScalarCountLate(gul_a_id, selDate, gps_a_id).ToString());
                if (iCount > 0)
                {
                    //如果我点击确认          
                    if (MessageBox.Show("您要设置的样品时间计划" + selDate.ToString() + ",可能与现有打样任务有冲突," +
                        "选择是(y/n)将导致任务重排,并可能影响到其它样品交货时间", "确认",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        //重排任务
                        //重排之前找到该员工该时间的上一个TASK，从其后开始重排
                        tempdate = DateTime.Parse(gh_product_samplingTableAdapter.ScalarPariorDate(selDate, selDate, gul_a_id, gps_a_id).ToString());
                        // The new start is the date ScalarPariorDate returns for the chosen time
                        // and worker. The end keeps the original duration after it.
                        this.gps_da_plandate_dateEdit.EditValue = tempdate;
                        this.gps_da_planend_dateEdit.EditValue = tempdate.AddMinutes(ts.TotalMinutes);
                        //更新其余部分
                        gh_product_samplingTableAdapter.UpdatePlanItem(Convert.ToDecimal(ts.TotalMinutes), tempdate, gul_a_id, gps_a_id);
                    }
                    else
                    {
                        // No and Cancel both lead here, moving the plan to the worker's last free
                        // date while keeping the duration.
                        SetLastDate();//还原原值
                    }

                }
            }
        }

        /// <summary>
        /// 删除Key值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd_material_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is the Delete key. Only a Yes answer deletes; No and Cancel keep the
            // selected rows.
            if (e != null && e.KeyValue == 46 && MessageBox.Show("请确认是否要删除该种材料(y/n)?", "提示",
                (MessageBoxButtons.YesNoCancel)) == DialogResult.Yes)
            {
                this.gv_material.DeleteSelectedRows();
            }
        }

        /// <summary>
        /// 按钮选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpl_t_code_buttonEdit_ButtonClick(
            object sender,DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the product picker. On OK its FormResults replace this form's dictionary, and
            // later code reads gpl_t_code from it.
            FrmSelectActiveProduct frmSelActProd1 = new FrmSelectActiveProduct();
            if (DialogResult.OK == frmSelActProd1.ShowDialog())
            {
                this.FormResults.Clear();
                this.FormResults = frmSelActProd1.FormResults;

                // The code is applied only when a sampling record exists, since DelOldProd and the
                // Leave handler both read row 0 of that table.
                if (this.ds_YPSZ.gh_product_sampling.Rows.Count > 0)
                {

                    this.gpl_t_code_buttonEdit.EditValue
                        = this.FormResults["gpl_t_code"];
              
                    // DelOldProd runs the same comparison again, together with its own checks and
                    // a confirmation.
                    if (this.gpl_t_code_buttonEdit.OldEditValue != this.gpl_t_code_buttonEdit.EditValue)
                    {
                        this.DelOldProd();
                    }//新品号码
                }
            }
        }
           /// <summary>
        /// 删除数据记录
        /// </summary>
        private void DelOldProd()
        {
            // The delete goes ahead only if the code changed, the group grid has rows, the focused
            // group has a colour number, and the user answers Yes. Otherwise nothing is cleared.
            if (this.gpl_t_code_buttonEdit.OldEditValue != this.gpl_t_code_buttonEdit.EditValue
                    && this.gv_group.RowCount > 0 && !IsObjectNullOrEmpty(this.gv_group.GetFocusedRowCellValue(this.colgsg_t_colorno))
                &&
                DialogResult.Yes == MessageBox.Show("重新选择样品将删除已有的配色信息，删除后将不可恢复！请确认(y/n)?",
                        "提示",
                        MessageBoxButtons.YesNoCancel))
            {
                // The product spec editors and the principal are blanked, so no values from the
                // previous product remain.
                this.gpl_t_needleDistance_comboBoxEdit.EditValue = string.Empty;
                this.gpl_n_coursewidth_textEdit.EditValue = string.Empty;
                this.gpl_t_unit_textEdit.EditValue = string.Empty;
                this.gpl_t_rl_lookUpEdit.EditValue = string.Empty;
                this.gpl_t_needlechange_lookUpEdit.EditValue = string.Empty;
                this.gpl_t_lacetype_lookUpEdit.EditValue = string.Empty;
                this.gpl_t_productiontype_lookUpEdit.EditValue = string.Empty;
                this.gps_t_flower_size_textEdit.EditValue = string.Empty;
                this.gps_t_principal_Edit.EditValue = string.Empty;//负责人
                ds_YPSZ.gh_product_samplingRow productRow = (ds_YPSZ.gh_product_samplingRow)this.ds_YPSZ.gh_product_sampling.Rows[0];
                int A_ID= productRow.gps_a_id;
                // Groups and their materials are deleted in the database by sampling id. The two
                // in-memory tables are then cleared so the grids match the database.
                ExecuteUpdate("delete from gh_sample_group where gps_a_id = " + A_ID);
                ExecuteUpdate("delete from gh_sample_groupmaterial where gps_a_id = " + A_ID);
                //在前台也进行删除
                this.ds_YPSZ.gh_sample_group.Rows.Clear();
                this.ds_YPSZ.gh_sample_groupmaterial.Rows.Clear();

            }
        }

        private void gpl_t_code_buttonEdit_EditValueChanged(object sender, EventArgs e)
        {
        
        }


        /// <summary>
        /// 失去焦点
        /// </summary>
        private void gpl_t_code_buttonEdit_Leave(object sender, EventArgs e)
        {


            // When the code has changed on leaving the editor, old groups may be removed, and then
            // group and material rows are rebuilt in memory from the product list for the new
            // code.
            ds_YPSZ.gh_product_samplingRow productRow;
            int a_id;
            //内容不一样
            if (this.gpl_t_code_buttonEdit.OldEditValue != this.gpl_t_code_buttonEdit.EditValue)
            {
                productRow = (ds_YPSZ.gh_product_samplingRow)this.ds_YPSZ.gh_product_sampling.Rows[0];
                a_id = productRow.gps_a_id;
                if (this.gpl_t_code_buttonEdit.OldEditValue != this.gpl_t_code_buttonEdit.EditValue)
                {
                    this.DelOldProd();
                }
                // If group rows remain, either because the user declined the delete or because
                // DelOldProd's conditions were not met, the existing data is kept and nothing is
                // loaded.
                if (this.ds_YPSZ.gh_sample_group.Rows.Count > 0)
                {
                    return;
                }

                // Loading needs a picker result in FormResults and a stored product code that is
                // null or differs from the editor's value.
                if (FormResults.Count > 0)
                {
                    if (productRow.Isgpl_t_codeNull() ||
                        productRow.gpl_t_code != this.gpl_t_code_buttonEdit.EditValue.ToString())
                    {
                        // Single quotes in the code are doubled so they stay inside the SQL string
                        // literal; for example, O'K becomes O''K.
                        string productCode = this.gpl_t_code_buttonEdit.Text.Replace("'", "''");
                        string sql = " select gpl_t_drawingno,gpl_t_code,gpl_t_colorno,gpl_t_needleDistance,gpl_n_coursewidth,gpl_t_unit,gpl_t_rl,gpl_t_needlechange,gpl_t_lacetype,gpl_t_productiontype,gpl_t_needleNo,gpl_n_middlenums," + a_id +
                          " from gh_product_list where gpl_t_code = '" + productCode + "'";
                        DataTable productTable0 = this.GetDataSetFromDB(sql, "table0").Tables[0];
                        // The spec editors take their values from the first returned product row.
                        if (productTable0.Rows.Count > 0)
                        {
                            //填写规格部分信息
                            this.gpl_t_needleDistance_comboBoxEdit.EditValue = productTable0.Rows[0]["gpl_t_needleDistance"];
                            this.gps_t_needleNo_textEdit.EditValue = productTable0.Rows[0]["gpl_t_needleNo"];
                            this.gps_n_needleNums_textEdit.EditValue = productTable0.Rows[0]["gpl_n_middlenums"];
                            this.gpl_n_coursewidth_textEdit.EditValue = productTable0.Rows[0]["gpl_n_courseWidth"];
                            this.gpl_t_unit_textEdit.EditValue = productTable0.Rows[0]["gpl_t_unit"];
                            this.gpl_t_rl_lookUpEdit.EditValue = productTable0.Rows[0]["gpl_t_rl"];
                            this.gpl_t_needlechange_lookUpEdit.EditValue = productTable0.Rows[0]["gpl_t_needlechange"];
                            this.gpl_t_lacetype_lookUpEdit.EditValue = productTable0.Rows[0]["gpl_t_lacetype"];
                            this.gpl_t_productiontype_lookUpEdit.EditValue = productTable0.Rows[0]["gpl_t_productiontype"];
                            // One group row is added per product row returned, keyed by that row's
                            // code and colour number and by this sampling id.
                            foreach (DataRow row in productTable0.Rows)
                            {
                                ds_YPSZ.gh_sample_groupRow newRow = this.ds_YPSZ.gh_sample_group.Newgh_sample_groupRow();
                                newRow.gsg_t_colorno = row["gpl_t_colorNo"].ToString();
                                newRow.gpl_t_code = row["gpl_t_code"].ToString();
                                newRow.gps_a_id = a_id;
                                this.ds_YPSZ.gh_sample_group.Addgh_sample_groupRow(newRow);//内存中添加
                            }

                        }
                        //查找材料
                        sql = " select gh_prodc_used.gpu_t_color,gh_prodc_used.gmc_a_id, gh_prodc_used.gmc_t_type,gh_prodc_used.gmc_t_name,gh_prodc_used.gmc_t_texture,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo,gh_prodc_used.gmc_t_colorno1,gh_prodc_used.gmc_t_color,"
                            + a_id + ", gh_product_list.gpl_t_drawingno,gh_product_list.gpl_t_colorNo,gh_product_list.gpl_t_code from gh_prodc_used,gh_product_list where   gh_prodc_used.gpl_a_id = gh_product_list.gpl_a_id and gh_product_list.gpl_t_code = '" + productCode + "'";

                        DataTable productTable1 = this.GetDataSetFromDB(sql, "table0").Tables[0];

                        if (productTable1.Rows.Count > 0)
                        {

                            foreach (DataRow row in productTable1.Rows)
                            {

                                ds_YPSZ.gh_sample_groupmaterialRow newRow = this.ds_YPSZ.gh_sample_groupmaterial.Newgh_sample_groupmaterialRow();
                                // The material id is parsed as an integer, so a non-numeric value
                                // would throw here.
                                newRow.gmc_a_id = int.Parse(row["gmc_a_id"].ToString());
                                newRow.gmc_t_type = row["gmc_t_type"].ToString();
                                newRow.gmc_t_texture = row["gmc_t_texture"].ToString();
                                newRow.gmc_t_spec = row["gmc_t_spec"].ToString();
                                newRow.gmc_t_colorNo = row["gmc_t_colorNo"].ToString();
                                newRow.gmc_t_colorno1 = row["gmc_t_colorno1"].ToString();
                                newRow.gmc_t_name = row["gmc_t_name"].ToString();
                                newRow.gmc_t_color = row["gmc_t_color"].ToString();
                                // Each material takes the product's colour number as its group
                                // colour, which ties it to the group row built above through the
                                // code and colour pair.
                                newRow.gsg_t_colorno = row["gpl_t_colorNo"].ToString();
                                newRow.gpl_t_code = row["gpl_t_code"].ToString();
                                // The needle order is taken from the usage colour column
                                // gpu_t_color.
                                newRow.gdsm_t_needleorder = row["gpu_t_color"].ToString();
                                newRow.gps_a_id = a_id;

                                this.ds_YPSZ.gh_sample_groupmaterial.Addgh_sample_groupmaterialRow(newRow);//内存中添加
                            }
                        }
                        //刷新
                        this.FreshMeterialSet();
                    }
                }
            }
        }
        







        /// <summary>
        /// 填写相关信息
        /// </summary>
        private void gps_da_officerdate_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Any change of the officer date stamps the current user name as the product officer.
            this.gps_t_productofficer_textEdit.EditValue = GlobalManager.UserName;   
        }

        private void gps_t_principal_Edit_ButtonClick(
            object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the staff picker filtered by GBI_A_ID. Branch code "40" passes 40 and any
            // other branch passes 2.
            ComSelectFrom formSelSuppListCom = new FrmSelectStaff();

            try
            {
                this.FormParameters.Clear();

                if (GlobalManager.BranchCode.Equals( "40"))
                    this.FormParameters.Add("GBI_A_ID", 40);
                else
                    this.FormParameters.Add("GBI_A_ID", 2);
              
                formSelSuppListCom.FormParameters = this.FormParameters;

                if (System.Windows.Forms.DialogResult.OK
                                             == formSelSuppListCom.ShowDialog())
                {
                    this.FormResults.Clear();
                    // On OK the picker's results replace FormResults, and the principal editor
                    // gets the chosen employee code gei_t_code.
                    this.FormResults = formSelSuppListCom.FormResults;
                    this.gps_t_principal_Edit.EditValue =
                        this.FormResults["gei_t_code"];
                    //经手人 的员工代码                     
                }

            }
            catch (Exception ex)
            {
                // The error message is shown first, and then the exception is thrown again to the
                // caller.
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }
              /// <summary>
        /// 材料单显示
        /// </summary>
        private void gv_material_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Colours the material colour-number cell only when the gmc_t_colorNo column is
            // visible. The column scan runs for every cell that is styled.
            GridView grv = (GridView)sender;
            bool isColorExist = false;
            foreach (GridColumn item in grv.Columns)
            {
                if (item.FieldName == "gmc_t_colorNo" && item.Visible)
                {
                    isColorExist = true;
                    break;
                }
            }

            if (isColorExist && e.Column.FieldName == "gmc_t_colorNo"
                            && !IsObjectNullOrEmpty(grv.GetRowCellValue(e.RowHandle, "gmc_t_colorNo")))
            {
                string nNewValue = grv.GetRowCellValue(e.RowHandle, "gmc_t_colorNo").ToString();
                if (e.Column.FieldName == "gmc_t_colorNo" && nNewValue.Length > 0)
                {
                    // Only colour numbers found in ColorManager.mc_colors get a background.
                    // ContrastColor picks a readable text colour for it. Unknown numbers keep the
                    // default look.
                    if (ColorManager.mc_colors.ContainsKey(nNewValue))
                    {
                        Color csColor = (Color)ColorManager.mc_colors[nNewValue];
                        e.Appearance.BackColor = csColor;
                        e.Appearance.ForeColor = ColorManager.ContrastColor(csColor);

                    }
                }
            }
        }

        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Rows with empty NO display text keep the default style.
            string no = this.gridView2.GetRowCellDisplayText(e.RowHandle, "NO");
            if (!string.IsNullOrEmpty(no))
            {
                string r = this.gridView2.GetRowCellValue(e.RowHandle, this.colR).ToString();
                string g = this.gridView2.GetRowCellValue(e.RowHandle, this.colG).ToString();
                string b = this.gridView2.GetRowCellValue(e.RowHandle, this.colB).ToString();
                // Each component must be 0 to 255, or Color.FromArgb throws.
                int red = Convert.ToInt32(r);
                int green = Convert.ToInt32(g);
                int blue = Convert.ToInt32(b);
                e.Appearance.BackColor = Color.FromArgb(red, green, blue);
                e.Appearance.ForeColor = ColorManager.ContrastColor(e.Appearance.BackColor);
            }
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void color_GridLookUpEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key closes the popup, clears the value to null and marks the key handled
            // so the editor does not process it further.
            DevExpress.XtraEditors.GridLookUpEdit edit = (DevExpress.XtraEditors.GridLookUpEdit)sender;
            if (e.KeyCode == Keys.Delete)
            {
                edit.CancelPopup();
                edit.EditValue = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Empty handler, so every row passes the grid's filter unchanged.
        /// </summary>
        private void gridView2_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
         
        }



    }
}
